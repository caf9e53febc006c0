/*
 * Builds and renders a search options page. It has a search text box with a clear image, a combo
 * that picks native or full-text search, two initially hidden blocks (a method combo and an
 * exact-match check box), and two radio buttons that choose all fields or selected fields. A field
 * grid sits inside an initially disabled panel, followed by Search and Cancel buttons.
 * FrameworkInitialize points the page at its string resource and calls __BuildControlTree, which
 * creates the head and the form and hands rendering to __Render__control1; that method writes the
 * doctype and client script around those two children. Each builder stores its control in an
 * inherited field such as SearchText or RadGrid1, so the base-class handlers it wires can reach
 * them. The string resource and file dependencies are read by the first instance into static
 * fields and shared by all later ones.
 */
namespace ASP {
    using NordaNex;
    using AlveTia;
    using System;
    using System.Drawing;
    using System.Globalization;
    using System.Text.RegularExpressions;
    using System.Web;
    using System.Web.Profile;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using Telerik.Web.UI;
    
    
    /// <summary>
    /// Page class for ~/SearchOption.aspx. It extends AlveTia.SearchOption, whose fields and event
    /// handlers the builders below fill and wire. Implementing IRequiresSessionState gives every
    /// request to this page read and write access to session state.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Auto, CharSet=global::System.Runtime.InteropServices.CharSet.Auto)]
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class searchoption_aspx : global::AlveTia.SearchOption, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Exposes the request's profile typed as DefaultProfile; the cast throws
        /// InvalidCastException if the configured profile object is of another type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }

        }
        
        /// <summary>
        /// Exposes the running application object typed as _global_asax; like Profile, the cast
        /// throws if Context.ApplicationInstance is of a different type.
        /// </summary>
        protected _global_asax ApplicationInstance {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            get {
                return ((_global_asax)(this.Context.ApplicationInstance));
            }

        }
        
        /// <summary>
        /// Auto-generated method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            // The title starts with no text, so the rendered title element is empty unless
            // Page.Title is assigned during the request.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink __BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "Stylesheet");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            // The href is relative, so the browser resolves Css/EasyIP.css against the URL of this
            // page, not the site root.
            @__ctrl.Href = "Css/EasyIP.css";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead __BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            // Head children are added in a fixed order: title, stylesheet link, then a literal
            // block taken from the string resource.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            global::System.Web.UI.HtmlControls.HtmlTitle __ctrl2;
            __ctrl2 = this.__BuildControl__control3();
            System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlLink __ctrl3;
            __ctrl3 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__ctrl3);
            // The arguments are an offset and a length into the page's string resource, which the
            // constructor reads and FrameworkInitialize points to; the final true marks the slice
            // as ASCII-only so it can be written without re-encoding.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6855, 1115, true));
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadScriptManager __BuildControlScriptManager1() {
            global::Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadScriptManager();
            // Telerik AJAX controls such as RadAjaxManager need a script manager on the page,
            // which is why form1 adds this one before RadAjaxManager1.
            this.ScriptManager1 = @__ctrl;
            @__ctrl.ID = "ScriptManager1";
            @__ctrl.EnableTheming = true;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control8() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            // pnlList is the only control refreshed when RadAjaxManager1 itself starts an AJAX
            // request, such as the ajaxRequest("Enable") call written by the render method.
            @__ctrl.ControlID = "pnlList";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control7(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxUpdatedControl __ctrl1;
            __ctrl1 = this.__BuildControl__control8();
            @__ctrl.Add(__ctrl1);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxSetting __BuildControl__control6() {
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();
            // The manager is both the initiator and the owner of this setting, so client-side
            // ajaxRequest calls on it come back as partial updates of pnlList instead of full page
            // refreshes.
            @__ctrl.AjaxControlID = "RadAjaxManager1";
            this.__BuildControl__control7(@__ctrl.UpdatedControls);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control11() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "trFTS";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control12() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "trBasic";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control13() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "RadGrid1";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control10(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxUpdatedControl __ctrl1;
            __ctrl1 = this.__BuildControl__control11();
            @__ctrl.Add(__ctrl1);
            global::Telerik.Web.UI.AjaxUpdatedControl __ctrl2;
            __ctrl2 = this.__BuildControl__control12();
            @__ctrl.Add(__ctrl2);
            global::Telerik.Web.UI.AjaxUpdatedControl __ctrl3;
            __ctrl3 = this.__BuildControl__control13();
            @__ctrl.Add(__ctrl3);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxSetting __BuildControl__control9() {
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();
            // A postback from rcmbSearchType refreshes trFTS, trBasic and RadGrid1 in one partial
            // update, so server code that switches them on a type change is reflected without
            // reloading the page.
            @__ctrl.AjaxControlID = "rcmbSearchType";
            this.__BuildControl__control10(@__ctrl.UpdatedControls);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxSetting __BuildControl__control14() {
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();
            // btnOk is listed with an empty updated-controls collection; no control on this page
            // is named as a target of its requests.
            @__ctrl.AjaxControlID = "btnOk";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control5(global::Telerik.Web.UI.AjaxSettingsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxSetting __ctrl1;
            __ctrl1 = this.__BuildControl__control6();
            @__ctrl.Add(__ctrl1);
            global::Telerik.Web.UI.AjaxSetting __ctrl2;
            __ctrl2 = this.__BuildControl__control9();
            @__ctrl.Add(__ctrl2);
            global::Telerik.Web.UI.AjaxSetting __ctrl3;
            __ctrl3 = this.__BuildControl__control14();
            @__ctrl.Add(__ctrl3);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxManager __BuildControlRadAjaxManager1() {
            global::Telerik.Web.UI.RadAjaxManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxManager();
            this.RadAjaxManager1 = @__ctrl;
            // Applying the page's stylesheet theme skin first means every property set in the
            // lines below overrides the skin's value.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "RadAjaxManager1";
            this.__BuildControl__control5(@__ctrl.AjaxSettings);
            // Removing the delegate before adding it keeps the handler attached exactly once even
            // if this builder runs again on the same page; removing a delegate that is not
            // attached does nothing.
            @__ctrl.AjaxRequest -= new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            @__ctrl.AjaxRequest += new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTextBox __BuildControlSearchText() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            // Storing the control in the inherited field lets base-class code read the search term
            // on postback.
            this.SearchText = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "SearchText";
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(0, System.Web.UI.WebControls.UnitType.Pixel);
            // With view state off, the text is not round-tripped through view state; the posted
            // form value still supplies the text on each postback.
            @__ctrl.EnableViewState = false;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "return RightSideSearch(this.value,event);");
            // The box is 10 pixels high; an onkeyup attribute set just above passes the current
            // text and the key event to the client function RightSideSearch.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Pixel);
            // The text Search is shown in grey (RGB 87, 87, 87) while the box is empty, and it
            // disappears once the user types.
            @__ctrl.EmptyMessage = "Search";
            @__ctrl.EmptyMessageStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(87)), ((int)(87)), ((int)(87)));
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-top: 2px;\r\n                                display: inline; padding-top: 2px; vertical-align: top;");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("ViewStateMode", "Disabled");
            // Width is 98 percent of the containing cell, which is itself 55 percent of the row.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(98, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlImage __BuildControlimgRightClear() {
            global::System.Web.UI.HtmlControls.HtmlImage @__ctrl;
            // The clear image is stored in imgRightClear so the render method can write its
            // ClientID into the scripts that enable and disable it.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlImage();
            this.imgRightClear = @__ctrl;
            @__ctrl.Alt = "";
            @__ctrl.ID = "imgRightClear";
            // The image starts as the disabled variant; the document-ready script written by the
            // render method sets the same source and disables the element when the page loads.
            @__ctrl.Src = "Images/General/Clear_Disable.gif";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "return RightClearTextBox();");
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control18() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            // This cell takes 55 percent of the first row; the remaining cell holds
            // rcmbSearchType.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 55%");
            System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // This resource slice opens raw table markup, so SearchText and the clear image end up
            // in cells of a plain HTML table that the server does not model as controls; the
            // literal added after the image closes those tags.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(7970, 547, true));
            global::Telerik.Web.UI.RadTextBox __ctrl2;
            __ctrl2 = this.__BuildControlSearchText();
            __parser.AddParsedSubObject(__ctrl2);
            // Closes the text box cell and opens a 12 percent wide, 22 pixel high cell drawn with
            // Body-Right.gif as background, which holds the clear image.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td style=\"width: 12%; verti" +
                        "cal-align: top; background: url(Images/General/Body-Right.gif) no-repeat;\r\n      " +
                        "                      height: 22px;\">\r\n                            "));
            global::System.Web.UI.HtmlControls.HtmlImage __ctrl3;
            __ctrl3 = this.__BuildControlimgRightClear();
            __parser.AddParsedSubObject(__ctrl3);
            // Closes the inner cell, row and table opened by the resource slice, so these three
            // literals must stay in step with that slice.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n                </tabl" +
                        "e>\r\n            "));
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control21() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // Value 0 is the native search option; client script reads the selected value through
            // combo.get_selectedItem().get_value().
            @__ctrl.Text = "Native Search (slower)";
            @__ctrl.Value = "0";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control22() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // Value 1 is the full-text option; the two values are compared as strings on the
            // client, so changing them means changing the script too.
            @__ctrl.Text = "Full Text Search (faster)";
            @__ctrl.Value = "1";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control20(global::Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl1;
            __ctrl1 = this.__BuildControl__control21();
            @__ctrl.Add(__ctrl1);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl2;
            __ctrl2 = this.__BuildControl__control22();
            @__ctrl.Add(__ctrl2);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlrcmbSearchType() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            // Stored in an inherited field so base-class handlers and the render method (through
            // ClientID) can reach the combo.
            this.rcmbSearchType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rcmbSearchType";
            // AutoPostBack makes each change of selection post back at once; the rcmbSearchType
            // AJAX setting turns that post into a partial update.
            @__ctrl.AutoPostBack = true;
            this.__BuildControl__control20(@__ctrl.Items);
            @__ctrl.SelectedIndexChanged -= new Telerik.Web.UI.RadComboBoxSelectedIndexChangedEventHandler(this.rcmbSearchType_SelectedIndexChanged);
            // rcmbSearchType_SelectedIndexChanged runs on the server during that postback, once
            // per change of selection.
            @__ctrl.SelectedIndexChanged += new Telerik.Web.UI.RadComboBoxSelectedIndexChangedEventHandler(this.rcmbSearchType_SelectedIndexChanged);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control19() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            // The second cell of the first row holds only the search-type combo, padded by
            // whitespace literals.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            global::Telerik.Web.UI.RadComboBox __ctrl2;
            __ctrl2 = this.__BuildControlrcmbSearchType();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control17(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control18();
            @__ctrl.Add(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control19();
            @__ctrl.Add(__ctrl2);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control16() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            // The first table row has two cells: the search box cell and the search-type cell.
            this.__BuildControl__control17(@__ctrl.Cells);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control27() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Contains Text";
            // The method combo's values run 0 to 3 in display order: Contains Text, Starts With
            // Text, Exact Match, Regular Expression.
            @__ctrl.Value = "0";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control28() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Starts With Text";
            @__ctrl.Value = "1";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control29() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Exact Match";
            @__ctrl.Value = "2";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control30() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Regular Expression";
            // Regular Expression is the last item, value 3; an empty combo selection would carry
            // none of these values.
            @__ctrl.Value = "3";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control26(global::Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl1;
            __ctrl1 = this.__BuildControl__control27();
            @__ctrl.Add(__ctrl1);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl2;
            __ctrl2 = this.__BuildControl__control28();
            @__ctrl.Add(__ctrl2);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl3;
            __ctrl3 = this.__BuildControl__control29();
            @__ctrl.Add(__ctrl3);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl4;
            __ctrl4 = this.__BuildControl__control30();
            @__ctrl.Add(__ctrl4);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlrcmbMethod() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            // The method combo has no AutoPostBack and no server event, so its choice only reaches
            // the server with the next postback, such as the Search button's.
            this.rcmbMethod = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rcmbMethod";
            this.__BuildControl__control26(@__ctrl.Items);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltrBasic() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // trBasic starts with Visible set to false, so neither the div nor rcmbMethod inside
            // it renders until server code sets it visible; its ID is one of the rcmbSearchType
            // AJAX targets.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.trBasic = @__ctrl;
            @__ctrl.ID = "trBasic";
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Plain label text placed before the method combo inside the div.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    Search method:\r\n                    "));
            global::Telerik.Web.UI.RadComboBox __ctrl2;
            __ctrl2 = this.__BuildControlrcmbMethod();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control25() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-left: 8px;");
            // The cell spans both columns of the table and is indented 8 pixels by an inline style
            // set just above.
            @__ctrl.ColSpan = 2;
            System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;
            __ctrl2 = this.__BuildControltrBasic();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control24(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control25();
            @__ctrl.Add(__ctrl1);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control23() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control24(@__ctrl.Cells);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlchkFTS() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            // Stored in an inherited field so server code can read whether only exact matches are
            // wanted.
            this.chkFTS = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chkFTS";
            // The caption is fixed here; the box starts unchecked because Checked is never set.
            @__ctrl.Text = "Only return exact matches";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltrFTS() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.trFTS = @__ctrl;
            @__ctrl.ID = "trFTS";
            // Like trBasic, trFTS is not rendered at all while Visible is false, and it is another
            // target of the rcmbSearchType AJAX setting.
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            global::System.Web.UI.WebControls.CheckBox __ctrl2;
            __ctrl2 = this.__BuildControlchkFTS();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control33() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            // Spans both table columns so the check-box block lines up with the method block above
            // it.
            @__ctrl.ColSpan = 2;
            System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;
            __ctrl2 = this.__BuildControltrFTS();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control32(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control33();
            @__ctrl.Add(__ctrl1);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control31() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control32(@__ctrl.Cells);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlrbtSearchAll() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.rbtSearchAll = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rbtSearchAll";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "Enable();");
            // rbtSearchAll starts checked; both radios share GroupName Search, so the browser lets
            // only one of them be on, and each calls the client function Enable() on click.
            @__ctrl.Checked = true;
            @__ctrl.Text = "Search all user fields";
            @__ctrl.GroupName = "Search";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlrbtSelectedSearch() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.rbtSelectedSearch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rbtSelectedSearch";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "Enable();");
            // Choosing this option is meant to pair with the field grid below, which sits in a
            // panel that starts disabled.
            @__ctrl.Text = "Only search the selected fields:";
            @__ctrl.GroupName = "Search";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control36() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            // Both radios share one cell spanning the table, separated by a line break literal.
            @__ctrl.ColSpan = 2;
            System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            global::System.Web.UI.WebControls.RadioButton __ctrl2;
            __ctrl2 = this.__BuildControlrbtSearchAll();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <br />\r\n                "));
            global::System.Web.UI.WebControls.RadioButton __ctrl3;
            __ctrl3 = this.__BuildControlrbtSelectedSearch();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control35(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control36();
            @__ctrl.Add(__ctrl1);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control34() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control35(@__ctrl.Cells);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControl__control44() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            // Controls built from a grid template get the page as TemplateControl, the same as
            // controls declared directly on the page.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // Each grid row is its own naming container and no GroupName is set, so the browser
            // does not make these radios exclusive; clicking one calls CheckOtherIsCheckedByGVID
            // with the clicked element.
            @__ctrl.ID = "rbtFieldName";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "javascript:CheckOtherIsCheckedByGVID(this);");
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control45() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblFTSFieldName";
            // The label's text is set during data binding of its grid row by
            // __DataBinding__control45.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control45);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control43(System.Web.UI.Control @__ctrl) {
            // Builds the contents of one cell of the first grid column; the template builder calls
            // it once for every item the grid creates.
            System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            global::System.Web.UI.WebControls.RadioButton __ctrl2;
            __ctrl2 = this.__BuildControl__control44();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            global::System.Web.UI.WebControls.Label __ctrl3;
            __ctrl3 = this.__BuildControl__control45();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control42() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            // CompiledBindableTemplateBuilder calls the build method for each instantiation; the
            // null second argument supplies no extraction method, so two-way Bind values are not
            // read back from this template.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control43), null);
            @__ctrl.HeaderText = "Field Name";
            @__ctrl.ItemStyle.Wrap = false;
            // Sorting this column sorts by the FieldName field of the data source, which must
            // therefore exist in the bound data.
            @__ctrl.SortExpression = "FieldName";
            @__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(60, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(60, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControl__control48() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "EasyIPCheckBox");
            // chkFieldName is the per-row check box of the second column and carries the
            // EasyIPCheckBox CSS class set just above.
            @__ctrl.ID = "chkFieldName";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control49() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblBasicFieldName";
            // As in the first column, the field name is written into the label by a DataBinding
            // handler, here __DataBinding__control49.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control49);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control47(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            global::System.Web.UI.WebControls.CheckBox __ctrl2;
            __ctrl2 = this.__BuildControl__control48();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            global::System.Web.UI.WebControls.Label __ctrl3;
            __ctrl3 = this.__BuildControl__control49();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control46() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            // The check-box column uses the same header text, sort expression and widths as the
            // radio column.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control47), null);
            @__ctrl.HeaderText = "Field Name";
            @__ctrl.ItemStyle.Wrap = false;
            @__ctrl.SortExpression = "FieldName";
            @__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(60, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(60, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control52() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            // A hidden input that stores the row's FieldID, so the value travels with the form on
            // postback.
            @__ctrl.TemplateControl = this;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hdnFieldID";
            // __DataBinding__control52 fills the value when the row binds.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control52);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control53() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            // A second hidden input holding the row's Indexed value, filled by
            // __DataBinding__control53.
            @__ctrl.TemplateControl = this;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hdnIndexed";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control53);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control54() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // lblIndexed has no DataBinding handler here, so it renders empty unless other code
            // sets its text.
            @__ctrl.ID = "lblIndexed";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control51(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl2;
            __ctrl2 = this.__BuildControl__control52();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl3;
            __ctrl3 = this.__BuildControl__control53();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            global::System.Web.UI.WebControls.Label __ctrl4;
            __ctrl4 = this.__BuildControl__control54();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control50() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            // The third column shows indexing information and sorts by the Indexed field.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control51), null);
            @__ctrl.HeaderText = "Indexed";
            @__ctrl.ItemStyle.Wrap = false;
            @__ctrl.SortExpression = "Indexed";
            // 40 percent header and item width, against 60 percent for each of the two field-name
            // columns.
            @__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(40, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(40, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control41(global::Telerik.Web.UI.GridColumnCollection @__ctrl) {
            global::Telerik.Web.UI.GridTemplateColumn __ctrl1;
            __ctrl1 = this.__BuildControl__control42();
            @__ctrl.Add(__ctrl1);
            global::Telerik.Web.UI.GridTemplateColumn __ctrl2;
            __ctrl2 = this.__BuildControl__control46();
            @__ctrl.Add(__ctrl2);
            global::Telerik.Web.UI.GridTemplateColumn __ctrl3;
            __ctrl3 = this.__BuildControl__control50();
            @__ctrl.Add(__ctrl3);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control55(global::Telerik.Web.UI.GridTableItemStyle @__ctrl) {
            // Header text in the master table does not wrap.
            @__ctrl.Wrap = false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control40(global::Telerik.Web.UI.GridTableView @__ctrl) {
            // The master table fills the grid's width and draws no grid lines.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.None;
            // With natural sort off, clicking a sortable header toggles between ascending and
            // descending and never returns to the unsorted order.
            @__ctrl.AllowNaturalSort = false;
            // FieldType and Indexed are exposed per row to client script; RowCreated compares the
            // FieldType key with the four data type names written into the page.
            @__ctrl.ClientDataKeyNames = new string[] {
        "FieldType",
        "Indexed"};
            this.__BuildControl__control41(@__ctrl.Columns);
            this.__BuildControl__control55(@__ctrl.HeaderStyle);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control57(global::Telerik.Web.UI.GridScrolling @__ctrl) {
            // Scrolling with static headers keeps the column headers fixed while the rows scroll.
            @__ctrl.AllowScroll = true;
            @__ctrl.UseStaticHeaders = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control58(global::Telerik.Web.UI.GridResizing @__ctrl) {
            // Users can resize columns, and the grid resizes itself to follow the new column
            // widths.
            @__ctrl.ResizeGridOnColumnResize = true;
            @__ctrl.AllowColumnResize = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control56(global::Telerik.Web.UI.GridClientSettings @__ctrl) {
            // Scrolling is configured before resizing; the two settings are independent.
            this.__BuildControl__control57(@__ctrl.Scrolling);
            this.__BuildControl__control58(@__ctrl.Resizing);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadGrid __BuildControlRadGrid1() {
            global::Telerik.Web.UI.RadGrid @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadGrid();
            // Stored in an inherited field; a DataKeyNames attribute of FieldID is set on the
            // control just above.
            this.RadGrid1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "RadGrid1";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("DataKeyNames", "FieldID");
            // Only the three template columns defined above are shown; no columns are created from
            // the data source's fields.
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.AllowSorting = true;
            // Several rows can be selected at once; the client RestrictSelect handler runs on each
            // row-selecting event.
            @__ctrl.AllowMultiRowSelection = true;
            @__ctrl.Skin = "Vista";
            // View state is on, so grid items are kept across postbacks without server code
            // binding the grid again.
            @__ctrl.EnableViewState = true;
            @__ctrl.ClientSettings.ClientEvents.OnRowSelecting = "RestrictSelect";
            // RowCreated is the function written by __Render__control1; RestrictSelect and
            // ColumnCreated are client function names that the page script also has to define.
            @__ctrl.ClientSettings.ClientEvents.OnRowCreated = "RowCreated";
            @__ctrl.ClientSettings.ClientEvents.OnGridCreated = "ColumnCreated";
            this.__BuildControl__control40(@__ctrl.MasterTableView);
            this.__BuildControl__control56(@__ctrl.ClientSettings);
            @__ctrl.ItemDataBound -= new Telerik.Web.UI.GridItemEventHandler(this.RadGrid1_ItemDataBound);
            // RadGrid1_ItemDataBound runs on the server once for every grid item as it binds.
            @__ctrl.ItemDataBound += new Telerik.Web.UI.GridItemEventHandler(this.RadGrid1_ItemDataBound);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpnlList() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            // Stored in an inherited field so the manager's AJAX request handler can switch the
            // panel on or off.
            this.pnlList = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pnlList";
            // A disabled panel makes the grid and its row inputs render disabled; RadAjaxManager1
            // requests refresh this panel.
            @__ctrl.Enabled = false;
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Auto;
            // The panel is 353 pixels wide and scrolls when the grid overflows it.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(353, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.BackColor = System.Drawing.Color.White;
            // Solid 1 pixel border in RGB 127, 157, 185 on a white background.
            @__ctrl.BorderColor = System.Drawing.Color.FromArgb(((int)(127)), ((int)(157)), ((int)(185)));
            System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            global::Telerik.Web.UI.RadGrid __ctrl2;
            __ctrl2 = this.__BuildControlRadGrid1();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control39() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            // The grid cell spans both columns with a 22 pixel left padding set on the next line,
            // so the panel sits under the radio text.
            @__ctrl.ColSpan = 2;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding: 0 0 0 22px");
            System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            global::System.Web.UI.WebControls.Panel __ctrl2;
            __ctrl2 = this.__BuildControlpnlList();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control38(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control39();
            @__ctrl.Add(__ctrl1);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control37() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control38(@__ctrl.Cells);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnOk() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            // Stored in an inherited field; the button's caption is Search and it is 80 pixels
            // wide.
            this.btnOk = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "EasyIPButton");
            @__ctrl.ID = "btnOk";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Search";
            @__ctrl.Click -= new System.EventHandler(this.btnOk_Click);
            // btnOk_Click runs on the server when the Search button posts the form.
            @__ctrl.Click += new System.EventHandler(this.btnOk_Click);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnCancel() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            // The Cancel button carries the same CSS class and width as the Search button.
            this.btnCancel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "EasyIPButton");
            @__ctrl.ID = "btnCancel";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Cancel";
            // The client function CloseWindow runs on click; no server Click handler is attached
            // to this button.
            @__ctrl.OnClientClick = "CloseWindow()";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control61() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.ColSpan = 2;
            // Both buttons are right-aligned in a cell spanning the table.
            @__ctrl.Align = "right";
            System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            global::System.Web.UI.WebControls.Button __ctrl2;
            __ctrl2 = this.__BuildControlbtnOk();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            global::System.Web.UI.WebControls.Button __ctrl3;
            __ctrl3 = this.__BuildControlbtnCancel();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control60(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control61();
            @__ctrl.Add(__ctrl1);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control59() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control60(@__ctrl.Cells);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control15(global::System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl1;
            __ctrl1 = this.__BuildControl__control16();
            @__ctrl.Add(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl2;
            __ctrl2 = this.__BuildControl__control23();
            @__ctrl.Add(__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl3;
            __ctrl3 = this.__BuildControl__control31();
            @__ctrl.Add(__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl4;
            __ctrl4 = this.__BuildControl__control34();
            @__ctrl.Add(__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl5;
            __ctrl5 = this.__BuildControl__control37();
            @__ctrl.Add(__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl6;
            __ctrl6 = this.__BuildControl__control59();
            @__ctrl.Add(__ctrl6);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTable __BuildControltbl() {
            global::System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTable();
            // tbl is the page's layout table, 100 percent wide, holding all six rows.
            this.tbl = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 100%;");
            @__ctrl.ID = "tbl";
            this.__BuildControl__control15(@__ctrl.Rows);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            // form1 is built with the script manager first and the AJAX manager second, then the
            // layout table.
            @__ctrl.ID = "form1";
            System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadScriptManager __ctrl2;
            // The script manager is added before RadAjaxManager1, which depends on it.
            __ctrl2 = this.__BuildControlScriptManager1();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadAjaxManager __ctrl3;
            __ctrl3 = this.__BuildControlRadAjaxManager1();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlTable __ctrl4;
            __ctrl4 = this.__BuildControltbl();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(searchoption_aspx @__ctrl) {
            // Culture is initialised before any control is built, so culture-sensitive values set
            // below use the request's culture.
            this.InitializeCulture();
            global::System.Web.UI.HtmlControls.HtmlHead __ctrl2;
            __ctrl2 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The head becomes Controls[0] and the form Controls[1]; __Render__control1 renders
            // them by these indexes, so their order must not change.
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlForm __ctrl3;
            __ctrl3 = this.__BuildControlform1();
            __parser.AddParsedSubObject(__ctrl3);
            // With a render delegate set, the page writes its output through __Render__control1
            // instead of rendering its children in sequence, and children appear only where that
            // method calls RenderControl.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }

        /// <summary>
        /// Writes the whole page: the doctype and html element, the head, then a body that
        /// interleaves literal script with control ClientIDs, enum names and slices of the string
        /// resource, with the form rendered partway through. Client IDs are written at run time so
        /// the scripts find elements under the IDs ASP.NET actually renders.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // An XHTML 1.0 Transitional doctype and the XHTML namespace on the html element open
            // the document.
            __w.Write("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w" +
                    "3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1" +
                    "999/xhtml\">\r\n");
            // Renders the head built by __BuildControl__control2.
            parameterContainer.Controls[0].RenderControl(__w);
            // Opens the body and a script block whose RowCreated function reads the selected
            // search type from the combo through $find.
            __w.Write("\r\n<body>\r\n    <script type=\"text/javascript\" language=\"javascript\">\r\n        fun" +
                    "ction RowCreated(sender, eventArgs) {\r\n            var combo = $find(\'");
            // The combo's rendered ID is inserted into the $find call so the client finds it by
            // the same ID the server emitted.
            __w.Write(this.rcmbSearchType.ClientID);
            __w.Write("\');\r\n            var SearchType = combo.get_selectedItem().get_value();\r\n    " +
                    "        var imgRightClear;\r\n            imgRightClear = document.getElementByI" +
                    "d(\"");
            __w.Write(this.imgRightClear.ClientID);
            // This resource slice continues RowCreated's script up to the first FieldType
            // comparison.
            this.WriteUTF8ResourceString(__w, 8517, 793, true);
            // Casting to Enum and calling ToString writes the member name, so these comparisons
            // match only if the FieldType data key holds the names as text.
            __w.Write(((System.Enum)(NordaNex.TEIPDataType.edatString)).ToString());
            __w.Write("\' ||\r\n                FieldType == \'");
            __w.Write(((System.Enum)(NordaNex.TEIPDataType.edatMemo)).ToString());
            __w.Write("\' ||\r\n                FieldType == \'");
            __w.Write(((System.Enum)(NordaNex.TEIPDataType.edatWideString)).ToString());
            __w.Write("\' ||\r\n                FieldType == \'");
            __w.Write(((System.Enum)(NordaNex.TEIPDataType.edatWideMemo)).ToString());
            // The text-type comparison ends after edatWideMemo. Only these four TEIPDataType
            // names (edatString, edatMemo, edatWideString, edatWideMemo) take part in it.
            this.WriteUTF8ResourceString(__w, 9310, 1090, true);
            // The search-type combo's ClientID is written again for a later script that reads its
            // selection.
            __w.Write(this.rcmbSearchType.ClientID);
            this.WriteUTF8ResourceString(__w, 10400, 581, true);
            // The form, Controls[1], is emitted between two resource slices of body markup.
            parameterContainer.Controls[1].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 10981, 634, true);
            // The script ends with a call to ajaxRequest("Enable") on RadAjaxManager1; the server
            // receives it through RadAjaxManager1_AjaxRequest and the manager's setting refreshes
            // pnlList.
            __w.Write(this.RadAjaxManager1.ClientID);
            __w.Write("\").ajaxRequest(\"Enable\");\r\n\r\n    }\r\n\r\n    $(document).ready(function () {\r\n   " +
                    "     $(\'#imgRightClear\').addClass(\'imgLeftSearchDisable\');\r\n        var imgRigh" +
                    "tClear;\r\n        imgRightClear = document.getElementById(\'");
            __w.Write(this.imgRightClear.ClientID);
            // When the document is ready, the clear image gets the disabled class and image source
            // and is disabled, whatever state it rendered with.
            __w.Write("\');\r\n        imgRightClear.disabled = true;\r\n        imgRightClear.src = \'Images" +
                    "/General/Clear_Disable.gif\';\r\n    });\r\n\r\n\r\n    // Clear right side search textbo" +
                    "x and set default value of dropdown\r\n    function RightClearTextBox() {\r\n        " +
                    "$find(\"");
            // RightClearTextBox clears SearchText through its client object, so the empty message
            // shows again.
            __w.Write(this.SearchText.ClientID);
            __w.Write("\").clear();\r\n        var imgRightClear;\r\n        imgRightClear = document.getEl" +
                    "ementById(\"");
            __w.Write(this.imgRightClear.ClientID);
            // After the clear image's ClientID, this resource slice continues RightClearTextBox.
            this.WriteUTF8ResourceString(__w, 11615, 389, true);
            __w.Write(this.imgRightClear.ClientID);
            // The last resource slice finishes the script and the remaining page markup.
            this.WriteUTF8ResourceString(__w, 12004, 590, true);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The pointer must be set before __BuildControlTree, because the resource-based
            // literals and WriteUTF8ResourceString calls read slices from it by offset.
            this.SetStringResourcePointer(stringResourceObject, 0);
            this.__BuildControlTree(this);
            // Registers SearchOption.aspx as a dependency, so a change to that file invalidates
            // this compiled page.
            this.AddWrappedFileDependencies(fileDependenciesObject);
            // Turns on request validation, so reading form, query string or cookie values that
            // contain markup-like input throws HttpRequestValidationException.
            this.Request.ValidateInput();
        }

        /// <summary>
        /// Fills the first column's label with the row's FieldName passed through the inherited
        /// Uncapitalise method.
        /// </summary>
        public void __DataBinding__control45(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label Container = ((System.Web.UI.WebControls.Label)(sender));
            Telerik.Web.UI.GridItem BindingContainer = ((Telerik.Web.UI.GridItem)(Container.BindingContainer));
            // Eval reads FieldName from the current data item; a DBNull value becomes an empty
            // string, a null one makes ToString throw, and Convert.ToString returns the resulting
            // string as it is.
            Container.Text = System.Convert.ToString(Uncapitalise(Eval("FieldName").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Same binding as __DataBinding__control45, for the label in the check-box column, so both
        /// columns show identical text.
        /// </summary>
        public void __DataBinding__control49(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label Container = ((System.Web.UI.WebControls.Label)(sender));
            Telerik.Web.UI.GridItem BindingContainer = ((Telerik.Web.UI.GridItem)(Container.BindingContainer));
            Container.Text = System.Convert.ToString(Uncapitalise(Eval("FieldName").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Writes FieldID into the hidden input; Convert.ToString gives an empty string for null
        /// and for DBNull.
        /// </summary>
        public void __DataBinding__control52(object sender, System.EventArgs e) {
            System.Web.UI.HtmlControls.HtmlInputHidden Container = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Telerik.Web.UI.GridItem BindingContainer = ((Telerik.Web.UI.GridItem)(Container.BindingContainer));
            Container.Value = System.Convert.ToString(Eval("FieldID"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Writes Indexed into its hidden input, with the same empty-string result for null or
        /// DBNull.
        /// </summary>
        public void __DataBinding__control53(object sender, System.EventArgs e) {
            System.Web.UI.HtmlControls.HtmlInputHidden Container = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Telerik.Web.UI.GridItem BindingContainer = ((Telerik.Web.UI.GridItem)(Container.BindingContainer));
            Container.Value = System.Convert.ToString(Eval("Indexed"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1646096659;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public searchoption_aspx() {
            this.AppRelativeVirtualPath = "~/SearchOption.aspx";
            // Only the first instance reads the string resource and builds the dependency list;
            // later instances skip this block and reuse the static values.
            if ((global::ASP.searchoption_aspx.@__initialized == false)) {
                global::ASP.searchoption_aspx.stringResourceObject = ((object)(this.ReadStringResource()));
                global::System.Object fileDependencies;
                fileDependencies = this.GetWrappedFileDependencies(new string[] {
                        "~/SearchOption.aspx"});
                global::ASP.searchoption_aspx.fileDependenciesObject = ((object)(fileDependencies));
                global::ASP.searchoption_aspx.@__initialized = true;
            }
            // ScriptTimeout is in seconds, so 30,000,000 is about 347 days (30,000,000 / 86,400);
            // ASP.NET enforces it only when debug compilation is off.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Set once the static resource and dependency objects below hold values.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// The page's string resource, shared by every instance and used as the source for all
        /// offset and length literal slices.
        /// </summary>
        private static object stringResourceObject;
        
        /// <summary>
        /// Wrapped dependency list for ~/SearchOption.aspx, built once and added to each instance
        /// in FrameworkInitialize.
        /// </summary>
        private static object fileDependenciesObject;
    }
}
