/*
 * Answers every call of the three interfaces it implements with a fixed result. Control and
 * variable lookups give null. Data items and display URLs give an empty string, and instance
 * counts give one. Task, pre-process, constructor and execute-service steps give true, and the
 * void hooks change nothing. No member reads or alters the context-item collections, XML nodes or
 * other ref arguments, so callers get them back as sent. The class has no fields; the only outside
 * state it touches is the message object reached through the ASP.NET session in FillMessageObject.
 * Most members put their body in a try whose catch records a labelled message under an ILBO code,
 * then rethrows or returns false.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;

namespace sinauinv_
{
    /// <summary>
    /// The instance carries nothing from one call to the next, so the order in which hooks are
    /// invoked cannot change any result. Each hook taking context items comes as a
    /// Dictionary&lt;string, object&gt; overload and a Hashtable overload with identical bodies.
    /// Any change made to one overload needs the same change in its twin, or the two collection
    /// types will behave differently.
    /// </summary>
    public class sinauinvautadj : Ramco.VW.RT.Web.Core.IILBO
        , Ramco.VW.RT.Web.Core.IContext
        , Plf.Ramco.WebCallout.Interface.IIlboCallOut
     
    {
        #region IContext Members
        /// <summary>
        /// Every control lookup gets null here, whatever sControlID holds, including null or an
        /// empty string; no control objects are built or cached by this class.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // The label quotes the argument as given; for example, sControlID "btn1" is
                // recorded as: ep_ui_prf : GetControl(sControlID = "btn1") under code ILBO0004.
                // FillMessageObject swallows its own failures, so the rethrow that follows is
                // always reached.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")",
                "ILBO0004", ex.Message);

                // Wrapping in a plain Exception copies the message text and keeps the caught
                // exception as InnerException. Callers therefore see the type Exception and must
                // look at InnerException for the original type and stack trace.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Every link, data item and instance number gives an empty string, so an item that holds
        /// an empty value and one that does not exist look the same to the caller.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // nInstance is a long joined without quotes; for example, link "L1", item "qty"
                // and instance 3 give: ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName =
                // "qty", nInstance = 3).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")",
                "ILBO0005", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The value is kept nowhere, so a later GetDataItem for the same link, item and instance
        /// still returns the empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sValue is quoted in full in the label, so a long value yields an equally long
                // message text; code ILBO0007 marks the set path for data items.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
                "ILBO0007", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// nodeScreenInfo arrives as a reference to the caller's XML node; this method neither
        /// reads nor edits it, so the screen data is left exactly as passed.
        /// </summary>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // OuterXml is the node's complete markup including all children, so the recorded
                // label can be as large as the whole screen data for the tab.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                "ILBO0010", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// No global variable is resolved: the result is null for every name, including an empty
        /// one.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")",
                "ILBO0008", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Every event counts as handled: the result is true with an empty target URL, whatever
        /// control, event name or details arrive.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
          
            // An out parameter must be definitely assigned before the method returns, so
            // sTargetURL is set here, ahead of the try, to cover the return inside it.
            sTargetURL = "";

            try
            {
               return true;
               
            }

            catch (Exception ex)
            {
                // All three event arguments are quoted in the label under code ILBO0009. For
                // example, control "save", event "click" and details "" give: ep_ui_prf :
                // PerformTask(sControlID = "save",  sEventName = "click", sEventDetails = "").
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                "ILBO0009", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The count is one for any link and data item, so a caller that iterates over the reported
        /// instances makes exactly one pass.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")",
                "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        #endregion


        #region Constructor

        /// <summary>
        /// The result is true, so a caller that gates later steps on this value proceeds.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The three PreProcess methods record under separate codes, ILBO0011 to ILBO0013,
                // so a message shows which stage raised it even though the label carries no
                // arguments.
                FillMessageObject("ep_ui_prf : PreProcess1()",
                "ILBO0011", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true in the same way as PreProcess1, with no dependence on anything PreProcess1
        /// did.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()",
                "ILBO0012", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true in the same way as the other two PreProcess methods; none of the three
        /// shares any state with the others.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()",
                "ILBO0013", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        #endregion



        /// <summary>
        /// Nothing is reset: the class holds no control fields, and the try body is empty.
        /// </summary>
        public void ResetControls()
        {
            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("ep_ui_prf : ResetControls()",
                "ILBO0002", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Nothing is added to nodeScreenInfo for the tab named in sTabName, so the node goes back
        /// to the caller as it arrived.
        /// </summary>
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                "ILBO0016", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Neither the tab nor the task name changes anything; nodeScreenInfo is returned untouched
        /// for every combination of the two.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
                "ILBO0017", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// An empty string comes back for every tab name; this is the same value PerformTask places
        /// in sTargetURL.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")",
                "ILBO0018", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The name and value are discarded, so GetContextValue cannot return what was set here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sContextValue is an object joined by string concatenation, which uses its
                // ToString and turns null into nothing. For example, name "mode" and value 5 give:
                // ep_ui_prf : SetContextValue(sContextName = "mode", sContextValue = 5), with no
                // quotes around the value.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")",
                "ILBO0015", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The result is the boxed bool true for any context name, never null. A caller that casts
        /// the result to any type other than bool or object will fail at the cast.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")",
                "ILBO0014", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        #region IContext New

        
       
        /// <summary>
        /// Returns true and leaves htContextItems as passed. Because the collection is passed by
        /// ref, a hook could hand the caller a different dictionary instance; this one does not.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
				// The constructor hooks rethrow without calling FillMessageObject, so nothing from
				// this stage reaches the session's message object; the wrapped exception is the
				// only trace.
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload above: true comes back and the caller's table
        /// reference is unchanged.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                // As in the Dictionary overload, the exception is wrapped and rethrown with no
                // message recorded.
                throw new Exception(ex.Message, ex);
            }
        }
       
        /// <summary>
        /// Returns true without looking at the context items, whatever AddViewInfo placed in them.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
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
        /// Hashtable overload of the same hook; identical result, collection reference left as
        /// passed.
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
        /// Returns true; the context items are neither read nor replaced.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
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
        /// Hashtable overload with the same result and the same untouched collection.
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
        /// Returns true; this hook adds no entries of its own to the context items.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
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
        /// Hashtable overload matching the Dictionary one: true, and the table is left as is.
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



        /// <summary>
        /// Does nothing to the context items; messages from this stage would carry the label
        /// "sinauinvautadj : InitializeControls()".
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
              
            }
            catch (Exception ex)
            {
                // The same label and code ILBO0001 are shared by the InitializeControls _Start,
                // _End and _ErrHdlr hooks in both overloads. A recorded message therefore does not
                // say which of the three hooks raised it; only the inner exception's stack trace
                // does.
                FillMessageObject("sinauinvautadj : InitializeControls()",
                "ILBO0001", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload with the same empty body; the table is returned as passed.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvautadj : InitializeControls()",
                "ILBO0001", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the context items as passed when control initialisation finishes.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
           
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvautadj : InitializeControls()",
                "ILBO0001", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload with the same empty body as the Dictionary one.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvautadj : InitializeControls()",
                "ILBO0001", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the exception by ref and leaves it unchanged, so the caller's exx still refers
        /// to the same exception afterwards. Nothing about that exception is recorded here.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvautadj : InitializeControls()",
                "ILBO0001", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload; it also leaves exx and the table exactly as passed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvautadj : InitializeControls()",
                "ILBO0001", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// Nothing is cleared here; the context items pass through unchanged.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Every ResetControls hook records under code ILBO0002, the same code the
                // ResetControls method above uses.
                FillMessageObject("sinauinvautadj : ResetControls()",
                "ILBO0002", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload with the same empty body.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvautadj : ResetControls()",
                "ILBO0002", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the context items as passed once resetting is done.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvautadj : ResetControls()",
                "ILBO0002", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload matching the Dictionary one.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvautadj : ResetControls()",
                "ILBO0002", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The exception passed by ref is neither logged nor replaced, so the caller keeps its own
        /// exception.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvautadj : ResetControls()",
                "ILBO0002", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload; exx and the table come back untouched.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvautadj : ResetControls()",
                "ILBO0002", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }     



        /// <summary>
        /// Adds no view information and leaves the context items as passed.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                
            }
            catch (Exception ex)
            {
                // All AddViewInfo hooks share code ILBO0003 and a label without arguments.
                FillMessageObject("sinauinvautadj : AddViewInfo()",
                "ILBO0003", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload with the same empty body.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvautadj : AddViewInfo()",
                "ILBO0003", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

       

       
        /// <summary>
        /// ISManager and ISMContext are passed by ref, so a hook could hand back a different
        /// session manager or context; this one leaves both references and the context items
        /// unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvautadj : AddViewInfo()",
                "ILBO0003", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload; the session manager, context and table all come back as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvautadj : AddViewInfo()",
                "ILBO0003", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

       

        /// <summary>
        /// Returns with the session manager, context and context items all unchanged.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
             
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvautadj : AddViewInfo()",
                "ILBO0003", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload with the same empty body.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvautadj : AddViewInfo()",
                "ILBO0003", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The exception and every other ref argument are left as passed; nothing is recorded for
        /// the failure being handled.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvautadj : AddViewInfo()",
                "ILBO0003", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload; exx and the table come back unchanged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvautadj : AddViewInfo()",
                "ILBO0003", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// Returns null for any control ID. sControlID is passed by ref and could be rewritten for
        /// the caller, but it is left as passed.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // The label repeats sControlID in quotes under code ILBO0004, the same code the
                // plain GetControl uses; only the prefix sinauinvautadj differs from the ep_ui_prf
                // used there.
                FillMessageObject("sinauinvautadj : GetControl(sControlID = \"" + sControlID + "\")",
                "ILBO0004", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload: null, and the ID is left unchanged.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvautadj : GetControl(sControlID = \"" + sControlID + "\")",
                "ILBO0004", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null again, so no control is supplied at the end of a lookup either.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvautadj : GetControl(sControlID = \"" + sControlID + "\")",
                "ILBO0004", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload with the same null result.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvautadj : GetControl(sControlID = \"" + sControlID + "\")",
                "ILBO0004", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Even when handling an exception, the result is null and exx is left as passed.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvautadj : GetControl(sControlID = \"" + sControlID + "\")",
                "ILBO0004", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload; null, with exx and the ID unchanged.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvautadj : GetControl(sControlID = \"" + sControlID + "\")",
                "ILBO0004", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// sLinkID, sDataItemName and nInstance are passed by ref, so a hook could hand changed
        /// values back to the caller. This one returns all three unchanged, along with an empty
        /// string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // Label format matches GetDataItem: link and item quoted, instance number
                // unquoted, code ILBO0005.
                FillMessageObject("sinauinvautadj : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")",
                "ILBO0005", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload; empty string, with all keys unchanged.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvautadj : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")",
                "ILBO0005", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The result is an empty string whatever the earlier hooks returned.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvautadj : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")",
                "ILBO0005", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload with the same empty result.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvautadj : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")",
                "ILBO0005", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string even with an exception in hand, and leaves exx as passed.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvautadj : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")",
                "ILBO0005", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload; same empty result, exx unchanged.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvautadj : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")",
                "ILBO0005", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// Reports one instance for any link and data item, the same count as GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                // All GetDataItemInstances hooks record under code ILBO0006 with the link and item
                // names quoted.
                FillMessageObject("sinauinvautadj : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")",
                "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload returning the same count of one.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvautadj : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")",
                "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The count is one here too, so the start and end hooks agree.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvautadj : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")",
                "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload; one again.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvautadj : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")",
                "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns one even when an exception is passed in; exx is left as passed.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvautadj : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")",
                "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload with the same result, exx unchanged.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvautadj : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")",
                "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }




        /// <summary>
        /// sValue is passed by ref, so a hook could replace the value being set; this one leaves it
        /// and the keys as passed.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // As in SetDataItem, the full value is quoted in the label under code ILBO0007.
                FillMessageObject("sinauinvautadj : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
                "ILBO0007", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload with the same empty body.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvautadj : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
                "ILBO0007", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Nothing is stored once setting ends; the keys and value come back unchanged.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvautadj : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
                "ILBO0007", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload matching the Dictionary one.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvautadj : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
                "ILBO0007", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The incoming exception parameter is named ex, and C# forbids a catch variable from
        /// reusing a parameter's name in the same scope, so the catch uses ex1.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                // ex1.Message is what gets recorded, not the exception handed in as ex, which this
                // hook leaves untouched.
                FillMessageObject("sinauinvautadj : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
                "ILBO0007", ex1.Message);

                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable overload with the same naming and the same empty body.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("sinauinvautadj : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
                "ILBO0007", ex1.Message);

                throw new Exception(ex1.Message, ex1);
            }
        }




        /// <summary>
        /// Gives the same answer as GetVariable(string), null for every name; sVariable and the
        /// context items come back as passed.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Code ILBO0008 is shared with the plain GetVariable, with the variable name
                // quoted in the label.
                FillMessageObject("sinauinvautadj : GetVariable(sVariable = \"" + sVariable + "\")",
                "ILBO0008", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload; null again.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvautadj : GetVariable(sVariable = \"" + sVariable + "\")",
                "ILBO0008", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// Returns true with an empty target URL; the context items are neither read nor changed.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // The catch of this method returns false rather than rethrowing, so the out parameter
            // must already be set on that path as well as on the try's return; assigning it before
            // the try covers both.
            sTargetURL = "";

            try
            {
                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvautadj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                 "ILBO0009", ex.Message);
				// In the PerformTask hooks a failure is reported through the message object and a
				// false result, not an exception, so callers must check the return value.
				return false;
            }
        }

        /// <summary>
        /// Hashtable overload with the same true result and empty URL.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";

            try
            {
                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvautadj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                 "ILBO0009", ex.Message);
				return false;
            }
        }

        /// <summary>
        /// The context, session manager, message, launcher and data broker all arrive by ref and go
        /// back unchanged; the result is true with an empty URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // The URL is reset to empty here whatever the caller held before, since an out
            // parameter's previous value cannot be read.
            sTargetURL = "";

            try
            {
                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvautadj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                 "ILBO0009", ex.Message);
				return false;
            }
        }

        /// <summary>
        /// Hashtable overload; every ref argument is returned as passed.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvautadj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                 "ILBO0009", ex.Message);
				return false;
            }
        }

        /// <summary>
        /// Returns true, so a caller that proceeds on true goes on to run the service; nothing in
        /// the broker or context is prepared here.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvautadj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                 "ILBO0009", ex.Message);
				return false;
            }
        }

        /// <summary>
        /// Hashtable overload with the same result.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvautadj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                 "ILBO0009", ex.Message);
				return false;
            }
        }

        /// <summary>
        /// bServiceResult is passed by ref and left as it is; the result is true whether the
        /// service succeeded or not.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;


            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvautadj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                 "ILBO0009", ex.Message);
				return false;
            }
        }

        /// <summary>
        /// Hashtable overload; again true regardless of bServiceResult.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
               
                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvautadj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                 "ILBO0009", ex.Message);

				return false;
            }
        }

        /// <summary>
        /// Ends the task with true and an empty URL, so no navigation target is supplied.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvautadj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                 "ILBO0009", ex.Message);
				return false;
            }
        }

        /// <summary>
        /// Hashtable overload with the same outcome.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvautadj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                 "ILBO0009", ex.Message);

				return false;
            }
        }

        /// <summary>
        /// Returns true even though it is handed an exception, so a caller that treats true as
        /// handled will continue; ex is left as passed.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {
                return true;

            }
            catch (Exception ex1)
            {
                // ex1.Message, not the incoming ex, is recorded; the parameter name ex forces the
                // catch variable to be named ex1.
                FillMessageObject("sinauinvautadj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                 "ILBO0009", ex1.Message);
				return false;
            }
        }

        /// <summary>
        /// Hashtable overload; true, with ex and the table unchanged.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {
                return true;

            }
            catch (Exception ex1)
            {
                FillMessageObject("sinauinvautadj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                 "ILBO0009", ex1.Message);
				return false;
            }
        }




        /// <summary>
        /// The node and tab name are passed by ref; both come back as passed, with no XML edited.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                // Like the plain UpdateScreenData, the label holds the node's full OuterXml under
                // code ILBO0010.
                FillMessageObject("sinauinvautadj : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                "ILBO0010", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload with the same empty body.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvautadj : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                "ILBO0010", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Makes no change for any value of sTabName, so every tab is treated the same.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvautadj : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                "ILBO0010", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload; no tab-specific handling either.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
           
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvautadj : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                "ILBO0010", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the updated screen data as it stands.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvautadj : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                "ILBO0010", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload with the same empty body.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
              
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvautadj : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                "ILBO0010", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The exception passed in stays as it is, and nothing about it is recorded.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("sinauinvautadj : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                "ILBO0010", ex1.Message);

                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable overload; ex and the node come back unchanged.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("sinauinvautadj : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                "ILBO0010", ex1.Message);

                throw new Exception(ex1.Message, ex1);
            }
        }



        /// <summary>
        /// Returns true and leaves the context items alone, the same result as PreProcess1.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // PreProcess1 hooks share code ILBO0011 with PreProcess1 itself.
                FillMessageObject("sinauinvautadj : PreProcess1()",
                "ILBO0011", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload with the same result.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvautadj : PreProcess1()",
                "ILBO0011", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// True again, so the stage always reports completion.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvautadj : PreProcess1()",
                "ILBO0011", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload; true.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvautadj : PreProcess1()",
                "ILBO0011", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true even when given an exception, and leaves ex as passed.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("sinauinvautadj : PreProcess1()",
                "ILBO0011", ex1.Message);

                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable overload with the same result.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("sinauinvautadj : PreProcess1()",
                "ILBO0011", ex1.Message);

                throw new Exception(ex1.Message, ex1);
            }
        }

       



        /// <summary>
        /// Returns true without reading the context items.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvautadj : PreProcess2()",
                "ILBO0012", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload; true.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvautadj : PreProcess2()",
                "ILBO0012", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Failures in this PreProcess2 stage are recorded with the "PreProcess2()" label and code
        /// ILBO0012, like the stage's other hooks.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // The result is true whatever the service left in the context items.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvautadj : PreProcess2()",
                "ILBO0012", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the after-service hook, also returning true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvautadj : PreProcess2()",
                "ILBO0012", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Ends the stage with true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvautadj : PreProcess2()",
                "ILBO0012", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload; true.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvautadj : PreProcess2()",
                "ILBO0012", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true with an exception in hand; ex is not changed.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("sinauinvautadj : PreProcess2()",
                "ILBO0012", ex1.Message);

                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable overload with the same result.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("sinauinvautadj : PreProcess2()",
                "ILBO0012", ex1.Message);

                throw new Exception(ex1.Message, ex1);
            }
        }



        /// <summary>
        /// Returns true without touching the context items.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvautadj : PreProcess3()",
                "ILBO0013", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload; true.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvautadj : PreProcess3()",
                "ILBO0013", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Failures in this PreProcess3 stage are recorded with the "PreProcess3()" label and code
        /// ILBO0013, like the stage's other hooks.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvautadj : PreProcess3()",
                "ILBO0013", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the after-service hook for this stage; returns true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvautadj : PreProcess3()",
                "ILBO0013", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Ends the stage with true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvautadj : PreProcess3()",
                "ILBO0013", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload; true.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvautadj : PreProcess3()",
                "ILBO0013", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true for any exception passed in, leaving it as is.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("sinauinvautadj : PreProcess3()",
                "ILBO0013", ex1.Message);

                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable overload with the same result.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("sinauinvautadj : PreProcess3()",
                "ILBO0013", ex1.Message);

                throw new Exception(ex1.Message, ex1);
            }
        }



        /// <summary>
        /// Returns null for every name, while the plain GetContextValue returns true. Code that
        /// switches between the two paths will see different values for the same name.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // All GetContextValue hooks use code ILBO0014 with the name quoted.
                FillMessageObject("sinauinvautadj : GetContextValue(sContextName = \"" + sContextName + "\")",
                "ILBO0014", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload; null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvautadj : GetContextValue(sContextName = \"" + sContextName + "\")",
                "ILBO0014", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Null again at the end of the lookup.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvautadj : GetContextValue(sContextName = \"" + sContextName + "\")",
                "ILBO0014", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload; null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvautadj : GetContextValue(sContextName = \"" + sContextName + "\")",
                "ILBO0014", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for any exception passed in, leaving ex unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("sinauinvautadj : GetContextValue(sContextName = \"" + sContextName + "\")",
                "ILBO0014", ex1.Message);

                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable overload with the same result.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("sinauinvautadj : GetContextValue(sContextName = \"" + sContextName + "\")",
                "ILBO0014", ex1.Message);

                throw new Exception(ex1.Message, ex1);
            }
        }

        

     
        /// <summary>
        /// sContextValue is an object passed by ref, so a hook could substitute another value; this
        /// one leaves both the name and the value as passed.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The value is joined via ToString without quotes under code ILBO0015, as in
                // SetContextValue.
                FillMessageObject("sinauinvautadj : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")",
                "ILBO0015", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload with the same empty body.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvautadj : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")",
                "ILBO0015", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Nothing is stored once setting ends.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvautadj : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")",
                "ILBO0015", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload matching the Dictionary one.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvautadj : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")",
                "ILBO0015", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The exception is left unchanged and not recorded.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("sinauinvautadj : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")",
                "ILBO0015", ex1.Message);

                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable overload; ex and the value come back as passed.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("sinauinvautadj : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")",
                "ILBO0015", ex1.Message);

                throw new Exception(ex1.Message, ex1);
            }
        }

     

        /// <summary>
        /// Adds nothing to the screen XML and leaves the tab name and context items as passed.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The label carries the node's full OuterXml under code ILBO0016.
                FillMessageObject("sinauinvautadj : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                "ILBO0016", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload with the same empty body.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvautadj : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                "ILBO0016", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The node comes back as it arrived after gathering ends.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvautadj : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                "ILBO0016", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload; node unchanged.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvautadj : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                "ILBO0016", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The exception is neither logged nor replaced.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("sinauinvautadj : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                "ILBO0016", ex1.Message);

                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable overload with the same empty body.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("sinauinvautadj : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                "ILBO0016", ex1.Message);

                throw new Exception(ex1.Message, ex1);
            }
        }



        /// <summary>
        /// Unlike most hooks, the GetTaskData hooks take no context-items collection, only the tab
        /// name, task name and node, all by ref and all returned unchanged.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Code ILBO0017, with both names quoted and the node's OuterXml appended.
                FillMessageObject("sinauinvautadj : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
                "ILBO0017", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// Leaves the task data in the node exactly as passed.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvautadj : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
                "ILBO0017", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the exception by ref and leaves it unchanged.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("sinauinvautadj : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
                "ILBO0017", ex1.Message);

                throw new Exception(ex1.Message, ex1);
            }
        }


      
        /// <summary>
        /// Returns an empty string for every tab; sTabName is passed by ref but not altered.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";

            }
            catch (Exception ex)
            {
                // Code ILBO0018, with the tab name quoted.
                FillMessageObject("sinauinvautadj : GetDisplayURL(sTabName = \"" + sTabName + "\")",
                "ILBO0018", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty string again, matching the start hook and GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex1)
            {
                FillMessageObject("sinauinvautadj : GetDisplayURL(sTabName = \"" + sTabName + "\")",
                "ILBO0018", ex1.Message);

                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns an empty string for any exception passed in.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception ex1)
            {
                FillMessageObject("sinauinvautadj : GetDisplayURL(sTabName = \"" + sTabName + "\")",
                "ILBO0018", ex1.Message);

                throw new Exception(ex1.Message, ex1);
            }
        }

       

        /// <summary>
        /// Takes only the service name, by ref, and returns true without changing it, so a caller
        /// that proceeds on true runs the service.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
               

                return true;
            }
            catch (Exception ex)
            {
                // Every ExecuteService hook records under code ILBO0019 with the service name
                // quoted.
                FillMessageObject("sinauinvautadj : ExecuteService(sServiceName = \"" + sServiceName + "\")",
                "ILBO0019", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
     

        /// <summary>
        /// Returns true whatever the service produced.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
            
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinauinvautadj : ExecuteService(sServiceName = \"" + sServiceName + "\")",
                "ILBO0019", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true for any exception passed in, and leaves ex and the service name as passed.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("sinauinvautadj : ExecuteService(sServiceName = \"" + sServiceName + "\")",
                "ILBO0019", ex1.Message);

                throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion

        /// <summary>
        /// Posts one message to the message object held by the session's manager. The caller
        /// supplies the label, code and text; the remaining two arguments are fixed.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Any failure while reaching the session or adding the message ends in the empty
            // catch. That way a caller already inside its own catch always goes on to its rethrow
            // or return.
            try
            {
                // HttpContext.Current is null outside a request, and Session can be null too;
                // either case raises a NullReferenceException here, which the empty catch absorbs.
                // A missing key yields null, which casts without error and then fails on
                // GetMessageObject, also absorbed. An object of another type raises
                // InvalidCastException, absorbed the same way.
                ISessionManager cISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage cIMsg = (IMessage)cISManager.GetMessageObject();
                // Argument order is code, text, method label, then string.Empty and "5", which are
                // the same for every message recorded through this method.
                cIMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {

            }
        }



        #region IContext For Async

     

        /// <summary>
        /// The asynchronous hooks come only with Dictionary overloads and have no try/catch, so
        /// none of them records to the message object. This one returns true whatever cb and
        /// reqState hold.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves the context items as passed.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Takes only the IAsyncResult and returns true for any value of it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever bServiceResult says; all ref arguments come back unchanged.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// The context, session manager, message, launcher and broker are returned as passed, and
        /// the result is true.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true, so a caller proceeding on true starts the service; nothing is prepared
        /// here.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true regardless of bServiceResult, matching the synchronous
        /// PerformTask_After_ExecuteService.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true for any exception passed in, and leaves ex as passed.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true with every ref argument unchanged.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true with ex unchanged, as the synchronous error hooks do.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true for any callback and request state.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// ar is passed by ref and returned as it arrived; the result is true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves the exception as passed.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true; neither ar nor ex is altered.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever the service result; every ref argument is handed back unchanged.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion
    }
}
