using System;
using System.IO;
using System.Web;
using System.Web.Hosting;
using System.Web.SessionState;
using EasyIP.Web.Cookies;
using StateData = EasyIP.Web.StateData.__Global;
using EasyIP.Web.StateData;
using Xunit;

namespace EasyIP.Tests.WebCommon
{
    public class WebCommonTests
    {
        /// <summary>
        /// Runs a test in an application domain of its own: the first System.Web object swaps the
        /// domain's configuration system, which the server tests' appSettings rely on.
        /// </summary>
        static void InOwnDomain(CrossAppDomainDelegate Test)
        {
            // The new domain gets the current setup, so it loads the same assemblies and
            // configuration file as the test runner.
            AppDomain Domain = AppDomain.CreateDomain("WebCommonTests", null, AppDomain.CurrentDomain.SetupInformation);
            // The domain is unloaded even when the test fails, so no domain outlives its test.
            try { Domain.DoCallBack(new Runner { Test = Test }.Run); }
            finally { AppDomain.Unload(Domain); }
        }

        /// <summary>Carries a failure back as a plain exception, since xunit's own do not cross domains.</summary>
        [Serializable]
        class Runner
        {
            public CrossAppDomainDelegate Test;

            public void Run()
            {
                // The original exception type only survives as text in the message.
                try { Test(); }
                catch (Exception E) { throw new Exception(E.GetType().Name + ": " + E.Message); }
            }
        }

        static HttpSessionStateContainer NewSession()
        {
            // Each call makes a new session id, so two sessions never share state.
            return new HttpSessionStateContainer(Guid.NewGuid().ToString("N"), new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
        }

        /// <summary>Runs Action as one request of the given session, the way each page of the site runs.</summary>
        static void InRequest(HttpSessionStateContainer Session, string Page, Action Action)
        {
            // The page output goes to a StringWriter that nothing reads.
            var Context = new HttpContext(new SimpleWorkerRequest("/", AppDomain.CurrentDomain.BaseDirectory, Page, "", new StringWriter()));
            // The state data lives in the session, so the session must be on the context before
            // any state is read.
            SessionStateUtility.AddHttpSessionStateToContext(Context, Session);
            // Current is cleared in finally, so a failing request cannot leak its context into the
            // next one.
            HttpContext.Current = Context;
            try { Action(); }
            finally { HttpContext.Current = null; }
        }

        [Fact]
        public void OperationInfoHandsTheOperationToTheNextPageOfTheSameSession()
        {
            InOwnDomain(HandOverInSession);
        }

        static void HandOverInSession()
        {
            var Session = NewSession();
            InRequest(Session, "Main.aspx", () =>
            {
                // TMainForm.DeleteChildNodes
                var Info = StateData.EasyIPStateData().OperationInfo;
                Info.OperationType = TOperationType.DeleteSubnetChildren;
                Info.SetInt64Param("SubnetId", 7);
            });
            InRequest(Session, "Progress.aspx", () =>
            {
                // TProgressForm.PerformOperation
                var Info = StateData.EasyIPStateData().OperationInfo;
                Assert.Equal(TOperationType.DeleteSubnetChildren, Info.OperationType);
                Assert.Equal(7, Info.GetInt64Param("SubnetId"));
            });
            // A fresh session sees no operation, which shows the hand-over runs through the
            // session and not through the domain.
            InRequest(NewSession(), "Progress.aspx", () =>
                Assert.Equal(TOperationType.None, StateData.EasyIPStateData().OperationInfo.OperationType));
        }

        [Fact]
        public void ANewOperationStartsCleanWhileAChangedOneKeepsItsParameters()
        {
            var Info = new TOperationInfo();
            // TMainForm.AddSelectedFavourite writes the ids as text; TMainForm.AddUnallocatedSubnets as numbers.
            Info.OperationType = TOperationType.AddUnallocatedSubnet;
            Info.SetInt64Param("AutonomousNetworkId", 3);
            Info.SetStringParam("SubnetId", "12");
            // AddUnallocatedSubnets.aspx changes the type and reads "AutonomousNetworkID".
            Info.ChangeOperationType(TOperationType.AddUnallocatedSubnetRange);
            // The parameter was written as "AutonomousNetworkId"; the test expects the name lookup
            // to ignore case.
            Assert.Equal(3, Info.GetInt64Param("AutonomousNetworkID"));
            // A parameter stored as text "12" reads back as the number 12.
            Assert.Equal(12, Info.GetInt64Param("SubnetId"));
            // Assigning OperationType directly drops the earlier parameters, unlike
            // ChangeOperationType. A missing number then reads 0 and a missing string reads "".
            Info.OperationType = TOperationType.AddSubnets;
            Assert.Equal(0, Info.GetInt64Param("SubnetId"));
            Assert.Equal("", Info.GetStringParam("PromptMessage"));
        }

        static HttpRequest RequestWithCookie(string Name, string Value)
        {
            var Request = new HttpRequest("Default.aspx", "http://127.0.0.1/Default.aspx", "");
            Request.Cookies.Add(new HttpCookie(Name, Value));
            return Request;
        }

        [Fact]
        public void ATamperedSecureCookieIsRefused()
        {
            InOwnDomain(RefuseTamperedCookie);
        }

        static void RefuseTamperedCookie()
        {
            var Response = new HttpResponse(new StringWriter());
            EasyIP.Web.Cookies.__Global.SetCookieStrEnc(Response, "Username", "admin");
            string Value = Response.Cookies["Username"].Value;
            Assert.DoesNotContain("admin", Value);
            Assert.Equal("admin", EasyIP.Web.Cookies.__Global.GetCookieStrEnc(RequestWithCookie("Username", Value), "Username"));

            char[] Tampered = Value.ToCharArray();
            // Replacing the middle character with 'B' if it is 'A', and with 'A' otherwise, always
            // changes the value while keeping its length.
            Tampered[Value.Length / 2] = Tampered[Value.Length / 2] == 'A' ? 'B' : 'A';
            Assert.Throws<InvalidCypherTextException>(() =>
                EasyIP.Web.Cookies.__Global.GetCookieStrEnc(RequestWithCookie("Username", new string(Tampered)), "Username"));
        }
    }
}
