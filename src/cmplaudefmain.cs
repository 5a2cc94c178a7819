/*
 * Answers each call of the IILBO, IContext and IIlboCallOut contracts with a fixed value: lookups
 * give null, an empty string or a count of 1, boolean steps report true, and writes change
 * nothing. The class keeps no fields, so no call depends on an earlier one, and this code needs no
 * order of calls. Most hooks come in two overloads that differ only in taking the context
 * collection by ref as a generic Dictionary<string, object> or as a non-generic Hashtable. An
 * exception inside a try block goes to FillMessageObject, which adds a coded message to the
 * message object of the session's manager. The handler then rethrows it wrapped or, in the
 * PerformTask hooks, returns false; the asynchronous hooks have no handler.
 */
using System;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using System.Web;
using System.Collections.Generic;
using System.Collections;

namespace cmplaudef_
{
    /// <summary>
    /// Holds no state of its own. FillMessageObject is the only member that reads anything outside
    /// its own arguments, and it does so only from inside catch blocks. No member of the class
    /// calls any of the hook methods, so each hook runs only when outside code calls it.
    /// </summary>
    public class cmplaudefmain : IILBO, IContext, IIlboCallOut
    {
        #region IIlboCallOut Members
        /// <summary>
        /// Returns null for every control id, including null or empty ids, so a caller asking for
        /// any control on this screen gets no control object back.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception objEx)
            {
                // Records the failure under this call's own text and code, then throws a new
                // Exception with the same message and the caught one as InnerException, so the
                // first stack trace survives beneath the wrapper. Every handler in the interface
                // region follows this pattern.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }
         /// <summary>
         /// Gives an empty string, never null, for any link, data item and instance, so a caller
         /// can use string members on the result without a null check.
         /// </summary>
         public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception objEx)
            {
                // Strings are quoted in the recorded text and the instance number is not, so a
                // call for instance 3 of item "x" reads sDataItemName = "x", nInstance = 3).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }
        /// <summary>
        /// Discards the value, so a later GetDataItem for the same link, item and instance still
        /// returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception objEx)
            {
                // The value that was being written is placed verbatim in the recorded message text
                // next to its link, item and instance.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }
		/// <summary>
		/// Leaves the supplied XML node exactly as it arrived; nothing is read from it or written
		/// to it.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception objEx)
            {
                // OuterXml serialises the node with all of its children, so the recorded text
                // grows with the size of the screen information passed in.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }
        /// <summary>
        /// Returns null for every variable name, so a caller gets no IGlobalVariable for any name
        /// it asks for.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception objEx)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }
        /// <summary>
        /// Reports success for every control, event and detail string, and hands back an empty
        /// target URL.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be assigned on every path before the method returns; setting
            // it before the try covers the success return and any path through the handler.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception objEx)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }
        /// <summary>
        /// Reports exactly one instance for any link and data item. A caller walking instances from
        /// 1 to this count makes one GetDataItem call and receives an empty string from it.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception objEx)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }
        
        /// <summary>
        /// Returns true without doing any work; the failure code for this step is ILBO0011.
        /// </summary>
        public bool PreProcess1()
        { 
            try
            { 
                return true;
            }
            catch (Exception objEx)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }
        /// <summary>
        /// Returns true without doing any work; failures here are recorded under ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception objEx)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }
		/// <summary>
		/// Returns true without doing any work; failures here are recorded under ILBO0013.
		/// </summary>
		public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception objEx)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }
        /// <summary>
        /// Resets nothing, because the class holds no controls or values to clear.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception objEx)
            {

                // Uses ILBO0002, the same code the ResetControls hook methods record, so the
                // recorded messages for the interface method and its hooks share one code.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }
		/// <summary>
		/// Adds nothing to the node, so the caller's screen information comes back as it was passed
		/// in.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception objEx)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }
        /// <summary>
        /// Leaves the tab, task and node untouched; any task data the caller expects must come from
        /// elsewhere.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception objEx)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }
        /// <summary>
        /// Returns an empty string for every tab name.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception objEx)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }
		/// <summary>
		/// Ignores both the name and the value, so nothing set here can be read back through
		/// GetContextValue.
		/// </summary>
		public void SetContextValue(string sContextName, Object sContextValue)
        {
            try
            {

            }
            catch (Exception objEx)
            {
                // String concatenation calls ToString on a non-null value and turns a null value
                // into empty text, so building the message does not fail because of a null
                // sContextValue.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }
        /// <summary>
        /// Returns a boxed true for every context name. A caller that casts the result to bool gets
        /// true, while a cast to string or another reference type throws InvalidCastException. The
        /// GetContextValue hooks further down return null instead.
        /// </summary>
        public Object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception objEx)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);

            }
        }


