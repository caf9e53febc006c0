/*
 * Builds the server-side control trees for two pages: an About page that shows an icon, fixed text
 * and a version label, and a page that lists favourites in a grid and lets the user remove one.
 * The framework calls FrameworkInitialize on each new page object. That method runs a chain of
 * builder methods, and each one creates a control, sets its properties and adds it to its parent
 * in the order it will render. Each page class keeps a string resource and a file-dependency list
 * in static fields, which the first constructed instance loads and later instances reuse. On the
 * favourites page, selecting a grid row runs client script that copies the row's values into
 * hidden inputs and enables the Remove button. The postback that follows reaches btnRemove_Click
 * with those values in the posted form.
 */
namespace ASP {
    using System;
    using System.Drawing;
    using System.Web;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Web.SessionState;

    using Telerik.Web.UI;

    using NordaNex;

    using AlveTia;


    #line 1 "About.aspx"
                
    /// <summary>
    /// Handler for the About screen. It extends the application's base web form and implements
    /// IRequiresSessionState, so session state is loaded for its requests. Apart from the image and
    /// the version label, which it stores in PageImage and VersionLabel, everything it shows is
    /// literal text.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, CharSet=System.Runtime.InteropServices.CharSet.Auto)]
    [System.Runtime.CompilerServices.CompilerGlobalScope()]
    public class about_aspx : AlveTia.WebForm, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Starts false for the type. The constructor sets it after filling the two fields below,
        /// so only the first instance does that work.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// The page's string resource, read once per type and shared by every instance through the
        /// pointer set in FrameworkInitialize.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped dependency list that holds only this page's own virtual path, built once and
        /// registered by each instance.
        /// </summary>
        private static object @__fileDependencies;

