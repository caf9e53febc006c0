/*
 * Builds the control tree and writes the markup for the Main.aspx page: a full-window layout of
 * nested splitters with a status bar, plus a large client script. The constructor loads a string
 * resource and a file dependency list into static fields once, and FrameworkInitialize points each
 * instance at that resource before __BuildControlTree runs. Each builder creates one control and
 * stores it in the page field of the same name. It then configures the control and adds the
 * children that its own builders return, in markup order. __Render__control1 takes over rendering.
 * It writes literal HTML and script, inserts the ClientIDs the script needs, and renders the head
 * and the form by child index, so the order in which they are added must not change.
 */
namespace ASP {
    using System.Configuration;
    using System.Web;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.SessionState;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;

    public partial class main_aspx : AlveTia.TMainForm, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the right-hand splitter, which fills its parent in horizontal orientation and
        /// holds RightTopPane followed by ContentPane; the panes are added in that order, so
        /// swapping the two calls swaps the panes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadSplitter __BuildControlRightSplitter() {
            main_aspx parser1 = this;
            Telerik.Web.UI.RadSplitter RightSplitter1;
            RightSplitter1 = new Telerik.Web.UI.RadSplitter();
            // The page field is assigned before configuration so page code can reach the control
            // through RightSplitter once the tree exists; every builder in this class follows the
            // same pattern.
            this.RightSplitter = RightSplitter1;
            // The theme's stylesheet skin is applied first, so the property values set on the
            // following lines take precedence over the skin.
            RightSplitter1.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            RightSplitter1.ID = "RightSplitter";
            // Unit(100, Percentage) renders as 100% of the container; the width below is set the
            // same way.
            RightSplitter1.Height = new System.Web.UI.WebControls.Unit(100d, System.Web.UI.WebControls.UnitType.Percentage);
            RightSplitter1.Orientation = System.Web.UI.WebControls.Orientation.Horizontal;
            RightSplitter1.Skin = "Default";
            RightSplitter1.Width = new System.Web.UI.WebControls.Unit(100d, System.Web.UI.WebControls.UnitType.Percentage);
            ((System.Web.UI.IAttributeAccessor)(RightSplitter1)).SetAttribute("Scrolling", "None");
            System.Web.UI.IParserAccessor parserAccessor1 = ((System.Web.UI.IParserAccessor)(RightSplitter1));
            // The whitespace literals keep the text that sat between the child tags in the page
            // markup, at the same positions.
            parserAccessor1.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            Telerik.Web.UI.RadPane RightTopPane1;
            // Child panes come from their own builders, which also set their page fields, and are
            // attached in document order.
            RightTopPane1 = parser1.__BuildControlRightTopPane();
            parserAccessor1.AddParsedSubObject(RightTopPane1);
            parserAccessor1.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            Telerik.Web.UI.RadPane ContentPane1;
            ContentPane1 = parser1.__BuildControlContentPane();
            parserAccessor1.AddParsedSubObject(ContentPane1);
            parserAccessor1.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            return RightSplitter1;
        }
        
        /// <summary>
        /// Builds RightPane, a non-scrolling 100% by 100% pane whose only control child is
        /// RightSplitter, giving the chain NestedSplitter, RightPane, RightSplitter, then
        /// RightTopPane and ContentPane.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPane __BuildControlRightPane() {
            main_aspx parser1 = this;
            Telerik.Web.UI.RadPane RightPane1;
            RightPane1 = new Telerik.Web.UI.RadPane();
            this.RightPane = RightPane1;
            RightPane1.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            RightPane1.ID = "RightPane";
            RightPane1.Height = new System.Web.UI.WebControls.Unit(100d, System.Web.UI.WebControls.UnitType.Percentage);
            RightPane1.Width = new System.Web.UI.WebControls.Unit(100d, System.Web.UI.WebControls.UnitType.Percentage);
            // Scrolling None switches off this pane's own scroll bars, using the typed property
            // rather than an attribute.
            RightPane1.Scrolling = Telerik.Web.UI.SplitterPaneScrolling.None;
            System.Web.UI.IParserAccessor parserAccessor1 = ((System.Web.UI.IParserAccessor)(RightPane1));
            parserAccessor1.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            Telerik.Web.UI.RadSplitter RightSplitter1;
            RightSplitter1 = parser1.__BuildControlRightSplitter();
            parserAccessor1.AddParsedSubObject(RightSplitter1);
            parserAccessor1.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            return RightPane1;
        }
        
        /// <summary>
        /// Builds the splitter inside MainPane that holds LeftPane, a vertical split bar and
        /// RightPane in that order; the bar lies between the two panes because it is added between
        /// them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadSplitter __BuildControlNestedSplitter() {
            main_aspx parser1 = this;
            Telerik.Web.UI.RadSplitter NestedSplitter1;
            NestedSplitter1 = new Telerik.Web.UI.RadSplitter();
            this.NestedSplitter = NestedSplitter1;
            NestedSplitter1.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            // No Orientation, Height or Width is set here, so this splitter keeps the control
            // defaults, unlike MainSplitter and RightSplitter.
            NestedSplitter1.ID = "NestedSplitter";
            // LiveResize resizes the panes while the split bar is being dragged rather than only
            // when it is dropped.
            NestedSplitter1.LiveResize = true;
            NestedSplitter1.Skin = "Default";
            System.Web.UI.IParserAccessor parserAccessor1 = ((System.Web.UI.IParserAccessor)(NestedSplitter1));
            parserAccessor1.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            Telerik.Web.UI.RadPane LeftPane1;
            LeftPane1 = parser1.__BuildControlLeftPane();
            parserAccessor1.AddParsedSubObject(LeftPane1);
            parserAccessor1.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            Telerik.Web.UI.RadSplitBar RadSplitbar1Vertical;
            RadSplitbar1Vertical = parser1.__BuildControlVerticalSplitBar();
            parserAccessor1.AddParsedSubObject(RadSplitbar1Vertical);
            parserAccessor1.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            Telerik.Web.UI.RadPane RightPane1;
            RightPane1 = parser1.__BuildControlRightPane();
            parserAccessor1.AddParsedSubObject(RightPane1);
            parserAccessor1.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            return NestedSplitter1;
        }
        
        /// <summary>
        /// Builds MainPane, the middle pane of MainSplitter; it wraps NestedSplitter and so
        /// contains the whole left and right work area.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPane __BuildControlMainPane() {
            main_aspx parser1 = this;
            Telerik.Web.UI.RadPane MainPane1;
            MainPane1 = new Telerik.Web.UI.RadPane();
            this.MainPane = MainPane1;
            MainPane1.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((System.Web.UI.IAttributeAccessor)(MainPane1)).SetAttribute("class", "OverFlowClass");
            MainPane1.ID = "MainPane";
            ((System.Web.UI.IAttributeAccessor)(MainPane1)).SetAttribute("Style", "position: relative");
            // No border and no pane scroll bars on this pane.
            MainPane1.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
            MainPane1.Scrolling = Telerik.Web.UI.SplitterPaneScrolling.None;
            System.Web.UI.IParserAccessor parserAccessor1 = ((System.Web.UI.IParserAccessor)(MainPane1));
            parserAccessor1.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            Telerik.Web.UI.RadSplitter NestedSplitter1;
            NestedSplitter1 = parser1.__BuildControlNestedSplitter();
            parserAccessor1.AddParsedSubObject(NestedSplitter1);
            parserAccessor1.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            return MainPane1;
        }
        
        /// <summary>
        /// Builds the first status-bar label; the text here is only the initial value, which page
        /// code can replace through the StatusBarLabel field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlStatusBarLabel() {
            System.Web.UI.WebControls.Label StatusBarLabel1;
            StatusBarLabel1 = new System.Web.UI.WebControls.Label();
            this.StatusBarLabel = StatusBarLabel1;
            StatusBarLabel1.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            StatusBarLabel1.ID = "StatusBarLabel";
            StatusBarLabel1.Text = "Welcome to the Easy-IPv6 Web Interface";
            return StatusBarLabel1;
        }
        
        /// <summary>
        /// Builds the user cell label, which shows "No user" until something assigns
        /// StatusBarUserLabel.Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlStatusBarUserLabel() {
            System.Web.UI.WebControls.Label StatusBarUserLabel1;
            StatusBarUserLabel1 = new System.Web.UI.WebControls.Label();
            this.StatusBarUserLabel = StatusBarUserLabel1;
            StatusBarUserLabel1.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            StatusBarUserLabel1.ID = "StatusBarUserLabel";
            StatusBarUserLabel1.Text = "No user";
            return StatusBarUserLabel1;
        }
        
        /// <summary>
        /// Builds the label with the initial caption of the managed-subnets cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlStatusBarSubnetsLabel() {
            System.Web.UI.WebControls.Label StatusBarSubnetsLabel1;
            StatusBarSubnetsLabel1 = new System.Web.UI.WebControls.Label();
            this.StatusBarSubnetsLabel = StatusBarSubnetsLabel1;
            StatusBarSubnetsLabel1.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            StatusBarSubnetsLabel1.ID = "StatusBarSubnetsLabel";
            StatusBarSubnetsLabel1.Text = "Managed Subnets";
            return StatusBarSubnetsLabel1;
        }
        
        /// <summary>
        /// Builds the label with the initial caption of the managed-IP-addresses cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlStatusBarIPAddressesLabel() {
            System.Web.UI.WebControls.Label StatusBarIPAddressesLabel1;
            StatusBarIPAddressesLabel1 = new System.Web.UI.WebControls.Label();
            this.StatusBarIPAddressesLabel = StatusBarIPAddressesLabel1;
            StatusBarIPAddressesLabel1.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            StatusBarIPAddressesLabel1.ID = "StatusBarIPAddressesLabel";
            StatusBarIPAddressesLabel1.Text = "Managed IP Addresses";
            return StatusBarIPAddressesLabel1;
        }
        
        /// <summary>
        /// Builds the status bar pane: a non-scrolling, borderless pane fixed at 21 pixels that
        /// holds an HTML table with four cells, each containing one label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPane __BuildControlStatusPane() {
            main_aspx parser1 = this;
            Telerik.Web.UI.RadPane StatusPane1;
            StatusPane1 = new Telerik.Web.UI.RadPane();
            this.StatusPane = StatusPane1;
            StatusPane1.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            StatusPane1.ID = "StatusPane";
            // A fixed pixel height, unlike the percentage sizes of the splitters, keeps the status
            // bar the same height whatever the window size.
            StatusPane1.Height = new System.Web.UI.WebControls.Unit(21d, System.Web.UI.WebControls.UnitType.Pixel);
            StatusPane1.Scrolling = Telerik.Web.UI.SplitterPaneScrolling.None;
            StatusPane1.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
            System.Web.UI.IParserAccessor parserAccessor1 = ((System.Web.UI.IParserAccessor)(StatusPane1));
            // The opening markup comes from the shared string resource by offset and length, not
            // from an inline string; it covers 24482 to 24831 (24482 + 349), and the first
            // resource slice in the render method starts exactly at 24831, so the slices form one
            // unbroken run.
            parserAccessor1.AddParsedSubObject(parser1.CreateResourceBasedLiteralControl(24482, 349, true));
            System.Web.UI.WebControls.Label StatusBarLabel1;
            StatusBarLabel1 = parser1.__BuildControlStatusBarLabel();
            parserAccessor1.AddParsedSubObject(StatusBarLabel1);
            // This literal closes the div and cell opened by the resource text and opens the user
            // cell, so labels and literals must stay interleaved in exactly this order for the
            // table to be well formed.
            parserAccessor1.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </td>\r\n                            <td class=\"StatusBarPanelUser\">\r\n                                "));
            System.Web.UI.WebControls.Label StatusBarUserLabel1;
            StatusBarUserLabel1 = parser1.__BuildControlStatusBarUserLabel();
            parserAccessor1.AddParsedSubObject(StatusBarUserLabel1);
            parserAccessor1.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td class=\"StatusBarPanelSubnets\">\r\n                                "));
            System.Web.UI.WebControls.Label StatusBarSubnetsLabel1;
            StatusBarSubnetsLabel1 = parser1.__BuildControlStatusBarSubnetsLabel();
            parserAccessor1.AddParsedSubObject(StatusBarSubnetsLabel1);
            parserAccessor1.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td class=\"StatusBarPanelIPAddresses\">\r\n                                "));
            System.Web.UI.WebControls.Label StatusBarIPAddressesLabel1;
            StatusBarIPAddressesLabel1 = parser1.__BuildControlStatusBarIPAddressesLabel();
            parserAccessor1.AddParsedSubObject(StatusBarIPAddressesLabel1);
            // Closes the last cell, the row, the table and the wrapping div opened in the resource
            // text.
            parserAccessor1.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                    </table>\r\n                </div>\r\n            "));
            return StatusPane1;
        }
        
        /// <summary>
        /// Builds the outer splitter that fills the form in horizontal orientation, with TopPane,
        /// MainPane and StatusPane added in that order, so the 21-pixel status pane comes last.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadSplitter __BuildControlMainSplitter() {
            main_aspx parser1 = this;
            Telerik.Web.UI.RadSplitter MainSplitter1;
            MainSplitter1 = new Telerik.Web.UI.RadSplitter();
            this.MainSplitter = MainSplitter1;
            MainSplitter1.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            MainSplitter1.ID = "MainSplitter";
            // The 100% height takes effect because the form, body and html elements are also set
            // to height 100% in their styles and the render text.
            MainSplitter1.Height = new System.Web.UI.WebControls.Unit(100d, System.Web.UI.WebControls.UnitType.Percentage);
            MainSplitter1.Width = new System.Web.UI.WebControls.Unit(100d, System.Web.UI.WebControls.UnitType.Percentage);
            MainSplitter1.Orientation = System.Web.UI.WebControls.Orientation.Horizontal;
            MainSplitter1.Skin = "Default";
            System.Web.UI.IParserAccessor parserAccessor1 = ((System.Web.UI.IParserAccessor)(MainSplitter1));
            parserAccessor1.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            Telerik.Web.UI.RadPane TopPane1;
            TopPane1 = parser1.__BuildControlTopPane();
            parserAccessor1.AddParsedSubObject(TopPane1);
            parserAccessor1.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            Telerik.Web.UI.RadPane MainPane1;
            MainPane1 = parser1.__BuildControlMainPane();
            parserAccessor1.AddParsedSubObject(MainPane1);
            parserAccessor1.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            Telerik.Web.UI.RadPane StatusPane1;
            StatusPane1 = parser1.__BuildControlStatusPane();
            parserAccessor1.AddParsedSubObject(StatusPane1);
            parserAccessor1.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            return MainSplitter1;
        }
        
        /// <summary>
        /// Builds the ribbon resizing manager, with a client member name and a minimum ribbon
        /// width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RussellMason.Web.UI.Office2007.RibbonResizingManager __BuildControlRibbonResizingManager() {
            RussellMason.Web.UI.Office2007.RibbonResizingManager @__ctrl;
            @__ctrl = new RussellMason.Web.UI.Office2007.RibbonResizingManager();
            this.RibbonResizingManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "RibbonResizingManager";
            ((RussellMason.Web.UI.SharedStateWebControl)(@__ctrl)).ClientMemberName = "_ribbonResizingManager";
            ((RussellMason.Web.UI.Office2007.RibbonControl)(@__ctrl)).GenerateClientMember = true;
            @__ctrl.MinimumRibbonWidth = 335;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a hidden, textless button that the form names as its DefaultButton; pressing
        /// Enter in a form field triggers it, and its client click returns false, so the browser
        /// does not post the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlButton2() {
            System.Web.UI.WebControls.Button Button2Ctrl1;
            Button2Ctrl1 = new System.Web.UI.WebControls.Button();
            this.Button2 = Button2Ctrl1;
            Button2Ctrl1.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            Button2Ctrl1.ID = "Button2";
            Button2Ctrl1.Text = "";
            ((System.Web.UI.IAttributeAccessor)(Button2Ctrl1)).SetAttribute("Style", "display: none;");
            // Returning false from the client handler cancels the postback the button would
            // otherwise cause.
            Button2Ctrl1.OnClientClick = "return false;";
            return Button2Ctrl1;
        }
        
        /// <summary>
        /// Builds the hidden input hdnIndex; the client script reads and writes it by ClientID, so
        /// its value travels with the next postback of the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhdnIndex() {
            System.Web.UI.HtmlControls.HtmlInputHidden hdnIndex1;
            hdnIndex1 = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.hdnIndex = hdnIndex1;
            ((System.Web.UI.IAttributeAccessor)(hdnIndex1)).SetAttribute("type", "hidden");
            hdnIndex1.ID = "hdnIndex";
            return hdnIndex1;
        }
        
        /// <summary>
        /// Set by the first constructed instance once the two static fields below are filled; later
        /// instances skip the loading step.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// String resource shared by every instance; the resource-based literal and the
        /// WriteUTF8ResourceString calls read slices of it by offset and length.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped dependency list for ~/Main.aspx, attached to each instance in
        /// FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Builds the head element; it becomes child 0 of the page, and the render method depends
        /// on that when it renders Controls[0].
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead head1;
            head1 = new System.Web.UI.HtmlControls.HtmlHead("head");
            this.Head1 = head1;
            head1.ID = "Head1";
            return head1;
        }
        
        /// <summary>
        /// Builds the script manager, the first control in the form, ahead of the AJAX and window
        /// managers, which need a script manager on the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadScriptManager __BuildControlScriptManager1() {
            Telerik.Web.UI.RadScriptManager ScriptManager11;
            ScriptManager11 = new Telerik.Web.UI.RadScriptManager();
            this.ScriptManager1 = ScriptManager11;
            ScriptManager11.ID = "ScriptManager1";
            return ScriptManager11;
        }
        
        /// <summary>
        /// Builds the stylesheet manager with only its ID set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadStyleSheetManager __BuildControlRadStyleSheetManager1() {
            Telerik.Web.UI.RadStyleSheetManager RadStyleSheetManager11;
            RadStyleSheetManager11 = new Telerik.Web.UI.RadStyleSheetManager();
            this.RadStyleSheetManager1 = RadStyleSheetManager11;
            RadStyleSheetManager11.ID = "RadStyleSheetManager1";
            return RadStyleSheetManager11;
        }
        
        /// <summary>
        /// Builds the skin manager with only its ID set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadSkinManager __BuildControlRadSkinManager1() {
            Telerik.Web.UI.RadSkinManager RadSkinManager11;
            RadSkinManager11 = new Telerik.Web.UI.RadSkinManager();
            this.RadSkinManager1 = RadSkinManager11;
            RadSkinManager11.ID = "RadSkinManager1";
            return RadSkinManager11;
        }
        
        /// <summary>
        /// Builds the form, which becomes child 1 of the page. It holds the managers, then a
        /// ParentDivElement div containing the main splitter, the ribbon resizing manager, the
        /// Enter-swallowing button and hdnIndex.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform2() {
            main_aspx parser1 = this;
            System.Web.UI.HtmlControls.HtmlForm form21;
            form21 = new System.Web.UI.HtmlControls.HtmlForm();
            this.form2 = form21;
            form21.ID = "form2";
            ((System.Web.UI.IAttributeAccessor)(form21)).SetAttribute("autocomplete", "off");
            // DefaultButton refers to the control by ID, so it must match the ID set in
            // __BuildControlButton2.
            form21.DefaultButton = "Button2";
            ((System.Web.UI.IAttributeAccessor)(form21)).SetAttribute("style", "margin-bottom: 19px;\r\n    margin: 0px; padding: 0px; height: 100%; overflow: hidden;");
            System.Web.UI.IParserAccessor parserAccessor1 = ((System.Web.UI.IParserAccessor)(form21));
            parserAccessor1.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadScriptManager ScriptManager11;
            // The managers are built and added before the splitter tree that follows them.
            ScriptManager11 = parser1.__BuildControlScriptManager1();
            parserAccessor1.AddParsedSubObject(ScriptManager11);
            parserAccessor1.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadStyleSheetManager RadStyleSheetManager11;
            RadStyleSheetManager11 = parser1.__BuildControlRadStyleSheetManager1();
            parserAccessor1.AddParsedSubObject(RadStyleSheetManager11);
            parserAccessor1.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadSkinManager RadSkinManager11;
            RadSkinManager11 = parser1.__BuildControlRadSkinManager1();
            parserAccessor1.AddParsedSubObject(RadSkinManager11);
            parserAccessor1.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadWindowManager RadWindowManager11;
            RadWindowManager11 = parser1.__BuildControlRadWindowManager1();
            parserAccessor1.AddParsedSubObject(RadWindowManager11);
            parserAccessor1.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadAjaxManager RadAjaxManager12;
            RadAjaxManager12 = parser1.__BuildControlRadAjaxManager1();
            parserAccessor1.AddParsedSubObject(RadAjaxManager12);
            // This literal opens ParentDivElement, a 100% by 100% div; the literal added after
            // hdnIndex closes it.
            parserAccessor1.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <div id=\"ParentDivElement\" style=\"height: 100%; width: 100%\">\r\n        "));
            Telerik.Web.UI.RadSplitter MainSplitter1;
            MainSplitter1 = parser1.__BuildControlMainSplitter();
            parserAccessor1.AddParsedSubObject(MainSplitter1);
            parserAccessor1.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            RussellMason.Web.UI.Office2007.RibbonResizingManager RibbonResizingManager1;
            RibbonResizingManager1 = parser1.__BuildControlRibbonResizingManager();
            parserAccessor1.AddParsedSubObject(RibbonResizingManager1);
            parserAccessor1.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            System.Web.UI.WebControls.Button Button2Ctrl1;
            Button2Ctrl1 = parser1.__BuildControlButton2();
            parserAccessor1.AddParsedSubObject(Button2Ctrl1);
            parserAccessor1.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            System.Web.UI.HtmlControls.HtmlInputHidden hdnIndex1;
            hdnIndex1 = parser1.__BuildControlhdnIndex();
            parserAccessor1.AddParsedSubObject(hdnIndex1);
            parserAccessor1.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </div>\r\n    "));
            return form21;
        }
        
        /// <summary>
        /// Builds the page's top-level tree. It turns off event validation and initializes the
        /// culture before creating any child, adds the head and form as children 0 and 1, and
        /// finally replaces the default child rendering with a render delegate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(main_aspx @__ctrl) {
            main_aspx parser1 = this;
            // With event validation off, postbacks are not checked against the values registered
            // during rendering.
            @__ctrl.EnableEventValidation = false;
            // The culture is set before any control is created or any text is assigned.
            this.InitializeCulture();
            System.Web.UI.HtmlControls.HtmlHead head1;
            head1 = parser1.__BuildControlHead1();
            System.Web.UI.IParserAccessor parserAccessor1 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The head is added first and so becomes Controls[0].
            parserAccessor1.AddParsedSubObject(head1);
            System.Web.UI.HtmlControls.HtmlForm form21;
            form21 = parser1.__BuildControlform2();
            // The form is added second and so becomes Controls[1].
            parserAccessor1.AddParsedSubObject(form21);

            // With this delegate set, the page renders through __Render__control1, which writes
            // the surrounding HTML and script itself and renders the two children by index.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        /// <summary>
        /// Writes the whole page: the doctype and html tag, the head, the body tag and a long
        /// script block, then the form, then more script. Static text comes from inline strings or
        /// from WriteUTF8ResourceString slices of the shared resource. Each ClientID write places a
        /// control's rendered id inside the script so that getElementById and $find can locate it.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            main_aspx parser1 = this;
            __w.Write("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.1//EN\" \"http://www.w3.org/tr/xhtml11/dtd/xhtml11.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\" style=\"height: 100%; margin: 0px; padding: 0px;\r\noverflow: hidden;\">\r\n");
            // Controls[0] is the head added first in __BuildControlTree; changing the order of
            // addition there would render the form here instead.
            parameterContainer.Controls[0].RenderControl(__w);
            __w.Write("\r\n<body  style=\"margin: 0px; padding: 0px; overflow: hidden; height: 100%; width: 100%;\" scroll=\"no\">\r\n    <script type=\"text/javascript\" language=\"javascript\">\r\n\r\n        function RowContextMenu(sender, eventArgs) {\r\n            var menu = $find(\"");
            // ClientID is used rather than ID because the rendered id can carry naming-container
            // prefixes.
            __w.Write(((System.Web.UI.Control)(this.RadMenu1)).ClientID);
            // Resource slices follow on from each other: this one covers 24831 to 25751 (24831 +
            // 920), and the next starts at 25751, so lengthening one slice shifts the offsets of
            // every later slice.
            this.WriteUTF8ResourceString(__w, 24831, 920, true);
            __w.Write(this.hdnDeleteState.ClientID);
            __w.Write("\")\r\n                hdnDeleteState.value = \'true\';\r\n            }\r\n        }\r\n        function ResizeTreePanel(sender, Args) {\r\n            if (Args.get_oldWidth() != sender.get_width()) {\r\n                var ddlSearch = document.getElementById(\"");
            __w.Write(this.ddlSearch.ClientID);
            this.WriteUTF8ResourceString(__w, 25751, 294, true);
            __w.Write(((System.Web.UI.Control)(this.RadAjaxLoadingPanel2)).ClientID);
            this.WriteUTF8ResourceString(__w, 26045, 315, true);
            // The ShowGridGrouping app setting is written straight into the script text; when the
            // key is absent, the indexer returns null and nothing is written at this point.
            __w.Write(System.Configuration.ConfigurationManager.AppSettings["ShowGridGrouping"]);
            this.WriteUTF8ResourceString(__w, 26360, 730, true);
            __w.Write(((System.Web.UI.Control)(this.RadAjaxManager1)).ClientID);
            this.WriteUTF8ResourceString(__w, 27090, 1841, true);
            __w.Write(((System.Web.UI.Control)(this.RadGrid1)).ClientID);
            __w.Write("\");\r\n                var ScrollArea = document.getElementById(\"");
            // RadGrid1's id is joined with the suffix _GridData in the script to address the
            // grid's data area element.
            __w.Write(((System.Web.UI.Control)(this.RadGrid1)).ClientID);
            __w.Write("\" + \"_GridData\");\r\n                var GridLoader = document.getElementById(\"");
            __w.Write(((System.Web.UI.Control)(this.RadAjaxLoadingPanel1)).ClientID);
            __w.Write("\");\r\n                var TreeLoader = document.getElementById(\"");
            __w.Write(((System.Web.UI.Control)(this.RadAjaxLoadingPanel2)).ClientID);
            this.WriteUTF8ResourceString(__w, 28931, 566, true);
            __w.Write(((System.Web.UI.Control)(this.RadGrid1)).ClientID);
            this.WriteUTF8ResourceString(__w, 29497, 872, true);
            __w.Write(((System.Web.UI.Control)(this.RadGrid1)).ClientID);
            __w.Write("\").GridDataDiv.offsetWidth;\r\n                    var GridScrollWidth = $find(\"");
            __w.Write(((System.Web.UI.Control)(this.RadGrid1)).ClientID);
            this.WriteUTF8ResourceString(__w, 30369, 1154, true);
            // Controls[1] is the form, rendered between the resource slice ending at 31523 (30369
            // + 1154) and the one starting there, so all text written after this call follows the
            // form's elements in the document.
            parameterContainer.Controls[1].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 31523, 553, true);
            __w.Write(this.imgLeftClear.ClientID);
            __w.Write("\');\r\n        imgLeftSearch = document.getElementById(\'");
            __w.Write(this.imgLeftSearch.ClientID);
            __w.Write("\');\r\n        imgRightClear = document.getElementById(\'");
            __w.Write(this.imgRightClear.ClientID);
            __w.Write("\');\r\n        imgRightSearch = document.getElementById(\'");
            __w.Write(this.imgRightSearch.ClientID);
            this.WriteUTF8ResourceString(__w, 32076, 634, true);
            __w.Write(((System.Web.UI.Control)(this.RadTextBox1)).ClientID);
            __w.Write("\").clear();\r\n            var imgLeftClear, imgLeftSearch;\r\n            imgLeftClear = document.getElementById(\"");
            __w.Write(this.imgLeftClear.ClientID);
            __w.Write("\");\r\n            imgLeftSearch = document.getElementById(\"");
            __w.Write(this.imgLeftSearch.ClientID);
            this.WriteUTF8ResourceString(__w, 32710, 562, true);
            __w.Write(this.ddlSearch.ClientID);
            this.WriteUTF8ResourceString(__w, 33272, 289, true);
            // ajaxRequest is called with fixed argument strings: RightSearch here, and
            // RightSearchEvent and LeftSearch further down.
            __w.Write(((System.Web.UI.Control)(this.RadAjaxManager1)).ClientID);
            __w.Write("\").ajaxRequest(\"RightSearch\");\r\n        }\r\n    }\r\n\r\n    // Clear right side search textbox and set default value of dropdown\r\n    function RightClearTextBox() {\r\n        if ($telerik.$(\'#RadTextBox2_text\').val() != \'Search Table\') {\r\n            $find(\"");
            __w.Write(((System.Web.UI.Control)(this.RadTextBox2)).ClientID);
            __w.Write("\").clear();\r\n            var hdnSearchStatus = document.getElementById(\"");
            // In the script, hdnSearchStatus holds 'Search' while a right-side search is active;
            // clearing the box sends a new RightSearch only in that case and then resets the field
            // to empty.
            __w.Write(this.hdnSearchStatus.ClientID);
            __w.Write("\");\r\n            if (hdnSearchStatus.value == \'Search\')\r\n                $find(\"");
            __w.Write(((System.Web.UI.Control)(this.RadAjaxManager1)).ClientID);
            __w.Write("\").ajaxRequest(\"RightSearch\");\r\n\r\n            hdnSearchStatus.value = \'\';\r\n            var imgRightClear, imgRightSearch;\r\n            imgRightClear = document.getElementById(\"");
            __w.Write(this.imgRightClear.ClientID);
            __w.Write("\");\r\n            imgRightSearch = document.getElementById(\"");
            __w.Write(this.imgRightSearch.ClientID);
            this.WriteUTF8ResourceString(__w, 33561, 648, true);
            __w.Write(((System.Web.UI.Control)(this.RadAjaxManager1)).ClientID);
            __w.Write("\").ajaxRequest(\"RightSearchEvent\");\r\n    }\r\n\r\n    // Click event of left side magnifiyer\r\n    function clickButton() {\r\n        var txt = document.getElementById(\"");
            __w.Write(((System.Web.UI.Control)(this.RadTextBox1)).ClientID);
            __w.Write("\");\r\n        if (txt.value != \'\') {\r\n            var ddlSearch = document.getElementById(\'");
            __w.Write(this.ddlSearch.ClientID);
            this.WriteUTF8ResourceString(__w, 34209, 301, true);
            __w.Write(((System.Web.UI.Control)(this.RadTreeView1)).ClientID);
            this.WriteUTF8ResourceString(__w, 34510, 294, true);
            __w.Write(this.lblSearchText.ClientID);
            __w.Write("\");\r\n        var hdnSearchText = document.getElementById(\"");
            __w.Write(this.hdnSearchText.ClientID);
            __w.Write("\");\r\n\r\n        lbl.innerHTML = sender.innerHTML;\r\n        hdnSearchText.value = sender.innerHTML;\r\n        if (isGlobal) {\r\n            document.getElementById(\"");
            // aOption's colour is set to Gray when isGlobal is true; the other branch continues in
            // the next resource slice.
            __w.Write(this.aOption.ClientID);
            __w.Write("\").style.color = \"Gray\";\r\n        }\r\n        else {\r\n            document.getElementById(\"");
            __w.Write(this.aOption.ClientID);
            this.WriteUTF8ResourceString(__w, 34804, 360, true);
            __w.Write(this.ddlSearch.ClientID);
            this.WriteUTF8ResourceString(__w, 35164, 518, true);
            __w.Write(this.imgMagnifyier.ClientID);
            __w.Write("\").click();\r\n    }\r\n\r\n    // Show the SearchOptionWindow\r\n    function ShowSearchOptionWindow() {\r\n        var SearchText = $telerik.$(\'#RadTextBox2_text\').val();\r\n        var TableName = document.getElementById(\"");
            __w.Write(this.lblSearchText.ClientID);
            this.WriteUTF8ResourceString(__w, 35682, 2106, true);
            __w.Write(this.imgRightClear.ClientID);
            __w.Write("\");\r\n        imgRightSearch = document.getElementById(\"");
            __w.Write(this.imgRightSearch.ClientID);
            this.WriteUTF8ResourceString(__w, 37788, 1368, true);
            __w.Write(this.ddlSearch.ClientID);
            this.WriteUTF8ResourceString(__w, 39156, 312, true);
            __w.Write(this.imgLeftClear.ClientID);
            __w.Write("\');\r\n            var imgLeftSearch = document.getElementById(\'");
            __w.Write(this.imgLeftSearch.ClientID);
            __w.Write("\');\r\n            var ddlSearch = document.getElementById(\'");
            __w.Write(this.ddlSearch.ClientID);
            this.WriteUTF8ResourceString(__w, 39468, 1796, true);
            __w.Write(this.ddlSearch.ClientID);
            __w.Write("\')\r\n            var hdnIndex = document.getElementById(\'");
            // hdnIndex, built in __BuildControlhdnIndex, is reached here by its ClientID.
            __w.Write(this.hdnIndex.ClientID);
            __w.Write("\');\r\n            var RadTextBox1 = $find(\'");
            __w.Write(((System.Web.UI.Control)(this.RadTextBox1)).ClientID);
            this.WriteUTF8ResourceString(__w, 41264, 825, true);
            __w.Write(this.ddlSearch.ClientID);
            __w.Write("\');\r\n        ddlSearch.style.display = \'block\';\r\n\r\n        var LeftPane = $find(\"");
            __w.Write(((System.Web.UI.Control)(this.LeftPane)).ClientID);
            this.WriteUTF8ResourceString(__w, 42089, 718, true);
            __w.Write(this.ddlSearch.ClientID);
            this.WriteUTF8ResourceString(__w, 42807, 419, true);
            __w.Write(this.ddlSearch.ClientID);
            __w.Write("\');\r\n            var RadTextBox1 = $find(\'");
            __w.Write(((System.Web.UI.Control)(this.RadTextBox1)).ClientID);
            this.WriteUTF8ResourceString(__w, 43226, 719, true);
            __w.Write(this.ddlSearch.ClientID);
            __w.Write("\');\r\n        var hdnIndex = document.getElementById(\'");
            __w.Write(this.hdnIndex.ClientID);
            __w.Write("\');\r\n        var RadTextBox1 = $find(\'");
            __w.Write(((System.Web.UI.Control)(this.RadTextBox1)).ClientID);
            this.WriteUTF8ResourceString(__w, 43945, 1022, true);
            __w.Write(((System.Web.UI.Control)(this.RadTextBox1)).ClientID);
            this.WriteUTF8ResourceString(__w, 44967, 668, true);
            __w.Write(this.ddlSearch.ClientID);
            __w.Write("\');\r\n            document.getElementById(\'");
            // hdnANID and hdnSubnetID are given the AutonomousID and SubnetID values before the
            // LeftSearch request, so the hidden fields hold them when the request is sent.
            __w.Write(this.hdnANID.ClientID);
            __w.Write("\').value = AutonomousID;\r\n            document.getElementById(\'");
            __w.Write(this.hdnSubnetID.ClientID);
            __w.Write("\').value = SubnetID;\r\n            $find(\"");
            __w.Write(((System.Web.UI.Control)(this.RadAjaxManager1)).ClientID);
            // Ends the script block after sending LeftSearch and hiding ddlSearch.
            __w.Write("\").ajaxRequest(\"LeftSearch\");\r\n            ddlSearch.style.display = \'none\';\r\n        }\r\n    }\r\n</script>\r\n");
        }
        
        /// <summary>
        /// Prepares the instance before the page lifecycle runs. Base initialization comes first.
        /// Next the string resource pointer is set; this must precede the tree build, because the
        /// status pane's resource-based literal reads from the resource. Then the tree is built,
        /// the file dependencies are added, and request validation is turned on.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            main_aspx @__ctrl = this;
            base.FrameworkInitialize();
            @__ctrl.SetStringResourcePointer(__stringResource, 0);
            @__ctrl.__BuildControlTree(this);
            @__ctrl.AddWrappedFileDependencies(__fileDependencies);
            // ValidateInput marks the Form, QueryString and Cookies collections for validation,
            // which happens when those collections are read.
            @__ctrl.Request.ValidateInput();
        }

        /// <summary>
        /// Returns a fixed number, so every instance of this page reports the same type hash.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1575779667;
        }
        
        /// <summary>
        /// Passes the request straight to the base page handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
        
        /// <summary>
        /// Sets the app-relative path and, for the first instance only, loads the static string
        /// resource and a one-entry dependency list on ~/Main.aspx; every instance then raises the
        /// script timeout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public main_aspx() {
            main_aspx @__ctrl = this;
            ((System.Web.UI.TemplateControl)(this)).AppRelativeVirtualPath = "~/Main.aspx";
            // Only the first instance loads the shared data; later instances find the flag set and
            // reuse the static fields.
            if ((__initialized == false)) {
                __stringResource = @__ctrl.ReadStringResource();
                string[] __fileList = new string[1];
                __fileList[0] = "~/Main.aspx";
                __fileDependencies = @__ctrl.GetWrappedFileDependencies(__fileList);
                __initialized = true;
            }
            // ScriptTimeout is in seconds, so 30000000 allows about 347 days (30000000 / 86400 ≈
            // 347.2).
            @__ctrl.Server.ScriptTimeout = 30000000;
        }
    }
}
