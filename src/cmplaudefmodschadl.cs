/*
 * Implements the ILBO, context and callout interfaces by giving fixed default answers to each
 * call. Lookups return null, an empty string, a count of one or true, and setters and screen-data
 * hooks change nothing. The staged callout hooks come as Start, After or Inside, End and ErrHdlr
 * variants, most of them in both a Dictionary<string, object> and a Hashtable overload with
 * matching bodies. No fields are kept, so calls share no state and nothing here depends on call
 * order. When a wrapped body throws, its catch hands the arguments and a code to
 * FillMessageObject, which appends an entry to the session's message object; the catch then
 * rethrows a wrapping exception, except in the staged PerformTask hooks, which return false.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Web;
using Ramco.VW.RT.State;
namespace cmplaudef_
{

    /// <summary>
    /// The class declares no fields, so each method works only from its arguments and, when
    /// logging, from the current HTTP session, and an instance needs no reset between calls. The
    /// unsuffixed ILBO handlers log with the label ep_ui_prf, while the staged hooks that log use
    /// the class name as their label.
    /// </summary>
    public class cmplaudefmodschadl : IILBO, IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {
        #region "--ILBO default handlers--"

        #region "Methods"
        /// <summary>
        /// Returns null for any sControlID, so a caller that dereferences the result without a null
        /// check fails with a NullReferenceException.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Records code ILBO0004 with the argument embedded; for sControlID "txtCode" the
                // method text reads ep_ui_prf : GetControl(sControlID = "txtCode"), and a null
                // sControlID concatenates as an empty string, giving sControlID = "".
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wrapping the error in a plain Exception keeps the message and stores the
                // original as InnerException, but callers that catch a specific exception type no
                // longer match it and must look at InnerException instead.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Answers every data-item read with an empty string, whatever link, item name or instance
        /// number is asked for, so callers cannot tell a blank value from an unknown item.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // The long nInstance is turned into text by the concatenation, so instance 3
                // appears as nInstance = 3 in the ILBO0005 entry, between the quoted link and item
                // names.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID +
                  "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Accepts a value but stores nothing, so a following GetDataItem on the same link, name
        /// and instance still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // The whole sValue is copied into the ILBO0007 message text, so a long value makes
                // an equally long entry in the session message object.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID +
                  "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo as passed; no screen XML is read or written for any tab name.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Reading OuterXml serialises the whole node into the message; if nodeScreenInfo
                // is null, that read throws a NullReferenceException before FillMessageObject
                // runs, and that exception escapes in place of the wrapped one.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName +
                  "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for every variable name, so callers get no global variable object from this
        /// class.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Code ILBO0008 marks variable lookups; the requested name is quoted in the method
                // text.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports each control event as handled and hands back an empty target URL, without
        /// looking at the control ID, event name or event details.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be assigned before the method returns; setting it ahead of the
            // try means the caller receives an empty string on the success path, whatever the
            // event.
            sTargetURL = "";
            try
            {
                return true; //"true" as return value means that this handler is handled the event, "false" otherwise.
            }
            catch (Exception ex)
            {
                // Unlike the staged PerformTask hooks, which return false after logging, this
                // handler logs with code ILBO0009 and then rethrows, so a failure here reaches the
                // caller as an exception.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \""
                    + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports exactly one instance for any link and data item, so a caller that sizes a loop
        /// from this count makes a single pass.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                // Code ILBO0006 marks instance-count lookups; the link and item name are both
                // quoted in the method text.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                    + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true without any checks; PreProcess2 and PreProcess3 have the same body and
        /// differ only in the label and in their codes ILBO0012 and ILBO0013.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Code ILBO0011 belongs to the first pre-processing step; the label has no
                // arguments because the method takes none.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same true result as PreProcess1, so a caller gating on this value always proceeds when
        /// the body completes.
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
        /// Third pre-processing step with the same unconditional true result as the other two.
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
        /// Does nothing, since the class holds no control state to clear.
        /// </summary>
        public void ResetControls()
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Uses code ILBO0002, the same code that every staged ResetControls hook logs
                // under the class-name label.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Adds nothing to nodeScreenInfo, so the XML node the caller passed in comes back with the
        /// same content.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Code ILBO0016 with the tab name and the node's full OuterXml; a null
                // nodeScreenInfo makes the OuterXml read itself throw, so no entry is recorded.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName
                    + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo as passed for any pair of tab and task names.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Code ILBO0017 quotes the tab name, the task name and the serialised node; with
                // sTabName "main" and sTaskName "save" the text begins ep_ui_prf :
                // GetTaskData(sTabName = "main", sTaskName = "save".
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName
                    + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string as the display URL for any tab name.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // Code ILBO0018 with the tab name quoted in the method text.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Drops both the name and the value, so GetContextValue does not reflect anything set
        /// here.
        /// </summary>
        public void SetContextValue(string sContextName, Object sContextValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The object value is concatenated through its ToString, unquoted, so an int 42
                // appears as sContextValue = 42) and a null value leaves nothing between the
                // equals sign and the closing parenthesis.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName +
                    "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns the boxed bool true for every context name, so a caller that casts the result to
        /// string or another non-bool type gets an InvalidCastException; the staged GetContextValue
        /// hooks return null instead.
        /// </summary>
        public Object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Code ILBO0014 with the requested context name quoted.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #endregion

        #region "--FW Interface default handlers--"

        #region "Methods"

        /// <summary>
        /// Returns true and leaves the context dictionary as passed; the parameter is ref, so a
        /// hook could replace the caller's dictionary, but this one does not assign it.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                // Constructor hooks rethrow without calling FillMessageObject, so a failure in
                // them adds no entry to the session message object and surfaces only as the
                // wrapping exception.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of the same stage with a matching body, so both collection types get
        /// true and an unchanged collection.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                //ht Handler
                return true;
            }
            catch (Exception ex)
            {
                // Wraps the error the same way as the Dictionary overload, keeping the original as
                // InnerException and recording nothing.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Stage that follows view-info setup during construction; returns true and ignores the
        /// context items.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Rethrows wrapped with no message entry, like the other constructor stages.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable version with the same true result and an untouched table.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                //ht Handler
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true after control initialisation without reading or changing the context items.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // A wrapped rethrow only; the exception's message and inner error are the sole
                // trace of a failure here.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Same true result for callers that pass a Hashtable.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                //ht Handler
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Final constructor stage; returns true and leaves the dictionary as passed.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // No logging here either, so failures at the end of construction do not appear in
                // the session message object.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload ending construction with the same true result.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                //ht Handler
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Does no work; every InitializeControls stage in both overloads logs the same label and
        /// code ILBO0001 if its body throws.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // The label names InitializeControls() rather than the stage, so a recorded
                // message does not tell Start, End and ErrHdlr apart.
                FillMessageObject("cmplaudefmodschadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of the start stage with the same empty body and the same ILBO0001
        /// logging.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                //ht Handler
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplaudefmodschadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// End stage with an empty body; the dictionary reaches the caller unchanged.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Logs with ILBO0001 and rethrows wrapped, so the caller still sees the failure
                // after the entry is added.
                FillMessageObject("cmplaudefmodschadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable version of the end stage, logging and rethrowing the same way.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
                //ht Handler
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplaudefmodschadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Receives the failing exception by ref but neither reads nor replaces it, so the caller's
        /// exception variable stays as it was passed in.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // A failure inside the error handler is logged and rethrown as a new wrapping
                // exception, and the exception that brought the caller here is not attached to it.
                FillMessageObject("cmplaudefmodschadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable version of the error stage; exx is likewise left untouched.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                //ht Handler
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplaudefmodschadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Empty start stage of ResetControls; the context items stay as passed.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Logs code ILBO0002 under the class-name label, matching the code used by the
                // unsuffixed ResetControls.
                FillMessageObject("cmplaudefmodschadl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload with the same empty body and the same logging.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                //ht Handler
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplaudefmodschadl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// End stage with nothing to clear; returns without changing the context items.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // ILBO0002 again, so start, end and error failures of ResetControls share one code
                // and one label.
                FillMessageObject("cmplaudefmodschadl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable version of the end stage.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
                //ht Handler
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplaudefmodschadl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Gets the reset failure by ref and leaves it unchanged, so whatever the caller does with
        /// it afterwards sees the same object.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // A failure here is recorded with ILBO0002 and rethrown as a new wrapping
                // exception, separate from the one passed in.
                FillMessageObject("cmplaudefmodschadl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable version of the reset error stage.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                //ht Handler
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplaudefmodschadl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Empty start stage of AddViewInfo; all AddViewInfo stages log with code ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Records the AddViewInfo() label and ILBO0003, then rethrows wrapped.
                FillMessageObject("cmplaudefmodschadl : AddViewInfo()", "ILBO0003", ex.Message);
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
                //ht Handler
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplaudefmodschadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Receives the session manager and context by ref alongside the context items; none is
        /// read or reassigned, so the caller keeps the same references.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Same ILBO0003 entry and wrapped rethrow as the start stage.
                FillMessageObject("cmplaudefmodschadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable version; the session manager and context references again stay as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                //ht Handler
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplaudefmodschadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// End stage of AddViewInfo; the caller's dictionary, session manager and context all come
        /// back unchanged.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // A failure here is indistinguishable in the log from one in the other AddViewInfo
                // stages, since the label and code are shared.
                FillMessageObject("cmplaudefmodschadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable version of the end stage.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                //ht Handler
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplaudefmodschadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Error stage that receives four ref arguments, including the exception, and changes none
        /// of them.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Logs ILBO0003 and throws a new wrapping exception built from the handler's own
                // failure.
                FillMessageObject("cmplaudefmodschadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable version of the AddViewInfo error stage.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                //ht Handler
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplaudefmodschadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null for any control ID; sControlID is ref but is not reassigned, so the
        /// caller's ID stays the same.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Records code ILBO0004 under the class-name label with the control ID quoted.
                FillMessageObject("cmplaudefmodschadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload that also returns null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                //ht Handler
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplaudefmodschadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// End stage of the control lookup, returning null like the start stage.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Same ILBO0004 entry as the start stage, followed by a wrapped rethrow.
                FillMessageObject("cmplaudefmodschadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable version of the end stage, also null.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                //ht Handler
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplaudefmodschadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Error stage returning null without reading the exception passed in.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // A second failure inside the error stage is logged and rethrown as a new wrapping
                // exception.
                FillMessageObject("cmplaudefmodschadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable version of the control-lookup error stage.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                //ht Handler
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplaudefmodschadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Unlike the ILBO GetDataItem, the staged form takes every argument by ref and the context
        /// items last; it returns an empty string and changes none of them.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // Code ILBO0005 with link, item name and instance; instance 0 reads nInstance = 0.
                FillMessageObject("cmplaudefmodschadl : GetDataItem(sLinkID = \"" + sLinkID +
                  "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload with the same empty-string result.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                //ht Handler
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplaudefmodschadl : GetDataItem(sLinkID = \"" + sLinkID +
                  "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// End stage of the data-item read, also returning an empty string.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // Records the same ILBO0005 text as the start stage.
                FillMessageObject("cmplaudefmodschadl : GetDataItem(sLinkID = \"" + sLinkID +
                  "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable version of the end stage.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                //ht Handler
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplaudefmodschadl : GetDataItem(sLinkID = \"" + sLinkID +
                  "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Error stage returning an empty string without reading the exception passed in.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // A failure in the handler is logged with ILBO0005 and rethrown as a new wrapping
                // exception.
                FillMessageObject("cmplaudefmodschadl : GetDataItem(sLinkID = \"" + sLinkID +
                  "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable version of the data-item error stage.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                //ht Handler
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplaudefmodschadl : GetDataItem(sLinkID = \"" + sLinkID +
                  "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Reports one instance for any link and item, matching the unsuffixed
        /// GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                // Code ILBO0006 quoting the link and item name.
                FillMessageObject("cmplaudefmodschadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                    + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload that also reports one instance.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                //ht Handler
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplaudefmodschadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                    + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// End stage reporting one instance.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                // Same ILBO0006 entry and wrapped rethrow as the start stage.
                FillMessageObject("cmplaudefmodschadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                    + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable version of the end stage.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                //ht Handler
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplaudefmodschadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                    + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Error stage that still returns 1 and leaves the exception untouched.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                // Logs ILBO0006 and throws a new wrapping exception built from the handler's own
                // failure.
                FillMessageObject("cmplaudefmodschadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                    + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable version of the instance-count error stage.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                //ht Handler
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplaudefmodschadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                    + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Receives sValue by ref but does not alter it, so the value the caller goes on to use is
        /// the one it passed.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // The long argument list is split across lines; the recorded text holds the link,
                // item, instance and quoted value under code ILBO0007.
                FillMessageObject("cmplaudefmodschadl : SetDataItem(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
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
                //ht Handler
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplaudefmodschadl : SetDataItem(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
                    "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// End stage of the data-item write; nothing is stored or changed.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Same ILBO0007 entry as the start stage.
                FillMessageObject("cmplaudefmodschadl : SetDataItem(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
                    "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable version of the end stage.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                //ht Handler
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplaudefmodschadl : SetDataItem(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
                    "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The incoming exception parameter is named ex, so the catch variable is named exx; C#
        /// rejects a catch variable that reuses the name of a parameter in scope.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                // Logs the handler's own exception exx, not the ex passed in, so the recorded
                // message describes the newer failure.
                FillMessageObject("cmplaudefmodschadl : SetDataItem(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
                    "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable version of the write error stage, with the same ex and exx naming.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                //ht Handler
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodschadl : SetDataItem(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
                    "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Overloads the ILBO GetVariable with a ref name and the context items, so both signatures
        /// share one method name; returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Code ILBO0008 under the class-name label.
                FillMessageObject("cmplaudefmodschadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload that also returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                //ht Handler
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplaudefmodschadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Reports the event as handled with an empty target URL; its catch returns false after
        /// logging instead of rethrowing, so a failure shows up only as that false result and the
        /// message entry.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned before the try, so the out parameter is already set on the catch's return
            // false path too, which the compiler requires.
            sTargetURL = "";
            try
            {

                return true; //"true" as return value means that this handler is handled the event, "false" otherwise.
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplaudefmodschadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \""
                    + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                // Returning false drops the exception itself; its type and stack trace go nowhere,
                // and only ex.Message reaches the session message object.
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload with the same true result, empty URL and false-on-failure catch.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                //ht Handler
                return true; //"true" as return value means that this handler is handled the event, "false" otherwise.
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplaudefmodschadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \""
                    + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Gets the context, session manager, message object, screen launcher and data broker by
        /// ref; none is touched, and the hook returns true with an empty URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Set before the try so the empty URL is defined whichever return is taken.
            sTargetURL = "";
            try
            {

                return true; //"true" as return value means that this handler is handled the event, "false" otherwise.
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplaudefmodschadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \""
                    + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // False here reports the failure; no exception leaves this stage.
                return false;
            }
        }
        /// <summary>
        /// Hashtable version of the post-context stage.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                //ht Handler
                return true; //"true" as return value means that this handler is handled the event, "false" otherwise.
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplaudefmodschadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \""
                    + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Stage before the service call; returns true and leaves all ref arguments as passed.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true; //"true" as return value means that this handler is handled the event, "false" otherwise.
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplaudefmodschadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \""
                    + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Logs ILBO0009 and returns false, following the same pattern as the other staged
                // PerformTask hooks.
                return false;
            }
        }
        /// <summary>
        /// Hashtable version of the pre-service stage.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                //ht Handler
                return true; //"true" as return value means that this handler is handled the event, "false" otherwise.
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplaudefmodschadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \""
                    + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// bServiceResult arrives by ref but is neither read nor set, so the caller's service
        /// outcome is unchanged and this hook returns true even when that outcome is false.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true; //"true" as return value means that this handler is handled the event, "false" otherwise.
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplaudefmodschadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \""
                    + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // The false result is the only signal of a failure in this stage besides the
                // message entry.
                return false;
            }
        }
        /// <summary>
        /// Hashtable version of the post-service stage, with the same empty URL and true result.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true; //"true" as return value means that this handler is handled the event, "false" otherwise.
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplaudefmodschadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \""
                    + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Final PerformTask stage; returns true with an empty URL and leaves bServiceResult as
        /// passed.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true; //"true" as return value means that this handler is handled the event, "false" otherwise.
            }
            catch (Exception ex)
            {
                // Logs ILBO0009 with the control, event and details quoted, then returns false.
                FillMessageObject("cmplaudefmodschadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \""
                    + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable version of the final stage.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                //ht Handler
                return true; //"true" as return value means that this handler is handled the event, "false" otherwise.
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplaudefmodschadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \""
                    + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Reports the error as handled by returning true without reading ex; the catch variable is
        /// exx because ex is already a parameter name.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {

                return true; //"true" as return value means that this handler is handled the event, "false" otherwise.
            }
            catch (Exception exx)
            {
                // Logs the handler's own failure exx, not the ex it was given, under ILBO0009.
                FillMessageObject("cmplaudefmodschadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \""
                    + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // A failure in the error handler turns into false rather than a second exception.
                return false;
            }
        }
        /// <summary>
        /// Hashtable version of the PerformTask error stage.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                //ht Handler
                return true; //"true" as return value means that this handler is handled the event, "false" otherwise.
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodschadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \""
                    + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Start stage of the screen update; the tab name, node and dictionary come back as passed.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Code ILBO0010; serialising the node through OuterXml can make a long entry for a
                // large screen.
                FillMessageObject("cmplaudefmodschadl : UpdateScreenData(sTabName = \"" + sTabName +
                  "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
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
                //ht Handler
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplaudefmodschadl : UpdateScreenData(sTabName = \"" + sTabName +
                  "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Stage named for the tab-name selection inside the update; it does nothing for any tab
        /// name.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Same ILBO0010 entry as the other UpdateScreenData stages, so a logged message
                // does not show which stage failed.
                FillMessageObject("cmplaudefmodschadl : UpdateScreenData(sTabName = \"" + sTabName +
                  "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable version of the tab-selection stage.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                //ht Handler
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplaudefmodschadl : UpdateScreenData(sTabName = \"" + sTabName +
                  "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// End stage of the screen update with no changes to the node.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Logs ILBO0010 and rethrows wrapped.
                FillMessageObject("cmplaudefmodschadl : UpdateScreenData(sTabName = \"" + sTabName +
                  "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable version of the end stage.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                //ht Handler
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplaudefmodschadl : UpdateScreenData(sTabName = \"" + sTabName +
                  "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Error stage that leaves the ex it was given unchanged and returns without action.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                // A null nodeScreenInfo makes the OuterXml read throw inside this catch, so no
                // entry is added and that exception escapes instead.
                FillMessageObject("cmplaudefmodschadl : UpdateScreenData(sTabName = \"" + sTabName +
                  "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable version of the screen-update error stage.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                //ht Handler
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodschadl : UpdateScreenData(sTabName = \"" + sTabName +
                  "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true without reading the context items; the PreProcess stages differ only in the
        /// label and code they log.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Logs ILBO0011 and rethrows wrapped; unlike PerformTask, these boolean hooks do
                // not turn failures into false.
                FillMessageObject("cmplaudefmodschadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload with the same true result.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                //ht Handler
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplaudefmodschadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// End stage of the first pre-processing step, also true.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Same ILBO0011 entry as the start stage.
                FillMessageObject("cmplaudefmodschadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable version of the end stage.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                //ht Handler
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplaudefmodschadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Error stage returning true without reading ex.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // A failure in the handler is logged from exx and rethrown as a new wrapping
                // exception.
                FillMessageObject("cmplaudefmodschadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable version of the first pre-processing error stage.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                //ht Handler
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodschadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Start of the second pre-processing step; returns true.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Code ILBO0012 identifies the second step.
                FillMessageObject("cmplaudefmodschadl : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload with the same true result.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                //ht Handler
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplaudefmodschadl : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Stage after the service call in the second step; returns true without reading the
        /// context items.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplaudefmodschadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable version of the post-service stage.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                //ht Handler
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplaudefmodschadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// End stage of the second step, returning true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Logs ILBO0012 and rethrows wrapped.
                FillMessageObject("cmplaudefmodschadl : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable version of the end stage.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                //ht Handler
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplaudefmodschadl : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Error stage that returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Logs exx with ILBO0012 before rethrowing.
                FillMessageObject("cmplaudefmodschadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable version of the second-step error stage.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                //ht Handler
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodschadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Start of the third pre-processing step; returns true.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Code ILBO0013 identifies the third step.
                FillMessageObject("cmplaudefmodschadl : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload with the same true result.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                //ht Handler
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplaudefmodschadl : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Post-service stage of the third step, returning true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplaudefmodschadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable version of the post-service stage.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                //ht Handler
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplaudefmodschadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// End stage of the third step, also true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Logs ILBO0013 and rethrows wrapped.
                FillMessageObject("cmplaudefmodschadl : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable version of the end stage.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                //ht Handler
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplaudefmodschadl : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Error stage returning true without reading ex.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Logs exx with ILBO0013 before throwing a new wrapping exception.
                FillMessageObject("cmplaudefmodschadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable version of the third-step error stage.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                //ht Handler
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodschadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns null for any context name, unlike the unsuffixed GetContextValue, which returns
        /// the boxed true.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Code ILBO0014 with the context name quoted.
                FillMessageObject("cmplaudefmodschadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload that also returns null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                //ht Handler
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplaudefmodschadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// End stage of the context lookup, returning null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Same ILBO0014 entry as the start stage.
                FillMessageObject("cmplaudefmodschadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable version of the end stage.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                //ht Handler
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplaudefmodschadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Error stage returning null and leaving ex unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                // Logs exx with ILBO0014, then rethrows wrapped.
                FillMessageObject("cmplaudefmodschadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable version of the context-lookup error stage.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                //ht Handler
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodschadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Receives the value by ref as an object but neither stores nor replaces it.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Code ILBO0015; the value is written unquoted through its ToString, so a string
                // value "A" appears as sContextValue = A).
                FillMessageObject("cmplaudefmodschadl : SetContextValue(sContextName = \"" + sContextName +
                    "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload with the same empty body.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                //ht Handler
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplaudefmodschadl : SetContextValue(sContextName = \"" + sContextName +
                    "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// End stage of the context write; nothing is kept.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Same ILBO0015 entry as the start stage.
                FillMessageObject("cmplaudefmodschadl : SetContextValue(sContextName = \"" + sContextName +
                    "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable version of the end stage.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                //ht Handler
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplaudefmodschadl : SetContextValue(sContextName = \"" + sContextName +
                    "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Error stage that returns without acting on ex.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                // Logs the handler's own exx under ILBO0015 before rethrowing.
                FillMessageObject("cmplaudefmodschadl : SetContextValue(sContextName = \"" + sContextName +
                    "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable version of the context-write error stage.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                //ht Handler
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodschadl : SetContextValue(sContextName = \"" + sContextName +
                    "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Start of the screen-data read; the node is returned to the caller as passed.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Code ILBO0016 with the tab name and the node's OuterXml.
                FillMessageObject("cmplaudefmodschadl : GetScreenData(sTabName = \"" + sTabName
                    + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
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
                //ht Handler
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplaudefmodschadl : GetScreenData(sTabName = \"" + sTabName
                    + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// End stage of the screen-data read, adding nothing to the node.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Same ILBO0016 entry as the start stage.
                FillMessageObject("cmplaudefmodschadl : GetScreenData(sTabName = \"" + sTabName
                    + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable version of the end stage.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                //ht Handler
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplaudefmodschadl : GetScreenData(sTabName = \"" + sTabName
                    + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Error stage that leaves both the node and ex as passed.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                // Logs exx with ILBO0016; a null node makes this line throw before any entry is
                // recorded.
                FillMessageObject("cmplaudefmodschadl : GetScreenData(sTabName = \"" + sTabName
                    + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable version of the screen-data error stage.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                //ht Handler
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodschadl : GetScreenData(sTabName = \"" + sTabName
                    + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Takes no context-items argument, so the task-data stages have one method each instead of
        /// a Dictionary and Hashtable pair.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Code ILBO0017 quoting the tab, the task and the serialised node.
                FillMessageObject("cmplaudefmodschadl : GetTaskData(sTabName = \"" + sTabName
                    + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// End stage of the task-data read, leaving the node as passed.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Same ILBO0017 entry as the start stage.
                FillMessageObject("cmplaudefmodschadl : GetTaskData(sTabName = \"" + sTabName
                    + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Error stage that ignores ex; like the other task-data stages it has no overload.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                // Logs exx with ILBO0017, then rethrows wrapped.
                FillMessageObject("cmplaudefmodschadl : GetTaskData(sTabName = \"" + sTabName
                    + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns an empty string for any tab; the display-URL stages also take no context items
        /// and have no overloads.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // Code ILBO0018 with the tab name quoted.
                FillMessageObject("cmplaudefmodschadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// End stage that also returns an empty string.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // Same ILBO0018 entry as the start stage.
                FillMessageObject("cmplaudefmodschadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Error stage returning an empty string and leaving ex unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                // Logs exx with ILBO0018 before throwing a new wrapping exception.
                FillMessageObject("cmplaudefmodschadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true for any service name; sServiceName is ref but not reassigned.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Code ILBO0019 is used only by the ExecuteService stages, which have no
                // unsuffixed counterpart in this class.
                FillMessageObject("cmplaudefmodschadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// End stage of the service call, returning true.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Same ILBO0019 entry and wrapped rethrow as the start stage.
                FillMessageObject("cmplaudefmodschadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Error stage that returns true and leaves the ex passed in as it is.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Logs the handler's own exx under ILBO0019, then rethrows.
                FillMessageObject("cmplaudefmodschadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Looks up the session's manager, takes its message object and appends one message; in
        /// this class it is called only from catch blocks, so it runs only after another method has
        /// failed.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The whole lookup is wrapped so that a failure to record does not throw out of the
            // calling catch block and replace the exception that block is about to rethrow or turn
            // into false.
            try
            {
                // HttpContext.Current is null outside a request and Session can be null when
                // session state is off; in those cases, or when the item is missing or not an
                // ISessionManager, the exception is caught and the message is dropped.
                ISessionManager objSessionMgr = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage objIMessage = objSessionMgr.GetMessageObject();
                // The arguments go in the order code, text, method label, which differs from this
                // method's own parameter order of label, code, text.
                objIMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// The asynchronous stages have no try/catch and no logging; this one returns true and
        /// ignores the callback, the request state and the context items.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Returns true without invoking the callback, so any completion that depends on cb is not
        /// started from here.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Takes only the IAsyncResult and does not inspect it, so completion is neither checked
        /// nor waited on.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves every ref argument, including bServiceResult, as passed.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Post-context stage of the async begin; the session manager, message object, launcher and
        /// data broker are not used.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Pre-service stage of the async begin, returning true with all references unchanged.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Post-service stage of the async end; the caller's service result is not read or changed.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Reports the async end error as handled by returning true without reading ex.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Post-context stage of the async end, returning true.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Error stage of the async begin; ex is left as passed and true is returned.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true for the async service start without using the callback or the request
        /// state.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// Takes ar by ref but neither reads nor replaces it, then returns true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Error stage of the async service start; ex stays unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Error stage of the async service end, returning true with ar and ex as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Post-service stage of the async begin; bServiceResult is ref but neither read nor set,
        /// and the hook returns true.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion
        #endregion


    }
}