        /// <summary>
        /// Typed view of the request's profile. The cast throws InvalidCastException if the
        /// configured profile object is not a DefaultProfile.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Typed view of the application object serving this request; the cast requires that object
        /// to be of type _global_asax.
        /// </summary>
        protected _global_asax ApplicationInstance {
            get {
                return ((_global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Builds the title element with fixed literal text; only the head builder calls it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            #line 16 "About.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("About ZaltaRia"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the stylesheet link. rel and type are written as raw attributes, while Href goes
        /// through the property, which HtmlLink resolves against the page location when rendering.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            #line 20 "About.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "Stylesheet");
            #line 19 "About.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            #line default
            #line hidden
            
            #line 18 "About.aspx"
            @__ctrl.Href = "Css/ZaltaRia.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the head. Children are added in rendering order: title, stylesheet link, then a
        /// literal script include that follows the stylesheet in the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            @about_aspx @__ctrl = this;
            System.Web.UI.HtmlControls.HtmlHead @__ctrl1;
            // The tag name is passed explicitly; once in the tree, the page can reach this control
            // through its Header property.
            @__ctrl1 = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl2 = @__ctrl.@__BuildControl__control3();
            #line 16 "About.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl1)).AddParsedSubObject(@__ctrl2);
            #line 18 "About.aspx"
            System.Web.UI.HtmlControls.HtmlLink @__ctrl3 = @__ctrl.@__BuildControl__control4();
            #line 18 "About.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl1)).AddParsedSubObject(@__ctrl3);
            #line 21 "About.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl1)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <script type=\"text/javascript\" src=\"JS/ZaltaRia.js\"></script>\r\n"));
            return @__ctrl1;
        }
        
        /// <summary>
        /// Builds the page image at 128 by 128 pixels and stores it in PageImage so page code can
        /// reach it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image @__BuildControlPageImage() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            #line 32 "About.aspx"
            // The field is assigned before any property is set, so code holding PageImage refers
            // to the same instance that joins the tree.
            this.PageImage = @__ctrl;
            #line 32 "About.aspx"
            // The theme's stylesheet skin is applied first, so the ID, size and URL set below
            // override any values the skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this);
            #line 39 "About.aspx"
            @__ctrl.ID = "PageImage";
            #line 33 "About.aspx"
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(128);
            #line 34 "About.aspx"
            @__ctrl.ImageUrl = "Images/General/WebClientIcon.png";
            #line 33 "About.aspx"
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(128);
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the version label and stores it in VersionLabel. It starts with the fixed text
        /// "Label", and nothing in this class changes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControlVersionLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            #line 62 "About.aspx"
            this.VersionLabel = @__ctrl;
            #line 62 "About.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            #line 62 "About.aspx"
            @__ctrl.ID = "VersionLabel";
            #line 62 "About.aspx"
            @__ctrl.Text = "Label";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the form as literal table markup around two cells: the image cell, then a text
        /// cell that ends with the version label inside a strong element. The pieces go in this
        /// order because the form renders its children in insertion order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            @about_aspx @__ctrl = this;
            System.Web.UI.HtmlControls.HtmlForm @__ctrl1;
            @__ctrl1 = new System.Web.UI.HtmlControls.HtmlForm();
            #line 25 "About.aspx"
            // Stored in form1 before its children are built, like the other field-backed controls.
            this.form1 = @__ctrl1;
            #line 25 "About.aspx"
            @__ctrl1.ID = "form1";
            #line 26 "About.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl1)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <div>\r\n        <table border=\"0\" cellspacing=\"1\" cellpadding=\"1\" width=\"100%\">\r\n         <tr>\r\n          <td width=\"130px\">\r\n              "));
            // The image goes between the literal that opens its table cell and the literal that
            // closes it; reordering them would break the table structure.
            System.Web.UI.WebControls.Image @__ctrl2 = @__ctrl.@__BuildControlPageImage();
            #line 32 "About.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl1)).AddParsedSubObject(@__ctrl2);
            #line 40 "About.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl1)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n          </td>\r\n          <td valign=\"top\"><strong>Easy-IPv6 Web Client<br />\r\n              </strong>Copyright © 2001-2011 ZaltaRia AS<br />\r\n              <br />\r\n              Application Version: \r\n              <strong>"));
            // Placed between a literal ending with an opening strong tag and one starting with its
            // closing tag, so the version text renders bold.
            System.Web.UI.WebControls.Label @__ctrl3 = @__ctrl.@__BuildControlVersionLabel();
            #line 62 "About.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl1)).AddParsedSubObject(@__ctrl3);
            #line 62 "About.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl1)).AddParsedSubObject(new System.Web.UI.LiteralControl("</strong>\r\n              <br />\r\n              <br />\r\n              Click on the Help tab for sales and support links.</td>\r\n         </tr>\r\n        </table>\r\n    </div>\r\n    "));
            return @__ctrl1;
        }
        
        /// <summary>
        /// Fills the page's own control collection in this order: doctype and html opening literal,
        /// head, body-opening literal, form, closing literal. When FrameworkInitialize calls it,
        /// the parameter and this are the same page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(@about_aspx @__ctrl) {
            @about_aspx @__ctrl1 = this;
            // Culture is initialized before any control is created, so culture-dependent work
            // during building sees the request's culture.
            this.InitializeCulture();
            #line 1 "About.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\" >\r\n"));
            // The head is added before the body literal and the form so the output keeps HTML
            // document order.
            System.Web.UI.HtmlControls.HtmlHead @__ctrl2 = @__ctrl1.@__BuildControl__control2();
            #line 15 "About.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl2);
            #line 22 "About.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body style=\"margin-top: 12px; background-color: #FFF;\">\r\n    "));
            System.Web.UI.HtmlControls.HtmlForm @__ctrl3 = @__ctrl1.@__BuildControlform1();
            #line 25 "About.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl3);
            #line 65 "About.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        /// Runs when the page is set up, before the life-cycle events. The order is base setup,
        /// string resource pointer, control tree, file dependencies, then input validation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            @about_aspx @__ctrl = this;
            base.FrameworkInitialize();
            // The page is pointed at the shared string resource before the tree is built, because
            // any literal built from a resource slice reads through this pointer.
            @__ctrl.SetStringResourcePointer(@__stringResource, 0);
            @__ctrl.@__BuildControlTree(this);
            // Registers the page file as a dependency of this response, using the list the
            // constructor built once.
            @__ctrl.AddWrappedFileDependencies(@__fileDependencies);
            // Turns on request validation. Later reads of form, query string or cookie values
            // throw HttpRequestValidationException when they contain markup-like input.
            @__ctrl.Request.ValidateInput();
        }

        #line default
        #line hidden
        /// <summary>
        /// Returns a fixed number for this page type; it never varies by instance or request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return 1001303934;
        }
        
        /// <summary>
        /// Delegates to the base handler, which runs the whole page life cycle for the request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
        
        /// <summary>
        /// Sets the app-relative virtual path used to resolve relative URLs. On the first
        /// construction for this type, it also loads the shared resource and dependency list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public about_aspx() {
            @about_aspx @__ctrl = this;
            @__ctrl.AppRelativeVirtualPath = "~/About.aspx";
            // Only the first instance enters this block; later ones find the flag set and reuse
            // the static values.
            if ((@about_aspx.@__initialized == false)) {
                @about_aspx.@__stringResource = @__ctrl.ReadStringResource();
                string[] @__dependencies1 = new string[1];
                @__dependencies1[0] = "~/About.aspx";
                @about_aspx.@__fileDependencies = @__ctrl.GetWrappedFileDependencies(@__dependencies1);
                @about_aspx.@__initialized = true;
            }
            #line 66 "About.aspx"
            // The timeout, in seconds, is set on every instance because it sits outside the
            // one-time block.
            this.Server.ScriptTimeout = 30000000;
        }
    }
}

