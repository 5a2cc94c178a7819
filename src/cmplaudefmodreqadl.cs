/*
 * Supplies the class that a host calls through the IILBO and IIlboCallOut interfaces. It has one
 * public method for each interface member and one for each hook point around a host operation.
 * Every method answers with a fixed value or does nothing: lookups return null, an empty string, 1
 * or true, and void members run an empty try block. Most hooks come as two overloads that differ
 * only in taking the context items as a generic Dictionary or as a Hashtable, and their bodies
 * match. Errors raised in a try body are posted to the session message list by FillMessageObject
 * and then rethrown wrapped, except in the PerformTask hooks, which return false.
 */
using System;
using System.Collections.Generic;
using System.Web;

//Namespaces related to State Management Interfaces
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;

//Namespaces related to common interfaces
using System.Xml;

//Namespace related to the callout interface
using Plf.Ramco.WebCallout.Interface;


namespace cmplaudef_
{
    
    /// <summary>
    /// Declares no fields, so no state carries from one call to the next. Each method answers from
    /// its arguments and constants alone. Only FillMessageObject reaches outside the class, to the
    /// current HTTP session. None of the interface members in the first region call the hook
    /// methods further down, so changing a hook does not change what the matching interface member
    /// returns.
    /// </summary>
    public class cmplaudefmodreqadl : IILBO, IIlboCallOut // IILBO is inheriting IContext hence no need for IContext interface.
    {
        #region IContext

        // IContext needed in case IILBO NOT implemented on ILBO(ILBON/ILBOL)
        public IControl GetControl(string sControlID)
        {
            // Returns null for every control id, so any lookup of a control through this class
            // finds nothing. Messages logged in this first region carry the "ep_ui_prf" label,
            // while the hook regions further down put the class name in the label, which tells the
            // two groups apart in the message list.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                // The failure is recorded with the method name and its argument before the
                // rethrow. The message entry therefore exists even if some caller higher up
                // catches and ignores the exception.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                // A plain Exception is thrown with the caught one as InnerException. The thrown
                // type changes, so a caller catching a specific exception type such as
                // ArgumentException will not match it and must inspect InnerException.
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns an empty string for any link, item name and instance, including zero or negative
        /// instance numbers, because none of the three arguments is read.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {

                return "";

            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Nothing is stored. A later GetDataItem for the same link, item and instance still
        /// returns an empty string, not the value passed here.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // The passed value is concatenated into the logged method text, so whatever string
                // the caller set appears in full in the session message list.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // Management interface to update screenobject information dynamically
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // Leaves nodeScreenInfo untouched. The node is read only by the catch block, which
            // writes its whole OuterXml into the logged text, so a large node produces a long
            // message entry.
            try
            {

             }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // Management interface for managing static variable values independent of web user sessions (i.e. global variables)
        public IGlobalVariable GetVariable(string sVariable)
        {
            // Returns null for every variable name. A caller that dereferences the result without
            // a null check would fail.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // EP Core call the PerformTask method in a Synchronous way 
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // The out parameter is assigned before the try, so it holds a value on every path out
            // of the method, as C# requires. Callers always receive an empty string as the target
            // URL.
            sTargetURL = "";
            try
            {
              
                // Reports success for every control, event name and details string, since none of
                // them is examined.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // This interface member rethrows, while the PerformTask_* hooks further down
                // return false on failure. Callers of the two see errors in different forms.
                throw new Exception(exx.Message, exx);

            }

        }

        /// <summary>
        /// Reports a single instance for every link and item. This agrees with GetDataItem
        /// answering an empty string for instance 1 or any other number asked for.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;

            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// PreProcess1, PreProcess2 and PreProcess3 each return true. Each logs under its own code,
        /// ILBO0011, ILBO0012 and ILBO0013, so a failure entry shows which of the three stages
        /// raised it.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true without doing any work. It does not call PreProcess2_Start, PreProcess2_End
        /// or any other hook in the PreProcess2 region.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true and, like the other two, reads no state, because the class has none to
        /// read.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
        //Implementation for reset control
        public void ResetControls()
        {

            // Nothing is reset. The class holds no controls or fields, so there is no state here
            // to return to defaults.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);

            }

        }

