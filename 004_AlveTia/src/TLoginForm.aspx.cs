/*
 * Runs the login window and its helper views for username reminders, password reset by
 * verification code and password change. The RadMultiPage PageView switches views by index (0
 * logon, 1 forgotten username, 2 forgotten password, 3 change password, 4 verification code), and
 * ReturnToFirstPage brings it back to 0 after each completed request. Every server call goes
 * through EasyIPConnection and reports success, or its exception message, through Alert. On the
 * first request Page_Load ends any session still marked as logged in, prefills the username from
 * its cookie and picks a header message from the reason query value.
 */
using System;
using System.Configuration;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using EasyIP.Web.Cookies;
using EasyIP.Web.StateData;
using EasyIP.Web.Common;
using System.Security.Cryptography;
using EasyIP.Web.Configuration;

namespace AlveTia
{
	public class TLoginForm : TBasePage
	{
		protected HtmlHead Head1;
		protected HtmlForm form1;
		protected ScriptManager ScriptManager1;
		protected Telerik.Web.UI.RadAjaxManager RadAjaxManager1;
		protected Telerik.Web.UI.RadWindowManager RadWindowManager1;
		protected Telerik.Web.UI.RadFormDecorator RadFormDecorator1;
		protected Telerik.Web.UI.RadMultiPage HeaderMultiPage;
		protected Telerik.Web.UI.RadPageView DefaultPageView;
		protected Image PageImage;
		protected Label LabelInfo;
		protected Telerik.Web.UI.RadPageView ErrorPageView;
		protected Image Image1;
		protected Label HeaderErrorLabel;
		protected Telerik.Web.UI.RadMultiPage PageView;
		protected Telerik.Web.UI.RadPageView LogonPage;
		protected Telerik.Web.UI.RadTextBox Username;
		protected TextBox Password;
		protected LinkButton ForgottenUSernameLinkButton;
		protected LinkButton ChangePasswordLinkButton;
		protected LinkButton ForgottenPasswordLinkButton;
		protected HtmlTableCell tdLogin;
		protected Button LogonButton;
		protected Telerik.Web.UI.RadAjaxLoadingPanel RadAjaxLoadingPanel2;
		protected CheckBox RememberMe;
		protected Telerik.Web.UI.RadPageView ForgottenUsernamePage;
		protected Telerik.Web.UI.RadTextBox EmailAddress;
		protected Button BackButtonRequestUsername;
		protected Button RequestUsernameButton;
		protected Telerik.Web.UI.RadPageView ForgottenPasswordPage;
		protected Telerik.Web.UI.RadTextBox PasswordActivationUsername;
		protected Button BackButtonRequestActivationCode;
		protected Button RequestActivationCodeButton;
		protected Telerik.Web.UI.RadPageView RequestChangePasswordPage;
		protected Telerik.Web.UI.RadTextBox OldPassword;
		protected Telerik.Web.UI.RadTextBox NewPassword1;
		protected Telerik.Web.UI.RadTextBox NewPassword2;
		protected Button BackButtonRequestActivationCode0;
		protected Button ChangePasswordButton;
		protected Telerik.Web.UI.RadPageView ChangePasswordPage;
		protected Telerik.Web.UI.RadTextBox ActivationCode;
		protected Telerik.Web.UI.RadTextBox ActivationCodePassword1;
		protected Telerik.Web.UI.RadTextBox ActivationCodePassword2;
		protected Button ChangePasswordBackButton;
		protected Button ChangePasswordWithActivationCodeButton;

		/// <summary>
		/// Restores the lock icon and heading along with the logon view, so the user can sign in
		/// straight after a helper action succeeds.
		/// </summary>
		void ReturnToFirstPage()
		{
			PageImage.ImageUrl = "Images/General/lock_48.png";
			LabelInfo.Text = "Logon to Easy-IP";
			PageView.SelectedIndex = 0;
		}

		/// <summary>
		/// Checks for a match first, then for blankness, and alerts only the first failure. For
		/// example "abc" and "abd" give the mismatch alert, while two empty strings match and then
		/// fail as blank. Returns true only when both are equal and non-empty.
		/// </summary>
		bool CheckPasswords(string Password1, string Password2)
		{
			bool R = Password1 == Password2;

			if (!R)
				Alert("The new passwords do not match.");
			else
			{
				R = Password1 != "";
				if (!R)
					Alert("Passwords cannot be blank.");
			}

			return R;
		}