namespace ASP {
    #line 1 "RemoveFavourites.aspx"
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;


    #line default
    #line hidden
    
    #line 1 "RemoveFavourites.aspx"
    using System.Web.Profile;
    using System.ComponentModel;
    using System.Globalization;

    #line default
    #line hidden
    using AlveTia;
    using Telerik.Web.UI;


    #line 1 "RemoveFavourites.aspx"
                
    /// <summary>
    /// Handler for removing favourites. It extends the application's RemoveFavourites class, whose
    /// btnRemove_Click, RGFavourites_NeedDataSource and RGFavourites_ItemDataBound handlers this
    /// tree wires up. It implements IRequiresSessionState, so session state is available.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, CharSet=System.Runtime.InteropServices.CharSet.Auto)]
    [System.Runtime.CompilerServices.CompilerGlobalScope()]
    public class removefavourites_aspx : AlveTia.RemoveFavourites, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Per-type flag: while it is false, the constructor fills the two fields below.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Shared string resource. The head and the render method read slices of it by offset and
        /// size.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Dependency list holding only this page's own virtual path.
        /// </summary>
        private static object @__fileDependencies;

        /// <summary>
        /// Typed view of the request's profile; the cast fails if the profile is not a
        /// DefaultProfile.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Typed view of the application object; the cast requires it to be of type _global_asax.
        /// </summary>
        protected _global_asax ApplicationInstance {
            get {
                return ((_global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Builds an empty title element; no text is added to it here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the stylesheet link with the same rel, type and Href as the About page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            #line 26 "RemoveFavourites.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "Stylesheet");
            #line 25 "RemoveFavourites.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            #line default
            #line hidden
            
            #line 24 "RemoveFavourites.aspx"
            @__ctrl.Href = "Css/ZaltaRia.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the head in this order: empty title, stylesheet link, then a literal taken from
        /// the string resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            @removefavourites_aspx @__ctrl = this;
            System.Web.UI.HtmlControls.HtmlHead @__ctrl1;
            @__ctrl1 = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl2 = @__ctrl.@__BuildControl__control3();
            #line 22 "RemoveFavourites.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl1)).AddParsedSubObject(@__ctrl2);
            // After the link, the head receives a literal built from the string resource slice at
            // offset 575 with size 260. The true flag declares the slice ASCII-only.
            System.Web.UI.HtmlControls.HtmlLink @__ctrl3 = @__ctrl.@__BuildControl__control4();
            #line 24 "RemoveFavourites.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl1)).AddParsedSubObject(@__ctrl3);
            #line 27 "RemoveFavourites.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl1)).AddParsedSubObject(@__ctrl.CreateResourceBasedLiteralControl(575, 260, true));
            return @__ctrl1;
        }
        
        /// <summary>
        /// Builds the script manager and adds it to the form before the Ajax manager and the grid,
        /// whose client scripts it registers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadScriptManager @__BuildControlScriptManager1() {
            Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadScriptManager();
            #line 33 "RemoveFavourites.aspx"
            this.ScriptManager1 = @__ctrl;
            #line 36 "RemoveFavourites.aspx"
            // Theming is enabled explicitly; this control gets no stylesheet skin call, unlike the
            // others.
            @__ctrl.EnableTheming = true;
            #line 33 "RemoveFavourites.aspx"
            @__ctrl.ID = "ScriptManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Ajax manager and stores it in RadAjaxManager1; no Ajax settings or server
        /// request handler are attached in this class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadAjaxManager @__BuildControlRadAjaxManager1() {
            Telerik.Web.UI.RadAjaxManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadAjaxManager();
            #line 42 "RemoveFavourites.aspx"
            this.RadAjaxManager1 = @__ctrl;
            #line 42 "RemoveFavourites.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            #line 42 "RemoveFavourites.aspx"
            @__ctrl.ID = "RadAjaxManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden input that carries the selected row's Description back on postback.
        /// The render script sets its value by ClientID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhdnDescription() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            #line 78 "RemoveFavourites.aspx"
            this.hdnDescription = @__ctrl;
            #line 63 "RemoveFavourites.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            #line default
            #line hidden
            
            #line 56 "RemoveFavourites.aspx"
            @__ctrl.ID = "hdnDescription";
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden input for the selected row's AutonomousNetworkId, filled by the same client
        /// script as the Description input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhdnAutonomousNetworkId() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            #line 79 "RemoveFavourites.aspx"
            this.hdnAutonomousNetworkId = @__ctrl;
            #line 63 "RemoveFavourites.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            #line default
            #line hidden
            
            #line 56 "RemoveFavourites.aspx"
            @__ctrl.ID = "hdnAutonomousNetworkId";
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden input for the selected row's SubnetId; it lives inside the form, so its value
        /// posts back with the Remove click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhdnSubnetId() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            #line 80 "RemoveFavourites.aspx"
            this.hdnSubnetId = @__ctrl;
            #line 63 "RemoveFavourites.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            #line default
            #line hidden
            
            #line 56 "RemoveFavourites.aspx"
            @__ctrl.ID = "hdnSubnetId";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 12 by 12 pixel icon inside each grid row's template. Its tooltip comes from
        /// data binding, and its image URL starts empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image @__BuildControl__control9() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            #line 92 "RemoveFavourites.aspx"
            // TemplateControl points at this page, which owns the binding handler and resolves
            // relative URLs for the control.
            @__ctrl.TemplateControl = this;
            #line 92 "RemoveFavourites.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            #line 92 "RemoveFavourites.aspx"
            @__ctrl.ID = "imgObject";
            #line 92 "RemoveFavourites.aspx"
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(12);
            #line 92 "RemoveFavourites.aspx"
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(12);
            #line 92 "RemoveFavourites.aspx"
            @__ctrl.ImageUrl = "";
            #line 92 "RemoveFavourites.aspx"
            // On binding, the handler sets the tooltip from the current row's Description.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control9);
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the row label whose text is bound to Description, next to the icon.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control10() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            #line 93 "RemoveFavourites.aspx"
            @__ctrl.TemplateControl = this;
            #line 93 "RemoveFavourites.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            #line 93 "RemoveFavourites.aspx"
            @__ctrl.ID = "lblObject";
            #line 93 "RemoveFavourites.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control10);
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body for one grid item: spacing, icon, spacing, label, spacing. The grid calls
        /// it for each item it instantiates, so every row gets its own icon and label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control8(System.Web.UI.Control @__ctrl) {
            @removefavourites_aspx @__ctrl1 = this;
            #line 88 "RemoveFavourites.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.WebControls.Image @__ctrl2 = @__ctrl1.@__BuildControl__control9();
            #line 91 "RemoveFavourites.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl2);
            #line 91 "RemoveFavourites.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.WebControls.Label @__ctrl3 = @__ctrl1.@__BuildControl__control10();
            #line 94 "RemoveFavourites.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl3);
            #line 94 "RemoveFavourites.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
        }
        
        /// <summary>
        /// Builds the single Description column. Its item template wraps the method above; the null
        /// leaves no extract-values callback, so two-way binding reads nothing back from these
        /// controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.GridTemplateColumn @__BuildControl__control7() {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            #line 86 "RemoveFavourites.aspx"
            System.Web.UI.CompiledBindableTemplateBuilder @__tmp1 = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control8), null);
            #line 89 "RemoveFavourites.aspx"
            @__ctrl.ItemTemplate = @__tmp1;
            #line 82 "RemoveFavourites.aspx"
            @__ctrl.HeaderText = "Description";
            #line 85 "RemoveFavourites.aspx"
            // Cell text does not wrap, so long descriptions widen the column instead of adding
            // lines.
            @__ctrl.ItemStyle.Wrap = false;
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the one template column to the master table's columns. The grid's
        /// AutoGenerateColumns is false, so no columns come from the data source's fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control6(Telerik.Web.UI.GridColumnCollection @__ctrl) {
            @removefavourites_aspx @__ctrl1 = this;
            Telerik.Web.UI.GridTemplateColumn @__ctrl2 = @__ctrl1.@__BuildControl__control7();
            #line default
            #line hidden
            
