// Stand-in for the Ramco VirtualWorks runtime (not the maker's code): the runtime's controls and state
// types that the supsyshlp callouts hand on or return without calling a member, and the runtime
// namespaces that they import with nothing used from them.
namespace Ramco.VW.RT.Web.Controls
{
	public interface IControl
	{
	}

	public interface IGlobalVariable
	{
	}
}

namespace Ramco.VW.RT.State
{
	public class VWRequestState
	{
	}
}

namespace Ramco.VW.RT.Dao
{
}

namespace Ramco.VW.RT.DataBrokers
{
}

namespace Ramco.VW.RT.WCO
{
}

namespace Ramco.VW.RT.Comp
{
}

namespace Ramco.VW.RT.Web.Services
{
}