		/// <summary>
		/// JavaScriptStringEncode escapes quotes and backslashes, so an exception text with an
		/// apostrophe cannot end the alert literal early. The script runs when the AJAX response
		/// reaches the browser.
		/// </summary>
		private void Alert(string Msg)
		{
			RadAjaxManager1.ResponseScripts.Add(string.Format("alert('{0}');", HttpUtility.JavaScriptStringEncode(Msg)));
		}

		protected void ChangePasswordWithActivationCodeButton_Click(object sender, EventArgs e)
		{
			try
			{
				if (CheckPasswords(ActivationCodePassword1.Text, ActivationCodePassword2.Text))
				{
					// The username comes from the forgotten-password view, which
					// ForgottenPasswordLinkButton_Click fills from the logon box and
					// RequestActivationCodeButton_Click sends. Its value is still posted back when
					// view 4 submits.
					EasyIPConnection.ChangePasswordWithVerificationCode(PasswordActivationUsername.Text, ActivationCode.Text, ActivationCodePassword1.Text);
					Alert("Your password has been changed.");
					ReturnToFirstPage();
				}
			}
			catch (Exception ex)
			{
				// Validation alerts and server exceptions are both shown this way, and on failure
				// the current view stays open so the entry can be corrected.
				Alert(ex.Message);
			}
		}

		protected void RequestUsernameButton_Click(object sender, EventArgs e)
		{
			try
			{
				// An exception skips ReturnToFirstPage, so the forgotten-username view stays open
				// with the message shown.
				EasyIPConnection.RequestUsername(EmailAddress.Text);
				Alert("Your username has been sent to your email address.");
				ReturnToFirstPage();
			}
			catch (Exception ex)
			{
				Alert(ex.Message);
			}
		}

		protected void RequestActivationCodeButton_Click(object sender, EventArgs e)
		{
			try
			{
				EasyIPConnection.RequestPasswordChange(PasswordActivationUsername.Text);
				Alert("A verification code has been sent to your email address. Enter it in the activation box to change your password.");
				LabelInfo.Text = "Verification code";
				// Moves to the verification-code view rather than the logon view, because the code
				// must be entered there to finish the reset.
				PageView.SelectedIndex = 4;
			}
			catch (Exception ex)
			{
				Alert(ex.Message);
			}
		}

		protected void ChangePasswordButton_Click(object sender, EventArgs e)
		{
			try
			{
				if (CheckPasswords(NewPassword1.Text, NewPassword2.Text))
				{
					// Uses the username typed on the logon view, so that box must hold the account
					// name before this view is opened.
					EasyIPConnection.ChangePassword(Username.Text, OldPassword.Text, NewPassword1.Text);
					Alert("Your password has been changed.");
					ReturnToFirstPage();
				}
			}
			catch (Exception ex)
			{
				Alert(ex.Message);
			}
		}

		protected void ForgottenPasswordLinkButton_Click(object sender, EventArgs e)
		{
			PageImage.ImageUrl = "Images/General/lock_help_48.png";
			LabelInfo.Text = "Forgotten Password";
			// Prefills the reset username with whatever was typed on the logon view.
			PasswordActivationUsername.Text = Username.Text;
			PageView.SelectedIndex = 2;
		}

		protected void ForgottenUsernameLinkButton_Click(object sender, EventArgs e)
		{
			PageImage.ImageUrl = "Images/General/user_help_48.png";
			LabelInfo.Text = "Forgotten Username";
			PageView.SelectedIndex = 1;
		}

		protected void ChangePasswordLinkButton_Click(object sender, EventArgs e)
		{
			PageImage.ImageUrl = "Images/General/lock_reload_48.png";
			LabelInfo.Text = "Change Password";
			PageView.SelectedIndex = 3;
		}

		protected void BackButtonRequestUsername_Click(object sender, EventArgs e)
		{
			ReturnToFirstPage();
		}

