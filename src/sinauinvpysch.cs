/*
 * Implements a screen object behind the ILBO, IContext and IIlboCallOut interfaces: the ILBO
 * members hand back fixed defaults, and the callout hooks, grouped by operation into _Start,
 * _After_*, _End and _ErrHdlr variants, return fixed values or do nothing. Most members wrap their
 * body in a try block whose catch reports the failure through FillMessageObject and then either
 * rethrows or, for the PerformTask hooks, returns false. FillMessageObject writes to the message
 * object of the ISessionManager kept in the web session under "SessionManager". Every synchronous
 * hook that takes context items comes as a Dictionary<string, object> and Hashtable pair with
 * identical bodies. The class declares no fields, so calls share no instance state and need no
 * particular order.
 */
using System;
using Ramco.VW.RT.State;

using System.Collections;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;

using System.Collections.Generic;
using Plf.Ramco.WebCallout.Interface;


namespace sinauinv_
{
/// <summary>
/// Each member's result depends only on which member is called. It never depends on the argument
/// values, and the ref and out arguments come back unchanged apart from the out URL strings, which
/// are set to empty.
/// </summary>
public class sinauinvpysch : IILBO,IContext,IIlboCallOut
	{
		#region IILBO Members

		/// <summary>
		/// Returns null for every sControlID, so a caller that looks up a control by ID here gets
		/// no control object back.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try{
				return null; 
			}
			catch(Exception ex)
			{
				// The message text embeds the argument so the failing call can be identified; for
				// sControlID "btnSave" it reads ep_ui_prf : GetControl(sControlID = "btnSave").
				// The ILBO members here use the ep_ui_prf label, while the callout hooks below use
				// sinauinvpysch.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" +  sControlID + "\")","ILBO0004",ex.Message);
				// Rethrowing as a plain Exception keeps the message but changes the type, so a
				// caller catching a specific exception type must inspect InnerException to find
				// the original.
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns an empty string for every link, data item and instance, whatever the index.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try{
					return "";
			}
			catch(Exception ex)
			{
				// nInstance is a long and is appended through its ToString, so instance 3 adds
				// nInstance = 3) to the message; the two string arguments are wrapped in quotes
				// and the number is not.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" +  sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance  + ")","ILBO0005",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Accepts the value and stores nothing, so a following GetDataItem still returns an empty
		/// string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try{
				

			}
			catch(Exception ex)
			{
				// The value being set is copied verbatim into the message text, so anything in
				// sValue appears in the session message object when this path runs.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" +  sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// The body is empty, so the tab name and screen node are left as passed.
		/// </summary>
		public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				// OuterXml puts the whole serialized screen node into the message, so a large node
				// makes the message text long.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns null for every variable name.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null; 
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		/// <summary>
		/// Returns true with an empty sTargetURL for every control and event, so a caller sees
		/// success with no target.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails,out string sTargetURL)
		{
			// An out parameter must be assigned before the method returns. Assigning it ahead of
			// the try block covers every return path at once.
			sTargetURL = "";
			try{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" +  sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Reports one instance for every link and data item. This matches GetDataItem, which
		/// returns a value for any instance index.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" +  sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Returns true, as do PreProcess2 and PreProcess3; the three differ only in the label and
		/// code their catch blocks report (ILBO0011, ILBO0012, ILBO0013).
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Same shape as PreProcess1, reporting as PreProcess2 with code ILBO0012.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Same shape as PreProcess1, reporting as PreProcess3 with code ILBO0013.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		/// <summary>
		/// No controls are touched; any failure added to the try block is reported under ILBO0002,
		/// the code the ResetControls callout hooks also use.
		/// </summary>
		public void ResetControls()
		{
			try{
				

			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// The body is empty, so nodeScreenInfo is not filled for any tab.
		/// </summary>
		public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Like GetScreenData, but the catch adds the task name to the message and reports
		/// ILBO0017.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName,System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns an empty string for every tab.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// The value is not stored, so GetContextValue does not return it afterwards.
		/// </summary>
		public void SetContextValue(string sContextName,object sContextValue)
		{
			try{
			}
			catch (Exception ex)
			{
				// A null sContextValue adds nothing to the concatenated message, and a non-null
				// value is written through its ToString. The value is not wrapped in quotes,
				// unlike the name.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns a boxed true for every context name. By contrast, GetContextValue_Start and
		/// GetContextValue_End return null.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		#endregion

		#region IlboCallOut Members

		/// <summary>
		/// Returns true; unlike most hooks, its catch rethrows without calling FillMessageObject,
		/// so a failure here leaves no entry in the session message object.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			try {
                return true;
            }
            catch(Exception ex)
			{
                // The wrap keeps the message and nests the original as the inner exception; no
                // message is posted before it propagates.
                throw new Exception(ex.Message, ex);
			}
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above; the two bodies must stay identical for
        /// callers of either form to see the same behavior.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true; as with Constructor_Start, the catch rethrows without posting a message.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
            try {
                return true;
            }
            catch(Exception ex)
			{
                throw new Exception(ex.Message, ex);
			}
        }
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true with the same catch handling as the other constructor-stage hooks.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
            try {
                return true;
            }
            catch(Exception ex)
			{
                throw new Exception(ex.Message, ex);
			}
        }
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true; this is the last constructor-stage hook, and both overloads rethrow
        /// without reporting.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
            try {
                return true;
            }
            catch(Exception ex)
			{
                throw new Exception(ex.Message, ex);
			}
        }
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The empty try means htContextItems is left unchanged; failures would be reported as
        /// InitializeControls() with code ILBO0001.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try{
				
			}
			catch(Exception ex)
			{
				// The label names InitializeControls() rather than this hook, so the Start, End
				// and error-handler variants all produce the same message text.
				FillMessageObject("sinauinvpysch : InitializeControls()","ILBO0001", ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try {

            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvpysch : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Same handling as InitializeControls_Start; a message from either cannot tell them apart.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("sinauinvpysch : InitializeControls()","ILBO0001", ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try {

            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvpysch : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The exception passed in as exx is received by ref but not read or replaced, so the
        /// caller's exception reference is unchanged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("sinauinvpysch : InitializeControls()","ILBO0001", ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try {

            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvpysch : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Reports under code ILBO0002, the same code the ILBO ResetControls member uses, but with
        /// the sinauinvpysch label.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("sinauinvpysch : ResetControls()","ILBO0002", ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try {

            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvpysch : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("sinauinvpysch : ResetControls()","ILBO0002", ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try {

            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvpysch : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The incoming exception exx is left as passed; the catch variable can be named ex because
        /// the parameter is exx.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("sinauinvpysch : ResetControls()","ILBO0002", ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try {

            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvpysch : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// AddViewInfo hooks report code ILBO0003; this first stage takes only the context items.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("sinauinvpysch : AddViewInfo()","ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try {

            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvpysch : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The session manager and context arrive by ref, so a body could replace the caller's
        /// references; this one leaves them untouched.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems,ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try{

			}
			catch(Exception ex)
			{
				FillMessageObject("sinauinvpysch : AddViewInfo()","ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try {

            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvpysch : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Same arguments as AddViewInfo_After_Context and the same ILBO0003 reporting.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("sinauinvpysch : AddViewInfo()","ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try {

            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvpysch : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Receives the exception in flight as exx along with the session objects and leaves all of
        /// them unchanged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("sinauinvpysch : AddViewInfo()","ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try {

            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvpysch : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null; sControlID is by ref, so a body could rewrite the ID the caller uses, but
        /// this one does not.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try{
				return null; 
			}
			catch(Exception ex)
			{
				FillMessageObject("sinauinvpysch : GetControl(sControlID = \"" +  sControlID + "\")","ILBO0004", ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvpysch : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null like GetControl_Start, with the same ILBO0004 message text.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try{
				return null; 
			}
			catch(Exception ex)
			{
				FillMessageObject("sinauinvpysch : GetControl(sControlID = \"" +  sControlID + "\")","ILBO0004", ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvpysch : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null and ignores exx; any failure it raised itself would be reported under
        /// ILBO0004.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try{
				return null; 
			}
			catch(Exception ex)
			{
				FillMessageObject("sinauinvpysch : GetControl(sControlID = \"" +  sControlID + "\")","ILBO0004", ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvpysch : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Unlike the earlier hooks, the context items come last here, after the link, item name
        /// and instance, all by ref.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("sinauinvpysch : GetDataItem(sLinkID = \"" +  sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance  + ")","ILBO0005",ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }
        /// <summary>
        /// Hashtable form with the same parameter order; the catch builds the same message as the
        /// ILBO GetDataItem but with the sinauinvpysch label.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvpysch : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns an empty string for every item, the same as the Start stage.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("sinauinvpysch : GetDataItem(sLinkID = \"" +  sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance  + ")","ILBO0005",ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvpysch : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns an empty string and leaves exx as passed.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("sinauinvpysch : GetDataItem(sLinkID = \"" +  sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance  + ")","ILBO0005",ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvpysch : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns 1, matching the ILBO GetDataItemInstances; failures report code ILBO0006.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("sinauinvpysch : GetDataItemInstances(sLinkID = \"" +  sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvpysch : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns 1 like the Start stage.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("sinauinvpysch : GetDataItemInstances(sLinkID = \"" +  sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvpysch : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns 1 and leaves exx untouched.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("sinauinvpysch : GetDataItemInstances(sLinkID = \"" +  sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvpysch : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// sValue is by ref, so a body here could change the value before it is stored; this one
        /// leaves it as is.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try{
				

			}
			catch(Exception ex)
			{
				FillMessageObject("sinauinvpysch : SetDataItem(sLinkID = \"" +  sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try {


            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvpysch : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Same empty body and ILBO0007 reporting as SetDataItem_Start.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try{
				

			}
			catch(Exception ex)
			{
				FillMessageObject("sinauinvpysch : SetDataItem(sLinkID = \"" +  sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try {


            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvpysch : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The catch variable is named exp because the parameter is already called ex, and C# does
        /// not let a catch variable reuse the name of a parameter in scope.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
            {
				

			}
			catch(Exception exp)
			{
				// Reports the failure caught here (exp), not the incoming ex, and wraps exp as the
				// inner exception of the rethrow.
				FillMessageObject("sinauinvpysch : SetDataItem(sLinkID = \"" +  sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exp .Message);
				throw new Exception(exp .Message,exp);
			}
        }
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try {


            }
            catch (Exception exp)
            {
                FillMessageObject("sinauinvpysch : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Overloads the ILBO GetVariable by its by-ref parameters and context items; it also
        /// returns null for every name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null; 
			}
			catch(Exception ex)
			{
				FillMessageObject("sinauinvpysch : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvpysch : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true with an empty target URL. Unlike the other hook families, its catch reports
        /// and then returns false instead of throwing.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			sTargetURL = "";
			try{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sinauinvpysch : PerformTask(sControlID = \"" +  sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
				// Returning false turns a failure into a result value, so the exception stops here
				// and only the posted message records it.
				return false;
			}
        }
        /// <summary>
        /// Hashtable twin; the out assignment also precedes the try so the false return in the
        /// catch has a defined sTargetURL.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvpysch : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref and leaves each reference unchanged.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sinauinvpysch : PerformTask(sControlID = \"" +  sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
				return false;
			}
        }
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvpysch : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Same arguments as PerformTask_After_Context; returns true with an empty URL and returns
        /// false with an ILBO0009 message on failure.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails,out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sinauinvpysch : PerformTask(sControlID = \"" +  sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
				return false;
			}
        }
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvpysch : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// bServiceResult is added by ref; it is neither read nor changed, so the caller's value
        /// survives this hook.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg, ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			sTargetURL = "";
			try{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sinauinvpysch : PerformTask(sControlID = \"" +  sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
				return false;
			}
        }
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvpysch : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Same signature as PerformTask_After_ExecuteService and the same true-or-false handling.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sinauinvpysch : PerformTask(sControlID = \"" +  sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
				return false;
			}
        }
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvpysch : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// The parameter ex holds the incoming exception and is left unchanged; the catch uses exp
        /// to avoid the name clash and returns false.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try{
				return true;
			}
			catch(Exception exp)
			{
				FillMessageObject("sinauinvpysch : PerformTask(sControlID = \"" +  sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exp .Message);
				return false;
			}
        }
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("sinauinvpysch : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }
        /// <summary>
        /// UpdateScreenData hooks report code ILBO0010; sTabName and the node are by ref and left
        /// as passed.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("sinauinvpysch : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try {

            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvpysch : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Same arguments and reporting as UpdateScreenData_Start; the body is empty, so no tab
        /// name gets special handling.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("sinauinvpysch : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try {

            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvpysch : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Same handling as the other UpdateScreenData stages.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("sinauinvpysch : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try {

            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvpysch : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves the incoming ex as passed; the catch reports its own exp under ILBO0010.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				
			}
			catch(Exception exp)
			{
				FillMessageObject("sinauinvpysch : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", exp .Message);
				throw new Exception(exp .Message,exp);
			}
        }
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try {

            }
            catch (Exception exp)
            {
                FillMessageObject("sinauinvpysch : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Returns true; the PreProcess1 hooks report ILBO0011 and take only the context items.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sinauinvpysch : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvpysch : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true like the Start stage.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sinauinvpysch : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvpysch : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true and leaves the incoming ex unchanged.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exp)
			{
				FillMessageObject("sinauinvpysch : PreProcess1()","ILBO0011",exp .Message);
				throw new Exception(exp .Message,exp);
			}
        }
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("sinauinvpysch : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Returns true; the PreProcess2 hooks report ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sinauinvpysch : PreProcess2()","ILBO0012",ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvpysch : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This hook runs after the service call inside PreProcess2. It reports under the
        /// PreProcess2 label and code ILBO0012, as its catch block shows.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sinauinvpysch : PreProcess2()","ILBO0012",ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }
        /// <summary>
        /// Hashtable twin of the preceding PreProcess2_After_ExecuteService, with an identical body
        /// and reporting.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvpysch : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true with the same ILBO0012 reporting.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sinauinvpysch : PreProcess2()","ILBO0012",ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvpysch : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true and leaves the incoming ex unchanged.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exp)
			{
				FillMessageObject("sinauinvpysch : PreProcess2()","ILBO0012",exp .Message);
				throw new Exception(exp .Message,exp);
			}
        }
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("sinauinvpysch : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Returns true; the PreProcess3 hooks report ILBO0013 and mirror the PreProcess2 set.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sinauinvpysch : PreProcess3()","ILBO0013",ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvpysch : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This hook runs after the service call inside PreProcess3. It reports under the
        /// PreProcess3 label and code ILBO0013, as its catch block shows.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sinauinvpysch : PreProcess3()","ILBO0013",ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }
        /// <summary>
        /// Hashtable twin of the preceding PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvpysch : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true with the same ILBO0013 reporting.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sinauinvpysch : PreProcess3()","ILBO0013",ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvpysch : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exp)
			{
				FillMessageObject("sinauinvpysch : PreProcess3()","ILBO0013",exp .Message);
				throw new Exception(exp .Message,exp);
			}
        }
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("sinauinvpysch : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Returns null for every name. This differs from the ILBO GetContextValue, which returns a
        /// boxed true.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("sinauinvpysch : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvpysch : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null like the Start stage.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("sinauinvpysch : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvpysch : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null and leaves the incoming ex unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch(Exception exp)
			{
				FillMessageObject("sinauinvpysch : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exp .Message);
				throw new Exception(exp .Message,exp);
			}
        }
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try {
                return null;
            }
            catch (Exception exp)
            {
                FillMessageObject("sinauinvpysch : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// sContextValue is by ref, so a body could replace the value before it is set; this one
        /// leaves it and the context items unchanged.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try{
			}
			catch (Exception ex)
			{
				FillMessageObject("sinauinvpysch : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try {
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvpysch : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Same handling as SetContextValue_Start, reporting ILBO0015.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try{
			}
			catch (Exception ex)
			{
				FillMessageObject("sinauinvpysch : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try {
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvpysch : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves the incoming ex and the value untouched.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try{
			}
			catch (Exception exp)
			{
				FillMessageObject("sinauinvpysch : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exp .Message);
				throw new Exception(exp .Message,exp);
			}
        }
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try {
            }
            catch (Exception exp)
            {
                FillMessageObject("sinauinvpysch : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// GetScreenData hooks report code ILBO0016; the body is empty, so the node is not filled.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("sinauinvpysch : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try {

            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvpysch : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("sinauinvpysch : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try {

            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvpysch : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves the incoming ex as passed; failures here would embed the node's OuterXml in the
        /// message.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				
			}
			catch(Exception exp)
			{
				FillMessageObject("sinauinvpysch : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", exp .Message);
				throw new Exception(exp .Message,exp);
			}
        }
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try {

            }
            catch (Exception exp)
            {
                FillMessageObject("sinauinvpysch : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Unlike most hooks, the GetTaskData stages take no context items, so each has only this
        /// one overload.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName,ref System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("sinauinvpysch : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017", ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("sinauinvpysch : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017", ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }
        /// <summary>
        /// Receives the tab, task, node and exception by ref and changes none of them.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName,ref System.Xml.XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
				
			}
			catch(Exception exp)
			{
				FillMessageObject("sinauinvpysch : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017", exp .Message);
				throw new Exception(exp .Message,exp);
			}
        }
        /// <summary>
        /// Returns an empty string; the GetDisplayURL stages take only the tab name and report
        /// ILBO0018.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
		{
			try{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("sinauinvpysch : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }
        public string GetDisplayURL_End(ref string sTabName)
		{
			try{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("sinauinvpysch : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }
        /// <summary>
        /// Returns an empty string and ignores the incoming ex.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try{
				return "";
			}
			catch(Exception exp)
			{
				FillMessageObject("sinauinvpysch : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",exp .Message);
				throw new Exception(exp .Message,exp);
			}
        }
        /// <summary>
        /// Returns true; sServiceName is by ref, so a body could change which name the caller goes
        /// on with, but this one does not. Failures report ILBO0019.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sinauinvpysch : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }
        /// <summary>
        /// Returns true with the same ILBO0019 reporting.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sinauinvpysch : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }
        /// <summary>
        /// Returns true and leaves ex unchanged; the catch uses exp because the parameter holds the
        /// name ex.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exp)
			{
				FillMessageObject("sinauinvpysch : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",exp .Message);
				throw new Exception(exp .Message,exp);
			}
        }
        #endregion
		#region User-Defined Functions
		/// <summary>
		/// Posts one message to the current session's message object. Any failure while doing so is
		/// caught and discarded, so reporting never raises an exception of its own.
		/// </summary>
		public void FillMessageObject(string sMethod,string sErrNumber,string sErrMessage)
		{
			try
            {
               

                // HttpContext.Current is null outside a web request, and the session can be
                // missing or hold no "SessionManager" entry; each case throws a
                // NullReferenceException on this line or the next, which the catch discards.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage msgInfo = ISManager.GetMessageObject();
                // Passes the error code, the message text and the method label, followed by an
                // empty string and the fixed "5".
                msgInfo.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch(Exception exp)
			{
				//Catch Utility Exception
			}
		}

        #region ILBO Async Functions

        /// <summary>
        /// The async hooks have no try block, so an exception raised in them propagates directly
        /// and is never reported through FillMessageObject.
        /// </summary>
        public bool BeginPerformTask_Start(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }


        /// <summary>
        /// Returns true and leaves the callback, request state and context items untouched.
        /// </summary>
        public bool BeginPerformTask_End(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }


        /// <summary>
        /// Takes only the async result, with no context items or session objects.
        /// </summary>
        public bool EndPerformTask_Start(System.IAsyncResult ar)
        {
            return true;
        }


        /// <summary>
        /// Receives the same session objects and service result flag as the synchronous
        /// PerformTask_End and leaves them unchanged.
        /// </summary>
        public bool EndPerformTask_End(System.IAsyncResult ar,ref Dictionary<string, object> htContextItems,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true; the context and session references are left as passed.
        /// </summary>
        public bool BeginPerformTask_After_Context(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true, mirroring the synchronous PerformTask_Before_ExecuteService but without
        /// its catch.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves bServiceResult as the caller set it.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// The incoming ex is received by ref and left unchanged.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves the incoming ex unchanged.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Takes only the callback and request state, with no context items.
        /// </summary>
        public bool BeginExecuteService_Start(System.AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// The async result is by ref, so a body could swap it; this one returns true and leaves
        /// it.
        /// </summary>
        public bool EndExecuteService_End(ref System.IAsyncResult ar)
        {
            return true;
        }
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves both the async result and ex as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        #endregion

        /// <summary>
        /// Has the same shape as the async hooks, without a try block, though it is declared
        /// outside the async region.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion


    }
}
