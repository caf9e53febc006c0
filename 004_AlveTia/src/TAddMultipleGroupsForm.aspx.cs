/*
 * Builds a list of group names, either from a numbered sequence (a name template whose #INDEX# is
 * replaced by each index from start to end) or from free text with one name per line. On submit,
 * it stores the names comma-joined in the operation state and registers a script that opens a
 * progress window. The sequence settings are saved to cookies and read back only on the first
 * load. UpdatePreview clamps the indices and rebuilds the preview list, which the submit handler
 * reads when the sequence page is selected. Switching to the free-text tab fills an empty text box
 * from the same sequence.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using EasyIP.Web;
using EasyIP.Web.Cookies;
using EasyIP.Web.Graphics;
using EasyIP.Web.Types;
using System.Text;
using EasyIP.Web.StateData;
using EasyIP;
using ShineOn.Rtl;
using System.Runtime.InteropServices;
using Cookies = EasyIP.Web.Cookies.__Global;
using EasyIPStateData = EasyIP.Web.StateData.__Global;

namespace AlveTia
{
	/// <summary>
	/// Implementation of the ASP TAddMultipleGroupsForm.
	/// </summary>
	[StructLayout(LayoutKind.Auto, CharSet=CharSet.Auto)]
	public class TAddMultipleGroupsForm : TBasePage
	{
		protected System.Web.UI.HtmlControls.HtmlForm form1;
		protected ScriptManager ScriptManager1;
		protected RadAjaxManager RadAjaxManager1;
		protected RadTabStrip RadTabStrip1;
		protected RadMultiPage OptionsMultiPage;
		protected RadPageView SequencePageView;
		protected RadMaskedTextBox StartIndexEdit;
		protected RadMaskedTextBox EndIndexEdit;
		protected CheckBox PadWithZerosCheck;
		protected TextBox GroupNameEdit;
		protected RadListBox PreviewListBox;
		protected RadPageView FreeEditPageView;
		protected TextBox FreeEdit;
		protected Button ButtonAddGroups;

		protected void ButtonAddGroups_Click(object sender, EventArgs e)
		{

			// The cookies are written before the try, so the settings are kept even if building
			// the list throws.
			Cookies.SetCookieStr(Response, "SequentialGroupName", GroupNameEdit.Text, 999999);
			Cookies.SetCookieStr(Response, "SequentialStartIndex", StartIndexEdit.Text, 999999);
			Cookies.SetCookieStr(Response, "SequentialEndIndex", EndIndexEdit.Text, 999999);
			Cookies.SetCookieBool(Response, "SequentialPadWithZeros", PadWithZerosCheck.Checked, 999999);
			try
			{
				TStringList sl = new TStringList();

				// Get the list of group names to add (from a range of strings or a list of strings that the user keyed in manually)

				if (OptionsMultiPage.SelectedIndex == 0)
				{
					// The submit uses the names the last UpdatePreview put in the preview list; it
					// does not regenerate them from the index fields.
					foreach (RadListBoxItem item in PreviewListBox.Items)
					{
						sl.Add(item.Text);
					}
				}
				else
				{
					// Splits on CRLF (as a browser posts) or LF; blank lines are dropped.
					String[] lines = FreeEdit.Text.Split(new String[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries);
					// Each non-blank line becomes one name as typed, with no trimming or length
					// cap.
					foreach (String line in lines)
					{
						sl.Add(line);
					}
				}

				// Add the group names

				EasyIPStateData.EasyIPStateData().OperationInfo.SetStringParam("GroupNames", sl.CommaText);

				// Close this window

				ScriptManager.RegisterStartupScript(this.Page, GetType(), "Close", "<script language='javascript' type='text/javascript'>Sys.Application.add_load(OpenProgressWindow);</script>", false);
			}
			catch (Exception x)
			{
				// Any exception while collecting or storing the names is shown to the user as an
				// alert; the progress window script is then not registered.
				Alert(RadAjaxManager1, x.Message);
			}
		}

		protected void StartIndexEdit_TextChanged(object sender, EventArgs e)
		{
			// Recomputes the clamped indices and the preview list whenever the index text changes.
			UpdatePreview();
		}

		protected void RadTabStrip1_TabClick(object sender, RadTabStripEventArgs e)
		{
			// Tab 1 is the free-text page; it is filled only when empty, so names the user typed
			// there are never overwritten.
			if (e.Tab.Index == 1)
			{
				if (FreeEdit.Text == "")
					CopyGroupsFromGroupSequenceToEdit(FreeEdit);
			}

			// Tab indices line up with the multipage indices, and the submit handler uses this
			// index to choose its source.
			OptionsMultiPage.SelectedIndex = e.Tab.Index;
		}

		/// <summary>
		/// Initializes the form.
		/// </summary>
		/// <param name="sender">Source of the event.</param>
		/// <param name="e">Event arguments.</param>
		protected void Page_Load(object sender, EventArgs e)
		{
			// On a postback the controls keep their posted values, so the cookies and defaults
			// apply only on the first request.
			if (!IsPostBack)
			{
				GroupNameEdit.Text = Cookies.GetCookieStr(Request, "SequentialGroupName", "Group-#INDEX#");
				StartIndexEdit.Text = Cookies.GetCookieStr(Request, "SequentialStartIndex", "1");
				EndIndexEdit.Text = Cookies.GetCookieStr(Request, "SequentialEndIndex", "10");
				PadWithZerosCheck.Checked = Cookies.GetCookieBool(Request, "SequentialPadWithZeros", true);

				UpdatePreview();
			}
		}

		private void CopyGroupsFromGroupSequenceToListBox(RadListBox ListBox)
		{
			String imageUrl = null, customImageUrl = null;
			// Fetches the group icon once and gives every preview item the same icon.
			EasyIP.Web.Graphics.__Global.GetNodeImages(ref imageUrl, ref customImageUrl, TNodeType.ntGroup, 0, false, false);

			String[] sl = GetSequenceGroupNames();
			ListBox.Items.Clear();
			foreach (String s in sl)
			{
				RadListBoxItem item = new RadListBoxItem();
				item.Text = s;
				item.ImageUrl = imageUrl;
				ListBox.Items.Add(item);
			}
		}

		private void UpdatePreview()
		{
			// The order matters: end is first raised to start, then each is capped at 999. For
			// example, start 1200 and end 5 give end 1200, then end 999 and start 999. Both fields
			// must hold integer text, or int.Parse throws.
			if (int.Parse(EndIndexEdit.Text) < int.Parse(StartIndexEdit.Text))
				EndIndexEdit.Text = StartIndexEdit.Text;
			if (int.Parse(EndIndexEdit.Text) > 999)
				EndIndexEdit.Text = "999";
			if (int.Parse(StartIndexEdit.Text) > 999)
				StartIndexEdit.Text = "999";
			CopyGroupsFromGroupSequenceToListBox(PreviewListBox);
		}

		private String[] GetSequenceGroupNames()
		{
			// The count is end minus start plus one, so start 1 and end 10 give 10 names.
			String[] ret = new String[int.Parse(EndIndexEdit.Text) - int.Parse(StartIndexEdit.Text) + 1];
			for (int i = 0; i <= (int.Parse(EndIndexEdit.Text) - int.Parse(StartIndexEdit.Text)); i++)
				ret[i] = GenerateValue(i + int.Parse(StartIndexEdit.Text));
			return ret;
		}

		private String GenerateValue(int Index)
		{
			StringBuilder sb = new StringBuilder(Index.ToString());
			// The pad width is the character length of the end index text, so with end "10" index
			// 7 becomes "07".
			if (PadWithZerosCheck.Checked)
				while (sb.Length < EndIndexEdit.Text.Length)
					sb.Insert(0, '0');
			// Replaces every #INDEX#, ignoring case, then passes the result through Copy from 0
			// with a count of 39.
			return ShineOn.Rtl.__Global.Copy(ShineOn.Rtl.__Global.StringReplace(GroupNameEdit.Text, "#INDEX#", sb.ToString(),
				TReplaceFlags.rfIgnoreCase | TReplaceFlags.rfReplaceAll), 0, 39);
		}

		private void CopyGroupsFromGroupSequenceToEdit(TextBox EditControl)
		{
			String[] sl = GetSequenceGroupNames();

			StringBuilder sb = new StringBuilder();
			// FreeEdit is cleared no matter which control is passed in; the names then go to
			// EditControl one per line, which matches the line split used on submit.
			this.FreeEdit.Text = "";
			foreach (String s in sl)
			{
				sb.AppendLine(s);
			}

			EditControl.Text = sb.ToString();
		}
	}
}