		protected void Button1_Click(object sender, EventArgs e)
		{
			// Login fills MessageStr by ref, and it is only used when Login returns false.
			string MessageStr = default;

			if (!Login(Username.Text, Password.Text, ref MessageStr))
				Alert(EasyIP.Web.Common.Strings.__Global.FormatServerError(MessageStr));
			else
			{
				// When DisableUsernameStorage is true, no cookie is written at all. Otherwise
				// Username is written with a lifetime argument of 30, and Pwd is either written
				// the same way or overwritten with an empty value and a lifetime of 0, depending
				// on RememberMe.
				if (!EasyIP.Web.Configuration.__Global.GetConfigBool("Easy-IP_General", "DisableUsernameStorage", false))
				{
					EasyIP.Web.Cookies.__Global.SetCookieStrEnc(this.Response, "Username", this.Username.Text, 30);
					if (RememberMe.Checked)
						EasyIP.Web.Cookies.__Global.SetCookieStrEnc(this.Response, "Pwd", this.Password.Text, 30);
					else
						EasyIP.Web.Cookies.__Global.SetCookieStrEnc(this.Response, "Pwd", "", 0);
				}

				// CloseAndRedirect is a client function queued to run once ASP.NET AJAX finishes
				// loading the response. The fixed key "Close" keeps it from being registered twice
				// in one request.
				string JS = "<script language='javascript' type='text/javascript'>Sys.Application.add_load(CloseAndRedirect);</script>";
				ScriptManager.RegisterStartupScript(this.Page, this.GetType(), "Close", JS, false);
			}
		}

		protected void Page_Load(object sender, EventArgs e)
		{
			// Everything below runs only on the first request, so postbacks from the helper views
			// keep their entered values and header state.
			if (!IsPostBack)
			{
				try
				{
					// Opening the login page ends a live session. Flagged XML changes are saved
					// first, then the connection logs out. A save failure is ignored so the logout
					// still runs, and any other failure is ignored so the form still renders.
					if (Session["LoggedIn"] != null && (bool)Session["LoggedIn"])
					{
						if (EasyIP.Web.StateData.__Global.EasyIPStateData() != null && EasyIP.Web.StateData.__Global.EasyIPStateData().XMLUpdated)
						{
							try
							{
								EasyIP.Web.StateData.__Global.EasyIPStateData().SaveXMLConfiguration(this.EasyIPConnection);
							}
							catch (Exception)
							{
							}
						}

						EasyIPConnection.Logout();
						Session["LoggedIn"] = false;
					}
				}
				catch (Exception)
				{
				}

				HeaderMultiPage.SelectedIndex = 0;
				LabelInfo.Text = "Logon to Easy-IP";

				RememberMe.Visible = !EasyIP.Web.Configuration.__Global.GetConfigBool("Easy-IP_General", "HideRememberMe", false);

				// The Username cookie is read only when storage is enabled. With a stored name,
				// focus goes to the password box instead.
				if (!EasyIP.Web.Configuration.__Global.GetConfigBool("Easy-IP_General", "DisableUsernameStorage", false) && Request.Cookies["Username"] != null)
				{
					Username.Text = EasyIP.Web.Cookies.__Global.GetCookieStrEnc(this.Request, "Username");
					Password.Focus();
				}
				else
				{
					Username.Text = "";
					Username.Focus();
				}

				// reason=logoff also clears the Pwd cookie and blanks the value attribute of the
				// password box.
				if (EasyIP.Web.Cookies.__Global.GetQueryString(Request, "reason", "") == "logoff")
				{
					EasyIP.Web.Cookies.__Global.SetCookieStrEnc(this.Response, "Pwd", "", 0);
					Password.Attributes.Add("value", string.Empty);
				}
				else if (EasyIP.Web.Cookies.__Global.GetQueryString(Request, "reason", "") == "error" && Session["error"] != null)
				{
					string SM = EasyIP.Web.Common.Strings.__Global.FormatServerError(Session["error"].ToString());

					// ToLower makes the match case-insensitive. An error containing "} could not
					// be found" is not shown, and the default header stays.
					if (SM.ToLower().IndexOf("} could not be found") < 0)
					{
						HeaderMultiPage.SelectedIndex = 1;
						HeaderErrorLabel.Text = SM;
						HeaderErrorLabel.ToolTip = SM;
					}
				}
				else if (EasyIP.Web.Cookies.__Global.GetQueryString(Request, "reason", "") == "sessiontimedout")
				{
					// Header view 1 is the error banner, and here it gets a fixed message with no
					// tooltip.
					HeaderMultiPage.SelectedIndex = 1;
					HeaderErrorLabel.Text = "Your Easy-IP session has timed out. Please log in again.";
				}
			}
		}
	}
}