            #line 81 "RemoveFavourites.aspx"
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Header cells do not wrap either, matching the item cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control11(Telerik.Web.UI.GridTableItemStyle @__ctrl) {
            #line 102 "RemoveFavourites.aspx"
            @__ctrl.Wrap = false;
        }
        
        /// <summary>
        /// Configures the master table: full width, the same three key fields on client and server,
        /// no grid lines, the Description column and the header style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control5(Telerik.Web.UI.GridTableView @__ctrl) {
            @removefavourites_aspx @__ctrl1 = this;
            #line 71 "RemoveFavourites.aspx"
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100);
            #line 45 "RemoveFavourites.aspx"
            System.String[] @__arr = new System.String[] {
                    "Description",
                    "SubnetId",
                    "AutonomousNetworkId"};
            #line 76 "RemoveFavourites.aspx"
            // ClientDataKeyNames makes the three values readable from client-side row events,
            // without a postback.
            @__ctrl.ClientDataKeyNames = @__arr;
            #line 69 "RemoveFavourites.aspx"
            System.String[] @__arr1 = new System.String[] {
                    "Description",
                    "SubnetId",
                    "AutonomousNetworkId"};
            #line 77 "RemoveFavourites.aspx"
            // DataKeyNames keeps the same three values for each item in the grid's server-side key
            // collection.
            @__ctrl.DataKeyNames = @__arr1;
            #line 83 "RemoveFavourites.aspx"
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.None;
            #line 65 "RemoveFavourites.aspx"
            @__ctrl1.@__BuildControl__control6(@__ctrl.Columns);
            #line default
            #line hidden
            
            #line 43 "RemoveFavourites.aspx"
            this.@__BuildControl__control11(@__ctrl.HeaderStyle);
        }
        
        /// <summary>
        /// Names the client function run after a row has been selected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control13(Telerik.Web.UI.GridClientEvents @__ctrl) {
            #line 73 "RemoveFavourites.aspx"
            @__ctrl.OnRowSelected = "CallAjaxRequest";
        }
        
        /// <summary>
        /// Enables client-side row selection; without it, neither the before-selection nor the
        /// after-selection function is reached.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control14(Telerik.Web.UI.GridSelecting @__ctrl) {
            #line 59 "RemoveFavourites.aspx"
            @__ctrl.AllowRowSelect = true;
        }
        
        /// <summary>
        /// Columns can be resized, and the grid grows or shrinks with the column instead of
        /// squeezing its neighbours.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control15(Telerik.Web.UI.GridResizing @__ctrl) {
            #line 67 "RemoveFavourites.aspx"
            @__ctrl.ResizeGridOnColumnResize = true;
            #line 66 "RemoveFavourites.aspx"
            @__ctrl.AllowColumnResize = true;
        }
        
        /// <summary>
        /// Applies client settings in this order: events, selection, resizing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control12(Telerik.Web.UI.GridClientSettings @__ctrl) {
            @removefavourites_aspx @__ctrl1 = this;
            #line 47 "RemoveFavourites.aspx"
            @__ctrl1.@__BuildControl__control13(@__ctrl.ClientEvents);
            #line 46 "RemoveFavourites.aspx"
            @__ctrl1.@__BuildControl__control14(@__ctrl.Selecting);
            #line default
            #line hidden
            
            #line 48 "RemoveFavourites.aspx"
            this.@__BuildControl__control15(@__ctrl.Resizing);
        }
        
        /// <summary>
        /// Builds the favourites grid. The theme skin comes first, then ID, CSS class, fixed
        /// columns, full width, the Vista skin, the before-selection function, the master table,
        /// the client settings and finally the server handlers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadGrid @__BuildControlRGFavourites() {
            @removefavourites_aspx @__ctrl = this;
            Telerik.Web.UI.RadGrid @__ctrl1;
            @__ctrl1 = new Telerik.Web.UI.RadGrid();
            #line default
            #line hidden
            
            #line 44 "RemoveFavourites.aspx"
            this.RGFavourites = @__ctrl1;
            #line 39 "RemoveFavourites.aspx"
            @__ctrl1.ApplyStyleSheetSkin(this);
            #line 33 "RemoveFavourites.aspx"
            @__ctrl1.ID = "RGFavourites";
            #line 84 "RemoveFavourites.aspx"
            @__ctrl1.CssClass = "rgCustom";
            #line 49 "RemoveFavourites.aspx"
            // Columns come only from the master table's column collection set up above.
            @__ctrl1.AutoGenerateColumns = false;
            #line 70 "RemoveFavourites.aspx"
            @__ctrl1.Width = System.Web.UI.WebControls.Unit.Percentage(100);
            #line 48 "RemoveFavourites.aspx"
            @__ctrl1.Skin = "Vista";
            #line 60 "RemoveFavourites.aspx"
            // Names a client function that runs before each row selection and can cancel it. The
            // after-selection function is set later with the other client events.
            @__ctrl1.ClientSettings.ClientEvents.OnRowSelecting = "RestrictSelect";
            #line 61 "RemoveFavourites.aspx"
            @__ctrl.@__BuildControl__control5(@__ctrl1.MasterTableView);
            #line default
            #line hidden
            
            #line 74 "RemoveFavourites.aspx"
            this.@__BuildControl__control12(@__ctrl1.ClientSettings);
            #line 98 "RemoveFavourites.aspx"
            // Removing the handler before adding it keeps NeedDataSource from being attached
            // twice. The grid raises this event whenever it needs data to bind.
            @__ctrl1.NeedDataSource -= new Telerik.Web.UI.GridNeedDataSourceEventHandler(this.RGFavourites_NeedDataSource);
            #line 98 "RemoveFavourites.aspx"
            @__ctrl1.NeedDataSource += new Telerik.Web.UI.GridNeedDataSourceEventHandler(this.RGFavourites_NeedDataSource);
            #line 99 "RemoveFavourites.aspx"
            // The same remove-then-add for ItemDataBound, which the grid raises for each item once
            // it is bound.
            @__ctrl1.ItemDataBound -= new Telerik.Web.UI.GridItemEventHandler(this.RGFavourites_ItemDataBound);
            #line 99 "RemoveFavourites.aspx"
            @__ctrl1.ItemDataBound += new Telerik.Web.UI.GridItemEventHandler(this.RGFavourites_ItemDataBound);
            #line 98 "RemoveFavourites.aspx"
            return @__ctrl1;
        }
        
        /// <summary>
        /// Builds the bordered list panel: 328 pixels high, automatic scrollbars, and a one-pixel
        /// solid gray border. It holds the three hidden inputs and the grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel @__BuildControlpnlList() {
            @removefavourites_aspx @__ctrl = this;
            System.Web.UI.WebControls.Panel @__ctrl1;
            @__ctrl1 = new System.Web.UI.WebControls.Panel();
            #line 101 "RemoveFavourites.aspx"
            this.pnlList = @__ctrl1;
            #line 64 "RemoveFavourites.aspx"
            @__ctrl1.ApplyStyleSheetSkin(this);
            #line default
            #line hidden
            
            #line 59 "RemoveFavourites.aspx"
            @__ctrl1.ID = "pnlList";
            #line 60 "RemoveFavourites.aspx"
            @__ctrl1.Height = System.Web.UI.WebControls.Unit.Pixel(328);
            #line 40 "RemoveFavourites.aspx"
            @__ctrl1.ScrollBars = System.Web.UI.WebControls.ScrollBars.Auto;
            #line 41 "RemoveFavourites.aspx"
            @__ctrl1.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            #line 61 "RemoveFavourites.aspx"
            @__ctrl1.BorderWidth = System.Web.UI.WebControls.Unit.Pixel(1);
            #line 44 "RemoveFavourites.aspx"
            @__ctrl1.BorderColor = System.Drawing.Color.Gray;
            #line 77 "RemoveFavourites.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl1)).SetAttribute("Style", "overflow-x: hidden; background-color: White;");
            #line default
            #line hidden
            
            #line 58 "RemoveFavourites.aspx"
            // All children go in through one parser accessor: the hidden inputs first, then the
            // grid. The inputs therefore sit inside the form and post back with it.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl1));
            #line 58 "RemoveFavourites.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl2 = @__ctrl.@__BuildControlhdnDescription();
            #line 58 "RemoveFavourites.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
            #line 58 "RemoveFavourites.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl3 = @__ctrl.@__BuildControlhdnAutonomousNetworkId();
            #line 58 "RemoveFavourites.aspx"
            @__parser.AddParsedSubObject(@__ctrl3);
            #line 58 "RemoveFavourites.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl4 = @__ctrl.@__BuildControlhdnSubnetId();
            #line 58 "RemoveFavourites.aspx"
            @__parser.AddParsedSubObject(@__ctrl4);
            #line 58 "RemoveFavourites.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            Telerik.Web.UI.RadGrid @__ctrl5 = @__ctrl.@__BuildControlRGFavourites();
            #line 58 "RemoveFavourites.aspx"
            @__parser.AddParsedSubObject(@__ctrl5);
            #line 58 "RemoveFavourites.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            return @__ctrl1;
        }
        
        /// <summary>
        /// Builds the Remove button. It starts disabled, and the render script enables it on the
        /// client once a row is selected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnRemove() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            #line default
            #line hidden
            
            #line 34 "RemoveFavourites.aspx"
            this.btnRemove = @__ctrl;
            #line 42 "RemoveFavourites.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            #line 42 "RemoveFavourites.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "ZaltaRiaButton");
            #line 48 "RemoveFavourites.aspx"
            @__ctrl.ID = "btnRemove";
            #line 41 "RemoveFavourites.aspx"
            @__ctrl.Enabled = false;
            #line 43 "RemoveFavourites.aspx"
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(80);
            #line 45 "RemoveFavourites.aspx"
            @__ctrl.Text = "Remove";
            #line default
            #line hidden
            
            #line 48 "RemoveFavourites.aspx"
            // Remove-then-add keeps btnRemove_Click attached only once; it handles the postback
            // this button submits.
            @__ctrl.Click -= new System.EventHandler(this.btnRemove_Click);
            #line 48 "RemoveFavourites.aspx"
            @__ctrl.Click += new System.EventHandler(this.btnRemove_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Close button; no server Click handler is attached, only the client call
        /// below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnClose() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            #line default
            #line hidden
            
            #line 104 "RemoveFavourites.aspx"
            this.btnClose = @__ctrl;
            #line 58 "RemoveFavourites.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            #line 47 "RemoveFavourites.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "ZaltaRiaButton");
            #line 60 "RemoveFavourites.aspx"
            @__ctrl.ID = "btnClose";
            #line 60 "RemoveFavourites.aspx"
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(80);
            #line 60 "RemoveFavourites.aspx"
            @__ctrl.Text = "Close";
            #line 60 "RemoveFavourites.aspx"
            // This client function runs in the browser when Close is clicked.
            @__ctrl.OnClientClick = "CloseWindow()";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the form: a padded div with the script manager, Ajax manager and list panel, then
        /// a right-floated div holding the Remove and Close buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            @removefavourites_aspx @__ctrl = this;
            System.Web.UI.HtmlControls.HtmlForm @__ctrl1;
            @__ctrl1 = new System.Web.UI.HtmlControls.HtmlForm();
            #line 30 "RemoveFavourites.aspx"
            this.form1 = @__ctrl1;
            #line 30 "RemoveFavourites.aspx"
            @__ctrl1.ID = "form1";
            #line 33 "RemoveFavourites.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl1)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <div style=\"padding-left: 1px\">\r\n        "));
            // The script manager is the first control in the form, ahead of the Ajax manager and
            // grid that depend on it.
            Telerik.Web.UI.RadScriptManager @__ctrl2 = @__ctrl.@__BuildControlScriptManager1();
            #line 33 "RemoveFavourites.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl1)).AddParsedSubObject(@__ctrl2);
            #line 37 "RemoveFavourites.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl1)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            Telerik.Web.UI.RadAjaxManager @__ctrl3 = @__ctrl.@__BuildControlRadAjaxManager1();
            #line 42 "RemoveFavourites.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl1)).AddParsedSubObject(@__ctrl3);
            #line 48 "RemoveFavourites.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl1)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            System.Web.UI.WebControls.Panel @__ctrl4 = @__ctrl.@__BuildControlpnlList();
            #line 58 "RemoveFavourites.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl1)).AddParsedSubObject(@__ctrl4);
            #line 58 "RemoveFavourites.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl1)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </div>\r\n    <div style=\"float: right; padding-top: 3px\">\r\n        "));
            System.Web.UI.WebControls.Button @__ctrl5 = @__ctrl.@__BuildControlbtnRemove();
            #line 34 "RemoveFavourites.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl1)).AddParsedSubObject(@__ctrl5);
            #line 45 "RemoveFavourites.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl1)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            System.Web.UI.WebControls.Button @__ctrl6 = @__ctrl.@__BuildControlbtnClose();
            #line 47 "RemoveFavourites.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl1)).AddParsedSubObject(@__ctrl6);
            #line 49 "RemoveFavourites.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl1)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </div>\r\n    "));
            return @__ctrl1;
        }
        
        /// <summary>
        /// Adds only the head and then the form to the page, and installs a render method for all
        /// surrounding text. The render method depends on this child order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(@removefavourites_aspx @__ctrl) {
            @removefavourites_aspx @__ctrl1 = this;
            this.InitializeCulture();
            #line 18 "RemoveFavourites.aspx"
            System.Web.UI.HtmlControls.HtmlHead @__ctrl2 = @__ctrl1.@__BuildControl__control2();
            #line default
            #line hidden
            
            #line 20 "RemoveFavourites.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl2);
            #line 29 "RemoveFavourites.aspx"
            System.Web.UI.HtmlControls.HtmlForm @__ctrl3 = @__ctrl1.@__BuildControlform1();
            #line default
            #line hidden
            
            #line 27 "RemoveFavourites.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl3);
            #line default
            #line hidden
            
            #line 18 "RemoveFavourites.aspx"
            // With a render delegate set, the page renders through the method below instead of
            // walking its children. That method writes the doctype, body tags and script around
            // the two children.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// Writes the whole document: doctype and html opening, child 0 (the head), body opening,
        /// child 1 (the form), then a script block. Indexes 0 and 1 match the order the head and
        /// form were added. Adding another child before them would render the wrong control.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @removefavourites_aspx @__ctrl = this;
            @__w.Write("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtm" +
                    "l1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n");
            #line 18 "RemoveFavourites.aspx"
            ((System.Web.UI.Control)(parameterContainer.Controls[0])).RenderControl(@__w);
            @__w.Write("\r\n<body>\r\n    ");
            ((System.Web.UI.Control)(parameterContainer.Controls[1])).RenderControl(@__w);
            #line 100 "RemoveFavourites.aspx"
            // Writes a UTF-8 slice of the string resource, 953 bytes at offset 835, directly ahead
            // of the ClientID pieces below.
            @__ctrl.WriteUTF8ResourceString(@__w, 835, 953, true);
            #line 103 "RemoveFavourites.aspx"
            // Each control's ClientID is written into the script, so the script targets the id the
            // control actually renders with. Inside naming containers that id can differ from the
            // server ID.
            @__w.Write(this.hdnDescription.ClientID);
            #line 103 "RemoveFavourites.aspx"
            @__w.Write("\").value = Description;\r\n        document.getElementById(\"");
            #line 104 "RemoveFavourites.aspx"
            @__w.Write(this.hdnAutonomousNetworkId.ClientID);
            #line 104 "RemoveFavourites.aspx"
            @__w.Write("\").value = AutonomousNetworkId;\r\n        document.getElementById(\"");
            #line 105 "RemoveFavourites.aspx"
            @__w.Write(this.hdnSubnetId.ClientID);
            #line 105 "RemoveFavourites.aspx"
            @__w.Write("\").value = SubnetId;\r\n        document.getElementById(\"");
            #line 106 "RemoveFavourites.aspx"
            @__w.Write(this.btnRemove.ClientID);
            #line default
            #line hidden
            
            #line 106 "RemoveFavourites.aspx"
            // The final piece enables the Remove button on the client and closes the script. The
            // hidden inputs are therefore filled before the button becomes clickable.
            @__w.Write("\").disabled = false;\r\n    }\r\n</script>\r\n");
        }
        
        /// <summary>
        /// Same startup order as the About page. Here the resource pointer must be set before the
        /// tree, because the head's literal is read from the resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            @removefavourites_aspx @__ctrl = this;
            base.FrameworkInitialize();
            @__ctrl.SetStringResourcePointer(@__stringResource, 0);
            @__ctrl.@__BuildControlTree(this);
            @__ctrl.AddWrappedFileDependencies(@__fileDependencies);
            // Later reads of posted values, including the hidden inputs, go through request
            // validation.
            @__ctrl.Request.ValidateInput();
        }

        #line default
        #line hidden
        /// <summary>
        /// Binding handler for each row icon: it reads the current data item's Description through
        /// the page's Eval and uses it as the tooltip.
        /// </summary>
        public void __DataBinding__control9(object sender, System.EventArgs e) {
            Telerik.Web.UI.GridItem Container;
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Image)(sender));
            Container = ((Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            #line 92 "RemoveFavourites.aspx"
            #line 92 "RemoveFavourites.aspx"
            // Eval reads the data item the grid pushes while binding this row, and throws
            // InvalidOperationException outside a binding. Convert.ToString turns null or DBNull
            // into an empty string.
            @__ctrl.ToolTip = System.Convert.ToString(this.Eval("Description"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
            Container = null;
        }
        
        /// <summary>
        /// Binding handler for each row label: it sets the text from the same Description value the
        /// icon's tooltip uses.
        /// </summary>
        public void __DataBinding__control10(object sender, System.EventArgs e) {
            Telerik.Web.UI.GridItem Container;
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            Container = ((Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            #line 93 "RemoveFavourites.aspx"
            #line 93 "RemoveFavourites.aspx"
            // Non-string values are formatted with the current culture; null or DBNull gives an
            // empty label.
            @__ctrl.Text = System.Convert.ToString(this.Eval("Description"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
            Container = null;
        }
        
        /// <summary>
        /// Returns a fixed number for this page type, independent of instance or request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return -616127893;
        }
        
        /// <summary>
        /// Delegates to the base handler, which runs the full page life cycle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
        
        /// <summary>
        /// Sets the app-relative path and, for the first instance of this type only, loads the
        /// shared resource and dependency list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public removefavourites_aspx() {
            @removefavourites_aspx @__ctrl = this;
            @__ctrl.AppRelativeVirtualPath = "~/RemoveFavourites.aspx";
            if ((@removefavourites_aspx.@__initialized == false)) {
                // Read once; every later instance reuses it through the static field.
                @removefavourites_aspx.@__stringResource = @__ctrl.ReadStringResource();
                string[] @__dependencies1 = new string[1];
                @__dependencies1[0] = "~/RemoveFavourites.aspx";
                @removefavourites_aspx.@__fileDependencies = @__ctrl.GetWrappedFileDependencies(@__dependencies1);
                @removefavourites_aspx.@__initialized = true;
            }
            #line 110 "RemoveFavourites.aspx"
            // Set on every instance, outside the one-time block; the value is in seconds.
            this.Server.ScriptTimeout = 30000000;
        }
    }
}