        /// <summary>
        /// Adds nothing to nodeScreenInfo. The node reference is passed by value, so content
        /// appended to the node would reach the caller but assigning a different node would not.
        /// The ref overloads in the GetScreenData region differ on exactly this point.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// Like GetScreenData, it leaves the node as received. The task name is only written into
        /// the failure message.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// Returns an empty string as the display URL for every tab name.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Stores nothing. The value set here is not what GetContextValue later returns for the
        /// same name.
        /// </summary>
        public void SetContextValue(string sContextName, Object sContextValue)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // The object is concatenated into the message, which uses its ToString result. A
                // null value contributes an empty string rather than failing.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns the boxed boolean true for every context name, whereas GetContextValue_Start and
        /// the other GetContextValue hooks return null. Code that casts or tests the result must
        /// allow for both answers.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion
        #region Constructor
        /// <summary>
        /// Methods implemented at Constructor function.
        /// </summary>
        // Constructor_Start method will call while entering the constructor
        public bool Constructor_Start(ref Dictionary<string, Object> htContextItems)
        {
            // Returns true. The context items are passed by ref, so assigning a new dictionary to
            // htContextItems in this hook would replace the caller's reference, not just a local
            // copy.
            try
            {
                return true;
            }
            catch(Exception exx)
            {
                // The constructor hooks do not call FillMessageObject. A failure in them travels
                // up wrapped but leaves no entry in the session message list.
                throw new Exception(exx.Message, exx);
            }
        }

        // old Constructor_Start signature used when using Custom EP excutable for compatibility support
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            // Has the same body as the Dictionary overload. Keep the two in step so that both
            // signatures give the same result.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
        
        // Constructor_After_AddViewInfo method will call after executing the AddViewInfo in constructor
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, Object> htContextItems)
        {
            // Returns true. Like the constructor hook above it, it neither reads nor changes the
            // context items it is given.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        // old Constructor_After_AddViewInfo signature used when using Custom EP excutable for compatibility support
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        // Constructor_After_InitializeControls method will call after executing the InitializeControls in constructor
        public bool Constructor_After_InitializeControls(ref Dictionary<string, Object> htContextItems)
        {
            // Returns true. Any entries added to htContextItems here would be visible to the
            // caller through the shared dictionary, even without reassigning the reference.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        // old Constructor_After_InitializeControls signature used when using Custom EP excutable for compatibility support
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        // Constructor_End method will call while quitting the constructor
        public bool Constructor_End(ref Dictionary<string, Object> htContextItems)
        {
            // Each constructor hook in this region, in either overload, returns true. None returns
            // false, so a caller testing the result always sees success.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        // old Constructor_End signature used when using Custom EP excutable for compatibility support
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion Constructor
        #region InitializeControls
        /// <summary>
        /// Methods implemented at InitializeControls function.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, Object> htContextItems)
        {
            //Implementation for initialize controls
            try
            {
            }
            catch (Exception exx)
            {
                // The logged label names InitializeControls rather than the hook. The code
                // ILBO0001 is shared across the Start, End and ErrHdlr hooks of this region, so
                // their entries cannot be told apart by label or code.
                FillMessageObject("cmplaudefmodreqadl : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);

            }
        }

        // old InitializeControls_Start signature used when using Custom EP excutable for compatibility support
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            //Implementation for initialize controls
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// Empty body. Changes made here must be mirrored in the Hashtable overload that follows so
        /// both signatures behave alike.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, Object> htContextItems)
        {
            //Implementation for initialize controls
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);

            }
        }

        // old InitializeControls_End signature used when using Custom EP excutable for compatibility support
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            //Implementation for initialize controls
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// Receives the failing exception by ref, so a handler could replace or clear it for the
        /// caller; this one leaves it as passed. Its catch variable is named exxContext because C#
        /// will not let a catch variable reuse the name of the exx parameter in the same scope.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            //Implementation for initialize controls
            try
            {
            }
            catch (Exception exxContext)
            {
                FillMessageObject("cmplaudefmodreqadl : InitializeControls()", "ILBO0001", exxContext.Message);
                // The rethrown exception wraps the handler's own failure, exxContext. The incoming
                // exx is not attached to it.
                throw new Exception(exxContext.Message, exxContext);

            }
        }

        // old InitializeControls_ErrHdlr signature used when using Custom EP excutable for compatibility support
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            //Implementation for initialize controls
            try
            {
            }
            catch (Exception exxContext)
            {
                FillMessageObject("cmplaudefmodreqadl : InitializeControls()", "ILBO0001", exxContext.Message);
                throw new Exception(exxContext.Message, exxContext);

            }
        }

