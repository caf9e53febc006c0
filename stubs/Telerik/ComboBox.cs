// Stand-in for Telerik.Web.UI's RadComboBox: a System.Web DropDownList whose items are offered as
// RadComboBoxItems (each wraps the list's ListItem). With AllowCustomText the box renders as a text
// input with a list of suggestions and posts the typed text. The selection posts back and raises
// SelectedIndexChanged; $find(id).get_selectedItem().get_value() works on the client.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Drawing;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class RadComboBoxSelectedIndexChangedEventArgs : EventArgs
    {
        public RadComboBoxSelectedIndexChangedEventArgs(string text, string oldText, string value, string oldValue)
        {
            Text = text; OldText = oldText; Value = value; OldValue = oldValue;
        }
        public string Text { get; private set; }
        public string OldText { get; private set; }
        public string Value { get; private set; }
        public string OldValue { get; private set; }
    }

    public delegate void RadComboBoxSelectedIndexChangedEventHandler(object sender, RadComboBoxSelectedIndexChangedEventArgs e);

    /// <summary>An entry of a RadComboBox; its text, value and selection live in a ListItem.</summary>
    public class RadComboBoxItem : WebControl
    {
        internal ListItem Item;
        internal RadComboBox Owner;

        public RadComboBoxItem() : this("") { }
        public RadComboBoxItem(string text) : this(new ListItem(text)) { }
        public RadComboBoxItem(string text, string value) : this(new ListItem(text, value)) { }
        internal RadComboBoxItem(ListItem item) { Item = item; }

        public string Text { get { return Item.Text; } set { Item.Text = value; } }
        public string Value { get { return Item.Value; } set { Item.Value = value; } }

        public bool Selected
        {
            get { return Item.Selected; }
            set
            {
                if (value && Owner != null)
                    Owner.ClearSelection();
                Item.Selected = value;
            }
        }

        /// <summary>Copies the item's own attributes and colours onto its option.</summary>
        internal void Apply()
        {
            foreach (string key in Attributes.Keys)
                Item.Attributes[key] = Attributes[key];
            string style = "";
            if (!ForeColor.IsEmpty) style += "color:" + ColorTranslator.ToHtml(ForeColor) + ";";
            if (!BackColor.IsEmpty) style += "background-color:" + ColorTranslator.ToHtml(BackColor) + ";";
            if (Font.Bold) style += "font-weight:bold;";
            if (Font.Italic) style += "font-style:italic;";
            if (Font.Underline) style += "text-decoration:underline;";
            if (style != "")
                Item.Attributes["style"] = style;
        }
    }

    public class RadComboBoxItemCollection : IEnumerable<RadComboBoxItem>
    {
        readonly RadComboBox owner;

        internal RadComboBoxItemCollection(RadComboBox owner) { this.owner = owner; }

        ListItemCollection List { get { return owner.BaseItems; } }

        public int Count { get { return List.Count; } }
        public RadComboBoxItem this[int index] { get { return owner.Wrap(List[index]); } }

        public void Add(RadComboBoxItem item)
        {
            List.Add(item.Item);
            owner.Adopt(item);
        }

        public void Insert(int index, RadComboBoxItem item)
        {
            List.Insert(index, item.Item);
            owner.Adopt(item);
        }

        public void Clear() { List.Clear(); }

        public RadComboBoxItem FindItemByValue(string value) { return owner.Wrap(List.FindByValue(value)); }

        public RadComboBoxItem FindItemByText(string text) { return owner.Wrap(List.FindByText(text)); }

        public IEnumerator<RadComboBoxItem> GetEnumerator()
        {
            foreach (ListItem li in List)
                yield return owner.Wrap(li);
        }

        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    // Items are added by code: the markup parser can't take DropDownList's "Items" as the default
    // child property, since this class names its own Items.
    [ParseChildren(false)]
    public class RadComboBox : DropDownList
    {
        static readonly object SelectedIndexChangedKey = new object();
        readonly List<RadComboBoxItem> wrappers = new List<RadComboBoxItem>();
        readonly RadComboBoxItemCollection items;
        string oldText, oldValue;

        public RadComboBox() { items = new RadComboBoxItemCollection(this); }

        public new RadComboBoxItemCollection Items { get { return items; } }
        internal ListItemCollection BaseItems { get { return base.Items; } }

        public string Skin { get; set; }
        /// <summary>
        /// Skin and MarkFirstMatch are only stored. Unlike Telerik's RadComboBox, no skin is
        /// applied and typing never marks the first matching item.
        /// </summary>
        public bool MarkFirstMatch { get; set; }
        public int MaxLength { get; set; }
        public bool AllowCustomText { get { return (bool?)ViewState["AllowCustomText"] ?? false; } set { ViewState["AllowCustomText"] = value; } }

        /// <summary>The height of the drop-down list; the box itself keeps one line.</summary>
        public override Unit Height { get { return (Unit?)ViewState["DropDownHeight"] ?? Unit.Empty; } set { ViewState["DropDownHeight"] = value; } }

        string CustomText { get { return (string)ViewState["CustomText"]; } set { ViewState["CustomText"] = value; } }

        /// <summary>The item wrapping this list item (null for none).</summary>
        internal RadComboBoxItem Wrap(ListItem li)
        {
            if (li == null)
                return null;
            foreach (RadComboBoxItem w in wrappers)
                if (ReferenceEquals(w.Item, li))
                    return w;
            RadComboBoxItem item = new RadComboBoxItem(li);
            Adopt(item);
            return item;
        }

        internal void Adopt(RadComboBoxItem item)
        {
            item.Owner = this;
            if (!wrappers.Contains(item))
                wrappers.Add(item);
        }

        public RadComboBoxItem FindItemByText(string text) { return items.FindItemByText(text); }

        public override string SelectedValue
        {
            get { return base.SelectedValue; }
            set
            {
                ListItem li = base.Items.FindByValue(value);
                if (li == null)
                    return;
                ClearSelection();
                li.Selected = true;
                CustomText = null;
            }
        }

        /// <summary>The typed text when custom text is allowed and typed, else the selected item's text.</summary>
        public override string Text
        {
            get
            {
                if (AllowCustomText && CustomText != null)
                    return CustomText;
                return SelectedItem == null ? "" : SelectedItem.Text;
            }
            set
            {
                ListItem li = base.Items.FindByText(value);
                ClearSelection();
                if (li != null)
                    li.Selected = true;
                CustomText = li == null && AllowCustomText ? value : null;
            }
        }

        public new event RadComboBoxSelectedIndexChangedEventHandler SelectedIndexChanged
        {
            add { Events.AddHandler(SelectedIndexChangedKey, value); }
            remove { Events.RemoveHandler(SelectedIndexChangedKey, value); }
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            RadComboBoxSelectedIndexChangedEventHandler handler = (RadComboBoxSelectedIndexChangedEventHandler)Events[SelectedIndexChangedKey];
            if (handler != null)
                handler(this, new RadComboBoxSelectedIndexChangedEventArgs(Text, oldText, SelectedValue, oldValue));
        }

        /// <summary>Posted is the option's value, or with AllowCustomText the typed text.</summary>
        protected override bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            string posted = postCollection[postDataKey];
            if (posted == null)
                return false;
            oldText = Text;
            oldValue = SelectedValue;
            ListItem li = AllowCustomText ? base.Items.FindByText(posted) : base.Items.FindByValue(posted);
            if (li == null && !AllowCustomText)
                return false;
            ClearSelection();
            if (li != null)
                li.Selected = true;
            CustomText = li == null ? posted : null;
            return oldText != Text || oldValue != SelectedValue;
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            RadScript.Startup(this, "$telerik.combo(" + RadScript.Str(ClientID) + ");");
        }

        protected override void Render(HtmlTextWriter writer)
        {
            foreach (RadComboBoxItem w in wrappers)
                w.Apply();
            if (!AllowCustomText)
            {
                base.Render(writer);
                return;
            }
            writer.AddAttribute(HtmlTextWriterAttribute.Type, "text");
            writer.AddAttribute(HtmlTextWriterAttribute.Id, ClientID);
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            writer.AddAttribute(HtmlTextWriterAttribute.Value, Text);
            writer.AddAttribute("list", ClientID + "_list");
            if (MaxLength > 0)
                writer.AddAttribute(HtmlTextWriterAttribute.Maxlength, MaxLength.ToString());
            if (!Width.IsEmpty)
                writer.AddStyleAttribute(HtmlTextWriterStyle.Width, Width.ToString());
            if (!IsEnabled)
                writer.AddAttribute(HtmlTextWriterAttribute.Disabled, "disabled");
            if (AutoPostBack && Page != null)
                writer.AddAttribute(HtmlTextWriterAttribute.Onchange, RadScript.PostBack(this, ""));
            writer.RenderBeginTag(HtmlTextWriterTag.Input);
            writer.RenderEndTag();
            writer.Write("<datalist id=\"" + ClientID + "_list\">");
            foreach (ListItem li in base.Items)
                writer.Write("<option value=\"" + HttpUtility.HtmlAttributeEncode(li.Text) + "\"></option>");
            writer.Write("</datalist>");
        }
    }
}
