// One test a job of the five supsyshlp ILBO callouts, each reached as the example host reaches them:
// its session (StartSession) and its loading by name (LoadIlbo).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace supsyshlp.Tests
{
	/// <summary>
	/// Each theory runs once for each of the five names from Ilbos. xUnit builds a new instance of
	/// this class for every case, so the three fields below start fresh each time. No context table
	/// or exception carries over from one case to the next.
	/// </summary>
	public class IlboCalloutTests
	{
		/// <summary>
		/// Supplies the theory data as one-element argument arrays, which is the shape MemberData
		/// needs. Adding a name here adds a case to every theory in the class.
		/// </summary>
		public static IEnumerable<object[]> Ilbos()
		{
			foreach (string sIlboName in new string[] { "supsyshlpinq1", "supsyshlpinq2", "supsyshlpinq5", "SupSysHelpInquiry", "IlboCalloutHandler" })
				yield return new object[] { sIlboName };
		}

		/// <summary>
		/// Most hooks come in pairs that differ only in the type of context table. Each test passes
		/// this generic dictionary to one overload and the Hashtable below to the other.
		/// </summary>
		private Dictionary<string, object> htContextItems = new Dictionary<string, object>();
		private Hashtable htOldContextItems = new Hashtable();
		/// <summary>
		/// A ready-made exception for the _ErrHdlr hooks. The tests call those hooks on the normal
		/// path, with no failure having happened, only to check that they return the expected value
		/// and do not throw.
		/// </summary>
		private Exception exx = new Exception("the host's exception");

		/// <summary>
		/// Starts a session before loading. Task, AsyncTask and ErrorMessages read "SessionManager"
		/// from HttpContext.Current.Session after this call, so an entry must be there by then.
		/// LoadingByName is the only test that does not go through here.
		/// </summary>
		private static IIlboCallOut Load(string sIlboName)
		{
			example.Program.StartSession();
			return (IIlboCallOut)example.Program.LoadIlbo(sIlboName);
		}

		/// <summary>
		/// Loads by name without starting a session. The loaded object must be the screen, the
		/// context and the callout at once; later tests rely on this when they cast the one object
		/// to IILBO or IContext.
		/// </summary>
		[Theory, MemberData(nameof(Ilbos))]
		public void LoadingByName(string sIlboName)
		{
			object oIlbo = example.Program.LoadIlbo(sIlboName);
			Assert.IsAssignableFrom<IILBO>(oIlbo);
			Assert.IsAssignableFrom<IContext>(oIlbo);
			Assert.IsAssignableFrom<IIlboCallOut>(oIlbo);
			// A name outside the known set must give null rather than throw.
			Assert.Null(example.Program.LoadIlbo("supsyshlpinq9"));
		}

		/// <summary>
		/// Walks the constructor hooks stage by stage: start, view info, controls, end. Each error
		/// hook is called right after its stage. The view info hooks get a fresh SessionManager and
		/// a null context, so they must cope with a null context.
		/// </summary>
		[Theory, MemberData(nameof(Ilbos))]
		public void Construction(string sIlboName)
		{
			IIlboCallOut callout = Load(sIlboName);
			ISessionManager ISManager = new SessionManager();
			IContext ISMContext = null;
			// Each bool hook is asserted twice, once for each context table type. The void hooks
			// only need to return without throwing.
			Assert.True(callout.Constructor_Start(ref htContextItems));
			Assert.True(callout.Constructor_Start(ref htOldContextItems));
			callout.AddViewInfo_Start(ref htContextItems);
			callout.AddViewInfo_Start(ref htOldContextItems);
			callout.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
			callout.AddViewInfo_After_Context(ref htOldContextItems, ref ISManager, ref ISMContext);
			callout.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
			callout.AddViewInfo_End(ref htOldContextItems, ref ISManager, ref ISMContext);
			callout.AddViewInfo_ErrHdlr(ref htContextItems, ref ISManager, ref ISMContext, ref exx);
			callout.AddViewInfo_ErrHdlr(ref htOldContextItems, ref ISManager, ref ISMContext, ref exx);
			Assert.True(callout.Constructor_After_AddViewInfo(ref htContextItems));
			Assert.True(callout.Constructor_After_AddViewInfo(ref htOldContextItems));
			callout.InitializeControls_Start(ref htContextItems);
			callout.InitializeControls_Start(ref htOldContextItems);
			callout.InitializeControls_End(ref htContextItems);
			callout.InitializeControls_End(ref htOldContextItems);
			callout.InitializeControls_ErrHdlr(ref htContextItems, ref exx);
			callout.InitializeControls_ErrHdlr(ref htOldContextItems, ref exx);
			Assert.True(callout.Constructor_After_InitializeControls(ref htContextItems));
			Assert.True(callout.Constructor_After_InitializeControls(ref htOldContextItems));
			Assert.True(callout.Constructor_End(ref htContextItems));
			Assert.True(callout.Constructor_End(ref htOldContextItems));
		}

		[Theory, MemberData(nameof(Ilbos))]
		public void DataItemsControlsVariables(string sIlboName)
		{
			// The same object serves as callout and screen. Data items are set through the screen
			// itself between the start and end hooks of the set.
			IIlboCallOut callout = Load(sIlboName);
			IILBO ilbo = (IILBO)callout;
			string sLinkID = "hdr", sDataItemName = "customer", sValue = "C042", sControlID = "btnSearch", sVariable = "gvUser";
			long nInstance = 1;
			// Every argument goes by ref. The asserts after this block check that sValue and the
			// link, item name and instance come back unchanged, so no hook rewrote them.
			callout.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
			callout.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htOldContextItems);
			ilbo.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
			callout.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
			callout.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htOldContextItems);
			callout.SetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems, ref exx);
			callout.SetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htOldContextItems, ref exx);
			Assert.Equal("C042", sValue);
			// The getters are expected to give an empty string even right after "C042" was set.
			// This holds for the screen's own GetDataItem and for all three hooks with both table
			// types.
			Assert.Equal("", callout.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
			Assert.Equal("", callout.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htOldContextItems));
			Assert.Equal("", ilbo.GetDataItem(sLinkID, sDataItemName, nInstance));
			Assert.Equal("", callout.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
			Assert.Equal("", callout.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htOldContextItems));
			Assert.Equal("", callout.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems, ref exx));
			Assert.Equal("", callout.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref htOldContextItems, ref exx));
			// The instance is written 1L because object arrays are compared element by element
			// with Equals. A boxed int 1 is not equal to a boxed long 1, so writing 1 would fail
			// here.
			Assert.Equal(new object[] { "hdr", "customer", 1L }, new object[] { sLinkID, sDataItemName, nInstance });

			// Control and variable lookups, whether through the screen or through each hook, are
			// all expected to give null for these IDs.
			Assert.Null(ilbo.GetControl(sControlID));
			Assert.Null(callout.GetControl_Start(ref htContextItems, ref sControlID));
			Assert.Null(callout.GetControl_Start(ref htOldContextItems, ref sControlID));
			Assert.Null(callout.GetControl_End(ref htContextItems, ref sControlID));
			Assert.Null(callout.GetControl_End(ref htOldContextItems, ref sControlID));
			Assert.Null(callout.GetControl_ErrHdlr(ref htContextItems, ref sControlID, ref exx));
			Assert.Null(callout.GetControl_ErrHdlr(ref htOldContextItems, ref sControlID, ref exx));
			Assert.Null(ilbo.GetVariable(sVariable));
			Assert.Null(callout.GetVariable(ref sVariable, ref htContextItems));
			Assert.Null(callout.GetVariable(ref sVariable, ref htOldContextItems));

			// One instance is expected for the data item, whether asked of the screen or of any of
			// the three hooks.
			Assert.Equal(1, ilbo.GetDataItemInstances(sLinkID, sDataItemName));
			Assert.Equal(1, callout.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems));
			Assert.Equal(1, callout.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htOldContextItems));
			Assert.Equal(1, callout.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htContextItems));
			Assert.Equal(1, callout.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htOldContextItems));
			Assert.Equal(1, callout.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItemName, ref htContextItems, ref exx));
			Assert.Equal(1, callout.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItemName, ref htOldContextItems, ref exx));
		}

		/// <summary>
		/// Runs the synchronous task hooks in stage order around the service hooks and collects the
		/// out URL after each call. Every call, including the screen's own PerformTask, must return
		/// true.
		/// </summary>
		[Theory, MemberData(nameof(Ilbos))]
		public void Task(string sIlboName)
		{
			IIlboCallOut callout = Load(sIlboName);
			string sControlID = "btnSearch", sEventName = "click", sServiceName = "btnSearch", sTargetURL;
			// Reads the session manager stored under "SessionManager" by the session that Load
			// started. If that entry were missing, the cast would give null and GetMessageObject
			// would throw.
			ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
			IMessage IMsg = ISManager.GetMessageObject();
			// Context, launcher and data broker are passed as null, so the hooks must cope with
			// them being null.
			IContext ISMContext = null;
			IScreenObjectLauncher IHandler = null;
			IDataBroker IDBroker = null;
			bool bServiceResult = true;
			List<string> lTargetURLs = new List<string>();

			Assert.True(((IILBO)callout).PerformTask(sControlID, sEventName, "", out sTargetURL));
			lTargetURLs.Add(sTargetURL);
			Assert.True(callout.PerformTask_Start(sControlID, sEventName, "", out sTargetURL, ref htContextItems));
			lTargetURLs.Add(sTargetURL);
			Assert.True(callout.PerformTask_Start(sControlID, sEventName, "", out sTargetURL, ref htOldContextItems));
			lTargetURLs.Add(sTargetURL);
			Assert.True(callout.PerformTask_After_Context(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			lTargetURLs.Add(sTargetURL);
			Assert.True(callout.PerformTask_After_Context(sControlID, sEventName, "", out sTargetURL, ref htOldContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			lTargetURLs.Add(sTargetURL);
			Assert.True(callout.PerformTask_Before_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			lTargetURLs.Add(sTargetURL);
			Assert.True(callout.PerformTask_Before_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref htOldContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			lTargetURLs.Add(sTargetURL);
			// The service hooks get the name by ref. The last assert checks that none of them
			// changed it.
			Assert.True(callout.ExecuteService_Start(ref sServiceName));
			Assert.True(callout.ExecuteService_End(ref sServiceName));
			Assert.True(callout.ExecuteService_ErrHdlr(ref sServiceName, ref exx));
			Assert.True(callout.PerformTask_After_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			lTargetURLs.Add(sTargetURL);
			Assert.True(callout.PerformTask_After_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref htOldContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			lTargetURLs.Add(sTargetURL);
			Assert.True(callout.PerformTask_End(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			lTargetURLs.Add(sTargetURL);
			Assert.True(callout.PerformTask_End(sControlID, sEventName, "", out sTargetURL, ref htOldContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			lTargetURLs.Add(sTargetURL);
			Assert.True(callout.PerformTask_ErrHdlr(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref exx));
			lTargetURLs.Add(sTargetURL);
			Assert.True(callout.PerformTask_ErrHdlr(sControlID, sEventName, "", out sTargetURL, ref htOldContextItems, ref exx));
			lTargetURLs.Add(sTargetURL);
			// Thirteen URLs are gathered: one from the screen and two from each of the six hook
			// stages. Every one must be empty.
			Assert.All(lTargetURLs, sURL => Assert.Equal("", sURL));
			Assert.Equal("btnSearch", sServiceName);
		}

		/// <summary>
		/// The asynchronous hooks exist only with the generic dictionary, so each is called once.
		/// The callback and async result are null and the request state is empty, yet every hook
		/// must still return true.
		/// </summary>
		[Theory, MemberData(nameof(Ilbos))]
		public void AsyncTask(string sIlboName)
		{
			IIlboCallOut callout = Load(sIlboName);
			AsyncCallback cb = null;
			VWRequestState reqState = new VWRequestState();
			IAsyncResult ar = null;
			ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
			IMessage IMsg = ISManager.GetMessageObject();
			IContext ISMContext = null;
			IScreenObjectLauncher IHandler = null;
			IDataBroker IDBroker = null;
			bool bServiceResult = true;
			Assert.True(callout.BeginPerformTask_Start(cb, reqState, ref htContextItems));
			Assert.True(callout.BeginPerformTask_After_Context(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.True(callout.BeginPerformTask_Before_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.True(callout.BeginExecuteService_Start(cb, reqState));
			Assert.True(callout.BeginExecuteService_ErrHdlr(cb, reqState, ref exx));
			Assert.True(callout.BeginPerformTask_After_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.True(callout.BeginPerformTask_End(cb, reqState, ref htContextItems));
			Assert.True(callout.BeginPerformTask_ErrHdlr(cb, reqState, ref htContextItems, ref exx));
			Assert.True(callout.EndPerformTask_Start(ar));
			Assert.True(callout.EndExecuteService_End(ref ar));
			Assert.True(callout.EndExecuteService_ErrHdlr(ref ar, ref exx));
			Assert.True(callout.EndPerformTask_After_Context(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.True(callout.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.True(callout.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.True(callout.EndPerformTask_ErrHdlr(ar, ref htContextItems, ref exx));
		}

		/// <summary>
		/// Passes one parsed screen node by ref through every screen and task data hook. The
		/// asserts then check that the node was neither replaced nor edited.
		/// </summary>
		[Theory, MemberData(nameof(Ilbos))]
		public void ScreenDataAndReset(string sIlboName)
		{
			IIlboCallOut callout = Load(sIlboName);
			IILBO ilbo = (IILBO)callout;
			XmlDocument xdScreen = new XmlDocument();
			xdScreen.LoadXml("<screen><dataitem name=\"customer\">C042</dataitem></screen>");
			XmlNode nodeScreenInfo = xdScreen.DocumentElement;
			string sTabName = "main", sTaskName = "btnSearch";
			ilbo.UpdateScreenData(sTabName, nodeScreenInfo);
			callout.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			callout.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htOldContextItems);
			callout.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			callout.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htOldContextItems);
			callout.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			callout.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htOldContextItems);
			callout.UpdateScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htContextItems, ref exx);
			callout.UpdateScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htOldContextItems, ref exx);
			ilbo.GetScreenData(sTabName, nodeScreenInfo);
			callout.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			callout.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htOldContextItems);
			callout.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			callout.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htOldContextItems);
			callout.GetScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htContextItems, ref exx);
			callout.GetScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htOldContextItems, ref exx);
			ilbo.GetTaskData(sTabName, sTaskName, nodeScreenInfo);
			callout.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
			callout.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);
			callout.GetTaskData_ErrHdlr(ref sTabName, ref sTaskName, ref nodeScreenInfo, ref exx);
			// Assert.Same checks reference identity, so even an equal copy of the node handed back
			// through ref would fail here.
			Assert.Same(xdScreen.DocumentElement, nodeScreenInfo);
			Assert.Equal("<screen><dataitem name=\"customer\">C042</dataitem></screen>", nodeScreenInfo.OuterXml);

			// The display URL for the tab is expected to be empty from the screen and from all
			// three hooks.
			Assert.Equal("", ilbo.GetDisplayURL(sTabName));
			Assert.Equal("", callout.GetDisplayURL_Start(ref sTabName));
			Assert.Equal("", callout.GetDisplayURL_End(ref sTabName));
			Assert.Equal("", callout.GetDisplayURL_ErrHdlr(ref sTabName, ref exx));

			// Reset returns nothing, so this block passes as long as none of the calls throws.
			ilbo.ResetControls();
			callout.ResetControls_Start(ref htContextItems);
			callout.ResetControls_Start(ref htOldContextItems);
			callout.ResetControls_End(ref htContextItems);
			callout.ResetControls_End(ref htOldContextItems);
			callout.ResetControls_ErrHdlr(ref htContextItems, ref exx);
			callout.ResetControls_ErrHdlr(ref htOldContextItems, ref exx);
		}

		/// <summary>
		/// Each of the three pre-processing steps is called on the screen and then through its
		/// hooks, and every call must return true. PreProcess1 has no After_ExecuteService hook, so
		/// its block is two calls shorter than the other two.
		/// </summary>
		[Theory, MemberData(nameof(Ilbos))]
		public void PreProcessing(string sIlboName)
		{
			IIlboCallOut callout = Load(sIlboName);
			IILBO ilbo = (IILBO)callout;
			Assert.True(ilbo.PreProcess1());
			Assert.True(callout.PreProcess1_Start(ref htContextItems));
			Assert.True(callout.PreProcess1_Start(ref htOldContextItems));
			Assert.True(callout.PreProcess1_End(ref htContextItems));
			Assert.True(callout.PreProcess1_End(ref htOldContextItems));
			Assert.True(callout.PreProcess1_ErrHdlr(ref htContextItems, ref exx));
			Assert.True(callout.PreProcess1_ErrHdlr(ref htOldContextItems, ref exx));
			Assert.True(ilbo.PreProcess2());
			Assert.True(callout.PreProcess2_Start(ref htContextItems));
			Assert.True(callout.PreProcess2_Start(ref htOldContextItems));
			Assert.True(callout.PreProcess2_After_ExecuteService(ref htContextItems));
			Assert.True(callout.PreProcess2_After_ExecuteService(ref htOldContextItems));
			Assert.True(callout.PreProcess2_End(ref htContextItems));
			Assert.True(callout.PreProcess2_End(ref htOldContextItems));
			Assert.True(callout.PreProcess2_ErrHdlr(ref htContextItems, ref exx));
			Assert.True(callout.PreProcess2_ErrHdlr(ref htOldContextItems, ref exx));
			Assert.True(ilbo.PreProcess3());
			Assert.True(callout.PreProcess3_Start(ref htContextItems));
			Assert.True(callout.PreProcess3_Start(ref htOldContextItems));
			Assert.True(callout.PreProcess3_After_ExecuteService(ref htContextItems));
			Assert.True(callout.PreProcess3_After_ExecuteService(ref htOldContextItems));
			Assert.True(callout.PreProcess3_End(ref htContextItems));
			Assert.True(callout.PreProcess3_End(ref htOldContextItems));
			Assert.True(callout.PreProcess3_ErrHdlr(ref htContextItems, ref exx));
			Assert.True(callout.PreProcess3_ErrHdlr(ref htOldContextItems, ref exx));
		}

		/// <summary>
		/// The screen's own lookup of "OUCode" is expected to give the boolean true, while every
		/// callout hook gives null. Assert.Equal compares the boxed values here, so a string "true"
		/// would not pass.
		/// </summary>
		[Theory, MemberData(nameof(Ilbos))]
		public void ContextValues(string sIlboName)
		{
			IIlboCallOut callout = Load(sIlboName);
			IContext context = (IContext)callout;
			string sContextName = "OUCode";
			object sContextValue = "2";
			Assert.Equal(true, context.GetContextValue(sContextName));
			Assert.Null(callout.GetContextValue_Start(ref sContextName, ref htContextItems));
			Assert.Null(callout.GetContextValue_Start(ref sContextName, ref htOldContextItems));
			Assert.Null(callout.GetContextValue_End(ref sContextName, ref htContextItems));
			Assert.Null(callout.GetContextValue_End(ref sContextName, ref htOldContextItems));
			Assert.Null(callout.GetContextValue_ErrHdlr(ref sContextName, ref htContextItems, ref exx));
			Assert.Null(callout.GetContextValue_ErrHdlr(ref sContextName, ref htOldContextItems, ref exx));
			context.SetContextValue(sContextName, sContextValue);
			callout.SetContextValue_Start(ref sContextName, ref sContextValue, ref htContextItems);
			callout.SetContextValue_Start(ref sContextName, ref sContextValue, ref htOldContextItems);
			callout.SetContextValue_End(ref sContextName, ref sContextValue, ref htContextItems);
			callout.SetContextValue_End(ref sContextName, ref sContextValue, ref htOldContextItems);
			callout.SetContextValue_ErrHdlr(ref sContextName, ref sContextValue, ref htContextItems, ref exx);
			callout.SetContextValue_ErrHdlr(ref sContextName, ref sContextValue, ref htOldContextItems, ref exx);
			// sContextValue is typed object, so this compares with Equals against the string "2".
			// It checks that no setter hook swapped the value through ref.
			Assert.Equal("2", sContextValue);
		}

		/// <summary>
		/// Calls the callout's FillMessageObject by reflection with the method name, error number
		/// and message. It then checks what reaches the session's message object.
		/// </summary>
		[Theory, MemberData(nameof(Ilbos))]
		public void ErrorMessages(string sIlboName)
		{
			IIlboCallOut callout = Load(sIlboName);
			// The list is taken before the session entry is removed. It still refers to the same
			// Message list after the removal below.
			List<string[]> lMessages = ((Message)((ISessionManager)HttpContext.Current.Session["SessionManager"]).GetMessageObject()).Messages;
			// GetMethod with only a name finds a public method. It throws AmbiguousMatchException
			// if more than one public overload shares that name.
			Action<string> FillMessageObject = sErrMessage => callout.GetType().GetMethod("FillMessageObject").Invoke(callout, new object[] { "supsyshlp : PerformTask()", "ILBO0009", sErrMessage });
			FillMessageObject("service failed");
			// The entry shows the order in which the arguments reach AddMessage: error number,
			// message, then method name, with the last two fixed as an empty string and "5".
			// Assert.Single also needs the list to start empty, so the session Load started must
			// hold no earlier messages.
			Assert.Equal(new string[] { "ILBO0009", "service failed", "supsyshlp : PerformTask()", "", "5" }, Assert.Single(lMessages));
			// With no session manager in the session, the second call must not throw; reflection
			// would surface a throw as a TargetInvocationException. It must also add no message,
			// so the list still holds a single entry.
			HttpContext.Current.Session.Remove("SessionManager");
			FillMessageObject("no session manager");
			Assert.Single(lMessages);
		}
	}
}