        #endregion InitializeControls
        #region ResetControls
        /// <summary>
        /// Methods implemented at ResetControls function.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, Object> htContextItems)
        {

            // Empty body. Failures here are logged under ILBO0002, the same code the ResetControls
            // interface member uses.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);

            }

        }

        // old ResetControls_Start signature used when using Custom EP excutable for compatibility support
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);

            }

        }

        /// <summary>
        /// Does nothing with the context items. The Hashtable overload that follows carries an
        /// identical body.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, Object> htContextItems)
        {

            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);

            }

        }

        // old ResetControls_End signature used when using Custom EP excutable for compatibility support
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            //Implementation for reset control
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);

            }

        }

        /// <summary>
        /// Leaves the incoming exception as passed. A throw from this handler would replace it with
        /// a wrapped exxContext.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            //Implementation for reset control
            try
            {
            }
            catch (Exception exxContext)
            {
                FillMessageObject("cmplaudefmodreqadl : ResetControls()", "ILBO0002", exxContext.Message);
                throw new Exception(exxContext.Message, exxContext);

            }

        }

        // old ResetControls_ErrHdlr signature used when using Custom EP excutable for compatibility support
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            //Implementation for reset control
            try
            {
            }
            catch (Exception exxContext)
            {
                FillMessageObject("cmplaudefmodreqadl : ResetControls()", "ILBO0002", exxContext.Message);
                throw new Exception(exxContext.Message, exxContext);

            }

        }
        #endregion ResetControls
        #region AddViewInfo
        /// <summary>
        /// Methods implemented at AddViewInfo function.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, Object> htContextItems)
        {
            // Empty body. Every AddViewInfo hook logs under ILBO0003 with the same "AddViewInfo()"
            // label, whichever hook fails.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // old AddViewInfo_Start signature used when using Custom EP excutable for compatibility support
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Takes the session manager and context by ref beside the context items. Assigning a new
        /// object to ISManager or ISMContext here would change the caller's variable, not only a
        /// local one.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // old AddViewInfo_After_Context signature used when using Custom EP excutable for compatibility support
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Same arguments as AddViewInfo_After_Context. It changes none of them.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // old AddViewInfo_End signature used when using Custom EP excutable for compatibility support
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Receives the session manager, the context and the failing exception, all by ref. It
        /// alters none of them, so the caller keeps the exception it passed in.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exxContext)
            {
                FillMessageObject("cmplaudefmodreqadl : AddViewInfo()", "ILBO0003", exxContext.Message);
                throw new Exception(exxContext.Message, exxContext);
            }
        }

        // old AddViewInfo_ErrHdlr signature used when using Custom EP excutable for compatibility support
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exxContext)
            {
                FillMessageObject("cmplaudefmodreqadl : AddViewInfo()", "ILBO0003", exxContext.Message);
                throw new Exception(exxContext.Message, exxContext);
            }
        }
        #endregion AddViewInfo
        #region GetControl
        /// <summary>
        /// Methods implemented at GetControl function.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, Object> htContextItems, ref string sControlID)
        {
            // Returns null, the same answer as the interface GetControl. sControlID is ref, so a
            // hook could rewrite the id seen by the caller; this one does not.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // old GetControl_Start signature used when using Custom EP excutable for compatibility support
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, Object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // old GetControl_End signature used when using Custom EP excutable for compatibility support
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null, so after a failure the caller receives no control from this handler
        /// either.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception exxContext)
            {
                FillMessageObject("cmplaudefmodreqadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exxContext.Message);
                throw new Exception(exxContext.Message, exxContext);
            }
        }

        // old GetControl_ErrHdlr signature used when using Custom EP excutable for compatibility support
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception exxContext)
            {
                FillMessageObject("cmplaudefmodreqadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exxContext.Message);
                throw new Exception(exxContext.Message, exxContext);
            }
        }
        #endregion GetControl
        #region GetDataItem
        /// <summary>
        /// Methods implemented at GetDataItem function.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems)
        {
            // Here the context items come last, after the data item arguments, while earlier
            // regions put them first. Each overload is picked by its parameter types, so a new
            // hook has to keep the order callers pass.
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // old GetDataItem_Start signature used when using Custom EP excutable for compatibility support
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns an empty string whatever link, name or instance arrives. All four arguments are
        /// ref, but none is reassigned.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // old GetDataItem_End signature used when using Custom EP excutable for compatibility support
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns an empty string after a failure, the same value the Start and End hooks give on
        /// success.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception exxContext)
            {
                FillMessageObject("cmplaudefmodreqadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exxContext.Message);
                throw new Exception(exxContext.Message, exxContext);
            }
        }

        // old GetDataItem_ErrHdlr signature used when using Custom EP excutable for compatibility support
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception exxContext)
            {
                FillMessageObject("cmplaudefmodreqadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exxContext.Message);
                throw new Exception(exxContext.Message, exxContext);
            }
        }
        #endregion GetDataItem
        #region GetDataItemInstances
        /// <summary>
        /// Methods implemented at GetDataItemInstances function.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems)
        {
            // Returns 1, matching the interface GetDataItemInstances. A count of zero is never
            // reported for any item.
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // old GetDataItemInstances_Start signature used when using Custom EP excutable for compatibility support
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns 1, so Start, End and the interface member all agree on the count.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // old GetDataItemInstances_End signature used when using Custom EP excutable for compatibility support
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns 1 even when handling a failure, so the count a caller sees does not change on
        /// the error path.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception exxContext)
            {
                FillMessageObject("cmplaudefmodreqadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exxContext.Message);
                throw new Exception(exxContext.Message, exxContext);
            }
        }

        // old GetDataItemInstances_ErrHdlr signature used when using Custom EP excutable for compatibility support
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception exxContext)
            {
                FillMessageObject("cmplaudefmodreqadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exxContext.Message);
                throw new Exception(exxContext.Message, exxContext);
            }
        }
        #endregion GetDataItemInstances
        #region SetDataItem
        /// <summary>
        /// Methods implemented at SetDataItem function.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems)
        {
            // Empty body. sValue is ref, so a hook could alter the value before the caller goes on
            // to store it; this one passes it through unchanged.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // old SetDataItem_Start signature used when using Custom EP excutable for compatibility support
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Empty body. It logs under ILBO0007, the code of the SetDataItem interface member.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // old SetDataItem_End signature used when using Custom EP excutable for compatibility support
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The exception parameter here is named ex rather than exx. The catch variable is
        /// exxContext, and the rethrow wraps that, not ex.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exxContext)
            {
                FillMessageObject("cmplaudefmodreqadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exxContext.Message);
                throw new Exception(exxContext.Message, exxContext);
            }
        }

        // old SetDataItem_ErrHdlr signature used when using Custom EP excutable for compatibility support
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exxContext)
            {
                FillMessageObject("cmplaudefmodreqadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exxContext.Message);
                throw new Exception(exxContext.Message, exxContext);
            }
        }
        #endregion SetDataItem
        #region GetVariable
        /// <summary>
        /// Methods implemented at GetVariable function.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, Object> htContextItems)
        {
            // Same name as the interface GetVariable, but it takes ref arguments plus context
            // items, so it is a separate overload rather than the interface implementation. It
            // also returns null for every name.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // old GetVariable signature used when using Custom EP excutable for compatibility support
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion GetVariable
        #region PerformTask
        /// <summary>
        /// Methods implemented at PerformTask function.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems)
        {
            // The out URL is set first, so it is already assigned when the catch returns false.
            // Removing this line would stop the method from compiling.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Returns false instead of rethrowing. In the PerformTask hooks a failure reaches
                // the caller only as this result plus the message entry posted just before it.
                return false;
            }
        }

        

        // old PerformTask_Start signature used when using Custom EP excutable for compatibility support
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives the context, session manager, message object, launcher and data broker by ref.
        /// It uses none of them and returns true with an empty URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        // old PerformTask_After_Context signature used when using Custom EP excutable for compatibility support
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Same arguments as PerformTask_After_Context. Returning true with an empty URL leaves
        /// every ref argument as it came in.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        // old PerformTask_Before_ExecuteService signature used when using Custom EP excutable for compatibility support
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// bServiceResult arrives by ref, so a hook could change the service result the caller
        /// sees. This one leaves it untouched and returns true.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        // old PerformTask_After_ExecuteService signature used when using Custom EP excutable for compatibility support
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true and an empty target URL whatever bServiceResult holds, so neither the
        /// result nor the URL depends on the service outcome.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        // old PerformTask_End signature used when using Custom EP excutable for compatibility support
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true even though it is the error handler, so a caller using the result to decide
        /// whether the failure was handled always sees true.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exxContext)
            {
                FillMessageObject("cmplaudefmodreqadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exxContext.Message);
                return false;
            }
        }

        // old PerformTask_ErrHdlr signature used when using Custom EP excutable for compatibility support
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exxContext)
            {
                FillMessageObject("cmplaudefmodreqadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exxContext.Message);
                return false;
            }
        }
        #endregion PerformTask
        #region UpdateScreenData
        /// <summary>
        /// Methods implemented at UpdateScreenData function.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            // nodeScreenInfo is ref here, so assigning a new node would replace the caller's node.
            // This body makes no change.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // old UpdateScreenData_Start signature used when using Custom EP excutable for compatibility support
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Takes the same ref tab name, node and context items as UpdateScreenData_Start, and does
        /// nothing with them.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // old UpdateScreenData_Inside_SelectCase_TabName signature used when using Custom EP excutable for compatibility support
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Empty body. Every UpdateScreenData hook logs under ILBO0010 with the same label.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // old UpdateScreenData_End signature used when using Custom EP excutable for compatibility support
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Leaves ex as passed. A throw from here would wrap exxContext and record the node's full
        /// OuterXml in the message.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exxContext)
            {
                FillMessageObject("cmplaudefmodreqadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exxContext.Message);
                throw new Exception(exxContext.Message, exxContext);
            }
        }

        // old UpdateScreenData_ErrHdlr signature used when using Custom EP excutable for compatibility support
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exxContext)
            {
                FillMessageObject("cmplaudefmodreqadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exxContext.Message);
                throw new Exception(exxContext.Message, exxContext);
            }
        }
        #endregion UpdateScreenData
        #region PreProcess1
        /// <summary>
        /// Returns true and leaves the context items as passed.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // old PreProcess1_Start signature used when using Custom EP excutable for compatibility support
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true. Start and End differ only in name, and both log ILBO0011 on failure.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // old PreProcess1_End signature used when using Custom EP excutable for compatibility support
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true from the error handler as well, so PreProcess1 hooks never report false.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exxContext)
            {
                FillMessageObject("cmplaudefmodreqadl : PreProcess1()", "ILBO0011", exxContext.Message);
                throw new Exception(exxContext.Message, exxContext);
            }
        }

        // old PreProcess1_ErrHdlr signature used when using Custom EP excutable for compatibility support
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exxContext)
            {
                FillMessageObject("cmplaudefmodreqadl : PreProcess1()", "ILBO0011", exxContext.Message);
                throw new Exception(exxContext.Message, exxContext);
            }
        }
        #endregion PreProcess1
        #region PreProcess2
        /// <summary>
        /// Returns true. Failures log under ILBO0012, the PreProcess2 code.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // old PreProcess2_Start signature used when using Custom EP excutable for compatibility support
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true. Unlike the PerformTask after-service hook, it receives no service result
        /// to inspect.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // old PreProcess2_After_ExecuteService signature used when using Custom EP excutable for compatibility support
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true and leaves the context items unchanged.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // old PreProcess2_End signature used when using Custom EP excutable for compatibility support
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true; the incoming ex is neither read nor replaced.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exxContext)
            {
                FillMessageObject("cmplaudefmodreqadl : PreProcess2()", "ILBO0012", exxContext.Message);
                throw new Exception(exxContext.Message, exxContext);
            }
        }

        // old PreProcess2_ErrHdlr signature used when using Custom EP excutable for compatibility support
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exxContext)
            {
                FillMessageObject("cmplaudefmodreqadl : PreProcess2()", "ILBO0012", exxContext.Message);
                throw new Exception(exxContext.Message, exxContext);
            }
        }
        #endregion PreProcess2
        #region PreProcess3
        /// <summary>
        /// Returns true. Failures log under ILBO0013, the PreProcess3 code.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // old PreProcess3_Start signature used when using Custom EP excutable for compatibility support
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true. It gets only the context items, with no service result or session objects.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // old PreProcess3_After_ExecuteService signature used when using Custom EP excutable for compatibility support
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true without touching the context items.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // old PreProcess3_End signature used when using Custom EP excutable for compatibility support
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true even on the error path, matching every other PreProcess3 hook.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exxContext)
            {
                FillMessageObject("cmplaudefmodreqadl : PreProcess3()", "ILBO0013", exxContext.Message);
                throw new Exception(exxContext.Message, exxContext);
            }
        }

        // old PreProcess3_ErrHdlr signature used when using Custom EP excutable for compatibility support
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exxContext)
            {
                FillMessageObject("cmplaudefmodreqadl : PreProcess3()", "ILBO0013", exxContext.Message);
                throw new Exception(exxContext.Message, exxContext);
            }
        }
        #endregion PreProcess3
        #region GetContextValue

        /// <summary>
        /// Returns null, while the interface GetContextValue returns true. Which answer a caller
        /// gets depends on which member it calls.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // old GetContextValue_Start signature used when using Custom EP excutable for compatibility support
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null for any context name. sContextName is ref but is not reassigned.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // old GetContextValue_End signature used when using Custom EP excutable for compatibility support
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null after a failure, the same as Start and End.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exxContext)
            {
                FillMessageObject("cmplaudefmodreqadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exxContext.Message);
                throw new Exception(exxContext.Message, exxContext);
            }
        }

        // old GetContextValue_ErrHdlr signature used when using Custom EP excutable for compatibility support
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exxContext)
            {
                FillMessageObject("cmplaudefmodreqadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exxContext.Message);
                throw new Exception(exxContext.Message, exxContext);
            }
        }
        #endregion GetContextValue
        #region SetContextValue
        /// <summary>
        /// sContextValue is a ref Object, so a hook could swap the value the caller goes on to use.
        /// This one leaves it and stores nothing.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // old SetContextValue_Start signature used when using Custom EP excutable for compatibility support
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Empty body. Failures log under ILBO0015, the SetContextValue code.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // old SetContextValue_End signature used when using Custom EP excutable for compatibility support
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Leaves the value, the context items and ex as passed.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exxContext)
            {
                FillMessageObject("cmplaudefmodreqadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exxContext.Message);
                throw new Exception(exxContext.Message, exxContext);
            }
        }

        // old SetContextValue_ErrHdlr signature used when using Custom EP excutable for compatibility support
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exxContext)
            {
                FillMessageObject("cmplaudefmodreqadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exxContext.Message);
                throw new Exception(exxContext.Message, exxContext);
            }
        }
        #endregion SetContextValue
        #region GetScreenData
        /// <summary>
        /// Methods implemented at GetScreenData function.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            // nodeScreenInfo is ref, so unlike the interface GetScreenData, a hook here could hand
            // the caller a different node. This body changes nothing.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // old GetScreenData_Start signature used when using Custom EP excutable for compatibility support
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Empty body. Failures log under ILBO0016 with the node's OuterXml in the text.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // old GetScreenData_End signature used when using Custom EP excutable for compatibility support
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Leaves ex as passed. Any rethrow here wraps exxContext instead.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exxContext)
            {
                FillMessageObject("cmplaudefmodreqadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exxContext.Message);
                throw new Exception(exxContext.Message, exxContext);
            }
        }

        // old GetScreenData_ErrHdlr signature used when using Custom EP excutable for compatibility support
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exxContext)
            {
                FillMessageObject("cmplaudefmodreqadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exxContext.Message);
                throw new Exception(exxContext.Message, exxContext);
            }
        }
        #endregion GetScreenData
        #region GetTaskData
        /// <summary>
        /// Methods implemented at GetTaskData function.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            // Takes no context items and has no Hashtable overload. Only the tab, task and node
            // are passed.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Empty body. The node arrives by ref and leaves unchanged.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Leaves ex as passed. Failures here log under ILBO0017.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exxContext)
            {
                FillMessageObject("cmplaudefmodreqadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exxContext.Message);
                throw new Exception(exxContext.Message, exxContext);
            }
        }
        #endregion GetTaskData
        #region GetDisplayURL
        /// <summary>
        /// Methods implemented at GetDisplayURL function.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            // Returns an empty string for every tab, matching the interface GetDisplayURL.
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns an empty string. Like Start, it takes only the tab name, with no context items.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns an empty string after a failure, the same value as on success.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception exxContext)
            {
                FillMessageObject("cmplaudefmodreqadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exxContext.Message);
                throw new Exception(exxContext.Message, exxContext);
            }
        }
        #endregion GetDisplayURL
        #region ExecuteService
        /// <summary>
        /// Methods implemented at ExecuteService function.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            // Returns true for any service name. sServiceName is ref, so a hook could change the
            // name the caller continues with; this one does not.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true. Failures log under ILBO0019, a code used only by the ExecuteService hooks.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplaudefmodreqadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true from the error handler, so callers see success here as well.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exxContext)
            {
                FillMessageObject("cmplaudefmodreqadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exxContext.Message);
                throw new Exception(exxContext.Message, exxContext);
            }
        }
        #endregion ExecuteService               


        /// <summary>
        /// To post the errors encountered during script execution onto the vwerrors form
        /// </summary>
        /// <param name="sMethod">Name of the method that caused the error</param>
        /// <param name="sErrNumber">The error number</param>
        /// <param name="sErrMessage">The error message</param>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Every step sits inside a try whose catch discards the error. Reporting a failure
            // therefore never raises a second exception that would hide the one being reported.
            try
            {

                // Reads the session manager from the current request's session under the key
                // "SessionManager". Outside a request, or if that key holds no manager, this step
                // throws and the catch ends the call with nothing posted.
                ISessionManager SManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // Takes the message object from the session manager, so messages are kept per
                // session rather than in this class.
                IMessage IMsg = SManager.GetMessageObject();
                // Posts the error number, the error text and the method label, followed by an
                // empty string and "5". The label always carries the arguments formatted by the
                // calling catch block.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
                //Do not propagate error at this level.
            }
        }

        #region Asynchronous Programming Model (Begin / End) support

        #region BeginPerformTask
        /// <summary>
        /// Methods implemented at BeginPerformTask function.
        /// </summary>

        public bool BeginPerformTask_Start(AsyncCallback cb,VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
        {
            // Returns true with no try block. Unlike the synchronous hooks, any exception from
            // code added here would leave unwrapped and without a message entry.
            return true;
        }

        /// <summary>
        /// Returns true without using the callback or request state. It posts nothing to the
        /// message list.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
        {
           return true;
        }

        #endregion BeginPerformTask
        #region EndPerformTask
        /// <summary>
        /// Methods implemented at EndPerformTask function.
        /// </summary>

        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            // Returns true without reading the async result.
            return true;
        }

        /// <summary>
        /// Returns true and leaves bServiceResult and the other ref arguments as passed.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            return true;
        }

        #endregion EndPerformTask

        #region BeginPerformTask_After_Context
        /// <summary>
        /// Methods implemented at BeginPerformTask_After_Context function.
        /// </summary>

        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Returns true. It takes the same session objects as the synchronous
            // PerformTask_After_Context, plus the callback and request state.
            return true;
        }

        #endregion BeginPerformTask_After_Context

        #region BeginPerformTask_Before_ExecuteService
        /// <summary>
        /// Methods implemented at BeginPerformTask_Before_ExecuteService function.
        /// </summary>

        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Returns true and ignores every argument.
            return true;
        }

        #endregion BeginPerformTask_Before_ExecuteService

        #region EndPerformTask_After_ExecuteService
        /// <summary>
        /// Methods implemented at EndPerformTask_After_ExecuteService function.
        /// </summary>

        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            // bServiceResult is ref here too, but it is left as passed and the method returns
            // true.
            return true;
        }

        #endregion EndPerformTask_After_ExecuteService

        #region EndPerformTask_After_Context
        /// <summary>
        /// Methods implemented at EndPerformTask_After_Context function.
        /// </summary>

        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            // Returns true from this async error handler with ex unchanged, and with no message
            // entry posted.
            return true;
        }

        /// <summary>
        /// Returns true. Like the other Begin/End hooks it has no error handling of its own.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        #endregion EndPerformTask_After_Context

        #region BeginPerformTask_ErrHdlr
        /// <summary>
        /// Methods implemented at BeginPerformTask_ErrHdlr function.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            // Returns true and leaves ex as passed. No FillMessageObject call is made.
            return true;
        }

        #endregion BeginPerformTask_ErrHdlr

        #region BeginExecuteService

        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            // Returns true for any callback and request state.
            return true;
        }

        #endregion BeginExecuteService

        #region EndExecuteService
        /// <summary>
        /// The async result is passed by ref but not reassigned, and the method returns true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        #endregion EndExecuteService

        #region BeginExecuteService_ErrHdlr

        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        #endregion BeginExecuteService_ErrHdlr

        #region EndExecuteService_ErrHdlr

        /// <summary>
        /// Returns true. Neither the async result nor ex is changed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        #endregion EndExecuteService_ErrHdlr
        #region BeginPerformTask_After_ExecuteService
        /// <summary>
        /// Methods implemented at BeginPerformTask_After_ExecuteService function.
        /// </summary>

        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Returns true. The bool service result is taken by ref and left as received.
            return true;
        }

        #endregion BeginPerformTask_After_ExecuteService

        #endregion Asynchronous Programming Model (Begin / End) support
    }
    
}
