// Stand-in for Telerik.Web.UI's RadListBox: a list of items kept in view state. With CheckBoxes it
// renders a check box per item and the checked ones post back (item.Checked); otherwise it renders
// a list box whose selection posts back (item.Selected). Transfer buttons are kept as values.
using System;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class RadListBoxItem : Control
    {
        public RadListBoxItem() { Checkable = true; }
        public string Text { get; set; }
        public string Value { get; set; }
        public bool Checked { get; set; }
        public bool Checkable { get; set; }
        public bool Selected { get; set; }
        public string ImageUrl { get; set; }
    }

    public class RadListBoxItemCollection : Collection<RadListBoxItem>
    {
    }

    public class ListBoxButtonSettings
    {
        public ListBoxTransferButtons TransferButtons { get; set; }
    }

    public class RadListBox : RadDataBoundControl, IPostBackDataHandler
    {
        public RadListBox()
        {
            Items = new RadListBoxItemCollection();
            ButtonSettings = new ListBoxButtonSettings();
        }

        public RadListBoxItemCollection Items { get; private set; }
        public ListBoxButtonSettings ButtonSettings { get; private set; }
        public ListBoxSelectionMode SelectionMode { get { return (ListBoxSelectionMode?)ViewState["SelectionMode"] ?? ListBoxSelectionMode.Single; } set { ViewState["SelectionMode"] = value; } }
        public bool CheckBoxes { get { return (bool?)ViewState["CheckBoxes"] ?? false; } set { ViewState["CheckBoxes"] = value; } }

        protected override void LoadViewState(object savedState)
        {
            object[] state = (object[])savedState;
            base.LoadViewState(state[0]);
            object[] saved = (object[])state[1];
            ItemLists.Resize(Items, saved.Length);
            for (int i = 0; i < saved.Length; i++)
            {
                object[] s = (object[])saved[i];
                RadListBoxItem item = Items[i];
                item.Text = (string)s[0]; item.Value = (string)s[1]; item.ImageUrl = (string)s[2];
                item.Checked = (bool)s[3]; item.Checkable = (bool)s[4]; item.Selected = (bool)s[5];
            }
        }

        protected override object SaveViewState()
        {
            object[] saved = new object[Items.Count];
            for (int i = 0; i < Items.Count; i++)
            {
                RadListBoxItem item = Items[i];
                saved[i] = new object[] { item.Text, item.Value, item.ImageUrl, item.Checked, item.Checkable, item.Selected };
            }
            return new object[] { base.SaveViewState(), saved };
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            if (Page != null && IsEnabled)
                Page.RegisterRequiresPostBack(this);
        }

        /// <summary>The posted values are the indexes of the checked (or selected) items.</summary>
        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            if (!IsEnabled)
                return false;
            string[] values = postCollection.GetValues(postDataKey) ?? new string[0];
            for (int i = 0; i < Items.Count; i++)
            {
                bool on = Array.IndexOf(values, i.ToString()) >= 0;
                if (CheckBoxes)
                    Items[i].Checked = on && Items[i].Checkable;
                else
                    Items[i].Selected = on;
            }
            return false;
        }

        /// <summary>
        /// This is empty, and LoadPostData always returns false, so a changed selection or check
        /// raises no server event here. Telerik's list box raises SelectedIndexChanged and
        /// ItemCheck for these.
        /// </summary>
        public void RaisePostDataChangedEvent() { }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            Style["overflow"] = "auto";
            base.AddAttributesToRender(writer);
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            string disabled = IsEnabled ? "" : " disabled=\"disabled\"";
            if (!CheckBoxes)
                writer.Write("<select name=\"" + UniqueID + "\" size=\"8\" style=\"width:100%;height:100%\"" + (SelectionMode == ListBoxSelectionMode.Multiple ? " multiple=\"multiple\"" : "") + disabled + ">");
            for (int i = 0; i < Items.Count; i++)
            {
                RadListBoxItem item = Items[i];
                string text = HttpUtility.HtmlEncode(item.Text ?? "");
                if (CheckBoxes)
                {
                    writer.Write("<div><label><input type=\"checkbox\" name=\"" + UniqueID + "\" value=\"" + i + "\"" + (item.Checked ? " checked=\"checked\"" : "") +
                        (item.Checkable ? disabled : " disabled=\"disabled\"") + " />");
                    if (!string.IsNullOrEmpty(item.ImageUrl))
                        writer.Write("<img src=\"" + HttpUtility.HtmlAttributeEncode(ResolveClientUrl(item.ImageUrl)) + "\" alt=\"\" />");
                    writer.Write(text + "</label></div>");
                }
                else
                    writer.Write("<option value=\"" + i + "\"" + (item.Selected ? " selected=\"selected\"" : "") + ">" + text + "</option>");
            }
            if (!CheckBoxes)
                writer.Write("</select>");
        }
    }
}
