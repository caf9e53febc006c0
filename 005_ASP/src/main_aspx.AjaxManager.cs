/*
 * Sets up the main_aspx page's AJAX routing and five quick-access ribbon buttons.
 * __BuildControlRadAjaxManager1 creates the RadAjaxManager, stores it in the RadAjaxManager1
 * field, names its client-side start and end callbacks, and attaches the server AjaxRequest
 * handler. It then fills AjaxSettings through __BuildControl__control7, which appends eleven
 * AjaxSetting entries in a fixed order. Each setting built below pairs one initiating control ID
 * with a list of control IDs that an AJAX request from that control refreshes, and each list comes
 * from its own helper. The ribbon builders each create a QuickAccessRibbonButton, store it in a
 * page field, give it images and postback, and wire its Click event to a handler defined elsewhere
 * in the class.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using Telerik.Web.UI;
    using AlveTia;
    using RussellMason.Web.UI.Office2007;
    
    
    public partial class main_aspx : AlveTia.TMainForm, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds and returns the page's RadAjaxManager. It configures the instance fully,
        /// including its AjaxSettings and server event, before returning it, so whoever adds it to
        /// the control tree gets a manager that is ready to route requests.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAjaxManager __BuildControlRadAjaxManager1() {
            // __ctrl is only another reference to this page. It is used to reach the settings
            // builder on the manager's AjaxSettings collection below.
            main_aspx __ctrl = this;
            Telerik.Web.UI.RadAjaxManager RadAjaxManager1 = new Telerik.Web.UI.RadAjaxManager();
            // The RadAjaxManager1 field is pointed at the new instance before any configuration.
            // Code that reads the field therefore sees the same object these steps are still
            // setting up.
            this.RadAjaxManager1 = RadAjaxManager1;
            // The stylesheet skin is applied before the explicit property assignments, so any
            // value set below takes precedence over a value the theme supplies for the same
            // property.
            RadAjaxManager1.ApplyStyleSheetSkin(this.Page);
            // This ID must stay "RadAjaxManager1" because __BuildControl__control27 uses the same
            // string as an AjaxControlID. Renaming the manager requires changing both strings, or
            // that setting no longer matches this manager.
            RadAjaxManager1.ID = "RadAjaxManager1";
            // These two strings are JavaScript function names looked up on the client,
            // RequestStart before each AJAX request and ResponseEnd after each response. Renaming
            // the page's script functions requires changing these values to match.
            RadAjaxManager1.ClientEvents.OnRequestStart = "RequestStart";
            RadAjaxManager1.ClientEvents.OnResponseEnd = "ResponseEnd";
            // The manager is passed its own AjaxSettings collection, so every routing rule is
            // added directly to this instance and not to a separate copy.
            __ctrl.__BuildControl__control7(RadAjaxManager1.AjaxSettings);
            // The handler is removed before it is added. Removing a delegate that is not
            // subscribed has no effect in C#, so the pair leaves exactly one subscription even if
            // this builder runs a second time on the same manager.
            RadAjaxManager1.AjaxRequest -= new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            RadAjaxManager1.AjaxRequest += new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            return RadAjaxManager1;
        }
        
        /// <summary>
        /// Appends eleven AjaxSetting entries to the collection it is given, in a fixed order: the
        /// ones from control8 and control21, then RadAjaxManager1, RadMenu1, rbtnCopy, rbtnCut,
        /// rbtnBack, rbtnForward, rbtnExpand, rbtnRefresh and imgMagnifyier. Each entry is built by
        /// its own helper and added right away, so a failure in any helper stops the sequence and
        /// leaves only the earlier entries in place.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control7(Telerik.Web.UI.AjaxSettingsCollection __ctrl) {
            // __parentObj is only this page, used to call each setting helper in turn.
            main_aspx __parentObj = this;
            Telerik.Web.UI.AjaxSetting __ctrl1 = __parentObj.__BuildControl__control8();
            __ctrl.Add(__ctrl1);
            Telerik.Web.UI.AjaxSetting __ctrl2 = __parentObj.__BuildControl__control21();
            __ctrl.Add(__ctrl2);
            Telerik.Web.UI.AjaxSetting __ctrl3 = __parentObj.__BuildControl__control27();
            __ctrl.Add(__ctrl3);
            Telerik.Web.UI.AjaxSetting __ctrl4 = __parentObj.__BuildControl__control40();
            __ctrl.Add(__ctrl4);
            Telerik.Web.UI.AjaxSetting __ctrl5 = __parentObj.__BuildControl__control49();
            __ctrl.Add(__ctrl5);
            Telerik.Web.UI.AjaxSetting __ctrl6 = __parentObj.__BuildControl__control52();
            __ctrl.Add(__ctrl6);
            Telerik.Web.UI.AjaxSetting __ctrl7 = __parentObj.__BuildControl__control55();
            __ctrl.Add(__ctrl7);
            Telerik.Web.UI.AjaxSetting __ctrl8 = __parentObj.__BuildControl__control62();
            __ctrl.Add(__ctrl8);
            Telerik.Web.UI.AjaxSetting __ctrl9 = __parentObj.__BuildControl__control69();
            __ctrl.Add(__ctrl9);
            Telerik.Web.UI.AjaxSetting __ctrl10 = __parentObj.__BuildControl__control72();
            __ctrl.Add(__ctrl10);
            Telerik.Web.UI.AjaxSetting __ctrl11 = __parentObj.__BuildControl__control79();
            __ctrl.Add(__ctrl11);
        }
        
        /// <summary>
        /// Creates the setting for requests started by the manager itself, which covers AJAX
        /// requests the manager raises on the server through RadAjaxManager1_AjaxRequest. The
        /// eleven controls it refreshes come from __BuildControl__control28.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxSetting __BuildControl__control27() {
            Telerik.Web.UI.AjaxSetting __ctrl = new Telerik.Web.UI.AjaxSetting();
            // This string must match the manager ID set in __BuildControlRadAjaxManager1; a
            // mismatch would detach this setting from the manager.
            __ctrl.AjaxControlID = "RadAjaxManager1";
            // The updated-controls list is filled in place on the setting's own collection before
            // the setting is returned, so callers get a complete entry.
            this.__BuildControl__control28(__ctrl.UpdatedControls);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds eleven AjaxUpdatedControl entries, control29 through control39, in order, to the
        /// manager's own setting. The last entry refreshes hdnSearchText, which keeps that
        /// control's value current after the manager's server-side request handling.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control28(Telerik.Web.UI.AjaxUpdatedControlsCollection __ctrl) {
            main_aspx __parentObj = this;
            Telerik.Web.UI.AjaxUpdatedControl __ctrl1 = __parentObj.__BuildControl__control29();
            __ctrl.Add(__ctrl1);
            Telerik.Web.UI.AjaxUpdatedControl __ctrl2 = __parentObj.__BuildControl__control30();
            __ctrl.Add(__ctrl2);
            Telerik.Web.UI.AjaxUpdatedControl __ctrl3 = __parentObj.__BuildControl__control31();
            __ctrl.Add(__ctrl3);
            Telerik.Web.UI.AjaxUpdatedControl __ctrl4 = __parentObj.__BuildControl__control32();
            __ctrl.Add(__ctrl4);
            Telerik.Web.UI.AjaxUpdatedControl __ctrl5 = __parentObj.__BuildControl__control33();
            __ctrl.Add(__ctrl5);
            Telerik.Web.UI.AjaxUpdatedControl __ctrl6 = __parentObj.__BuildControl__control34();
            __ctrl.Add(__ctrl6);
            Telerik.Web.UI.AjaxUpdatedControl __ctrl7 = __parentObj.__BuildControl__control35();
            __ctrl.Add(__ctrl7);
            Telerik.Web.UI.AjaxUpdatedControl __ctrl8 = __parentObj.__BuildControl__control36();
            __ctrl.Add(__ctrl8);
            Telerik.Web.UI.AjaxUpdatedControl __ctrl9 = __parentObj.__BuildControl__control37();
            __ctrl.Add(__ctrl9);
            Telerik.Web.UI.AjaxUpdatedControl __ctrl10 = __parentObj.__BuildControl__control38();
            __ctrl.Add(__ctrl10);
            Telerik.Web.UI.AjaxUpdatedControl __ctrl11 = __parentObj.__BuildControl__control39();
            __ctrl.Add(__ctrl11);
        }
        
        /// <summary>
        /// Returns a new updated-control entry for hdnSearchText. The same ID also appears in the
        /// RadMenu1 and imgMagnifyier lists, each time as a separate AjaxUpdatedControl instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control39() {
            Telerik.Web.UI.AjaxUpdatedControl __ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            __ctrl.ControlID = "hdnSearchText";
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the setting for RadMenu1. The helper fills its list with seven controls that a
        /// menu request refreshes: RadGrid1, InfoLabel, StatusBarLabel, ApplicationBar,
        /// lblSearchText, hdnSearchText and hdnDeleteState.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxSetting __BuildControl__control40() {
            Telerik.Web.UI.AjaxSetting __ctrl = new Telerik.Web.UI.AjaxSetting();
            __ctrl.AjaxControlID = "RadMenu1";
            // The seven targets are added by __BuildControl__control41 into this setting's own
            // UpdatedControls collection.
            this.__BuildControl__control41(__ctrl.UpdatedControls);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the seven RadMenu1 targets from control42 through control48 in order. This is the
        /// only list here that includes ApplicationBar and hdnDeleteState, so a menu request is the
        /// only routed request that refreshes those two controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control41(Telerik.Web.UI.AjaxUpdatedControlsCollection __ctrl) {
            main_aspx __parentObj = this;
            Telerik.Web.UI.AjaxUpdatedControl __ctrl1 = __parentObj.__BuildControl__control42();
            __ctrl.Add(__ctrl1);
            Telerik.Web.UI.AjaxUpdatedControl __ctrl2 = __parentObj.__BuildControl__control43();
            __ctrl.Add(__ctrl2);
            Telerik.Web.UI.AjaxUpdatedControl __ctrl3 = __parentObj.__BuildControl__control44();
            __ctrl.Add(__ctrl3);
            Telerik.Web.UI.AjaxUpdatedControl __ctrl4 = __parentObj.__BuildControl__control45();
            __ctrl.Add(__ctrl4);
            Telerik.Web.UI.AjaxUpdatedControl __ctrl5 = __parentObj.__BuildControl__control46();
            __ctrl.Add(__ctrl5);
            Telerik.Web.UI.AjaxUpdatedControl __ctrl6 = __parentObj.__BuildControl__control47();
            __ctrl.Add(__ctrl6);
            Telerik.Web.UI.AjaxUpdatedControl __ctrl7 = __parentObj.__BuildControl__control48();
            __ctrl.Add(__ctrl7);
        }
        
        /// <summary>
        /// Each single-entry helper from here on creates a fresh AjaxUpdatedControl and sets only
        /// ControlID. No instance is shared between settings, so changing one entry does not affect
        /// another setting that lists the same ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control42() {
            Telerik.Web.UI.AjaxUpdatedControl __ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            // RadGrid1 is a target of the RadMenu1, rbtnBack, rbtnForward, rbtnRefresh and
            // imgMagnifyier settings.
            __ctrl.ControlID = "RadGrid1";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control43() {
            Telerik.Web.UI.AjaxUpdatedControl __ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            // InfoLabel is refreshed by RadMenu1 and imgMagnifyier requests.
            __ctrl.ControlID = "InfoLabel";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control44() {
            Telerik.Web.UI.AjaxUpdatedControl __ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            // StatusBarLabel is refreshed by RadMenu1, rbtnBack, rbtnForward and rbtnRefresh
            // requests, but not by imgMagnifyier requests.
            __ctrl.ControlID = "StatusBarLabel";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control45() {
            Telerik.Web.UI.AjaxUpdatedControl __ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            // ApplicationBar appears only in the RadMenu1 list.
            __ctrl.ControlID = "ApplicationBar";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control46() {
            Telerik.Web.UI.AjaxUpdatedControl __ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            // lblSearchText is refreshed alongside hdnSearchText in both the RadMenu1 and
            // imgMagnifyier lists.
            __ctrl.ControlID = "lblSearchText";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control47() {
            Telerik.Web.UI.AjaxUpdatedControl __ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            __ctrl.ControlID = "hdnSearchText";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control48() {
            Telerik.Web.UI.AjaxUpdatedControl __ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            // hdnDeleteState appears only in the RadMenu1 list.
            __ctrl.ControlID = "hdnDeleteState";
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the setting for rbtnCopy, which refreshes just one control, RadMultiPage1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxSetting __BuildControl__control49() {
            Telerik.Web.UI.AjaxSetting __ctrl = new Telerik.Web.UI.AjaxSetting();
            __ctrl.AjaxControlID = "rbtnCopy";
            this.__BuildControl__control50(__ctrl.UpdatedControls);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds exactly one target to the rbtnCopy setting. A control changed by a copy request
        /// must be added here, or its new state does not reach the browser in that response.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control50(Telerik.Web.UI.AjaxUpdatedControlsCollection __ctrl) {
            main_aspx __parentObj = this;
            Telerik.Web.UI.AjaxUpdatedControl __ctrl1 = __parentObj.__BuildControl__control51();
            __ctrl.Add(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control51() {
            Telerik.Web.UI.AjaxUpdatedControl __ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            // RadMultiPage1 is refreshed by rbtnCopy, rbtnCut, rbtnBack, rbtnForward, rbtnRefresh
            // and imgMagnifyier, but not by RadMenu1 or rbtnExpand.
            __ctrl.ControlID = "RadMultiPage1";
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the setting for rbtnCut. Its single target matches rbtnCopy: only RadMultiPage1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxSetting __BuildControl__control52() {
            Telerik.Web.UI.AjaxSetting __ctrl = new Telerik.Web.UI.AjaxSetting();
            __ctrl.AjaxControlID = "rbtnCut";
            this.__BuildControl__control53(__ctrl.UpdatedControls);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the one rbtnCut target, built by control54.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control53(Telerik.Web.UI.AjaxUpdatedControlsCollection __ctrl) {
            main_aspx __parentObj = this;
            Telerik.Web.UI.AjaxUpdatedControl __ctrl1 = __parentObj.__BuildControl__control54();
            __ctrl.Add(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control54() {
            Telerik.Web.UI.AjaxUpdatedControl __ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            __ctrl.ControlID = "RadMultiPage1";
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the setting for rbtnBack. Its list holds five controls: RadMultiPage1,
        /// RadTreeView1, RadGrid1, StatusBarLabel and RadMenu1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxSetting __BuildControl__control55() {
            Telerik.Web.UI.AjaxSetting __ctrl = new Telerik.Web.UI.AjaxSetting();
            __ctrl.AjaxControlID = "rbtnBack";
            this.__BuildControl__control56(__ctrl.UpdatedControls);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the five rbtnBack targets from control57 through control61. The rbtnForward and
        /// rbtnRefresh settings list the same five IDs in the same order, each through its own
        /// helpers, so changing this group means editing all three lists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control56(Telerik.Web.UI.AjaxUpdatedControlsCollection __ctrl) {
            main_aspx __parentObj = this;
            Telerik.Web.UI.AjaxUpdatedControl __ctrl1 = __parentObj.__BuildControl__control57();
            __ctrl.Add(__ctrl1);
            Telerik.Web.UI.AjaxUpdatedControl __ctrl2 = __parentObj.__BuildControl__control58();
            __ctrl.Add(__ctrl2);
            Telerik.Web.UI.AjaxUpdatedControl __ctrl3 = __parentObj.__BuildControl__control59();
            __ctrl.Add(__ctrl3);
            Telerik.Web.UI.AjaxUpdatedControl __ctrl4 = __parentObj.__BuildControl__control60();
            __ctrl.Add(__ctrl4);
            Telerik.Web.UI.AjaxUpdatedControl __ctrl5 = __parentObj.__BuildControl__control61();
            __ctrl.Add(__ctrl5);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control57() {
            Telerik.Web.UI.AjaxUpdatedControl __ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            __ctrl.ControlID = "RadMultiPage1";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control58() {
            Telerik.Web.UI.AjaxUpdatedControl __ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            // RadTreeView1 appears in the rbtnBack, rbtnForward, rbtnRefresh and rbtnExpand lists.
            __ctrl.ControlID = "RadTreeView1";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control59() {
            Telerik.Web.UI.AjaxUpdatedControl __ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            __ctrl.ControlID = "RadGrid1";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control60() {
            Telerik.Web.UI.AjaxUpdatedControl __ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            __ctrl.ControlID = "StatusBarLabel";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control61() {
            Telerik.Web.UI.AjaxUpdatedControl __ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            // Including RadMenu1 as a target means a rbtnBack request also re-renders the menu,
            // even though the menu is itself an initiator with its own setting.
            __ctrl.ControlID = "RadMenu1";
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the setting for rbtnForward. The helper fills it with the same five targets as
        /// rbtnBack.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxSetting __BuildControl__control62() {
            Telerik.Web.UI.AjaxSetting __ctrl = new Telerik.Web.UI.AjaxSetting();
            __ctrl.AjaxControlID = "rbtnForward";
            this.__BuildControl__control63(__ctrl.UpdatedControls);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the five rbtnForward targets from control64 through control68, in the same order as
        /// the rbtnBack list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control63(Telerik.Web.UI.AjaxUpdatedControlsCollection __ctrl) {
            main_aspx __parentObj = this;
            Telerik.Web.UI.AjaxUpdatedControl __ctrl1 = __parentObj.__BuildControl__control64();
            __ctrl.Add(__ctrl1);
            Telerik.Web.UI.AjaxUpdatedControl __ctrl2 = __parentObj.__BuildControl__control65();
            __ctrl.Add(__ctrl2);
            Telerik.Web.UI.AjaxUpdatedControl __ctrl3 = __parentObj.__BuildControl__control66();
            __ctrl.Add(__ctrl3);
            Telerik.Web.UI.AjaxUpdatedControl __ctrl4 = __parentObj.__BuildControl__control67();
            __ctrl.Add(__ctrl4);
            Telerik.Web.UI.AjaxUpdatedControl __ctrl5 = __parentObj.__BuildControl__control68();
            __ctrl.Add(__ctrl5);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control64() {
            Telerik.Web.UI.AjaxUpdatedControl __ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            __ctrl.ControlID = "RadMultiPage1";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control65() {
            Telerik.Web.UI.AjaxUpdatedControl __ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            __ctrl.ControlID = "RadTreeView1";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control66() {
            Telerik.Web.UI.AjaxUpdatedControl __ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            __ctrl.ControlID = "RadGrid1";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control67() {
            Telerik.Web.UI.AjaxUpdatedControl __ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            __ctrl.ControlID = "StatusBarLabel";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control68() {
            Telerik.Web.UI.AjaxUpdatedControl __ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            __ctrl.ControlID = "RadMenu1";
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the setting for rbtnExpand, which refreshes only RadTreeView1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxSetting __BuildControl__control69() {
            Telerik.Web.UI.AjaxSetting __ctrl = new Telerik.Web.UI.AjaxSetting();
            __ctrl.AjaxControlID = "rbtnExpand";
            this.__BuildControl__control70(__ctrl.UpdatedControls);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the single rbtnExpand target. Unlike rbtnBack and rbtnForward, it leaves
        /// RadMultiPage1, RadGrid1, StatusBarLabel and RadMenu1 unrefreshed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control70(Telerik.Web.UI.AjaxUpdatedControlsCollection __ctrl) {
            main_aspx __parentObj = this;
            Telerik.Web.UI.AjaxUpdatedControl __ctrl1 = __parentObj.__BuildControl__control71();
            __ctrl.Add(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control71() {
            Telerik.Web.UI.AjaxUpdatedControl __ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            __ctrl.ControlID = "RadTreeView1";
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the setting for rbtnRefresh. Its five targets match those of rbtnBack and
        /// rbtnForward.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxSetting __BuildControl__control72() {
            Telerik.Web.UI.AjaxSetting __ctrl = new Telerik.Web.UI.AjaxSetting();
            __ctrl.AjaxControlID = "rbtnRefresh";
            this.__BuildControl__control73(__ctrl.UpdatedControls);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the five rbtnRefresh targets from control74 through control78, in the same order as
        /// the rbtnBack list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control73(Telerik.Web.UI.AjaxUpdatedControlsCollection __ctrl) {
            main_aspx __parentObj = this;
            Telerik.Web.UI.AjaxUpdatedControl __ctrl1 = __parentObj.__BuildControl__control74();
            __ctrl.Add(__ctrl1);
            Telerik.Web.UI.AjaxUpdatedControl __ctrl2 = __parentObj.__BuildControl__control75();
            __ctrl.Add(__ctrl2);
            Telerik.Web.UI.AjaxUpdatedControl __ctrl3 = __parentObj.__BuildControl__control76();
            __ctrl.Add(__ctrl3);
            Telerik.Web.UI.AjaxUpdatedControl __ctrl4 = __parentObj.__BuildControl__control77();
            __ctrl.Add(__ctrl4);
            Telerik.Web.UI.AjaxUpdatedControl __ctrl5 = __parentObj.__BuildControl__control78();
            __ctrl.Add(__ctrl5);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control74() {
            Telerik.Web.UI.AjaxUpdatedControl __ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            __ctrl.ControlID = "RadMultiPage1";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control75() {
            Telerik.Web.UI.AjaxUpdatedControl __ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            __ctrl.ControlID = "RadTreeView1";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control76() {
            Telerik.Web.UI.AjaxUpdatedControl __ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            __ctrl.ControlID = "RadGrid1";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control77() {
            Telerik.Web.UI.AjaxUpdatedControl __ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            __ctrl.ControlID = "StatusBarLabel";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control78() {
            Telerik.Web.UI.AjaxUpdatedControl __ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            __ctrl.ControlID = "RadMenu1";
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the setting for the control with ID "imgMagnifyier". The ID is matched exactly
        /// as a string, spelling included, so it must equal the ID used for that control in the
        /// page markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxSetting __BuildControl__control79() {
            Telerik.Web.UI.AjaxSetting __ctrl = new Telerik.Web.UI.AjaxSetting();
            __ctrl.AjaxControlID = "imgMagnifyier";
            this.__BuildControl__control80(__ctrl.UpdatedControls);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds seven imgMagnifyier targets from control81 through control87: RadMultiPage1,
        /// RadGrid1, hdnSearchStatus, lblSearchText, hdnSearchText, InfoLabel and RadMenu1. This is
        /// the only list that refreshes hdnSearchStatus.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control80(Telerik.Web.UI.AjaxUpdatedControlsCollection __ctrl) {
            main_aspx __parentObj = this;
            Telerik.Web.UI.AjaxUpdatedControl __ctrl1 = __parentObj.__BuildControl__control81();
            __ctrl.Add(__ctrl1);
            Telerik.Web.UI.AjaxUpdatedControl __ctrl2 = __parentObj.__BuildControl__control82();
            __ctrl.Add(__ctrl2);
            Telerik.Web.UI.AjaxUpdatedControl __ctrl3 = __parentObj.__BuildControl__control83();
            __ctrl.Add(__ctrl3);
            Telerik.Web.UI.AjaxUpdatedControl __ctrl4 = __parentObj.__BuildControl__control84();
            __ctrl.Add(__ctrl4);
            Telerik.Web.UI.AjaxUpdatedControl __ctrl5 = __parentObj.__BuildControl__control85();
            __ctrl.Add(__ctrl5);
            Telerik.Web.UI.AjaxUpdatedControl __ctrl6 = __parentObj.__BuildControl__control86();
            __ctrl.Add(__ctrl6);
            Telerik.Web.UI.AjaxUpdatedControl __ctrl7 = __parentObj.__BuildControl__control87();
            __ctrl.Add(__ctrl7);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control81() {
            Telerik.Web.UI.AjaxUpdatedControl __ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            __ctrl.ControlID = "RadMultiPage1";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control82() {
            Telerik.Web.UI.AjaxUpdatedControl __ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            __ctrl.ControlID = "RadGrid1";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control83() {
            Telerik.Web.UI.AjaxUpdatedControl __ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            // hdnSearchStatus appears in no other list, so only imgMagnifyier requests send its
            // updated value back to the browser.
            __ctrl.ControlID = "hdnSearchStatus";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control84() {
            Telerik.Web.UI.AjaxUpdatedControl __ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            __ctrl.ControlID = "lblSearchText";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control85() {
            Telerik.Web.UI.AjaxUpdatedControl __ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            __ctrl.ControlID = "hdnSearchText";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control86() {
            Telerik.Web.UI.AjaxUpdatedControl __ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            __ctrl.ControlID = "InfoLabel";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control87() {
            Telerik.Web.UI.AjaxUpdatedControl __ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            __ctrl.ControlID = "RadMenu1";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the qarUndo quick-access button and stores it in the qarUndo field. With
        /// AutoPostBack on, a click posts the page back and raises Click, which runs
        /// rbtnUndo_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RussellMason.Web.UI.Office2007.QuickAccessRibbonButton __BuildControlqarUndo() {
            RussellMason.Web.UI.Office2007.QuickAccessRibbonButton __ctrl = new RussellMason.Web.UI.Office2007.QuickAccessRibbonButton();
            this.qarUndo = __ctrl;
            // TemplateControl is set to this page before skinning and property assignment, so the
            // button is tied to this page from the start.
            __ctrl.TemplateControl = this;
            // The skin is applied before ID and the other properties are set, so the explicit
            // values below take precedence over the theme's values.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "qarUndo";
            __ctrl.AutoPostBack = true;
            // qarUndo is the only button built here that sets a ToolTip; the other four set none.
            __ctrl.ToolTip = "Undo";
            // Each of the five builders here assigns a different ClientMemberName, numbered 1 to
            // 5, so adding a button means choosing a value the others do not use.
            __ctrl.ClientMemberName = "_quickAccessRibbonButton1";
            // Two image paths are given: one for the disabled state under Images/16x16/Disabled
            // and one for the enabled state under Images/16x16/Enabled. Both files share the name
            // Updates_Undo.png.
            __ctrl.DisabledImageUrl = "Images/16x16/Disabled/Updates_Undo.png";
            __ctrl.EnabledImageUrl = "Images/16x16/Enabled/Updates_Undo.png";
            // The same remove-then-add pattern as the AJAX handler applies here: one Click
            // subscription remains even if the builder runs twice on the same button.
            __ctrl.Click -= new System.EventHandler(this.rbtnUndo_Click);
            __ctrl.Click += new System.EventHandler(this.rbtnUndo_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds qarAdd, stored in the qarAdd field. Its Click runs rbtnAddGroup_Click, and it
        /// uses the Folder_Add.png images.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RussellMason.Web.UI.Office2007.QuickAccessRibbonButton __BuildControlqarAdd() {
            RussellMason.Web.UI.Office2007.QuickAccessRibbonButton __ctrl = new RussellMason.Web.UI.Office2007.QuickAccessRibbonButton();
            this.qarAdd = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "qarAdd";
            // ClientMemberName is assigned here before AutoPostBack, the reverse of the other
            // builders. Both are plain property assignments on the button.
            __ctrl.ClientMemberName = "_quickAccessRibbonButton2";
            __ctrl.AutoPostBack = true;
            __ctrl.DisabledImageUrl = "Images/16x16/Disabled/Folder_Add.png";
            __ctrl.EnabledImageUrl = "Images/16x16/Enabled/Folder_Add.png";
            __ctrl.Click -= new System.EventHandler(this.rbtnAddGroup_Click);
            __ctrl.Click += new System.EventHandler(this.rbtnAddGroup_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds qarAddSubnets, stored in the qarAddSubnets field. Its Click runs
        /// rbtnAddSubnets_Click, and its disabled and enabled images are both named
        /// Subnets_Add.png.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RussellMason.Web.UI.Office2007.QuickAccessRibbonButton __BuildControlqarAddSubnets() {
            RussellMason.Web.UI.Office2007.QuickAccessRibbonButton __ctrl = new RussellMason.Web.UI.Office2007.QuickAccessRibbonButton();
            this.qarAddSubnets = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "qarAddSubnets";
            __ctrl.AutoPostBack = true;
            __ctrl.ClientMemberName = "_quickAccessRibbonButton3";
            __ctrl.DisabledImageUrl = "Images/16x16/Disabled/Subnets_Add.png";
            __ctrl.EnabledImageUrl = "Images/16x16/Enabled/Subnets_Add.png";
            __ctrl.Click -= new System.EventHandler(this.rbtnAddSubnets_Click);
            __ctrl.Click += new System.EventHandler(this.rbtnAddSubnets_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds qarAddIPs, stored in the qarAddIPs field. Its Click runs rbtnAddIPs_Click, and it
        /// uses the IPs_Add.png image pair.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RussellMason.Web.UI.Office2007.QuickAccessRibbonButton __BuildControlqarAddIPs() {
            RussellMason.Web.UI.Office2007.QuickAccessRibbonButton __ctrl = new RussellMason.Web.UI.Office2007.QuickAccessRibbonButton();
            this.qarAddIPs = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "qarAddIPs";
            __ctrl.AutoPostBack = true;
            __ctrl.ClientMemberName = "_quickAccessRibbonButton4";
            __ctrl.DisabledImageUrl = "Images/16x16/Disabled/IPs_Add.png";
            __ctrl.EnabledImageUrl = "Images/16x16/Enabled/IPs_Add.png";
            __ctrl.Click -= new System.EventHandler(this.rbtnAddIPs_Click);
            __ctrl.Click += new System.EventHandler(this.rbtnAddIPs_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds qarDeleteIPs, stored in the qarDeleteIPs field. Its Click runs
        /// rbtnDeleteIPs_Click, and it uses the IPs_Delete.png image pair.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RussellMason.Web.UI.Office2007.QuickAccessRibbonButton __BuildControlqarDeleteIPs() {
            RussellMason.Web.UI.Office2007.QuickAccessRibbonButton __ctrl = new RussellMason.Web.UI.Office2007.QuickAccessRibbonButton();
            this.qarDeleteIPs = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "qarDeleteIPs";
            __ctrl.AutoPostBack = true;
            __ctrl.ClientMemberName = "_quickAccessRibbonButton5";
            __ctrl.DisabledImageUrl = "Images/16x16/Disabled/IPs_Delete.png";
            __ctrl.EnabledImageUrl = "Images/16x16/Enabled/IPs_Delete.png";
            // The handler attached here must exist on this class with an EventHandler signature,
            // or the code does not compile. The same holds for every Click wiring above.
            __ctrl.Click -= new System.EventHandler(this.rbtnDeleteIPs_Click);
            __ctrl.Click += new System.EventHandler(this.rbtnDeleteIPs_Click);
            return __ctrl;
        }
    }
}
