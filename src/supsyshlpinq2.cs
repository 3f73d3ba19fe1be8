/*
 * Implements the IILBO, IContext and IIlboCallOut members for one screen object, and answers each
 * host query with a fixed value: no control, no variable, an empty data item, one instance, an
 * empty URL and a success flag. The base members (GetControl, PerformTask, PreProcess1 and so on)
 * sit beside hook methods named by phase, such as _Start, _After_Context, _Before_ExecuteService,
 * _End and _ErrHdlr. Most hook groups come in pairs that differ only in whether the context items
 * are a generic Dictionary or a Hashtable. The class declares no fields, so calls share no
 * instance state and can arrive in any order. The one shared resource is the session's
 * "SessionManager" entry, which FillMessageObject reads to record errors. Every guarded method
 * records a failure through FillMessageObject and then rethrows it wrapped. The PerformTask hooks
 * instead return false, and the constructor hooks rethrow without recording anything.
 */
using System;
using System.Xml;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace supsyshlp_
{
	/// <summary>
	/// The class declares no fields and no constructor, so the compiler supplies a public
	/// parameterless one. Every member works only from its arguments and the current HTTP session,
	/// and none of them stores what it receives.
	/// </summary>
	public class supsyshlpinq2 : Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut 
	{
		#region Methods

		#region Base
		/// <summary>
		/// Returns null whatever sControlID is, so a caller looking up any control of this screen
		/// gets no control object back and must handle null.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl( String sControlID )
		{
			try
			{
				return null;
			}
			catch(Exception ex )
			{
				// The message text is a fixed label, " : ", and the call with its argument quoted.
				// For sControlID "btn1" the text is ep_ui_prf : GetControl(sControlID = "btn1"),
				// filed under code ILBO0004.
				FillMessageObject( "ep_ui_prf" + " : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message );
				// Wraps rather than rethrows: the new System.Exception copies the message and
				// keeps the caught exception as InnerException. Code that catches a specific
				// exception type above this call therefore has to inspect InnerException.
				throw new Exception( ex.Message, ex );
			}
		}

		/// <summary>
		/// Returns an empty string for every link, data item name and instance number, including
		/// instance numbers outside the range that GetDataItemInstances reports.
		/// </summary>
		public String GetDataItem( String sLinkID, String sDataItemName, Int64 nInstance )
		{
			try
			{
				return "";
			}
			catch(Exception ex )
			{
				// nInstance is appended as a bare number without quotes. For link "L1", item "qty"
				// and instance 2 the text ends with sDataItemName = "qty", nInstance = 2).
				FillMessageObject( "ep_ui_prf" + " : " + "GetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}

		/// <summary>
		/// Stores nothing: sValue is discarded. A later GetDataItem for the same link, item and
		/// instance still returns an empty string.
		/// </summary>
		public void SetDataItem( String sLinkID, String sDataItemName, Int64 nInstance, String sValue )
		{
			try
			{
			}
			catch(Exception ex )
			{
				// The full sValue is copied into the message text unchanged, so a long value makes
				// an equally long message entry.
				FillMessageObject( "ep_ui_prf" + " : " + "SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo as it was passed in. The host's XML keeps whatever values it
		/// already held for sTabName.
		/// </summary>
		public void UpdateScreenData( String sTabName, XmlNode nodeScreenInfo )
		{
			try
			{
			}
			catch(Exception ex )
			{
				// The message reads nodeScreenInfo.OuterXml. If nodeScreenInfo is null, building
				// this text throws a NullReferenceException inside the catch block, and that
				// exception leaves the method in place of the wrapped one.
				FillMessageObject( "ep_ui_prf" + " : " + "UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}

		/// <summary>
		/// Returns null for every variable name, so a caller sees no global variable defined by
		/// this screen.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable( String sVariable )
		{
			try
			{
				return null;
			}
			catch(Exception ex )
			{
				FillMessageObject( "ep_ui_prf" + " : " + "GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}

		/// <summary>
		/// Reports success for any control, event and details, and sets the target URL to empty, so
		/// no navigation target is produced.
		/// </summary>
		public bool PerformTask( String sControlID, String sEventName, String sEventDetails, out String sTargetURL )
		{
			// An out parameter must be assigned before the method can return normally. Assigning
			// it ahead of the try means every return path has it set to an empty string.
			sTargetURL="";
			try
			{
				return true;
			}
			catch(Exception ex )
			{
				// The message lists the control, event name and event details, but not sTargetURL,
				// which is always empty at this point.
				FillMessageObject( "ep_ui_prf" + " : " + "PerformTask(" + "sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}

		/// <summary>
		/// Returns 1 for any link and item name. Together with GetDataItem this describes a single
		/// instance whose value is an empty string.
		/// </summary>
		public long GetDataItemInstances( String sLinkID, String sDataItemName )
		{
			try
			{
				return 1;
			}
			catch(Exception ex )
			{
				FillMessageObject( "ep_ui_prf" + " : " + "GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\"" + ", " + "sDataItemName = \"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}

		/// <summary>
		/// Returns true without reading any state. PreProcess2 and PreProcess3 below behave the
		/// same way and differ only in their message label and code.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch(Exception ex )
			{
				FillMessageObject( "ep_ui_prf" + " : " + "PreProcess1()", "ILBO0011", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}

		/// <summary>
		/// Returns true. A failure would be recorded under code ILBO0012.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch(Exception ex )
			{
				FillMessageObject( "ep_ui_prf" + " : " + "PreProcess2()", "ILBO0012", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}

		/// <summary>
		/// Returns true. A failure would be recorded under code ILBO0013.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch(Exception ex )
			{
				FillMessageObject( "ep_ui_prf" + " : " + "PreProcess3()", "ILBO0013", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}
		/// <summary>
		/// There are no fields or controls held by this class to reset, so the call returns at
		/// once.
		/// </summary>
		public void ResetControls()
		{
			try
			{
			}
			catch(Exception ex )
			{
				//Create the message object and send the error message
				FillMessageObject( "ep_ui_prf" + " : " + "ResetControls()", "ILBO0002", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}

		/// <summary>
		/// Writes nothing into nodeScreenInfo. The host gets back the node exactly as it passed it
		/// in for the given tab.
		/// </summary>
		public void GetScreenData( String sTabName, System.Xml.XmlNode nodeScreenInfo )
		{
			try
			{
			}
			catch(Exception ex )
			{
				FillMessageObject( "ep_ui_prf" + " : " + "GetScreenData(" +  "sTabName = \"" + sTabName + "\"" + ", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}

		/// <summary>
		/// Adds no task data to nodeScreenInfo for any tab or task name.
		/// </summary>
		public void GetTaskData( String sTabName, String sTaskName, System.Xml.XmlNode nodeScreenInfo )
		{
			try
			{
			}
			catch(Exception ex )
			{
				FillMessageObject( "ep_ui_prf" + " : " + "GetTaskData(" + "sTabName = \"" + sTabName + "\"" + ", " + "sTaskName = \"" + sTaskName + "\"" + ",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" " + ")", "ILBO0017", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}

		/// <summary>
		/// Returns an empty string as the display URL for every tab name.
		/// </summary>
		public String GetDisplayURL( String sTabName )
		{
			try
			{
				return "";
			}
			catch(Exception ex )
			{
				FillMessageObject( "ep_ui_prf" + " : " + "GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}

		/// <summary>
		/// The value is discarded: nothing records the context name or value, so GetContextValue
		/// does not reflect it.
		/// </summary>
		public void SetContextValue( String sContextName, Object sContextValue )
		{
			try
			{
			}
			catch(Exception ex )
			{
				// sContextValue is an object and is joined with string concatenation, so it shows
				// as its ToString() text. A null value becomes an empty string, giving
				// sContextValue = ) in the message.
				FillMessageObject( "ep_ui_prf" + " : " + "SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}
		

		/// <summary>
		/// Returns a boxed true for every context name, whereas GetContextValue_Start and _End
		/// return null. A caller that casts the result to string gets an InvalidCastException,
		/// while a cast to bool succeeds.
		/// </summary>
		public object GetContextValue( String sContextName )
		{
			try
			{
				return true;
			}
			catch(Exception ex )
			{
				FillMessageObject( "ep_ui_prf" + " : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}

		#endregion

		#region Methods for Constructor

		/// <summary>
		/// Returns true and leaves htContextItems untouched. Because the parameter is passed by ref
		/// and never reassigned, the caller's variable still refers to the same dictionary
		/// afterwards.
		/// </summary>
		public bool Constructor_Start( ref System.Collections.Generic.Dictionary< string,  object > htContextItems )
		{
			try
			{
				return true;
			}
			catch(Exception ex )
			{
				// The constructor hooks rethrow without calling FillMessageObject, so a failure
				// here adds no entry to the session's message object. Only the wrapped exception
				// reaches the caller.
				throw new Exception( ex.Message, ex );
			}
		}

		/// <summary>
		/// Same result as the Dictionary overload. Overload resolution picks this one when the
		/// caller's variable is typed as the non-generic Hashtable.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex )
			{
				throw new Exception( ex.Message, ex );
			}
		}

		/// <summary>
		/// Returns true and leaves the context items as they were.
		/// </summary>
		public bool Constructor_After_AddViewInfo( ref System.Collections.Generic.Dictionary< string,  object > htContextItems )
		{
			try
			{
				return true;
			}
			catch(Exception ex )
			{
				throw new Exception( ex.Message, ex );
			}
		}

		public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex )
			{
				throw new Exception( ex.Message, ex );
			}
		}

		/// <summary>
		/// Returns true. The context items are neither read nor changed.
		/// </summary>
		public bool Constructor_After_InitializeControls( ref System.Collections.Generic.Dictionary< string,  object > htContextItems )
		{
			try
			{
				return true;
			}
			catch(Exception ex )
			{
				throw new Exception( ex.Message, ex );
			}
		}

		public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex )
			{
				throw new Exception( ex.Message, ex );
			}
		}

		/// <summary>
		/// Returns true, like the other constructor hooks, so the host sees no constructor phase of
		/// this class fail.
		/// </summary>
		public bool Constructor_End( ref System.Collections.Generic.Dictionary< string,  object > htContextItems )
		{
			try
			{
				return true;
			}
			catch(Exception ex )
			{
				throw new Exception( ex.Message, ex );
			}
		}

		public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex )
			{
				throw new Exception( ex.Message, ex );
			}
		}
		#endregion

		#region Methods for InitializeControl
		/// <summary>
		/// The InitializeControls hooks return at once. All six of them record failures under the
		/// same label, supsyshlpinq2 : InitializeControls(), and the code ILBO0001.
		/// </summary>
		public void InitializeControls_Start( ref System.Collections.Generic.Dictionary< string,  object > htContextItems )
		{
			try
			{
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "InitializeControls()", "ILBO0001", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}

		/// <summary>
		/// Hashtable counterpart of InitializeControls_Start, with the same label and code on
		/// failure.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "InitializeControls()", "ILBO0001", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}

		/// <summary>
		/// Returns at once and leaves the context items unchanged.
		/// </summary>
		public void InitializeControls_End( ref System.Collections.Generic.Dictionary< string,  object > htContextItems )
		{
			try
			{
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "InitializeControls()", "ILBO0001", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}

		public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "InitializeControls()", "ILBO0001", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}

		/// <summary>
		/// Receives the pending exception as exx by ref but never reassigns it, so the caller's
		/// variable still refers to the same exception object on return.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary< string,  object > htContextItems, ref Exception exx) 
		{
			try
			{
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "InitializeControls()", "ILBO0001", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}

		/// <summary>
		/// Hashtable form of the error hook. exx is left as passed.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx) 
		{
			try
			{
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "InitializeControls()", "ILBO0001", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}

		#endregion

		#region Methods for ResetControl 

		/// <summary>
		/// The ResetControls hooks, like the base ResetControls, record failures under code
		/// ILBO0002. The label here uses the supsyshlpinq2 prefix instead of ep_ui_prf.
		/// </summary>
		public void ResetControls_Start( ref System.Collections.Generic.Dictionary< string,  object > htContextItems )
		{
			try
			{
			}
			catch(Exception ex )
			{
				//Create the message object
				FillMessageObject( "supsyshlpinq2" + " : " + "ResetControls()", "ILBO0002", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}
		public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex )
			{
				//Create the message object
				FillMessageObject( "supsyshlpinq2" + " : " + "ResetControls()", "ILBO0002", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}

		/// <summary>
		/// Returns at once without touching the context items.
		/// </summary>
		public void ResetControls_End( ref System.Collections.Generic.Dictionary< string,  object > htContextItems )
		{
			try
			{
			}
			catch(Exception ex )
			{
				//Create the message object and send the error message
				FillMessageObject( "supsyshlpinq2" + " : " + "ResetControls()", "ILBO0002", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}
		public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex )
			{
				//Create the message object and send the error message
				FillMessageObject( "supsyshlpinq2" + " : " + "ResetControls()", "ILBO0002", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}

		/// <summary>
		/// Leaves exx as the caller supplied it, so whatever the caller does with the exception
		/// afterwards is unaffected.
		/// </summary>
		public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary< string,  object > htContextItems, ref Exception exx) 
		{
			try
			{
			}
			catch(Exception ex )
			{
				//Create the message object and send the error message
				FillMessageObject( "supsyshlpinq2" + " : " + "ResetControls()", "ILBO0002", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}
		public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx) 
		{
			try
			{
			}
			catch(Exception ex )
			{
				//Create the message object and send the error message
				FillMessageObject( "supsyshlpinq2" + " : " + "ResetControls()", "ILBO0002", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}

		#endregion
		#region Methods for AddViewInfo
		/// <summary>
		/// The AddViewInfo hooks all record failures under supsyshlpinq2 : AddViewInfo() with code
		/// ILBO0003. They do not include their arguments in the label.
		/// </summary>
		public void AddViewInfo_Start( ref System.Collections.Generic.Dictionary< string,  object > htContextItems )
		{
			try
			{
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "AddViewInfo()", "ILBO0003", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}
		public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "AddViewInfo()", "ILBO0003", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}

		/// <summary>
		/// The session manager and context arrive by ref together with the context items. None of
		/// the three is reassigned, so the caller's references stay as they were.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary< string,  object > htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext) 
		{
			try
			{
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "AddViewInfo()", "ILBO0003", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}
		public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext) 
		{
			try
			{
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "AddViewInfo()", "ILBO0003", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}

		/// <summary>
		/// Returns at once. ISManager and ISMContext are neither used nor replaced.
		/// </summary>
		public void AddViewInfo_End( ref System.Collections.Generic.Dictionary< string,  object > htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext )
		{
			try
			{
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "AddViewInfo()", "ILBO0003", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}

		public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "AddViewInfo()", "ILBO0003", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}


		/// <summary>
		/// Receives the exception and the same three references as AddViewInfo_End by ref, and
		/// changes none of them.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary< string,  object > htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx) 
		{
			try
			{
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "AddViewInfo()", "ILBO0003", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}
		public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx) 
		{
			try
			{
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "AddViewInfo()", "ILBO0003", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}

		#endregion Methods for AddViewInfo

		#region Methods for GetControl

		/// <summary>
		/// Returns null for any control ID. Unlike the data-item hooks, this group takes the
		/// context items first and sControlID second.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start( ref System.Collections.Generic.Dictionary< string,  object > htContextItems, ref string sControlID ) 
		{
			try
			{
				return null;
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID) 
		{
			try
			{
				return null;
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}

		/// <summary>
		/// Returns null. sControlID is passed by ref but keeps its value.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End( ref System.Collections.Generic.Dictionary< string,  object > htContextItems, ref string sControlID ) 
		{
			try
			{
				return null;
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID) 
		{
			try
			{
				return null;
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}

		/// <summary>
		/// Returns null as the control in the error path as well, so a caller falling back on this
		/// result still receives no control.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary< string,  object > htContextItems, ref string sControlID, ref Exception exx) 
		{
			try
			{
				return null;
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx) 
		{
			try
			{
				return null;
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}

		#endregion Methods for GetControl

		#region Methods for GetDataItem
		/// <summary>
		/// Returns an empty string. In this group the context items come last, after link ID, item
		/// name and instance.
		/// </summary>
		public String GetDataItem_Start( ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref System.Collections.Generic.Dictionary< string,  object > htContextItems ) 
		{
			try
			{
				return "";
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "GetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}
		public String GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref System.Collections.Hashtable htContextItems) 
		{
			try
			{
				return "";
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "GetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}

		/// <summary>
		/// Returns an empty string. Failures use code ILBO0005, the same code as the base
		/// GetDataItem.
		/// </summary>
		public String GetDataItem_End( ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref System.Collections.Generic.Dictionary< string,  object > htContextItems )
		{
			try
			{
				return "";
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "GetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}
		public String GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref System.Collections.Hashtable htContextItems) 
		{
			try
			{
				return "";
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "GetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}

		/// <summary>
		/// Returns an empty string even when called with an exception. exx is passed by ref and
		/// left unchanged.
		/// </summary>
		public String GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref System.Collections.Generic.Dictionary< string,  object > htContextItems, ref Exception exx) 
		{
			try
			{
				return "";
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "GetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}
		public String GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx) 
		{
			try
			{
				return "";
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "GetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}
		#endregion

		#region Methods for GetDataItemInstances
		/// <summary>
		/// Returns 1 as the instance count, matching the base GetDataItemInstances. Failures use
		/// code ILBO0006.
		/// </summary>
		public long GetDataItemInstances_Start( ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary< string,  object > htContextItems ) 
		{
			try
			{
				return 1;
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\"" + ", " + "sDataItemName = \"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems) 
		{
			try
			{
				return 1;
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\"" + ", " + "sDataItemName = \"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}

		/// <summary>
		/// Returns 1 whatever link and item name arrive.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary< string,  object > htContextItems ) 
		{
			try
			{
				return 1;
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\"" + ", " + "sDataItemName = \"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems ) 
		{
			try
			{
				return 1;
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\"" + ", " + "sDataItemName = \"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}

		/// <summary>
		/// Returns 1 in the error path too, so a caller that uses this result still iterates
		/// exactly one instance.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary< string,  object > htContextItems, ref Exception exx) 
		{
			try
			{
				return 1;
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\"" + ", " + "sDataItemName = \"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx) 
		{
			try
			{
				return 1;
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\"" + ", " + "sDataItemName = \"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}

		#endregion

		#region Methods for SetDataItem
		/// <summary>
		/// Discards the value, like the base SetDataItem. Failures use code ILBO0007 and echo all
		/// four arguments, including sValue.
		/// </summary>
		public void SetDataItem_Start( ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue , ref System.Collections.Generic.Dictionary< string,  object > htContextItems ) 
		{
			try
			{
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue , ref System.Collections.Hashtable htContextItems) 
		{
			try
			{
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}

		/// <summary>
		/// Returns at once. None of the by-ref arguments is reassigned, so sValue reaches the
		/// caller unchanged.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue , ref System.Collections.Generic.Dictionary< string,  object > htContextItems) 
		{
			try
			{
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue , ref System.Collections.Hashtable htContextItems) 
		{
			try
			{
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}

		/// <summary>
		/// The parameter is named ex, so the catch variable is ex1. C# does not allow a catch
		/// variable to reuse the name of a parameter in scope.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref System.Collections.Generic.Dictionary< string,  object > htContextItems, ref Exception ex) 
		{
			try
			{
			}
			catch(Exception ex1 )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message );
				throw new Exception( ex1.Message, ex1 );
			}
		}
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex) 
		{
			try
			{
			}
			catch(Exception ex1 )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message );
				throw new Exception( ex1.Message, ex1 );
			}
		}

		#endregion

		#region Methods for GetVariable
		/// <summary>
		/// These overloads of GetVariable take the name by ref plus the context items, so they do
		/// not collide with the single-argument GetVariable(String) above. Each returns null and
		/// fails under code ILBO0008.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary< string,  object > htContextItems) 
		{
			try
			{
				return null;
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems) 
		{
			try
			{
				return null;
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}

		#endregion

		#region Methods for PerformTask
		/// <summary>
		/// Every PerformTask hook returns false on failure after recording the message, instead of
		/// rethrowing. A caller must therefore check the result, because no exception reaches it
		/// from here.
		/// </summary>
		public bool PerformTask_Start( String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Generic.Dictionary< string,  object > htContextItems ) 
		{
			// Set before the try so that both the success return and the false return in the catch
			// leave the out parameter assigned.
			sTargetURL="";
			try
			{
				return true;
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "PerformTask(" + "sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message );
				// A false result plus an ILBO0009 entry in the session's message object is the
				// only sign of failure this hook gives.
				return false;
			}
		}
		public bool PerformTask_Start( String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems) 
		{
			sTargetURL="";
			try
			{
				return true;
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "PerformTask(" + "sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message );
				return false;
			}
		}


		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker
		/// by ref. Returns true with an empty target URL and reassigns none of them.
		/// </summary>
		public bool PerformTask_After_Context( String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Generic.Dictionary< string,  object > htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker) 
		{
			sTargetURL="";
			try
			{
				return true;
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "PerformTask(" + "sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message );
				return false;
			}
		}
		public bool PerformTask_After_Context( String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker) 
		{
			sTargetURL="";
			try
			{
				return true;
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "PerformTask(" + "sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message );
				return false;
			}
		}

		/// <summary>
		/// Returns true, so a caller that checks this result before running its service sees
		/// nothing preventing it.
		/// </summary>
		public bool PerformTask_Before_ExecuteService( String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Generic.Dictionary< string,  object > htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker) 
		{
			sTargetURL="";
			try
			{
				return true;
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "PerformTask(" + "sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message );
				return false;
			}
		}
		public bool PerformTask_Before_ExecuteService( String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker) 
		{
			sTargetURL="";
			try
			{
				return true;
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "PerformTask(" + "sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message );
				return false;
			}
		}

		/// <summary>
		/// bServiceResult arrives by ref and is not read or changed. The hook returns true even
		/// when the caller passes false.
		/// </summary>
		public bool PerformTask_After_ExecuteService( String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Generic.Dictionary< string,  object > htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult) 
		{
			sTargetURL="";
			try
			{
				return true;
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "PerformTask(" + "sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message );
				return false;
			}
		}
		public bool PerformTask_After_ExecuteService( String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult) 
		{
			sTargetURL="";
			try
			{
				return true;
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "PerformTask(" + "sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message );
				return false;
			}
		}


		/// <summary>
		/// Returns true with an empty target URL. bServiceResult is left as passed.
		/// </summary>
		public bool PerformTask_End( String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Generic.Dictionary< string,  object > htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult) 
		{
			sTargetURL="";
			try
			{
				return true;
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "PerformTask(" + "sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message );
				return false;
			}
		}
		public bool PerformTask_End( String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult) 
		{
			sTargetURL="";
			try
			{
				return true;
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "PerformTask(" + "sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message );
				return false;
			}
		}

		/// <summary>
		/// Returns true, not false, even though it is called with an exception. The exception
		/// parameter ex is left unchanged.
		/// </summary>
		public bool PerformTask_ErrHdlr( String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Generic.Dictionary< string,  object > htContextItems, ref Exception ex) 
		{
			sTargetURL="";
			try
			{
				return true;
			}
			catch(Exception ex1 )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "PerformTask(" + "sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\"" + ")", "ILBO0009", ex1.Message );
				return false;
			}
		}
		public bool PerformTask_ErrHdlr( String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex) 
		{
			sTargetURL="";
			try
			{
				return true;
			}
			catch(Exception ex1 )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "PerformTask(" + "sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\"" + ")", "ILBO0009", ex1.Message );
				return false;
			}
		}

		#endregion

		#region Methods for UpdateScreenData

		/// <summary>
		/// Returns at once without changing the tab name or node. Failures use code ILBO0010.
		/// </summary>
		public void UpdateScreenData_Start( ref string sTabName, ref XmlNode nodeScreenInfo , ref System.Collections.Generic.Dictionary< string,  object > htContextItems ) 
		{
			try
			{
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo , ref System.Collections.Hashtable htContextItems) 
		{
			try
			{
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}

		/// <summary>
		/// Receives the tab name, node and context items by ref and changes none of them. Nothing
		/// here branches on sTabName.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName( ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary< string,  object > htContextItems ) 
		{
			try
			{
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems) 
		{
			try
			{
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}

		/// <summary>
		/// Returns at once. The same null-node case as the base UpdateScreenData applies when a
		/// failure message is built.
		/// </summary>
		public void UpdateScreenData_End( ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary< string,  object > htContextItems ) 
		{
			try
			{
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}
		public void UpdateScreenData_End( ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems ) 
		{
			try
			{
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}

		/// <summary>
		/// Leaves the incoming exception untouched and writes nothing into nodeScreenInfo.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary< string,  object > htContextItems, ref Exception ex) 
		{
			try
			{
			}
			catch(Exception ex1 )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message );
				throw new Exception( ex1.Message, ex1 );
			}
		}
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex) 
		{
			try
			{
			}
			catch(Exception ex1 )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message );
				throw new Exception( ex1.Message, ex1 );
			}
		}

		#endregion

		#region Methods for PreProcess1

		/// <summary>
		/// Returns true. All PreProcess1 hooks record failures under code ILBO0011.
		/// </summary>
		public bool PreProcess1_Start( ref System.Collections.Generic.Dictionary< string,  object > htContextItems ) 
		{
			try
			{
				return true;
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "PreProcess1()", "ILBO0011", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}
		public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems) 
		{
			try
			{
				return true;
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "PreProcess1()", "ILBO0011", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}

		/// <summary>
		/// Returns true without reading the context items.
		/// </summary>
		public bool PreProcess1_End( ref System.Collections.Generic.Dictionary< string,  object > htContextItems ) 
		{
			try
			{
				return true;
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "PreProcess1()", "ILBO0011", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}
		public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems) 
		{
			try
			{
				return true;
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "PreProcess1()", "ILBO0011", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}

		/// <summary>
		/// Returns true in the error path as well, so the caller receives no failure signal from
		/// this hook.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary< string,  object > htContextItems, ref Exception ex) 
		{
			try
			{
				return true;
			}
			catch(Exception ex1 )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "PreProcess1()", "ILBO0011", ex1.Message );
				throw new Exception( ex1.Message, ex1 );
			}
		}
		public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex) 
		{
			try
			{
				return true;
			}
			catch(Exception ex1 )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "PreProcess1()", "ILBO0011", ex1.Message );
				throw new Exception( ex1.Message, ex1 );
			}
		}

		#endregion

		#region Methods for PreProcess2

		/// <summary>
		/// Returns true. The PreProcess2 hooks use code ILBO0012, except the After_ExecuteService
		/// pair below.
		/// </summary>
		public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary< string,  object > htContextItems) 
		{
			try
			{
				return true;
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "PreProcess2()", "ILBO0012", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}
		public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems) 
		{
			try
			{
				return true;
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "PreProcess2()", "ILBO0012", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}

		/// <summary>
		/// Records failures under the label PreProcess1() and code ILBO0011, not the PreProcess2
		/// label and code used by its neighbours.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary< string,  object > htContextItems) 
		{
			try
			{
				return true;
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "PreProcess1()", "ILBO0011", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems) 
		{
			try
			{
				return true;
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "PreProcess1()", "ILBO0011", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}

		/// <summary>
		/// Returns true and leaves the context items as passed.
		/// </summary>
		public bool PreProcess2_End(ref System.Collections.Generic.Dictionary< string,  object > htContextItems) 
		{
			try
			{
				return true;
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "PreProcess2()", "ILBO0012", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}
		public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems) 
		{
			try
			{
				return true;
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "PreProcess2()", "ILBO0012", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}

		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary< string,  object > htContextItems, ref Exception ex) 
		{
			try
			{
				return true;
			}
			catch(Exception ex1 )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "PreProcess2()", "ILBO0012", ex1.Message );
				throw new Exception( ex1.Message, ex1 );
			}
		}
		public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex) 
		{
			try
			{
				return true;
			}
			catch(Exception ex1 )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "PreProcess2()", "ILBO0012", ex1.Message );
				throw new Exception( ex1.Message, ex1 );
			}
		}

		#endregion

		#region Methods for PreProcess3

		/// <summary>
		/// Returns true. The PreProcess3 hooks use code ILBO0013, except the After_ExecuteService
		/// pair below.
		/// </summary>
		public bool PreProcess3_Start( ref System.Collections.Generic.Dictionary< string,  object > htContextItems ) 
		{
			try
			{
				return true;
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "PreProcess3()", "ILBO0013", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}
		public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems) 
		{
			try
			{
				return true;
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "PreProcess3()", "ILBO0013", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}

		/// <summary>
		/// Like the PreProcess2 counterpart, this records failures under the PreProcess1() label
		/// and code ILBO0011.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary< string,  object > htContextItems) 
		{
			try
			{
				return true;
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "PreProcess1()", "ILBO0011", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems) 
		{
			try
			{
				return true;
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "PreProcess1()", "ILBO0011", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}

		/// <summary>
		/// Returns true without touching the context items.
		/// </summary>
		public bool PreProcess3_End( ref System.Collections.Generic.Dictionary< string,  object > htContextItems ) 
		{
			try
			{
				return true;
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "PreProcess3()", "ILBO0013", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}
		public bool PreProcess3_End( ref System.Collections.Hashtable htContextItems ) 
		{
			try
			{
				return true;
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "PreProcess3()", "ILBO0013", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}

		/// <summary>
		/// Returns true and leaves the exception as passed.
		/// </summary>
		public bool PreProcess3_ErrHdlr( ref System.Collections.Generic.Dictionary< string,  object > htContextItems, ref Exception ex) 
		{
			try
			{
				return true;
			}
			catch(Exception ex1 )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "PreProcess3()", "ILBO0013", ex1.Message );
				throw new Exception( ex1.Message, ex1 );
			}
		}
		public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex) 
		{
			try
			{
				return true;
			}
			catch(Exception ex1 )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "PreProcess3()", "ILBO0013", ex1.Message );
				throw new Exception( ex1.Message, ex1 );
			}
		}
		#endregion 

		#region Methods for GetContextValue

		/// <summary>
		/// Returns null for any context name, which differs from the base GetContextValue's boxed
		/// true. Failures use code ILBO0014.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary< string,  object > htContextItems) 
		{
			try
			{
				return null;
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}
		public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems) 
		{
			try
			{
				return null;
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}

		/// <summary>
		/// Returns null, and sContextName keeps its value.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary< string,  object > htContextItems) 
		{
			try
			{
				return null;
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}
		public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems) 
		{
			try
			{
				return null;
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}

		/// <summary>
		/// Returns null in the error path as well.
		/// </summary>
		public object GetContextValue_ErrHdlr( ref string sContextName, ref System.Collections.Generic.Dictionary< string,  object > htContextItems, ref Exception ex) 
		{
			try
			{
				return null;
			}
			catch(Exception ex1 )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message );
				throw new Exception( ex1.Message, ex1 );
			}
		}
		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex) 
		{
			try
			{
				return null;
			}
			catch(Exception ex1 )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message );
				throw new Exception( ex1.Message, ex1 );
			}
		}


		#endregion

		#region Method for SetContextValue

		/// <summary>
		/// The value is discarded and the context items are not updated. Failures use code
		/// ILBO0015, and a null value prints as an empty string in the message.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary< string,  object > htContextItems) 
		{
			try
			{
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems) 
		{
			try
			{
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}


		/// <summary>
		/// Returns at once. sContextValue is passed by ref but not replaced.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary< string,  object > htContextItems) 
		{
			try
			{
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems) 
		{
			try
			{
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}

		/// <summary>
		/// Leaves ex and all other by-ref arguments as passed.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary< string,  object > htContextItems, ref Exception ex) 
		{
			try
			{
			}
			catch(Exception ex1 )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message );
				throw new Exception( ex1.Message, ex1 );
			}
		}
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex) 
		{
			try
			{
			}
			catch(Exception ex1 )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message );
				throw new Exception( ex1.Message, ex1 );
			}
		}

		#endregion

		#region Methods for GetScreenData

		/// <summary>
		/// Writes nothing into nodeScreenInfo. Failures use code ILBO0016.
		/// </summary>
		public void GetScreenData_Start( ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary< string,  object > htContextItems ) 
		{
			try
			{
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "GetScreenData(" +  "sTabName = \"" + sTabName + "\"" + ", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}
		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems) 
		{
			try
			{
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "GetScreenData(" +  "sTabName = \"" + sTabName + "\"" + ", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}

		/// <summary>
		/// Returns at once with the node unchanged.
		/// </summary>
		public void GetScreenData_End( ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary< string,  object > htContextItems ) 
		{
			try
			{
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "GetScreenData(" +  "sTabName = \"" + sTabName + "\"" + ", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}
		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems) 
		{
			try
			{
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "GetScreenData(" +  "sTabName = \"" + sTabName + "\"" + ", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}

		/// <summary>
		/// Leaves the exception and the node unchanged.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary< string,  object > htContextItems, ref Exception ex) 
		{
			try
			{
			}
			catch(Exception ex1 )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "GetScreenData(" +  "sTabName = \"" + sTabName + "\"" + ", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", ex1.Message );
				throw new Exception( ex1.Message, ex1 );
			}
		}
		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex) 
		{
			try
			{
			}
			catch(Exception ex1 )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "GetScreenData(" +  "sTabName = \"" + sTabName + "\"" + ", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", ex1.Message );
				throw new Exception( ex1.Message, ex1 );
			}
		}


		#endregion

		#region Methods for GetTaskData

		/// <summary>
		/// Unlike most hook groups, GetTaskData takes no context items and has no Hashtable
		/// overload. It returns at once, and failures use code ILBO0017.
		/// </summary>
		public void GetTaskData_Start( ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo )  
		{
			try
			{
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "GetTaskData(" + "sTabName = \"" + sTabName + "\"" + ", " + "sTaskName = \"" + sTaskName + "\"" + ",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" " + ")", "ILBO0017", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}
		/// <summary>
		/// Returns at once with the tab, task and node unchanged.
		/// </summary>
		public void GetTaskData_End( ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo )  
		{
			try
			{
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "GetTaskData(" + "sTabName = \"" + sTabName + "\"" + ", " + "sTaskName = \"" + sTaskName + "\"" + ",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" " + ")", "ILBO0017", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}

		/// <summary>
		/// Leaves the incoming exception and the other arguments unchanged.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref Exception ex)  
		{
			try
			{
			}
			catch(Exception ex1 )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "GetTaskData(" + "sTabName = \"" + sTabName + "\"" + ", " + "sTaskName = \"" + sTaskName + "\"" + ",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" " + ")", "ILBO0017", ex1.Message );
				throw new Exception( ex1.Message, ex1 );
			}
		}

		#endregion

		#region Methods for GetDisplayURL

		/// <summary>
		/// Returns an empty URL. Like GetTaskData, this group takes no context items. Failures use
		/// code ILBO0018.
		/// </summary>
		public String GetDisplayURL_Start( ref string sTabName ) 
		{
			try
			{
				return "";
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}

		/// <summary>
		/// Returns an empty string for any tab name.
		/// </summary>
		public String GetDisplayURL_End( ref string sTabName ) 
		{
			try
			{
				return "";
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}

		/// <summary>
		/// Returns an empty URL from the error path too.
		/// </summary>
		public String GetDisplayURL_ErrHdlr( ref string sTabName, ref Exception ex) 
		{
			try
			{
				return "";
			}
			catch(Exception ex1 )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message );
				throw new Exception( ex1.Message, ex1 );
			}
		}

		#endregion


		#region Methods for ExecuteService
		/// <summary>
		/// Returns true for any service name and leaves the by-ref name unchanged. Failures use
		/// code ILBO0019.
		/// </summary>
		public bool ExecuteService_Start(ref String sServiceName )
		{
			try
			{
				return true;
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}

		/// <summary>
		/// Returns true whatever the service name is.
		/// </summary>
		public bool ExecuteService_End(ref String sServiceName )
		{
			try
			{
				return true;
			}
			catch(Exception ex )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message );
				throw new Exception( ex.Message, ex );
			}
		}

		/// <summary>
		/// Returns true even though it is called with an exception. The exception is left as
		/// passed.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref String sServiceName, ref Exception ex )
		{
			try
			{
				return true;
			}
			catch(Exception ex1 )
			{
				FillMessageObject( "supsyshlpinq2" + " : " + "ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message );
				throw new Exception( ex1.Message, ex1 );
			}
		}

		#endregion
		#region UtilityFunctions
		/// <summary>
		/// Records one error entry in the message object of the current HTTP session. It never lets
		/// an exception escape, so the callers' catch blocks can always go on to rethrow or return
		/// false after calling it.
		/// </summary>
		public void FillMessageObject( string sMethod,string sErrNumber, string sErrMessage)
		{
			try
			{ 
				// Each failure on this line is caught below and ignored. With no current HTTP
				// context or session, the access throws a NullReferenceException. With no
				// "SessionManager" entry, the cast yields null, and the next line throws. An entry
				// of another type throws an InvalidCastException.
				ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
				IMessage IMsg = ISManager.GetMessageObject();
				// Passes the code, the message text and the method label, followed by an empty
				// string and the fixed value "5", in the order AddMessage takes them.
				IMsg.AddMessage(sErrNumber,sErrMessage,sMethod,string.Empty,"5");
 
			}
			catch( Exception ) 
			{ 
			}
		}

		#endregion
		#region BeginPerformTask
		/// <summary>
		/// Unlike the synchronous hooks, none of the Begin and End hooks below has a try block.
		/// Each returns true at once. This one does not call cb and does not use reqState.
		/// </summary>
		public bool BeginPerformTask_Start( AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary< string,  object > htContextItems )
		{
			return true;
		}
		/// <summary>
		/// Returns true. cb is not invoked, so no completion callback is raised from here.
		/// </summary>
		public bool BeginPerformTask_End( AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary< string,  object > htContextItems )
		{
			return true;
		}
		#endregion

		#region EndPerformtask
		/// <summary>
		/// Returns true without reading ar, such as its completion state.
		/// </summary>
		public bool EndPerformTask_Start( IAsyncResult ar )
		{
			return true;
		}
		/// <summary>
		/// Returns true with all by-ref arguments left as passed, including bServiceResult.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref System.Collections.Generic.Dictionary< string,  object > htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		#endregion

		#region BeginPerformTask

		/// <summary>
		/// Returns true. The context, session manager, message object, launcher and broker are not
		/// used.
		/// </summary>
		public bool BeginPerformTask_After_Context( AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary< string,  object > htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker )
		{
			return true;
		}
		/// <summary>
		/// Returns true, so a caller that checks this result before running its service sees
		/// nothing preventing it.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService( AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary< string,  object > htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker )
		{
			return true;
		}
		/// <summary>
		/// Returns true whatever bServiceResult holds, and does not change it.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref System.Collections.Generic.Dictionary< string,  object > htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult )
		{
			return true;
		}
		/// <summary>
		/// Returns true even though it is called with an exception. ex is left as passed.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref System.Collections.Generic.Dictionary< string,  object > htContextItems, ref Exception ex )
		{
			return true;
		}
		/// <summary>
		/// Returns true without reading ar or the other by-ref arguments.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref System.Collections.Generic.Dictionary< string,  object > htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker )
		{
			return true;
		}

		/// <summary>
		/// Returns true in the error path. cb and reqState are not used.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr( AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary< string,  object > htContextItems, ref Exception ex )
		{
			return true;
		}



		#endregion

		#region BeginExecuteservice

		/// <summary>
		/// Returns true. It takes no service name and does not call cb.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState )
		{
			return true;
		}
		#endregion

		#region EndExecuteservice

		/// <summary>
		/// Returns true. ar is passed by ref but not reassigned.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar )
		{
			return true;
		}
		#endregion

		#region ErrorHandling for BeginExecuteService
		/// <summary>
		/// Returns true even though it is called with an exception, and leaves ex unchanged.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr( AsyncCallback cb, VWRequestState reqState, ref Exception ex )
		{
			return true;
		}
		#endregion

		#region ErrorHandling for EndExecuteService
		/// <summary>
		/// Returns true and leaves both ar and ex as passed.
		/// </summary>
		public bool EndExecuteService_ErrHdlr( ref IAsyncResult ar, ref Exception ex )
		{
			return true;
		}
		#endregion


		#region BeginPerformTask_After_ExecuteService


		/// <summary>
		/// Returns true. bServiceResult is neither read nor changed.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService( AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary< string,  object > htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult )
		{
			return true;
		}


		#endregion


		#endregion
	}
}
