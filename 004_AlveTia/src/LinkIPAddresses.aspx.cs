/*
 * Code-behind for a page that links two sets of IP addresses and can tag the links with a shared
 * description. The description combo is filled once, on the first load. The add handler creates a
 * new description if one is needed, then links the two ID arrays that were stored earlier in state
 * data.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using EasyIP.Web.Common;
using EasyIP.Web.Cookies;

namespace AlveTia
{
	public class LinkIPAddresses : TBasePage
	{
		protected HtmlForm form1;
		protected ScriptManager ScriptManager1;
		protected Telerik.Web.UI.RadAjaxManager RadAjaxManager1;
		protected CheckBox UseDescriptionCheckBox;
		protected Telerik.Web.UI.RadComboBox DescriptionDropDown;
		protected Button AddLinksButton;

		protected void Page_Load(object sender, EventArgs e)
		{
			if (!IsPostBack)
			{
				DescriptionDropDown.Items.Clear();

				NordaNex.TLinkedIPAddressDescription[] DescList = EasyIPConnection.GetIPMultiStackDescriptions();

				// J is the last index, or -1 when the list is null, so a null result leaves the
				// combo empty.
				for (int I = 0, J = DescList?.Length - 1 ?? -1; I <= J; I++)
				{
					Telerik.Web.UI.RadComboBoxItem Item = new Telerik.Web.UI.RadComboBoxItem();
					DescriptionDropDown.Items.Add(Item);
					Item.Text = DescList[I].Description;
				}
			}
		}

		protected void AddLinksButton_Click(object sender, EventArgs E)
		{
			try
			{
				// A typed description is created only when it is not blank and not already known,
				// so an existing one is never added twice.
				if (UseDescriptionCheckBox.Checked && (DescriptionDropDown.Text != string.Empty) && !EasyIPConnection.IPMultiStackDescriptionExists(DescriptionDropDown.Text))
					EasyIPConnection.AddIPMultiStackDescription(DescriptionDropDown.Text);

				EasyIPConnection.AddIPAddressLinks(EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.GetInt64Array("IPAddressIDs1"), EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.GetInt64Array("IPAddressIDs2"), UseDescriptionCheckBox.Checked ? DescriptionDropDown.Text : string.Empty);

				ScriptManager.RegisterStartupScript(this.Page, this.GetType(), "Close1", "<script language='javascript' type='text/javascript'>Sys.Application.add_load(CloseWindow);</script>", false);
			}
			catch (Exception ex)
			{
				// When this runs, the close script was never registered, so the window stays open
				// and shows the message.
				Alert(RadAjaxManager1, ex.Message);
			}
		}

		protected void CheckBox1_CheckedChanged(object sender, EventArgs e)
		{
			DescriptionDropDown.Enabled = UseDescriptionCheckBox.Checked;
		}
	}
}