        #endregion

        #region "I Start End Methods Signature Methods"

        #region IStart Methods

        /// <summary>
        /// Returns true and leaves the dictionary untouched. Because the collection is passed by
        /// ref, an implementation here could replace the caller's whole dictionary, not only its
        /// entries.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception objEx)
            {
                // Unlike most other handlers in the class, the Constructor hooks record no message
                // before rethrowing, so a failure here appears only as the wrapped exception.
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable overload of the start hook. Keys and values are untyped objects, so any reads
        /// added here would need casts that the generic overload does not.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception objEx)
            {
                throw new System.Exception(objEx.Message, objEx);
            }
        }
        #endregion

        #region IAfterAddViewInfo Methods
        /// <summary>
        /// Returns true. It takes the same by-ref dictionary as the start hook and leaves it
        /// unchanged.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception objEx)
            {
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable twin of the hook above; it returns true and changes nothing.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception objEx)
            {
                throw new System.Exception(objEx.Message, objEx);
            }
        }
        #endregion

        #region IAfterInitializeControls Methods
        /// <summary>
        /// Returns true and leaves the dictionary unchanged. Any failure added here reaches the
        /// caller only as a wrapped exception, with no recorded message.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception objEx)
            {
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable overload; it returns true and changes nothing.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception objEx)
            {
                throw new System.Exception(objEx.Message, objEx);
            }
        }
        #endregion

        #region IEnd Methods
        /// <summary>
        /// Returns true, so the constructor sequence reports success at its end. Nothing in the
        /// dictionary changes.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception objEx)
            {
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable overload of the end hook; it returns true.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception objEx)
            {
                throw new System.Exception(objEx.Message, objEx);
            }
        }
        #endregion

        #region "I Start End Method Implementation"

        #region "InitializeControls"

        /// <summary>
        /// Empty hook. Every InitializeControls hook, whatever its stage, records the same text and
        /// code ILBO0001, so a recorded message does not tell which stage failed.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : InitializeControls()", "ILBO0001", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable overload of the empty InitializeControls start hook.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : InitializeControls()", "ILBO0001", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Empty end hook; the dictionary passes through unchanged.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : InitializeControls()", "ILBO0001", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable overload of the empty end hook.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : InitializeControls()", "ILBO0001", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Takes the exception by ref, so an assignment to exx here would change the caller's
        /// variable. This hook leaves exx as it came.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : InitializeControls()", "ILBO0001", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable overload of the error hook; exx and the collection are left as they came.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : InitializeControls()", "ILBO0001", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        #endregion

        #region "ResetControls"

        /// <summary>
        /// Empty hook. The ResetControls hooks record code ILBO0002, the same code as the interface
        /// ResetControls method.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : ResetControls()", "ILBO0002", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable overload of the empty reset start hook.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : ResetControls()", "ILBO0002", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Empty end hook for the reset step.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : ResetControls()", "ILBO0002", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable overload of the empty reset end hook.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : ResetControls()", "ILBO0002", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// The exception is passed by ref and left unchanged, so the caller keeps the exception it
        /// passed in.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : ResetControls()", "ILBO0002", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable overload; exx is not modified.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : ResetControls()", "ILBO0002", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        #endregion

        #region "AddViewInfo"

        /// <summary>
        /// Empty hook. The AddViewInfo hooks record code ILBO0003 under one shared text for every
        /// stage.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : AddViewInfo()", "ILBO0003", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable overload of the empty AddViewInfo start hook.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : AddViewInfo()", "ILBO0003", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Receives the session manager and context by ref as well as the collection. Assigning
        /// either of them here would replace the caller's reference; this hook assigns neither.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : AddViewInfo()", "ILBO0003", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable overload; the manager and context references come back to the caller
        /// unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : AddViewInfo()", "ILBO0003", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Empty end hook with the same by-ref manager and context as the After_Context stage.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            { 
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : AddViewInfo()", "ILBO0003", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable overload of the empty end hook.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            { 
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : AddViewInfo()", "ILBO0003", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Error hook for AddViewInfo. The collection, manager, context and exception all come back
        /// unchanged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {

            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : AddViewInfo()", "ILBO0003", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable overload of the error hook; none of its by-ref arguments is reassigned.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {

            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : AddViewInfo()", "ILBO0003", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }
        #endregion

        #region "GetControl"

        /// <summary>
        /// Returns null for every id. sControlID is passed by ref, so an implementation could
        /// rewrite the id the caller holds; this one leaves it unchanged.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable overload; it returns null and leaves the id unchanged.
        /// </summary>
        public IControl GetControl_Start(ref  System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// End stage of GetControl; it returns null for every id.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable overload of the end stage; it returns null.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Error stage of GetControl. It returns null and leaves exx, the id and the collection
        /// untouched.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                return null;
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable overload of the error stage; it returns null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                return null;
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        #endregion

        #region "GetDataItem"

        /// <summary>
        /// Returns an empty string. Unlike most hooks, the link, item and instance come before the
        /// context collection, and all four are by ref.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (System.Exception objEx)
            {
                // The hook messages use the class name as the prefix, while the interface methods
                // above use ep_ui_prf. The code ILBO0005 is the same in both.
                FillMessageObject("cmplaudefmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable overload; it returns an empty string for any link, item and instance.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// End stage; it returns an empty string and reassigns none of its by-ref arguments.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable overload of the end stage; it returns an empty string.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Error stage; it returns an empty string and leaves exx as passed.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                return "";
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable overload of the error stage; it returns an empty string.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return "";
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        #endregion

        #region "GetDataItemInstances"

        /// <summary>
        /// Reports one instance for any link and item, matching the interface GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable overload; it reports one instance.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// End stage; it reports one instance whatever the earlier stage returned, since this
        /// method sees no earlier result.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable overload of the end stage; it returns 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Error stage; it returns 1 and leaves exx unchanged.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                return 1;
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable overload of the error stage; it returns 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return 1;
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }
        #endregion

        #region "SetDataItem"

        /// <summary>
        /// Empty hook. sValue is by ref, so an implementation could change the value the caller
        /// goes on to use; this one leaves it unchanged.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception objEx)
            {
                // The recorded text carries link, item, instance and the value, with code ILBO0007
                // as in the interface SetDataItem.
                FillMessageObject("cmplaudefmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable overload of the empty start hook.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Empty end hook; the value and collection come back unchanged.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable overload of the empty end hook.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Error hook. The exception parameter is named ex here rather than exx, and it is left
        /// unchanged.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable overload of the error hook.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        #endregion

        #region "GetVariable"

        /// <summary>
        /// Overloads the interface GetVariable by taking the name by ref plus a context collection.
        /// It returns null for any name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable overload; it returns null for any name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        #endregion

        #region "PerformTask"

        /// <summary>
        /// Returns true with an empty target URL. Unlike the other hook groups, the PerformTask
        /// hooks return false from their handler instead of rethrowing.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception objEx)
            {
                // Records the failure and then reports false, so the exception stops here and the
                // caller sees only a false result and the recorded message.
                FillMessageObject("cmplaudefmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objEx.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload of the start hook; sTargetURL is assigned before the try so the false
        /// path also returns an assigned value.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objEx.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives the context, session manager, message object, launcher and data broker by ref.
        /// It returns true and reassigns none of them.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objEx.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload of the After_Context stage; it returns true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objEx.Message);
                return false;
            }
        }

        /// <summary>
        /// Stage that takes the same five by-ref service objects. It returns true with an empty
        /// target URL.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objEx.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload of the Before_ExecuteService stage.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objEx.Message);
                return false;
            }
        }

        /// <summary>
        /// Also receives bServiceResult by ref and leaves it unchanged, so the caller's service
        /// result is not overridden here.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objEx.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload; bServiceResult is left as passed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objEx.Message);
                return false;
            }
        }

        /// <summary>
        /// End stage; it returns true and leaves bServiceResult and the service objects unchanged.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objEx.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload of the end stage.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objEx.Message);
                return false;
            }
        }
        /// <summary>
        /// Error stage. It returns true, sets the target URL to empty and leaves ex unchanged.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objEx.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload of the error stage; it returns true.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objEx.Message);
                return false;
            }
        }

        #endregion

        #region "UpdateScreenData"

        /// <summary>
        /// Empty hook; the tab name and node are by ref and are not reassigned. The
        /// UpdateScreenData hooks record code ILBO0010.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }
        /// <summary>
        /// Hashtable overload of the empty start hook.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Empty hook for the per-tab stage; it makes no change whatever sTabName holds.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            { 
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }
        /// <summary>
        /// Hashtable overload of the empty per-tab hook.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            { 
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Empty end hook; the node comes back unchanged.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }
        /// <summary>
        /// Hashtable overload of the empty end hook.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Empty error hook; ex is left unchanged.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }
        /// <summary>
        /// Hashtable overload of the empty error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        #endregion

        #region "PreProcess1"

        /// <summary>
        /// Returns true. The PreProcess1 hooks record code ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : PreProcess1()", "ILBO0011", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable overload; it returns true.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : PreProcess1()", "ILBO0011", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// End stage; it returns true.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : PreProcess1()", "ILBO0011", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable overload of the end stage.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : PreProcess1()", "ILBO0011", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Error stage; it returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : PreProcess1()", "ILBO0011", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable overload of the error stage.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : PreProcess1()", "ILBO0011", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        #endregion

        #region "PreProcess2"

        /// <summary>
        /// Returns true; the PreProcess2 start, end and error hooks record ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            { 
                return true;
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : PreProcess2()", "ILBO0012", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable overload; it returns true.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : PreProcess2()", "ILBO0012", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Stage after the service call; it returns true and leaves the collection unchanged.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : PreProcess1()", "ILBO0011", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable overload of that stage; it returns true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : PreProcess1()", "ILBO0011", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// End stage; it returns true.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            { 
                return true;
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : PreProcess2()", "ILBO0012", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable overload of the end stage.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            { 
                return true;
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : PreProcess2()", "ILBO0012", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Error stage; it returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : PreProcess2()", "ILBO0012", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable overload of the error stage.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : PreProcess2()", "ILBO0012", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        #endregion

        #region "PreProcess3"

        /// <summary>
        /// Returns true; the PreProcess3 start, end and error hooks record ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            { 
                return true;
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : PreProcess3()", "ILBO0013", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable overload; it returns true.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : PreProcess3()", "ILBO0013", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Stage after the service call; it returns true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : PreProcess1()", "ILBO0011", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable overload of that stage.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : PreProcess1()", "ILBO0011", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// End stage; it returns true.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : PreProcess3()", "ILBO0013", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable overload of the end stage.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : PreProcess3()", "ILBO0013", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Error stage; it returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : PreProcess3()", "ILBO0013", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable overload of the error stage.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : PreProcess3()", "ILBO0013", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        #endregion

        #region "GetContextValue"

        /// <summary>
        /// Returns null for every context name, unlike the interface GetContextValue, which returns
        /// a boxed true.
        /// </summary>
        public Object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable overload; it returns null.
        /// </summary>
        public Object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// End stage; it returns null.
        /// </summary>
        public Object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable overload of the end stage.
        /// </summary>
        public Object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Error stage; it returns null and leaves ex unchanged.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return null;
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable overload of the error stage.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return null;
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        #endregion

        #region "SetContextValue"

        /// <summary>
        /// Empty hook. The value is an Object passed by ref, so an implementation could replace it,
        /// including with null; this one does not.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable overload of the empty start hook.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Empty end hook; the name and value come back as passed.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable overload of the empty end hook.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Empty error hook; ex is not reassigned.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable overload of the empty error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        #endregion

        #region "GetScreenData"

        /// <summary>
        /// Empty hook; the node is by ref, so replacing it here would hand the caller a different
        /// node. Code ILBO0016 matches the interface GetScreenData.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable overload of the empty start hook.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Empty end hook; nothing is added to the node.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            { 
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable overload of the empty end hook.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            { 
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }


        /// <summary>
        /// Empty error hook; ex is not changed.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable overload of the empty error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }
        #endregion

        #region "GetTaskData"

        /// <summary>
        /// Single version with no context collection; it takes only the tab, task and node by ref
        /// and changes none of them.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Empty end hook; the task data node comes back unchanged.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            { 
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Empty error hook; ex and the other arguments are not reassigned.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }
        #endregion

        #region "GetDisplayURL"

        /// <summary>
        /// Single version keyed only by tab name; it returns an empty string.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// End stage; it returns an empty string.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Error stage; it returns an empty string and leaves ex unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            try
            {
                return "";
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        #endregion

        #region "ExecuteService"

        /// <summary>
        /// Returns true for any service name. Failures here would be recorded under ILBO0019.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// End stage; it returns true for any service name.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Error stage; it returns true and leaves ex unchanged.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception objEx)
            {
                FillMessageObject("cmplaudefmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", objEx.Message);
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        #endregion

        #region "FillMessageObject"

        /// <summary>
        /// The handlers above route failures here. It adds one message, made from the code, text
        /// and calling method, to the message object of the manager kept in the current HTTP
        /// session.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                ISessionManager sessMgr;
                // Looks up the manager under the session key SessionManager. Outside a request
                // HttpContext.Current is null, and this line then throws; the empty catch below
                // absorbs that.
                sessMgr = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // Takes the message object from the manager on each call, so no message object is
                // held between calls.
                IMessage msgObj = sessMgr.GetMessageObject();
                // The error number comes first and the method text third; the fourth argument is
                // always an empty string and the fifth the literal "5".
                msgObj.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }

        }
        #endregion
        #region "BeginPerformTask"

        /// <summary>
        /// Returns true. None of the asynchronous hooks has a try block, so an exception added to
        /// any of them would leave without a recorded message.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true; the callback, request state and dictionary are not used.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }

        #endregion

        #region "EndPerformTask"

        /// <summary>
        /// Returns true without inspecting the async result.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true; bServiceResult and the by-ref service objects are left as passed.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion

        #region "BeginPerformTask"

        /// <summary>
        /// Returns true; none of the by-ref context or service objects is reassigned.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true before the asynchronous service stage; no argument is read.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        #endregion

        #region "EndPerformTask"

        /// <summary>
        /// Returns true after the asynchronous service stage; bServiceResult is not changed.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Error stage of the end half; it returns true and leaves ex unchanged.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true; the context and service references come back as passed.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        #endregion

        #region "BeginPerformTask"

        /// <summary>
        /// Error stage of the begin half; it returns true and leaves ex unchanged.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }

        #endregion

        #region "BeginExecuteService"

        /// <summary>
        /// Returns true; the callback and request state are not used.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        #endregion

        #region "EndExecuteService"

        /// <summary>
        /// Takes the async result by ref but does not reassign it; it returns true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        #endregion

        #region "BeginExecuteService"

        /// <summary>
        /// Returns true; ex stays as passed.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
        {
            return true;
        }

        #endregion

        #region "EndExecuteService"

        /// <summary>
        /// Returns true; neither ar nor ex is reassigned.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
        {
            return true;
        }

        #endregion

        #region "BeginPerformTask"

        /// <summary>
        /// Returns true after the asynchronous service stage and leaves bServiceResult as passed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion

        #endregion
        #endregion
    }
}
