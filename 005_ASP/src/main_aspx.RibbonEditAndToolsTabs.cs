namespace ASP {
    using System;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    
    public partial class main_aspx : AlveTia.TMainForm, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private RussellMason.Web.UI.Office2007.LargeRibbonButton __BuildControlrbtnAddIPs() {
            RussellMason.Web.UI.Office2007.LargeRibbonButton returnObject = new RussellMason.Web.UI.Office2007.LargeRibbonButton();
            this.rbtnAddIPs = returnObject;
            returnObject.TemplateControl = this;
            returnObject.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            returnObject.ID = "rbtnAddIPs";
            returnObject.AutoPostBack = true;
            returnObject.DisabledImageUrl = "Images/32x32/Disabled/IPs_Add.png";
            returnObject.EnabledImageUrl = "Images/32x32/Enabled/IPs_Add.png";
            returnObject.Text = "Add IPs";
            returnObject.Click -= new EventHandler(rbtnAddIPs_Click);
            returnObject.Click += new EventHandler(rbtnAddIPs_Click);
            return returnObject;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private RussellMason.Web.UI.Office2007.LargeRibbonButton __BuildControlrbtnDeleteIPs() {
            RussellMason.Web.UI.Office2007.LargeRibbonButton returnObject = new RussellMason.Web.UI.Office2007.LargeRibbonButton();
            this.rbtnDeleteIPs = returnObject;
            returnObject.TemplateControl = this;
            returnObject.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            returnObject.ID = "rbtnDeleteIPs";
            returnObject.AutoPostBack = true;
            returnObject.DisabledImageUrl = "Images/32x32/Disabled/IPs_Delete.png";
            returnObject.EnabledImageUrl = "Images/32x32/Enabled/IPs_Delete.png";
            returnObject.Text = "Delete IPs";
            returnObject.Click -= new EventHandler(rbtnDeleteIPs_Click);
            returnObject.Click += new EventHandler(rbtnDeleteIPs_Click);
            return returnObject;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control92(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            RussellMason.Web.UI.Office2007.LargeRibbonButton rbtnAddIPs1 = this.__BuildControlrbtnAddIPs();
            __parser.AddParsedSubObject(rbtnAddIPs1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            RussellMason.Web.UI.Office2007.LargeRibbonButton rbtnDeleteIPs1 = this.__BuildControlrbtnDeleteIPs();
            __parser.AddParsedSubObject(rbtnDeleteIPs1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private RussellMason.Web.UI.Office2007.RibbonGroup __BuildControlRibbonGroup3() {
            RussellMason.Web.UI.Office2007.RibbonGroup returnObject = new RussellMason.Web.UI.Office2007.RibbonGroup();
            this.RibbonGroup3 = returnObject;
            returnObject.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            returnObject.PlaceHolder = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control92));
            returnObject.ID = "RibbonGroup3";
            returnObject.Text = "IP Addresses";
            return returnObject;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private RussellMason.Web.UI.Office2007.LargeRibbonButton __BuildControlrbtnFavourites() {
            RussellMason.Web.UI.Office2007.LargeRibbonButton returnObject = new RussellMason.Web.UI.Office2007.LargeRibbonButton();
            this.rbtnFavourites = returnObject;
            returnObject.TemplateControl = this;
            returnObject.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            returnObject.ID = "rbtnFavourites";
            returnObject.DisabledImageUrl = "Images/32x32/Disabled/Favourites.png";
            returnObject.DropDownMenuID = "FavouritesMenu";
            returnObject.EnabledImageUrl = "Images/32x32/Enabled/Favourites.png";
            returnObject.OnClientClick = "if (_rbtnFavourites.getEnabled()) {_rbtnFavourites.showDropDownMenu(event);}";
            returnObject.Text = "Favourites";
            returnObject.Width = System.Web.UI.WebControls.Unit.Pixel(66);
            return returnObject;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private RussellMason.Web.UI.Office2007.SmallRibbonButton __BuildControlrbtnBack() {
            RussellMason.Web.UI.Office2007.SmallRibbonButton returnObject = new RussellMason.Web.UI.Office2007.SmallRibbonButton();
            this.rbtnBack = returnObject;
            returnObject.TemplateControl = this;
            returnObject.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            returnObject.ID = "rbtnBack";
            returnObject.AutoPostBack = true;
            returnObject.DisabledImageUrl = "Images/16x16/Disabled/Navigate_Backward.png";
            returnObject.EnabledImageUrl = "Images/16x16/Enabled/Navigate_Backward.png";
            returnObject.Text = "Back";
            returnObject.Width = System.Web.UI.WebControls.Unit.Pixel(77);
            returnObject.Click -= new EventHandler(rbtnBack_Click);
            returnObject.Click += new EventHandler(rbtnBack_Click);
            return returnObject;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control94(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            RussellMason.Web.UI.Office2007.SmallRibbonButton rbtnBack1 = this.__BuildControlrbtnBack();
            __parser.AddParsedSubObject(rbtnBack1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private RussellMason.Web.UI.Office2007.SmallRibbonButton __BuildControlrbtnForward() {
            RussellMason.Web.UI.Office2007.SmallRibbonButton returnObject = new RussellMason.Web.UI.Office2007.SmallRibbonButton();
            this.rbtnForward = returnObject;
            returnObject.TemplateControl = this;
            returnObject.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            returnObject.ID = "rbtnForward";
            returnObject.AutoPostBack = true;
            returnObject.DisabledImageUrl = "Images/16x16/Disabled/Navigate_Forward.png";
            returnObject.EnabledImageUrl = "Images/16x16/Enabled/Navigate_Forward.png";
            returnObject.Text = "Forward";
            returnObject.Width = System.Web.UI.WebControls.Unit.Pixel(77);
            returnObject.Click -= new EventHandler(rbtnForward_Click);
            returnObject.Click += new EventHandler(rbtnForward_Click);
            return returnObject;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control95(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            RussellMason.Web.UI.Office2007.SmallRibbonButton rbtnForward1 = this.__BuildControlrbtnForward();
            __parser.AddParsedSubObject(rbtnForward1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private RussellMason.Web.UI.Office2007.TwoRowLayout __BuildControlTwoRowLayout1() {
            RussellMason.Web.UI.Office2007.TwoRowLayout returnObject = new RussellMason.Web.UI.Office2007.TwoRowLayout();
            this.TwoRowLayout1 = returnObject;
            returnObject.TemplateControl = this;
            returnObject.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            returnObject.TopPlaceHolder = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control94));
            returnObject.BottomPlaceHolder = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control95));
            returnObject.ID = "TwoRowLayout1";
            return returnObject;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private RussellMason.Web.UI.Office2007.RibbonSeparator __BuildControlRibbonSeparator5() {
            RussellMason.Web.UI.Office2007.RibbonSeparator returnObject = new RussellMason.Web.UI.Office2007.RibbonSeparator();
            this.RibbonSeparator5 = returnObject;
            returnObject.TemplateControl = this;
            returnObject.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            returnObject.ID = "RibbonSeparator5";
            return returnObject;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private RussellMason.Web.UI.Office2007.LargeRibbonButton __BuildControlrbtnRefresh() {
            RussellMason.Web.UI.Office2007.LargeRibbonButton returnObject = new RussellMason.Web.UI.Office2007.LargeRibbonButton();
            this.rbtnRefresh = returnObject;
            returnObject.TemplateControl = this;
            returnObject.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            returnObject.ID = "rbtnRefresh";
            returnObject.AutoPostBack = true;
            returnObject.DisabledImageUrl = "Images/32x32/Disabled/Subnets_Refresh.png";
            returnObject.EnabledImageUrl = "Images/32x32/Enabled/Subnets_Refresh.png";
            returnObject.Text = "Refresh";
            returnObject.Width = System.Web.UI.WebControls.Unit.Pixel(58);
            returnObject.Click -= new EventHandler(rbtnRefresh_Click);
            returnObject.Click += new EventHandler(rbtnRefresh_Click);
            return returnObject;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control93(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            RussellMason.Web.UI.Office2007.LargeRibbonButton rbtnFavourites1 = this.__BuildControlrbtnFavourites();
            __parser.AddParsedSubObject(rbtnFavourites1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            RussellMason.Web.UI.Office2007.TwoRowLayout TwoRowLayout1 = this.__BuildControlTwoRowLayout1();
            __parser.AddParsedSubObject(TwoRowLayout1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            RussellMason.Web.UI.Office2007.RibbonSeparator RibbonSeparator5 = this.__BuildControlRibbonSeparator5();
            __parser.AddParsedSubObject(RibbonSeparator5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            RussellMason.Web.UI.Office2007.LargeRibbonButton rbtnRefresh1 = this.__BuildControlrbtnRefresh();
            __parser.AddParsedSubObject(rbtnRefresh1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private RussellMason.Web.UI.Office2007.RibbonGroup __BuildControlRibbonGroup4() {
            RussellMason.Web.UI.Office2007.RibbonGroup returnObject = new RussellMason.Web.UI.Office2007.RibbonGroup();
            this.RibbonGroup4 = returnObject;
            returnObject.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            returnObject.PlaceHolder = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control93));
            returnObject.ID = "RibbonGroup4";
            returnObject.CssClass = "largeSplitRibbonButtonDropDownMenu";
            returnObject.Text = "Navigate";
            return returnObject;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadPageView __BuildControlPageView1() {
            Telerik.Web.UI.RadPageView returnObject = new Telerik.Web.UI.RadPageView();
            this.PageView1 = returnObject;
            returnObject.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            returnObject.ID = "PageView1";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(returnObject));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        \r\n                        \r\n                        "));
            RussellMason.Web.UI.Office2007.RibbonGroup RibbonGroup1 = this.__BuildControlRibbonGroup1();
            __parser.AddParsedSubObject(RibbonGroup1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        \r\n                        \r\n                        "));
            RussellMason.Web.UI.Office2007.RibbonGroup RibbonGroup2 = this.__BuildControlRibbonGroup2();
            __parser.AddParsedSubObject(RibbonGroup2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        \r\n                        \r\n                        "));
            RussellMason.Web.UI.Office2007.RibbonGroup RibbonGroup3 = this.__BuildControlRibbonGroup3();
            __parser.AddParsedSubObject(RibbonGroup3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        \r\n                        "));
            RussellMason.Web.UI.Office2007.RibbonGroup RibbonGroup4 = this.__BuildControlRibbonGroup4();
            __parser.AddParsedSubObject(RibbonGroup4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            return returnObject;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private RussellMason.Web.UI.Office2007.LargeSplitRibbonButton __BuildControlrbtnExport() {
            RussellMason.Web.UI.Office2007.LargeSplitRibbonButton returnObject = new RussellMason.Web.UI.Office2007.LargeSplitRibbonButton();
            this.rbtnExport = returnObject;
            returnObject.TemplateControl = this;
            returnObject.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            returnObject.ID = "rbtnExport";
            returnObject.AutoPostBack = true;
            returnObject.DisabledImageUrl = "Images/32x32/Disabled/Data_Export.png";
            returnObject.DropDownMenuAlignment = RussellMason.Web.UI.Office2007.DropDownMenuAlignment.BottomLeft;
            returnObject.DropDownMenuID = "ExportMenu";
            returnObject.EnabledImageUrl = "Images/32x32/Enabled/Data_Export.png";
            returnObject.OnClientBottomClick = "if (_rbtnExport.getEnabled()) {_rbtnExport.showDropDownMenu(event);}";
            returnObject.Text = "Export";
            returnObject.Width = System.Web.UI.WebControls.Unit.Pixel(75);
            returnObject.Click -= new EventHandler(rbtnExport_Click);
            returnObject.Click += new EventHandler(rbtnExport_Click);
            return returnObject;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control96(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            RussellMason.Web.UI.Office2007.LargeSplitRibbonButton rbtnExport1 = this.__BuildControlrbtnExport();
            __parser.AddParsedSubObject(rbtnExport1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private RussellMason.Web.UI.Office2007.RibbonGroup __BuildControlRibbonGroup5() {
            RussellMason.Web.UI.Office2007.RibbonGroup returnObject = new RussellMason.Web.UI.Office2007.RibbonGroup();
            this.RibbonGroup5 = returnObject;
            returnObject.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            returnObject.PlaceHolder = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control96));
            returnObject.ID = "RibbonGroup5";
            returnObject.CssClass = "largeSplitRibbonButtonDropDownMenu";
            returnObject.Text = "External Data";
            return returnObject;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private RussellMason.Web.UI.Office2007.LargeRibbonButton __BuildControlLargeRibbonButton8() {
            RussellMason.Web.UI.Office2007.LargeRibbonButton returnObject = new RussellMason.Web.UI.Office2007.LargeRibbonButton();
            this.LargeRibbonButton8 = returnObject;
            returnObject.TemplateControl = this;
            returnObject.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            returnObject.ID = "LargeRibbonButton8";
            returnObject.DisabledImageUrl = "Images/32x32/Enabled/Network_HostDiscoveryWizard.png";
            returnObject.EnabledImageUrl = "Images/32x32/Enabled/Network_HostDiscoveryWizard.png";
            returnObject.OnClientClick = "UserFilesWindow();";
            returnObject.Text = "Host Discovery";
            returnObject.ToolTip = "Host Discovery";
            returnObject.Width = System.Web.UI.WebControls.Unit.Pixel(70);
            return returnObject;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private RussellMason.Web.UI.Office2007.LargeRibbonButton __BuildControlLargeRibbonButton4() {
            RussellMason.Web.UI.Office2007.LargeRibbonButton returnObject = new RussellMason.Web.UI.Office2007.LargeRibbonButton();
            this.LargeRibbonButton4 = returnObject;
            returnObject.TemplateControl = this;
            returnObject.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            returnObject.ID = "LargeRibbonButton4";
            returnObject.DisabledImageUrl = "Images/32x32/Disabled/DiscoveryBot.png";
            returnObject.EnabledImageUrl = "Images/32x32/Enabled/DiscoveryBot.png";
            returnObject.OnClientClick = "BotDiscovertWindow();";
            returnObject.Text = "Bot Discoveries";
            returnObject.ToolTip = "Bot Discoveries";
            returnObject.Width = System.Web.UI.WebControls.Unit.Pixel(75);
            return returnObject;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control97(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            RussellMason.Web.UI.Office2007.LargeRibbonButton LargeRibbonButton8 = this.__BuildControlLargeRibbonButton8();
            __parser.AddParsedSubObject(LargeRibbonButton8);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            RussellMason.Web.UI.Office2007.LargeRibbonButton LargeRibbonButton4 = this.__BuildControlLargeRibbonButton4();
            __parser.AddParsedSubObject(LargeRibbonButton4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private RussellMason.Web.UI.Office2007.RibbonGroup __BuildControlRibbonGroup9() {
            RussellMason.Web.UI.Office2007.RibbonGroup returnObject = new RussellMason.Web.UI.Office2007.RibbonGroup();
            this.RibbonGroup9 = returnObject;
            returnObject.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            returnObject.PlaceHolder = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control97));
            returnObject.ID = "RibbonGroup9";
            returnObject.Text = "Discovery";
            return returnObject;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private RussellMason.Web.UI.Office2007.LargeRibbonButton __BuildControlLargeRibbonButton5() {
            RussellMason.Web.UI.Office2007.LargeRibbonButton returnObject = new RussellMason.Web.UI.Office2007.LargeRibbonButton();
            this.LargeRibbonButton5 = returnObject;
            returnObject.TemplateControl = this;
            returnObject.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            returnObject.ID = "LargeRibbonButton5";
            returnObject.DisabledImageUrl = "Images/32x32/Enabled/Reports_Wizard.png";
            returnObject.EnabledImageUrl = "Images/32x32/Enabled/Reports_Wizard.png";
            returnObject.OnClientClick = "ReportWindow();";
            returnObject.Text = "Reports";
            returnObject.ToolTip = "Reports";
            returnObject.Width = System.Web.UI.WebControls.Unit.Pixel(60);
            return returnObject;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control98(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            RussellMason.Web.UI.Office2007.LargeRibbonButton LargeRibbonButton5 = this.__BuildControlLargeRibbonButton5();
            __parser.AddParsedSubObject(LargeRibbonButton5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private RussellMason.Web.UI.Office2007.RibbonGroup __BuildControlRibbonGroup10() {
            RussellMason.Web.UI.Office2007.RibbonGroup returnObject = new RussellMason.Web.UI.Office2007.RibbonGroup();
            this.RibbonGroup10 = returnObject;
            returnObject.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            returnObject.PlaceHolder = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control98));
            returnObject.ID = "RibbonGroup10";
            returnObject.Text = "General";
            return returnObject;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadPageView __BuildControlPageView2() {
            Telerik.Web.UI.RadPageView returnObject = new Telerik.Web.UI.RadPageView();
            this.PageView2 = returnObject;
            returnObject.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            returnObject.ID = "PageView2";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(returnObject));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        \r\n                        \r\n                        "));
            RussellMason.Web.UI.Office2007.RibbonGroup RibbonGroup5 = this.__BuildControlRibbonGroup5();
            __parser.AddParsedSubObject(RibbonGroup5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        \r\n                        \r\n                        "));
            RussellMason.Web.UI.Office2007.RibbonGroup RibbonGroup9 = this.__BuildControlRibbonGroup9();
            __parser.AddParsedSubObject(RibbonGroup9);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        \r\n                        \r\n                        "));
            RussellMason.Web.UI.Office2007.RibbonGroup RibbonGroup10 = this.__BuildControlRibbonGroup10();
            __parser.AddParsedSubObject(RibbonGroup10);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            return returnObject;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private RussellMason.Web.UI.Office2007.LargeRibbonButton __BuildControlrbtnHelp() {
            RussellMason.Web.UI.Office2007.LargeRibbonButton returnObject = new RussellMason.Web.UI.Office2007.LargeRibbonButton();
            this.rbtnHelp = returnObject;
            returnObject.TemplateControl = this;
            returnObject.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            returnObject.ID = "rbtnHelp";
            returnObject.DisabledImageUrl = "Images/32x32/Disabled/Help_Index.png";
            returnObject.EnabledImageUrl = "Images/32x32/Enabled/Help_Index.png";
            returnObject.NavigateUrl = "http://www.product-help.example";
            returnObject.Target = "_blank";
            returnObject.Text = "Help";
            return returnObject;
        }
    }
}
