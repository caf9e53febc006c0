/*
 * Drives the logon page's session jobs through one PageSite per test against the shared fixture: a
 * refused and a remembered logon, log off, inactivity timeout, account help by email and
 * activation code, and the about box. Tests change shared store state, such as the timeout and the
 * administrator's password, and put it back in finally blocks so that later tests in the
 * collection can still log on.
 */
using System.Collections.Generic;
using EasyIP.Tests.Server;
using Xunit;

namespace EasyIP.Tests.Pages
{
    /// <summary>Log on and off, account help, about box (the client settings page opens in PageTests).</summary>
    [Collection(ServerFixture.Collection)]
    public class SessionJobTests
    {
        readonly ServerFixture server;

        /// <summary>
        /// Unlike the edit tests, nothing logs on here, because some tests must start logged off.
        /// </summary>
        public SessionJobTests(ServerFixture server) { this.server = server; }

        [Fact]
        public void LogOnRemembersTheUserAndLogOffForgetsThePassword()
        {
            var site = new PageSite(server);
            // The second argument of LogOn asks for the logon to be remembered.
            Assert.Contains("alert('Invalid username or password')", site.LogOn("wrong", true).Body);
            Assert.Contains("add_load(CloseAndRedirect)", site.LogOn(ServerFixture.Password, true).Body);
            // Remembered: the start page logs on again from the cookies and goes to Main.aspx.
            Assert.Equal("/Main.aspx", site.Get("Default.aspx").Location);
            Assert.Contains(">" + ServerFixture.Username + "<", site.Get("Main.aspx").Body);
            // Log off (Main's menu link): the start page opens Login.aspx, which logs out and drops the password.
            Assert.Contains("['LoginWindow']={url:'Login.aspx?reason=logoff'", site.Get("Default.aspx?reason=logoff").Body);
            // Only the GET matters here. Its body is not checked.
            site.Get("Login.aspx?reason=logoff");
            // With no reason given, the start page opens the plain Login.aspx again.
            Assert.Contains("['LoginWindow']={url:'Login.aspx'", site.Get("Default.aspx").Body);
            // Main.aspx is refused after log off and sends the browser back with reason=error.
            Assert.Equal("/Default.aspx?reason=error", site.Get("Main.aspx").Location);
        }

        [Fact]
        public void ATimedOutSessionReturnsToLogOn()
        {
            var site = new PageSite(server);
            site.LogOn();
            int timeout = server.Server.Store.InactivityTimeoutMinutes;
            // A negative timeout makes any session count as expired on its next request. The old
            // value is restored even if the assertion fails.
            server.Server.Store.InactivityTimeoutMinutes = -1;
            try
            {
                Assert.Equal("/Default.aspx?reason=sessiontimedout", site.Get("Main.aspx").Location);
            }
            finally { server.Server.Store.InactivityTimeoutMinutes = timeout; }
            Assert.Contains("['LoginWindow']={url:'Login.aspx?reason=sessiontimedout'", site.Get("Default.aspx?reason=sessiontimedout").Body);
            // The login page explains the timeout when it is given that reason.
            Assert.Contains("Your Easy-IP session has timed out", site.Get("Login.aspx?reason=sessiontimedout").Body);
        }

        [Fact]
        public void AccountHelpSendsTheUserNameAndChangesThePassword()
        {
            var site = new PageSite(server);
            // The user object is read from the store after each post, so its fields show the
            // changes the page made.
            var admin = server.Server.Store.FindUser(ServerFixture.Username);
            PageResponse login = site.PostBack(site.Get("Login.aspx"), "ForgottenUSernameLinkButton");
            // The username is requested by email address alone.
            login = site.PostBack(login, "", new Dictionary<string, string> { { "EmailAddress", admin.Email }, { "RequestUsernameButton", "Send" } });
            Assert.Contains("alert('Your username has been sent", login.Body);
            try
            {
                // The user name is typed in the forgotten password box only.
                login = site.PostBack(login, "ForgottenPasswordLinkButton");
                login = site.PostBack(login, "", new Dictionary<string, string> { { "PasswordActivationUsername", admin.Username }, { "RequestActivationCodeButton", "Send" } });
                Assert.NotNull(admin.VerificationCode);
                // The activation code is read from the store and posted back, together with the
                // same new password typed twice.
                login = site.PostBack(login, "", new Dictionary<string, string> { { "ActivationCode", admin.VerificationCode },
                    { "ActivationCodePassword1", "Coded99" }, { "ActivationCodePassword2", "Coded99" }, { "ChangePasswordWithActivationCodeButton", "Change" } });
                Assert.Equal("Coded99", admin.Password);
                // The change-password panel takes the username from the login form.
                login = site.PostBack(login, "ChangePasswordLinkButton", new Dictionary<string, string> { { "Username", admin.Username } });
                login = site.PostBack(login, "", new Dictionary<string, string> { { "OldPassword", "Coded99" },
                    { "NewPassword1", "Changed99" }, { "NewPassword2", "Changed99" }, { "ChangePasswordButton", "Change" } });
                Assert.Equal("Changed99", admin.Password);
                Assert.Contains("alert('Your password has been changed.')", login.Body);
            }
            finally { admin.Password = ServerFixture.Password; }
        }

        [Fact]
        public void MainOpensTheAboutBoxWithTheVersion()
        {
            var site = new PageSite(server);
            site.LogOn();
            // The About button answers with a script that opens About.aspx in its named window.
            Assert.Contains("window.radopen(\"About.aspx\", \"WinAbout\")", site.PostBack(site.Get("Main.aspx"), "rbtnAbout").Body);
            // The version text is matched with the tags on both sides of it.
            Assert.Contains(">V6.2.0<", site.Get("About.aspx").Body);
        }
    }
}
