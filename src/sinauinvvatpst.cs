/*
 * Implements the IILBO, IContext and IIlboCallOut interfaces, and every query gets a fixed answer.
 * Controls and variables come back null, data items and URLs as empty strings, instance counts as
 * 1 and status results as true. Errors go through FillMessageObject, which finds the message
 * object in the ASP.NET session and records an error code, the exception text and a label naming
 * the call. Most catch blocks then rethrow a plain Exception that wraps the original, while the
 * PerformTask_* callouts record the error and return false instead. The class declares no fields,
 * so the only state it touches is the session entry read on each report.
 */
using System;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using System.Web;

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace sinauinv_
{
    /// <summary>
    /// Declares no fields and no constructor logic, so every instance behaves the same. A call
    /// leaves nothing behind for later calls except any message added to the session's message
    /// object.
    /// </summary>
    public class sinauinvvatpst : IILBO, IContext, IIlboCallOut
    {
        #region Fill Message Object
        /// <summary>
        /// Records one error in the session's message object. sMethod is the label built by the
        /// calling catch block, sErrNumber is one of the ILBO codes used below, and sErrMessage is
        /// the caught exception's Message.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The lookup and the AddMessage call share a try whose catch discards everything. A
            // missing HttpContext, a missing or differently typed session entry, or a failing
            // AddMessage never reaches the caller, so the rethrow that follows each report still
            // runs.
            try
            {
                // The session manager is fetched from HttpContext.Current.Session on each call
                // rather than cached, so the message lands with the manager of whichever request
                // is running. With no current context this line throws, and the catch below
                // silences that.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = (IMessage)ISManager.GetMessageObject();
                // Arguments go in the order error number, message text, then method label.
                // Swapping the first and third would file the label as the code and the code as
                // the method.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region Async Callout methods
        /// <summary>
        /// Returns true without reading the callback, the request state or the context dictionary.
        /// The dictionary is passed by ref, so the caller keeps the same dictionary object it
        /// passed in.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves htContextItems alone. Because it is passed by ref, code added
        /// here could replace the caller's dictionary outright, not just add entries to it.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Only the IAsyncResult reaches this hook, with no context dictionary, so any decision
        /// here must come from ar itself. As written it returns true for any ar, including null.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Every framework object arrives by ref, so assigning ISMContext, IMsg, IDBroker or
        /// bServiceResult here would change what the caller holds afterwards. None of them is
        /// assigned, and the result is true.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        ///<summary>
        ///Code that will be injected in BeginPerformTask after adding managedcontext
        ///</summary>        
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Returns true for any input and reassigns none of the ref arguments, so ISMContext,
            // ISManager and the rest keep the values the caller passed.
            return true;
        }

        ///<summary>
        ///Code that will be injected in BeginPerformTask before ExecuteService method is being called
        ///</summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Returns true and leaves IDBroker and the other ref objects untouched. The caller
            // therefore goes on with exactly the objects it passed in.
            return true;
        }

        ///<summary>
        ///Code that will be injected in EndPerformTask after processing the service results
        ///</summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult arrives by ref but is neither read nor written. The service outcome
            // the caller holds is the same after this hook as before it; for example, a false
            // result stays false.
            return true;
        }

        ///<summary>
        ///Code that will be injected in the EndPerformTask catch block
        ///</summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The exception is passed by ref, so this hook could replace or wrap it. It does
            // neither and returns true, and ex stays the object that was caught.
            return true;
        }

        ///<summary>
        ///Code that will be injected in EndPerformTask before returning to the service manager
        ///</summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Returns true with no effect on the dictionary or on any framework object passed by
            // ref.
            return true;
        }

        ///<summary>
        ///Code that will be injected in BeginPerformTask catch block
        ///</summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Receives the exception by ref like EndPerformTask_ErrHdlr and, like it, returns true
            // without replacing or recording it.
            return true;
        }

        ///<summary>
        ///Code that will be injected in BeginExecuteService before calling ExecuteService method
        ///</summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            // Gets only the callback and the request state, with no context dictionary. It returns
            // true for any values, including null ones.
            return true;
        }

        ///<summary>
        ///Code that will be injected in EndExecuteService before finishing the method execution
        ///</summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            // ar is passed by ref, so this hook could hand back a different IAsyncResult. It
            // returns true and leaves ar as given.
            return true;
        }

        ///<summary>
        ///Code that will be injected in ServiceManager.BeginExecuteService catch block
        ///</summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            // Returns true whatever exception arrives. ex is not passed to FillMessageObject and
            // not replaced, so nothing is recorded for it here.
            return true;
        }

        ///<summary>
        ///Code that will be injected in ServiceManager.EndExecuteService catch block
        ///</summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            // Both ref arguments pass through untouched, and the result is true for any ar and ex.
            return true;
        }

        ///<summary>
        ///Code that will be injected in BeginPerformTask after the service has been executed
        ///</summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Returns true and leaves bServiceResult as the caller set it. The service result seen
            // after this hook is the one computed before it.
            return true;
        }
        #endregion

        #region IILBO Members

        /// <summary>
        /// Resolves a control by ID. No ID is matched, so null is returned for every sControlID,
        /// including empty and null ones, and anything using the result must cope with a null
        /// control.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            // Nothing inside this try can throw. The catch runs only if statements added here
            // fail, and then it records ILBO0004 and rethrows.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // The label quotes sControlID, so the recorded message shows exactly which ID was
                // requested. An empty ID shows as a pair of adjacent quotes.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Rethrowing as a new Exception keeps the text and puts the original in
                // InnerException. A handler further up that catches a specific exception type will
                // not match this outer Exception.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns the value of a data item identified by link, item name and instance. With no
        /// lookup in the try, every request yields the empty string held in sValue.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            // Starting at "" rather than null means the value returned is a string for every link,
            // item and instance.
            string sValue = "";
            try
            {
                return sValue;
            }
            catch (Exception ex)
            {
                // nInstance is appended without quotes because it is a number. The two string
                // arguments are quoted, so blank or space-padded names stand out in the message.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Accepts a value for a data item but stores nothing. A later GetDataItem for the same
        /// link, name and instance still returns the empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {


            }
            catch (Exception ex)
            {
                // sValue is written into the label as given, so whatever the caller tried to store
                // appears in the recorded error text.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives screen data for a tab as an XmlNode. The switch on sTabName has no cases, so no
        /// tab name leads to any update and the node is not read on the normal path.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                // Switching on a null string is legal in C# and simply matches no case. A null
                // sTabName passes through here without error.
                switch (sTabName)
                {

                }
            }
            catch (Exception ex)
            {
                // Building this label reads nodeScreenInfo.OuterXml, so the report needs a
                // non-null node. With a null node, the label itself throws NullReferenceException
                // before FillMessageObject runs.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                // The wrap keeps ex as InnerException, so the exception type from the switch stays
                // reachable even though the outer type is Exception.
                throw new Exception(ex.Message, ex);
            }

        }


        /// <summary>
        /// Looks up a global variable by name and returns null for every name. This object
        /// therefore supplies no IGlobalVariable to its callers.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // The variable name is quoted in the label, so a null sVariable shows as an empty
                // pair of quotes, because string concatenation treats null as empty.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Handles an event raised on a control. With no case in the switch on sControlID, every
        /// event returns true and sTargetURL stays the empty string.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // sTargetURL is an out parameter and must be definitely assigned before any normal
            // return. Assigning it ahead of the try covers the return inside it.
            sTargetURL = "";
            try
            {
                switch (sControlID)
                {

                }
                // true is returned for any sControlID, sEventName and sEventDetails, including IDs
                // that have no case above.
                return true;
            }
            catch (Exception ex)
            {
                // Unlike the PerformTask_* callouts further down, this catch records ILBO0009 and
                // then rethrows rather than returning false.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Reports how many instances a data item has. The count is fixed, so every link and item
        /// name is treated as having exactly one instance.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            // Starting at 1 rather than 0 means a caller sees one instance even for a link or item
            // name that this object does not recognise.
            long nInstances = 1;
            try
            {
                return nInstances;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns true for the first pre-processing step without reading or changing anything. The
        /// catch would record ILBO0011 only if statements added to the try failed.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true. Its catch uses ILBO0012, one above PreProcess1, so recorded messages tell
        /// the three steps apart.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true. A failure here would be recorded as ILBO0013 before the wrapped rethrow.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Resets nothing, since the try holds no statements, and it returns normally on every
        /// call. The catch would record ILBO0002 and rethrow only if statements added to the try
        /// failed.
        /// </summary>
        public void ResetControls()
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reads no screen data into nodeScreenInfo, which is left as it came. The catch again
        /// needs a non-null node to build its label.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
             
            }
            catch (Exception ex)
            {
                // Reports ILBO0016. The label includes the node's full OuterXml, so a large node
                // makes an equally large message.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Adds no task data to nodeScreenInfo for the given tab and task, and returns without
        /// touching the node.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // The label carries all three arguments, including the full node XML, and records
                // them under ILBO0017.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns an empty URL for every tab name, including null. ILBO0018 is recorded only if
        /// statements added to the try fail.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Stores nothing for the named context value. A later GetContextValue for the same name
        /// does not return what was passed here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {

            }
            catch (Exception ex)
            {

                // sContextValue is an object concatenated into the label, so its ToString output
                // is shown. A null value shows as nothing, since concatenation treats null as
                // empty.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns the boxed bool true for every context name rather than null, so a null check on
        /// the result never succeeds.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {

                // true is boxed to object here. A caller must unbox or cast it to bool to use it
                // as a flag.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Generic-Lookup Callout Implementation
        #region Constructor Callouts
        /// <summary>
        /// This method is called before the constructor aspect code
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string,object> htContextItems)
        {
            // Returns true for the Dictionary form of the constructor start hook. Unlike the other
            // callouts, the constructor catches rethrow without calling FillMessageObject, so a
            // failure here leaves no message in the session.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex); 
            }
        }

        /// <summary>
        /// Hashtable counterpart with the same body. Most callouts below come in such Dictionary
        /// and Hashtable pairs, and keeping both bodies in step makes the result the same whichever
        /// collection the caller uses.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex); 
            }
        }

        /// <summary>
        /// This method is called after the constructor aspect code but before the other constructor constructs are added
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string,object> htContextItems)
        {
            // Returns true and adds nothing to htContextItems, so later hooks find the collection
            // exactly as the caller built it.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex); 
            }
        }

        /// <summary>
        /// Hashtable form of the same hook: it returns true and leaves the collection untouched.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex); 
            }
        }

        /// <summary>
        /// This method is called after the constructor aspect code but before the other constructor constructs are added
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string,object> htContextItems)
        {
            // Returns true. The dictionary is passed by ref, so assigning a new one here would
            // replace the caller's reference, not just its contents.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex); 
            }
        }

        /// <summary>
        /// Hashtable form of the same hook, also returning true.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex); 
            }
        }

        /// <summary>
        /// This method is called at the end of the constructor
        /// </summary>
        public bool Constructor_End(ref Dictionary<string,object> htContextItems)
        {
            // Returns true at the end of construction. Nothing is stored on the instance, since
            // the class declares no fields.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex); 
            }
        }
        
        /// <summary>
        /// Hashtable form of the end hook, with the same result.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex); 
            }
        }
        #endregion
        
        #region InitializeControls Callouts
        /// <summary>
        /// Start callout of InitializeControls
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string,object> htContextItems)
        {
            // The try holds no statements, so this hook has no effect. Its catch uses ILBO0001,
            // the same code as its Hashtable form and the end and error hooks for
            // InitializeControls.
            try
            {}
            catch (Exception ex)
           {
               // The label names InitializeControls rather than this hook, so failures in the
               // start, end and error hooks read alike in the message list.
               FillMessageObject("sinauinvvatpst : InitializeControls()", "ILBO0001", ex.Message);
               throw new Exception(ex.Message, ex); 
            }

        }

        /// <summary>
        /// Hashtable counterpart with the same empty body and the same ILBO0001 report.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {}
            catch (Exception ex)
           {
               FillMessageObject("sinauinvvatpst : InitializeControls()", "ILBO0001", ex.Message);
               throw new Exception(ex.Message, ex); 
            }

        }


        /// <summary>
        /// End callout of InitializeControls
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            
            // No statements run at the end of control initialisation. Any added here fall under
            // the same ILBO0001 report and rethrow.
            try
            {
				
			}
            catch (Exception ex)
           {
               FillMessageObject("sinauinvvatpst : InitializeControls()", "ILBO0001", ex.Message);
               throw new Exception(ex.Message, ex); 
            }
			

        }

        /// <summary>
        /// Hashtable form of the end hook, identical in effect.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {}
            catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex); 
            }
        }

        /// <summary>
        /// This callout will be called before throwing any exception from InitializeControls method
        /// </summary>
        /// <param name="exx">This is the exception object thrown from the InitializeControls method</param>
        public void InitializeControls_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception exx)
        {
            // exx is the failure from InitializeControls, passed by ref, and is neither read nor
            // replaced. The local catch uses ex because C# forbids reusing the parameter name exx
            // for it.
            try
            { 
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : InitializeControls()", "ILBO0001", ex.Message);
               throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the error hook. exx likewise stays the object the caller passed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            { 
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : InitializeControls()", "ILBO0001", ex.Message);
               throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region ResetControls Callouts
        /// <summary>
        /// Start callout of ResetControls
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string,object> htContextItems)
        {
           // Empty start hook. ILBO0002 is the same code ResetControls reports, so messages from
           // the hook and from the method share one number.
           try
           {

			}
             catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : ResetControls()", "ILBO0002", ex.Message);
               throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the start hook, with no statements in its try.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
           try
           {

			}
             catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : ResetControls()", "ILBO0002", ex.Message);
               throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End callout of ResetControls
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
        
            // Runs nothing after the reset. Statements placed here would work on the context
            // collection the caller passed by ref.
            try
            {
				
			}
             catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : ResetControls()", "ILBO0002", ex.Message);
               throw new Exception(ex.Message, ex);
            }
				

        }

        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {}
            catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex); 
            }
        }

        /// <summary>
        /// This will get triggered if anything goes wrong in ResetControls
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception exx)
        {
             // Leaves exx as passed, so it remains the object the caller handed in. ILBO0002 would
             // be recorded only if statements added here failed.
             try
            {    
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the reset error hook.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
             try
            {    
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region AddViewInfo Callouts
        /// <summary>
        /// Start callout of AddViewInfo
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string,object> htContextItems)
        {
            // Empty start hook for AddViewInfo. Failures in any AddViewInfo hook are reported as
            // ILBO0003.
            try
            {}
             catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex); 
            }

        }

        /// <summary>
        /// Hashtable form of the start hook.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {}
             catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex); 
            }

        }
     
        /// <summary>
        /// This callout will be called after add managed context
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string,object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // ISManager and ISMContext arrive by ref once the managed context exists. Neither is
            // read or reassigned here.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex); 
            }
        }

        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Hashtable form of the after-context hook, with the same empty body.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex); 
            }
        }

        /// <summary>
        /// End callout of AddViewInfo
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Empty end hook. Because ISManager and ISMContext are ref, assigning either here
            // would hand the caller a different object.
            try
            {
				
			}
             catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex); 
            }
			

        }
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Hashtable form of the end hook.
            try
            {
				
			}
             catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex); 
            }
        }

        /// <summary>
        /// This will get triggered if anything goes wrong in AddViewInfo method
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string,object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            // Error hook for AddViewInfo. exx and both session objects pass back unchanged.
            try
            {
             
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex); 
            }
        }

        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            // Hashtable form of the error hook.
            try
            {
             
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex); 
            }
        }
        #endregion

        #region GetControl Callouts
        /// <summary>
        /// This callout will be called before GetControl  method gets called
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string,object> htContextItems, ref string sControlID)
        {
            // Returns null whatever sControlID holds. sControlID is ref, so this hook could
            // rewrite the ID the caller holds, but it leaves it as is.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This callout will be called after GetControl method 
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string,object> htContextItems, ref string sControlID)
        {
            // Returns null. The control found by GetControl is not a parameter, so this hook can
            // only supply a control of its own, not adjust the one already found.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the end hook, returning null.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This callout will be called if anything goes wrong in GetControl method
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string,object> htContextItems, ref string sControlID, ref Exception exx)
        {
           // On a GetControl failure this returns null and leaves exx as passed.
           try
            {
                return null;
             }
             catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the error hook, returning null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
           try
            {
                return null;
             }
             catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetDataItem Callouts
        /// <summary>
        /// This callout will be called before GetDataItem method
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string,object> htContextItems)
        {
            // Returns "" for any link, item and instance. All three keys arrive by ref, so a hook
            // here could change which item the caller refers to afterwards.
            string sValue = "";

            try
            {
                return sValue;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form, with the same empty result.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            string sValue = "";

            try
            {
                return sValue;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This callout will be called after GetDataItem method gets called
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string,object> htContextItems)
        {
            // Returns "". The value read by GetDataItem is not passed in, so this result stands on
            // its own rather than adjusting that value.
            string sValue = "";

            try
            {
                return sValue;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            string sValue = "";

            try
            {
                return sValue;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This callout will be called if anything goes wrong in GetDataItem method
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string,object> htContextItems, ref Exception exx)
        {
            // Returns "" when GetDataItem fails, with exx left as passed.
            string sValue = "";

            try
            {
                return sValue;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the error hook.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            string sValue = "";

            try
            {
                return sValue;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region GetDataItemInstances Callouts
        /// <summary>
        /// This callout will be called before GetDataItemInstances method gets called
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string,object> htContextItems)
        {
            // The count defaults to 1, matching GetDataItemInstances above, so the hook and the
            // method give the same count for every item.
            long nInstances = 1;
            try
            {
                return nInstances;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form, also returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            long nInstances = 1;
            try
            {
                return nInstances;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This callout will be called after GetDataItemInstances method gets called
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string,object> htContextItems)
        {
            // Returns 1 for any link and item name.
            long nInstances = 1;
            try
            {
                return nInstances;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the end hook, returning 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            long nInstances = 1;
            try
            {
                return nInstances;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This callout will be called if anything goes wrong in GetDataItemInstances method
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string,object> htContextItems, ref Exception exx)
        {
            // Returns 1 on the error path too, so the start, end and error hooks all give the same
            // count.
            long nInstances = 1;
            try
            {
                return nInstances;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the error hook.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            long nInstances = 1;
            try
            {
                return nInstances;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region SetDataItem Callouts
        /// <summary>
        /// This callout will be called before SetDataItem is getting called
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string,object> htContextItems)
        {
            // Stores nothing. sValue is ref, so code here could change the value the caller holds
            // before it is written.
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            // Hashtable form of the start hook.
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This callout will be called after SetDataItem method gets called
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string,object> htContextItems)
        {
            // Runs nothing after the write and changes none of the ref arguments.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            // Hashtable form of the end hook.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This callout will be called if anything goes wrong in SetDataItem method
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            // The parameter here is named ex, so the local catch uses exx. The two names are
            // swapped compared with the other error hooks.
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("sinauinvvatpst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable form of the error hook, with the same swapped names.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("sinauinvvatpst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region GetVariable Callouts
        /// <summary>
        /// This callout will be called before GetVariable method gets called
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string,object> htContextItems)
        {
            // Overloads GetVariable with ref arguments; C# tells it apart from the single-string
            // GetVariable above by its parameter list. It too returns null for every name.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            // Hashtable form, returning null.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region PerformTask Callouts
        /// <summary>
        /// This callout will be called at the start of PerformTask method
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems)
        {
            // Assigned before the try because sTargetURL is out and the catch returns normally
            // with false. Every exit must therefore find it set.
            sTargetURL = "";
            try
            {
                // No control ID has a case, so every event falls through to return true.
                switch (sControlID)
                {

                }
                return true;
            }
            catch (Exception ex)
            {
                // Reports ILBO0009, the same code PerformTask itself uses.
                FillMessageObject("sinauinvvatpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returning false instead of rethrowing means a failure in these callouts surfaces
                // only as the recorded message and the false result.
                return false;
            }
        }

        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // Hashtable form of the start hook, with the same out assignment and false-on-failure
            // rule.
            sTargetURL = "";
            try
            {
                switch (sControlID)
                {

                }
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// This callout will be called after managed context has been created in the PerformTask method
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Runs once the managed context exists. It still returns true with sTargetURL empty
            // and leaves ISMContext, IMsg and the other ref objects as given.
            sTargetURL = "";
            try
            {
                switch (sControlID)
                {

                }
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Hashtable form of the after-context hook.
            sTargetURL = "";
            try
            {
                switch (sControlID)
                {

                }
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true with sTargetURL empty and leaves IDBroker, IHandler and the other ref
        /// objects as the caller passed them.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                switch (sControlID)
                {

                }
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of the before-service hook.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                switch (sControlID)
                {

                }
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// This callout will be called after the service has been executed and the results have been processed in the PerformTask method
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult is ref but never read, so the return value is true regardless of it.
            // For example, with bServiceResult false this still returns true and leaves it false.
            sTargetURL = "";
            try
            {
                switch (sControlID)
                {

                }
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Hashtable form of the after-service hook.
            sTargetURL = "";
            try
            {
                switch (sControlID)
                {

                }
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// This callout will be called at the end of PerformTask method, just before returning to Service Manager
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Returns true with sTargetURL empty, so this hook supplies no target URL to the
            // caller.
            sTargetURL = "";
            try
            {
                switch (sControlID)
                {

                }
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Hashtable form of the end hook.
            sTargetURL = "";
            try
            {
                switch (sControlID)
                {

                }
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// This callout will be called if anything goes wrong in the PerformTask method
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            // Here ex is the parameter and exx the local catch variable. The hook returns true
            // even though a failure has occurred, and ex is not replaced.
            sTargetURL = "";
            try
            {
                switch (sControlID)
                {

                }
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("sinauinvvatpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }


        /// <summary>
        /// Hashtable form of the error hook, with the same naming and result.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                switch (sControlID)
                {

                }
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("sinauinvvatpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        #endregion

        #region UpdateScreenData Callouts
        /// <summary>
        /// This callout will be called before UpdateScreenData method gets called
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
        {
            try
            {
                // No tab has a case, so every tab name, including null, passes through. sTabName
                // and nodeScreenInfo are ref, so a case added here could swap either for the
                // caller.
                switch (sTabName)
                {

                }
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable form of the start hook.
                switch (sTabName)
                {

                }
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// This callout will be called at the start of each case while execution UpdateScreenData method
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
        {
            try
            {
                // Switches on sTabName again with no cases, so it has no effect for any tab.
                switch (sTabName)
                {

                }
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable form of the per-case hook.
                switch (sTabName)
                {

                }
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// This callout will be called after UpdateScreenData method has gets executed
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
        {
            try
            {
                // Like the other UpdateScreenData hooks, this reads nodeScreenInfo only in its
                // catch label, which needs the node to be non-null.
                switch (sTabName)
                {

                }
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable form of the end hook.
                switch (sTabName)
                {

                }
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// This callout will be called if anything goes wrong in UpdateScreenData method
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            try
            {
                // ex is the parameter here. Neither ex nor nodeScreenInfo is changed, and the
                // empty switch matches nothing.
                switch (sTabName)
                {

                }
            }
            catch (Exception exx)
            {
                FillMessageObject("sinauinvvatpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                // Hashtable form of the error hook.
                switch (sTabName)
                {

                }
            }
            catch (Exception exx)
            {
                FillMessageObject("sinauinvvatpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion

        #region PreProcess Callouts

        /// <summary>
        /// This callout will be called before PreProcess1 method has got executed
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                // Returns true before PreProcess1 runs. A failure would report ILBO0011, the same
                // code as the method.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable form, returning true.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This callout will be called after PreProcess1 method has got executed
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                // Returns true after PreProcess1 for any context collection.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable form of the end hook.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This callout will be called if anything goes wrong in PreProcess1 method
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            try
            {
                // Returns true on a PreProcess1 failure, and ex is left as passed.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("sinauinvvatpst : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                // Hashtable form of the error hook.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("sinauinvvatpst : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// This callout will be called before PreProcess2 method has got executed
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                // The PreProcess2 hooks all report ILBO0012. This one returns true.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable form, returning true.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This callout will be called after the service has been executed and the results have been processed in the PreProcess2 method
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                // PreProcess2 has an after-service hook that PreProcess1 lacks. It returns true
                // and reads nothing from the collection.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable form of the after-service hook.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This callout will be called after the PreProcess2 method has got executed
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                // Returns true after PreProcess2.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable form of the end hook.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This callout will be called if anything goes wrong in PreProcess2 method
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            try
            {
                // Returns true on a PreProcess2 failure without touching ex.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("sinauinvvatpst : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                // Hashtable form of the error hook.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("sinauinvvatpst : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// This callout will be called before PreProcess3 method has got executed
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                // The PreProcess3 hooks report ILBO0013 and mirror the PreProcess2 set: start,
                // after-service, end and error, each in both collection forms.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable form, returning true.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This callout will be called after the service has been executed and the results have been processed in the PreProcess3 method
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                // Returns true after the PreProcess3 service step.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable form of the after-service hook.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This callout will be called after the PreProcess3 method has got executed
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                // Returns true after PreProcess3.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable form of the end hook.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This callout gets called if something goes wrong in PreProcess3 method
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            try
            {
                // Returns true on a PreProcess3 failure, with ex left as passed.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("sinauinvvatpst : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                // Hashtable form of the error hook.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("sinauinvvatpst : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region SetContextValue Callouts
        /// <summary>
        /// This callout will be called before SetContextValue method has got executed
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string,object> htContextItems)
        {
            // Both the name and the value are ref, so code here could rename the key or replace
            // the value the caller holds. Neither is changed.
            try
            {

            }
            catch (Exception ex)
            {

                // Unlike the name, sContextValue is not quoted in the label, so a string value
                // appears without surrounding quotes.
                FillMessageObject("sinauinvvatpst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            // Hashtable form of the start hook.
            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("sinauinvvatpst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This callout gets called after the SetContextValue method has got executed
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string,object> htContextItems)
        {
            // Runs nothing after the value is set.
            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("sinauinvvatpst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            // Hashtable form of the end hook.
            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("sinauinvvatpst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This callout gets called if anything goes wrong in SetContextValue method
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            // The parameter is ex and the local catch uses exx. The hook leaves ex, the name and
            // the value unchanged.
            try
            {

            }
            catch (Exception exx)
            {

                FillMessageObject("sinauinvvatpst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable form of the error hook.
            try
            {

            }
            catch (Exception exx)
            {

                FillMessageObject("sinauinvvatpst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region GetScreenData Callouts
        /// <summary>
        /// This callout gets called before the GetScreenData method has got executed
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
        {
            // Empty start hook for GetScreenData. A failure would report ILBO0016 and rethrow.
            try
            {
               
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable form of the start hook.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This callout gets called after the GetScreenData method has got executed
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
        {
            // Runs nothing after GetScreenData. The node passed by ref keeps whatever content the
            // caller gave it.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable form of the end hook.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This callout gets called if anything goes wrong in GetScreenData method
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            // Leaves ex and nodeScreenInfo as passed.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("sinauinvvatpst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable form of the error hook.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("sinauinvvatpst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region GetTaskData Callouts

        /// <summary>
        /// This callout gets called before GetTaskData method has got executed
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Unlike most callouts, the GetTaskData hooks take no context collection, so they come
            // singly rather than in Dictionary and Hashtable pairs.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This callout gets called after GetTaskData method has got executed
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Runs nothing after GetTaskData, and its three ref arguments are unchanged.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This callout gets called if anything goes wrong in GetTaskData method
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            // Leaves ex as passed. The label repeats the full node XML under ILBO0017.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("sinauinvvatpst : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region GetDisplayURL Callouts
        /// <summary>
        /// This callout gets called before GetDisplayURL method has got executed
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            // Starts as "", so a tab with no case returns an empty URL. With no cases at all,
            // every tab does.
            string sDisplayURL = "";
            try
            {
                switch (sTabName)
                {

                }
                return sDisplayURL;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// This callout gets called after GetDisplayURL method has got executed
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            // Returns "" for any tab after GetDisplayURL. sTabName is ref but is not changed.
            string sDisplayURL = "";
            try
            {
                switch (sTabName)
                {

                }
                return sDisplayURL;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// This callout gets called if anything goes wrong in GetDisplayURL method
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            // Returns "" on a GetDisplayURL failure, with ex left as passed.
            string sDisplayURL = "";
            try
            {
                switch (sTabName)
                {

                }
                return sDisplayURL;
            }
            catch (Exception exx)
            {
                FillMessageObject("sinauinvvatpst : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        #endregion

        #region GetContextValue Callouts
        /// <summary>
        /// This callout gets called before GetContextValue method has got executed
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string,object> htContextItems)
        {
            try
            {

                // Returns null, while GetContextValue above returns true. The hook's result and
                // the method's result are independent.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {

                // Hashtable form, returning null.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This callout gets called after GetContextValue method has got executed
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string,object> htContextItems)
        {
            try
            {

                // Returns null after GetContextValue for any name.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {

                // Hashtable form of the end hook.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This callout gets called if anything goes wrong in GetContextValue
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            try
            {

                // Returns null on a GetContextValue failure, leaving ex as passed.
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("sinauinvvatpst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                // Hashtable form of the error hook.
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("sinauinvvatpst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        #endregion

        #region ExecuteService Callout
        /// <summary>
        /// Takes only sServiceName by ref, with no context collection, so a hook here could change
        /// the name the caller holds. It returns true and leaves the name alone.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                // ILBO0019 is used only by these three ExecuteService hooks.
                FillMessageObject("sinauinvvatpst : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true after the service call, with sServiceName unchanged.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvvatpst : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true on an ExecuteService failure, with both ex and sServiceName left as passed.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("sinauinvvatpst : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #endregion
    }
}
