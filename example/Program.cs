// The host's part, played for one request: what the VirtualWorks runtime does with an ILBO callout of
// component supsyshlp, in the runtime's order, printing each hook that it calls and the answer.
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;

namespace example
{
	public static class Program
	{
		// An in-process session for this request, holding the session manager under "SessionManager".
		public static SessionManager StartSession()
		{
			HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
			// Session id "supsyshlp", a 20-minute timeout, marked new, cookie mode, in-process and
			// writable; the items and static objects start empty.
			SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer("supsyshlp", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
			SessionManager ISManager = new SessionManager();
			HttpContext.Current.Session["SessionManager"] = ISManager;
			return ISManager;
		}

		// The ILBO supsyshlp_.sIlboName of the supsyshlp assembly, or null where there is none.
		public static object LoadIlbo(string sIlboName)
		{
			// The type is looked up in the assembly that defines IILBO, and GetType gives null for
			// an unknown name.
			Type tIlbo = typeof(IILBO).Assembly.GetType("supsyshlp_." + sIlboName);
			// Only IILBO is checked here; the cast to IIlboCallOut further down is not.
			if (tIlbo == null || !typeof(IILBO).IsAssignableFrom(tIlbo))
				return null;
			// Activator.CreateInstance needs a public parameterless constructor.
			return Activator.CreateInstance(tIlbo);
		}

		public static int Main(string[] args)
		{
			// The first three arguments are required: the ILBO name, the control ID and the event
			// name.
			if (args.Length < 3)
			{
				Console.WriteLine("usage: example ILBO CONTROL EVENT [LINK.DATAITEM=VALUE ...]");
				return 1;
			}
			object oIlbo = LoadIlbo(args[0]);
			if (oIlbo == null)
			{
				Console.WriteLine("no ILBO supsyshlp_." + args[0] + " in component supsyshlp");
				return 1;
			}
			List<string[]> lDataItems = new List<string[]>();
			for (int i = 3; i < args.Length; i++)
			{
				// Only the first '.' and first '=' count, so a link name cannot hold a dot, but
				// the value may hold both.
				int nDot = args[i].IndexOf('.'), nEquals = args[i].IndexOf('=');
				// The link and the data item must each have at least one character, and '=' must
				// come after the dot. For example, "a.b=1" gives 1 and 3, which passes. "a.=1"
				// gives 1 and 2, which fails, and so does a missing '=' (-1).
				if (nDot < 1 || nEquals < nDot + 2)
				{
					Console.WriteLine("not LINK.DATAITEM=VALUE: " + args[i]);
					return 1;
				}
				// Each entry is {link, data item, value}. The value may be empty.
				lDataItems.Add(new string[] { args[i].Substring(0, nDot), args[i].Substring(nDot + 1, nEquals - nDot - 1), args[i].Substring(nEquals + 1) });
			}

			// Typed as the interface because the hooks take ISessionManager by ref.
			ISessionManager ISManager = StartSession();
			IMessage IMsg = ISManager.GetMessageObject();
			IILBO ilbo = (IILBO)oIlbo;
			IIlboCallOut callout = (IIlboCallOut)oIlbo;
			// One dictionary is passed by ref to every hook, so whatever one hook stores, later
			// hooks can see or replace.
			Dictionary<string, object> htContextItems = new Dictionary<string, object>();
			// These start null. The hooks that take them by ref may fill them in for later hooks.
			IContext ISMContext = null;
			IScreenObjectLauncher IHandler = null;
			IDataBroker IDBroker = null;

			// Construction
			if (!Answer("Constructor_Start", callout.Constructor_Start(ref htContextItems)))
				return 0;
			// Void hooks have no answer to give; Done only records that they ran.
			callout.AddViewInfo_Start(ref htContextItems);
			Done("AddViewInfo_Start");
			callout.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
			Done("AddViewInfo_After_Context");
			callout.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
			Done("AddViewInfo_End");
			if (!Answer("Constructor_After_AddViewInfo", callout.Constructor_After_AddViewInfo(ref htContextItems)))
				return 0;
			callout.InitializeControls_Start(ref htContextItems);
			Done("InitializeControls_Start");
			callout.InitializeControls_End(ref htContextItems);
			Done("InitializeControls_End");
			// The || short-circuits, so Constructor_End runs only if the previous hook answered
			// true.
			if (!Answer("Constructor_After_InitializeControls", callout.Constructor_After_InitializeControls(ref htContextItems))
				|| !Answer("Constructor_End", callout.Constructor_End(ref htContextItems)))
				return 0;

			// The data items that the request brings
			foreach (string[] sDataItem in lDataItems)
			{
				// The instance is always 1. The ref hooks may change it, or the link, data item or
				// value, and those changes reach SetDataItem and the entry itself.
				long nInstance = 1;
				callout.SetDataItem_Start(ref sDataItem[0], ref sDataItem[1], ref nInstance, ref sDataItem[2], ref htContextItems);
				Done("SetDataItem_Start " + sDataItem[0] + "." + sDataItem[1]);
				ilbo.SetDataItem(sDataItem[0], sDataItem[1], nInstance, sDataItem[2]);
				Done("SetDataItem " + sDataItem[0] + "." + sDataItem[1]);
				callout.SetDataItem_End(ref sDataItem[0], ref sDataItem[1], ref nInstance, ref sDataItem[2], ref htContextItems);
				Done("SetDataItem_End " + sDataItem[0] + "." + sDataItem[1]);
			}

			// The task
			string sControlID = args[1], sEventName = args[2], sServiceName = args[1], sTargetURL;
			// Starts true and is passed by ref to the two hooks after the service, which may
			// change it.
			bool bServiceResult = true;
			// Each Task returns false on a false answer or on a target URL, so the && chain stops
			// there. The line below prints only if all seven return true. Each service label is
			// built before its hook runs, so a rename made by ExecuteService_Start shows only in
			// the End label.
			if (Task("PerformTask_Start", callout.PerformTask_Start(sControlID, sEventName, "", out sTargetURL, ref htContextItems), sTargetURL)
				&& Task("PerformTask_After_Context", callout.PerformTask_After_Context(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL)
				&& Task("PerformTask_Before_ExecuteService", callout.PerformTask_Before_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL)
				&& Task("ExecuteService_Start " + sServiceName, callout.ExecuteService_Start(ref sServiceName), "")
				&& Task("ExecuteService_End " + sServiceName, callout.ExecuteService_End(ref sServiceName), "")
				&& Task("PerformTask_After_ExecuteService", callout.PerformTask_After_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL)
				&& Task("PerformTask_End", callout.PerformTask_End(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL))
				Console.WriteLine("task " + sControlID + "/" + sEventName + ": went on, no target URL");

			// The data items as they stand
			foreach (string[] sDataItem in lDataItems)
			{
				long nInstance = 1;
				// A non-empty answer replaces the entry's value; an empty one keeps the value from
				// the request.
				string sValue = callout.GetDataItem_Start(ref sDataItem[0], ref sDataItem[1], ref nInstance, ref htContextItems);
				Console.WriteLine("GetDataItem_Start " + sDataItem[0] + "." + sDataItem[1] + ": \"" + sValue + "\"");
				if (sValue != "")
					sDataItem[2] = sValue;
				Console.WriteLine(sDataItem[0] + "." + sDataItem[1] + " = " + sDataItem[2]);
			}

			// The session's messages
			List<string[]> lMessages = ((Message)ISManager.GetMessageObject()).Messages;
			// The session's message object is cast to Message to read its message list.
			if (lMessages.Count == 0)
				Console.WriteLine("messages: none");
			foreach (string[] sMessage in lMessages)
				Console.WriteLine("message: " + string.Join(" | ", sMessage));
			// Exit code 0 even when a hook ended the request; only argument errors give 1.
			return 0;
		}

		private static void Done(string sHook)
		{
			Console.WriteLine(sHook + ": done");
		}

		private static bool Answer(string sHook, bool bAnswer)
		{
			Console.WriteLine(sHook + ": " + bAnswer);
			if (!bAnswer)
				Console.WriteLine("request ended by " + sHook);
			return bAnswer;
		}

		// A false answer ends the task; a target URL is where the host goes next.
		private static bool Task(string sHook, bool bAnswer, string sTargetURL)
		{
			Console.WriteLine(sHook + ": " + bAnswer + (string.IsNullOrEmpty(sTargetURL) ? "" : ", target URL " + sTargetURL));
			if (!bAnswer)
				Console.WriteLine("task ended by " + sHook);
			else if (!string.IsNullOrEmpty(sTargetURL))
				Console.WriteLine("task goes to " + sTargetURL);
			// For example, true with "x.aspx" prints "task goes to x.aspx" and returns false,
			// which ends the task.
			return bAnswer && string.IsNullOrEmpty(sTargetURL);
		}
	}
}
