/*
 * Renders the MergeChildSubnets dialog on top of AlveTia.TMergeChildSubnetsForm and passes each
 * request to the base form. The constructor loads the type's string resource and dependency list
 * once into static fields and sets the script timeout. FrameworkInitialize then sets the resource
 * pointer, builds the tree and turns on request validation. The form holds a read-only subnet box,
 * an auto-posting mask drop-down, a multi-select subnet tree, a "Preserve child subnets" check
 * box, an OK button and a plain Cancel input. A RadAjaxManager lists which controls the Ajax
 * postbacks from the drop-down and from the tree refresh.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    /// <summary>
    ///mergechildsubnets_aspx 的类描述
    ///</summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class mergechildsubnets_aspx : global::AlveTia.TMergeChildSubnetsForm, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        #region 辅助属性
        /// <summary>
        /// Reads Context.Profile as DefaultProfile each time; a profile of any other type makes the
        /// cast throw.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Reads Context.ApplicationInstance as _global_asax each time; an application object of
        /// another type makes the cast throw.
        /// </summary>
        protected global::ASP._global_asax ApplicationInstance {
            get {
                return ((global::ASP._global_asax)(this.Context.ApplicationInstance));
            }
        }

        #endregion
        
        #region 生成的表示层
        /// <summary>
        /// Static flag shared by all instances of this page. The constructor sets it only after
        /// both static fields below hold their values.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Besides being passed to SetStringResourcePointer, this resource supplies the text of the
        /// resource-based literal in the head. It must therefore be loaded before any instance
        /// builds its tree.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped dependency on ~/MergeChildSubnets.aspx, computed once and added to every
        /// instance in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        ///BuildControl__control3 表读取器
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            // Unlike an empty title, this title gets a literal child, so the page renders with the
            // title "Merge Child Subnets".
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Merge Child Subnets"));
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control4 表读取器
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            // Stylesheet link with raw rel and type attributes and a relative href to the shared
            // stylesheet.
            @__ctrl.Attributes.Add("rel", "Stylesheet");
            @__ctrl.Attributes.Add("type", "text/css");
            @__ctrl.Href = "Css/EasyIP.css";
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control2 表读取器
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            mergechildsubnets_aspx @__ctrl = this;
            // The head's children are added in this order: title, link, then a literal from the
            // page resource. The rendered head follows that order.
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl2 = this.@__BuildControl__control3();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl1));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl3 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl3);
            // CreateResourceBasedLiteralControl takes its text from the string resource at the
            // offset and size passed (65377 and 671). This works only because FrameworkInitialize
            // sets the resource pointer before the tree is built.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(65377, 671, true));
            return @__ctrl1;
        }
        
        /// <summary>
        ///BuildControlScriptManager1 表读取器
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptManager @__BuildControlScriptManager1() {
            System.Web.UI.ScriptManager @__ctrl;
            // A plain ASP.NET ScriptManager, stored in ScriptManager1 so the member and the
            // control placed in the form are the same object.
            @__ctrl = new System.Web.UI.ScriptManager();
            this.ScriptManager1 = @__ctrl;
            @__ctrl.ID = "ScriptManager1";
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControlSubnetEdit 表读取器
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlSubnetEdit() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.SubnetEdit = @__ctrl;
            // The stylesheet skin is applied before the class, width and ReadOnly settings, so
            // those page values take precedence over the skin. Because the box is ReadOnly, text a
            // user changes in the browser is not loaded back into the control on postback.
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.Attributes.Add("class", "EasyIPTextEdit");
            @__ctrl.ID = "SubnetEdit";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("303px");
            @__ctrl.ReadOnly = true;
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControlSubnetMaskDropDown 表读取器
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlSubnetMaskDropDown() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.SubnetMaskDropDown = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.Attributes.Add("class", "EasyIPDropDown");
            @__ctrl.ID = "SubnetMaskDropDown";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("309px");
            // AutoPostBack makes each selection change post the form at once. Removing the handler
            // before adding it leaves exactly one subscription to the base form's
            // IPv4MaskDropDown_SelectedIndexChanged, even if this builder runs twice on one
            // instance.
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged -= new System.EventHandler(this.IPv4MaskDropDown_SelectedIndexChanged);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.IPv4MaskDropDown_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control6 表读取器
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTreeNode @__BuildControl__control6() {
            global::Telerik.Web.UI.RadTreeNode @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTreeNode();
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            // Every build of the tree starts from this single node, with the text exactly as
            // shown.
            @__ctrl.Text = "Root RadTreeNode1";
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control5 表读取器
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control5(Telerik.Web.UI.RadTreeNodeCollection @__ctrl) {
            mergechildsubnets_aspx @__ctrl1 = this;
            // Adds the one node to the collection passed in, which is the Nodes collection of
            // tvSubnets.
            global::Telerik.Web.UI.RadTreeNode @__ctrl2 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        ///BuildControltvSubnets 表读取器
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTreeView @__BuildControltvSubnets() {
            mergechildsubnets_aspx @__ctrl = this;
            global::Telerik.Web.UI.RadTreeView @__ctrl1;
            @__ctrl1 = new global::Telerik.Web.UI.RadTreeView();
            this.tvSubnets = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl1.ID = "tvSubnets";
            @__ctrl1.Height = System.Web.UI.WebControls.Unit.Parse("365px");
            @__ctrl1.Width = System.Web.UI.WebControls.Unit.Parse("100%");
            // MultipleSelect lets several nodes be selected at once, and line images are turned
            // off. The nodes are added before NodeClick is wired, and the remove-then-add pair
            // leaves one subscription to tvSubnets_NodeClick.
            @__ctrl1.MultipleSelect = true;
            @__ctrl1.ShowLineImages = false;
            @__ctrl.@__BuildControl__control5(@__ctrl1.Nodes);
            @__ctrl1.NodeClick -= new Telerik.Web.UI.RadTreeViewEventHandler(this.tvSubnets_NodeClick);
            @__ctrl1.NodeClick += new Telerik.Web.UI.RadTreeViewEventHandler(this.tvSubnets_NodeClick);
            return @__ctrl1;
        }
        
        /// <summary>
        ///BuildControlPreserveChildSubnetsCheckBox 表读取器
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlPreserveChildSubnetsCheckBox() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.PreserveChildSubnetsCheckBox = @__ctrl;
            // The skin is applied first, so the class, text and Checked values set below win.
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.Attributes.Add("class", "EasyIPCheckBox");
            @__ctrl.ID = "PreserveChildSubnetsCheckBox";
            @__ctrl.Text = "Preserve child subnets";
            // Checked starts true, so the box is ticked on a first request. On a postback, the
            // posted form data decides its state, and an unticked box posts nothing.
            @__ctrl.Checked = true;
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControlbtnOk 表读取器
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnOk() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnOk = @__ctrl;
            // Same order as the other controls: skin first, then class, ID, text and a fixed 72px
            // width. Click is wired with a remove-then-add pair, so the base form's Button1_Click
            // is subscribed once.
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.Attributes.Add("class", "EasyIPButton");
            @__ctrl.ID = "btnOk";
            @__ctrl.Text = "OK";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("72px");
            @__ctrl.Click -= new System.EventHandler(this.Button1_Click);
            @__ctrl.Click += new System.EventHandler(this.Button1_Click);
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control10 表读取器
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control10() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            // One entry in an Ajax setting's update list. The manager matches ControlID against
            // the page's control IDs to decide which markup to refresh after that setting's
            // trigger posts back.
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "SubnetEdit";
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control11 表读取器
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control11() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "SubnetMaskDropDown";
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control12 表读取器
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control12() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "tvSubnets";
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control13 表读取器
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control13() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "ButtonOK";
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control9 表读取器
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control9(Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            mergechildsubnets_aspx @__ctrl1 = this;
            // Fills the drop-down setting's update list with four IDs, in this order: SubnetEdit,
            // SubnetMaskDropDown, tvSubnets and ButtonOK.
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl2 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl3 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl4 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl4);
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl5 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl5);
        }
        
        /// <summary>
        ///BuildControl__control8 表读取器
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxSetting @__BuildControl__control8() {
            mergechildsubnets_aspx @__ctrl = this;
            global::Telerik.Web.UI.AjaxSetting @__ctrl1 = new global::Telerik.Web.UI.AjaxSetting();
            // Names the drop-down as this setting's trigger. Because the drop-down auto-posts
            // back, each selection change becomes an Ajax request that refreshes the IDs added by
            // control9.
            @__ctrl1.AjaxControlID = "SubnetMaskDropDown";
            @__ctrl.@__BuildControl__control9(@__ctrl1.UpdatedControls);
            return @__ctrl1;
        }
        
        /// <summary>
        ///BuildControl__control16 表读取器
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control16() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            // The tree view's setting gets its own new entry objects with the same four IDs,
            // instead of sharing the objects built for the drop-down setting.
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "SubnetEdit";
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control17 表读取器
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control17() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "SubnetMaskDropDown";
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control18 表读取器
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control18() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "tvSubnets";
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control19 表读取器
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control19() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "ButtonOK";
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control15 表读取器
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control15(Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            mergechildsubnets_aspx @__ctrl1 = this;
            // Adds the four entries for the tree setting in the same order as for the drop-down:
            // SubnetEdit, SubnetMaskDropDown, tvSubnets and ButtonOK.
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl2 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl3 = this.@__BuildControl__control17();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl4 = this.@__BuildControl__control18();
            @__ctrl.Add(@__ctrl4);
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl5 = this.@__BuildControl__control19();
            @__ctrl.Add(@__ctrl5);
        }
        
        /// <summary>
        ///BuildControl__control14 表读取器
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxSetting @__BuildControl__control14() {
            mergechildsubnets_aspx @__ctrl = this;
            global::Telerik.Web.UI.AjaxSetting @__ctrl1 = new global::Telerik.Web.UI.AjaxSetting();
            // Names tvSubnets as the trigger, so node clicks posted back through Ajax refresh the
            // same four IDs.
            @__ctrl1.AjaxControlID = "tvSubnets";
            @__ctrl.@__BuildControl__control15(@__ctrl1.UpdatedControls);
            return @__ctrl1;
        }
        
        /// <summary>
        ///BuildControl__control7 表读取器
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control7(Telerik.Web.UI.AjaxSettingsCollection @__ctrl) {
            mergechildsubnets_aspx @__ctrl1 = this;
            // Adds two settings: the drop-down setting first, then the tree view setting.
            global::Telerik.Web.UI.AjaxSetting @__ctrl2 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.AjaxSetting @__ctrl3 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        ///BuildControlRadAjaxManager1 表读取器
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAjaxManager @__BuildControlRadAjaxManager1() {
            mergechildsubnets_aspx @__ctrl = this;
            global::Telerik.Web.UI.RadAjaxManager @__ctrl1;
            @__ctrl1 = new global::Telerik.Web.UI.RadAjaxManager();
            // Stored in RadAjaxManager1 and skinned before its ID and settings are filled in from
            // control7.
            this.RadAjaxManager1 = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl1.ID = "RadAjaxManager1";
            @__ctrl.@__BuildControl__control7(@__ctrl1.AjaxSettings);
            return @__ctrl1;
        }
        
        /// <summary>
        ///BuildControlform1 表读取器
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            mergechildsubnets_aspx @__ctrl = this;
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl1 = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl1;
            @__ctrl1.ID = "form1";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl1));
            // The form's children are parsed in markup order: script manager, subnet row, mask
            // row, tree row, check box, OK and Cancel, then the Ajax manager.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.ScriptManager @__ctrl2 = this.@__BuildControlScriptManager1();
            @__parser.AddParsedSubObject(@__ctrl2);
            // The literal opens a full-width table whose first row holds the right-aligned
            // "Subnet:" label. The text box is inserted into the open cell that follows.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <div>\r\n        <table style=\"width: 100%;\">\r\n            <tr>\r\n  " +
                    "              <td class=\"style1\" style=\"text-align: right\">\r\n            " +
                    "        Subnet:\r\n                </td>\r\n                <td>\r\n            " +
                    "        "));
            global::System.Web.UI.WebControls.TextBox @__ctrl3 = this.@__BuildControlSubnetEdit();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </td>\r\n            </tr>\r\n            <tr>\r\n         " +
                    "       <td class=\"style1\" style=\"text-align: right\">\r\n                    Ma" +
                    "sk:\r\n                </td>\r\n                <td>\r\n                    "));
            // The mask drop-down sits in the second row's open cell, between the two literals that
            // open and close it.
            global::System.Web.UI.WebControls.DropDownList @__ctrl4 = this.@__BuildControlSubnetMaskDropDown();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </td>\r\n            </tr>\r\n            <tr>\r\n            " +
                    "    <td colspan=\"2\" style=\"background-color: #FFFFFF; border: 1px solid Gray\">\r" +
                    "\n                    "));
            // The tree goes into a row spanning both columns, which the surrounding literal gives
            // a white background and a gray border.
            global::Telerik.Web.UI.RadTreeView @__ctrl5 = this.@__BuildControltvSubnets();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </td>\r\n            </tr>\r\n        </table>\r\n        <div" +
                    " style=\"float: left; padding: 2px 0px 0px 0px;\">\r\n            "));
            // The check box is placed in a div floated left, and the OK button is placed in a div
            // floated right.
            global::System.Web.UI.WebControls.CheckBox @__ctrl6 = this.@__BuildControlPreserveChildSubnetsCheckBox();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </div>\r\n        <div style=\"float: right; padding: 2px " +
                    "1px 0px 0px;\">\r\n            "));
            global::System.Web.UI.WebControls.Button @__ctrl7 = this.@__BuildControlbtnOk();
            @__parser.AddParsedSubObject(@__ctrl7);
            // Cancel is a plain HTML input with no server control behind it, so it raises no
            // server event. Its onclick runs GetRadWindow().Close() only in the browser.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <input class=\"EasyIPButton\" id=\"Button3\" type=\"button\" value" +
                    "=\"Cancel\" onclick=\"GetRadWindow().Close();\" />\r\n        </div>\r\n    </div>\r\n " +
                    "   "));
            // The Ajax manager is parsed in last inside the form, after every control its settings
            // name.
            global::Telerik.Web.UI.RadAjaxManager @__ctrl8 = this.@__BuildControlRadAjaxManager1();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl1;
        }
        
        /// <summary>
        ///BuildControlTree 表读取器
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(mergechildsubnets_aspx @__ctrl) {
            mergechildsubnets_aspx @__ctrl1 = this;
            // Culture is initialized before any control exists, so culture-dependent values apply
            // from the first control built.
            this.InitializeCulture();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Doctype and opening html tag come first, then the head, body and form. Changing the
            // order of these calls changes the rendered markup.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"ht" +
                    "tp://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://ww" +
                    "w.w3.org/1999/xhtml\">\r\n"));
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl2 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl3 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl3);
            // The closing literal ends body and html and then appends a script block whose onload
            // body holds only a commented-out line.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n<script type=\"text/javascript\">\r\n    window." +
                    "onload = function () {\r\n        //document.onselectstart = function () { " +
                    "return false; } // ie\r\n    }\r\n    </script>"));
        }
        
        /// <summary>
        ///FrameworkInitialize 方法
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            mergechildsubnets_aspx @__ctrl = this;
            // The resource pointer must be set before __BuildControlTree, because the head builder
            // reads a literal from it. Dependencies are then added, and input validation is
            // enabled last.
            base.FrameworkInitialize();
            @__ctrl.SetStringResourcePointer(@__stringResource, 0);
            @__ctrl.@__BuildControlTree(this);
            @__ctrl.AddWrappedFileDependencies(@__fileDependencies);
            @__ctrl.Request.ValidateInput();
        }
        
        /// <summary>
        ///GetTypeHashCode 方法
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // Returns a fixed constant for this page type rather than computing one.
            return -1798033938;
        }
        
        /// <summary>
        ///ProcessRequest 方法
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Hands the request to the base form unchanged.
            base.ProcessRequest(context);
        }
        #endregion
        
        #region 构造函数
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public mergechildsubnets_aspx() {
            mergechildsubnets_aspx @__ctrl = this;
            // Sets the app-relative path before the first-instance block, whose only dependency is
            // this same file.
            @__ctrl.AppRelativeVirtualPath = "~/MergeChildSubnets.aspx";
            // Runs the one-time load while the static flag is false. The flag is set only after
            // the resource and the dependencies are both stored.
            if ((global::ASP.mergechildsubnets_aspx.@__initialized == false)) {
                global::ASP.mergechildsubnets_aspx.@__stringResource = @__ctrl.ReadStringResource();
                string[] dependencies;
                dependencies = new string[1];
                dependencies[0] = "~/MergeChildSubnets.aspx";
                global::ASP.mergechildsubnets_aspx.@__fileDependencies = @__ctrl.GetWrappedFileDependencies(dependencies);
                global::ASP.mergechildsubnets_aspx.@__initialized = true;
            }
            // Runs on every construction, so each request to this page gets a script timeout of
            // 30000000 seconds, about 347 days.
            this.Server.ScriptTimeout = 30000000;
        }
        #endregion
    }
}
