using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.Hosting;
using EasyIP.Tests.Server;

namespace EasyIP.Tests.Pages
{
    /// <summary>
    /// A browser on the site 004_AlveTia, hosted in-process (one application domain for the test run) and
    /// pointed at the server stand-in of ServerFixture. Each PageSite keeps its own cookies, so its own session.
    /// </summary>
    public class PageSite
    {
        public static readonly string SiteRoot = FindSiteRoot();
        static PageHost host;
        readonly Dictionary<string, string> cookies = new Dictionary<string, string>();

        public PageSite(ServerFixture server)
        {
            lock (typeof(PageSite))
                if (host == null)
                {
                    // The hosted domain loads PageHost from the site's bin.
                    string assembly = new Uri(typeof(PageHost).Assembly.CodeBase).LocalPath;
                    File.Copy(assembly, Path.Combine(SiteRoot, "bin", Path.GetFileName(assembly)), true);
                    host = (PageHost)ApplicationHost.CreateApplicationHost(typeof(PageHost), "/", SiteRoot);
                }
            // ServerFixture has put the server's settings in this domain's appSettings; the site reads them there.
            foreach (string key in new[] { "HostName", "Port", "EncryptionPassword" })
                host.SetAppSetting(key, ConfigurationManager.AppSettings[key]);
        }

        /// <summary>Logs on through Login.aspx as the server's user (with the given password, ticking Remember me if asked); returns the answer to the postback.</summary>
        public PageResponse LogOn(string password = ServerFixture.Password, bool rememberMe = false)
        {
            var fields = new Dictionary<string, string> { { "Username", ServerFixture.Username }, { "Password", password }, { "LogonButton", "Connect" } };
            if (rememberMe) fields["RememberMe"] = "on";
            return PostBack(Get("Login.aspx"), "", fields);
        }

        static string FindSiteRoot()
        {
            var dir = new DirectoryInfo(Path.GetDirectoryName(new Uri(typeof(PageSite).Assembly.CodeBase).LocalPath));
            while (!File.Exists(Path.Combine(dir.FullName, "004_AlveTia", "AlveTia.csproj")))
                dir = dir.Parent;
            return Path.Combine(dir.FullName, "004_AlveTia");
        }

        public PageResponse Get(string pathAndQuery) { return Send("GET", pathAndQuery, null); }

        public PageResponse Post(string pathAndQuery, IDictionary<string, string> form)
        {
            return Send("POST", pathAndQuery, string.Join("&", form.Select(f => HttpUtility.UrlEncode(f.Key) + "=" + HttpUtility.UrlEncode(f.Value))));
        }

        /// <summary>Posts the page back with its hidden fields (__VIEWSTATE, ...), the given event and the given fields.</summary>
        public PageResponse PostBack(PageResponse page, string eventTarget, IDictionary<string, string> fields = null, string eventArgument = "")
        {
            var form = page.HiddenFields();
            form["__EVENTTARGET"] = eventTarget ?? "";
            form["__EVENTARGUMENT"] = eventArgument;
            foreach (var f in fields ?? new Dictionary<string, string>())
                form[f.Key] = f.Value;
            return Post(page.Path, form);
        }

        PageResponse Send(string verb, string pathAndQuery, string body)
        {
            string cookie = string.Join("; ", cookies.Select(c => c.Key + "=" + c.Value));
            PageResponse response = host.Process(verb, pathAndQuery, cookie, body);
            foreach (string setCookie in response.SetCookies)
            {
                string pair = setCookie.Split(';')[0];
                int eq = pair.IndexOf('=');
                Match expires = Regex.Match(setCookie, "expires=([^;]+)", RegexOptions.IgnoreCase);
                DateTime when;
                if (expires.Success && DateTime.TryParse(expires.Groups[1].Value, out when) && when < DateTime.Now)
                    cookies.Remove(pair.Substring(0, eq).Trim());
                else
                    cookies[pair.Substring(0, eq).Trim()] = pair.Substring(eq + 1);
            }
            return response;
        }

        /// <summary>Calls a script service method (Callback.asmx/Method) as the page's client script does, with a JSON body.</summary>
        public PageResponse PostJson(string pathAndQuery, string json) { return Send("POST", pathAndQuery, json); }

        /// <summary>Clicks the node of the page's tree (RadTreeView1) with this text, expanding the nodes named before it.</summary>
        public PageResponse Click(PageResponse page, params string[] path)
        {
            for (int i = 0; i < path.Length - 1; i++)
                page = PostBack(page, "RadTreeView1", null, "e:" + page.NodePath(path[i]));
            return PostBack(page, "RadTreeView1", null, "c:" + page.NodePath(path[path.Length - 1]));
        }

        /// <summary>Opens Progress.aspx and ticks its timer until it closes; returns its last answer.</summary>
        public PageResponse RunProgress()
        {
            PageResponse progress = Get("Progress.aspx");
            for (int i = 0; i < 100 && !progress.Body.Contains("add_load(Close"); i++)
            {
                System.Threading.Thread.Sleep(50);
                progress = PostBack(progress, "Timer1");
            }
            return progress;
        }
    }

    /// <summary>Lives in the hosted application domain and runs one request at a time through HttpRuntime.</summary>
    public class PageHost : MarshalByRefObject
    {
        public PageHost()
        {
            // Test code only: lets the licence check pass in the hosted domain.
            LicenseManager.CurrentContext = new System.ComponentModel.Design.DesigntimeLicenseContext();
        }

        readonly Dictionary<string, string> settings = new Dictionary<string, string>();

        public void SetAppSetting(string key, string value)
        {
            settings[key] = value;
            ConfigurationManager.AppSettings.Set(key, value);
        }

        public PageResponse Process(string verb, string pathAndQuery, string cookie, string body)
        {
            int q = pathAndQuery.IndexOf('?');
            // Mono reads a request's appSettings from a configuration of its own path.
            var pathSettings = (System.Collections.Specialized.NameValueCollection)System.Web.Configuration.WebConfigurationManager.GetSection("appSettings", "/" + (q < 0 ? pathAndQuery : pathAndQuery.Substring(0, q)).TrimStart('/'));
            foreach (var setting in settings)
                pathSettings.Set(setting.Key, setting.Value);
            var request = new PageWorkerRequest(q < 0 ? pathAndQuery : pathAndQuery.Substring(0, q), q < 0 ? "" : pathAndQuery.Substring(q + 1),
                verb, cookie, body == null ? null : Encoding.UTF8.GetBytes(body));
            HttpRuntime.ProcessRequest(request);
            request.Done.WaitOne(TimeSpan.FromSeconds(60));
            return request.Response;
        }

        public override object InitializeLifetimeService() { return null; }
    }

    class PageWorkerRequest : SimpleWorkerRequest
    {
        readonly string verb, cookie;
        readonly byte[] body;
        readonly MemoryStream output = new MemoryStream();
        public readonly PageResponse Response = new PageResponse();
        public readonly System.Threading.ManualResetEvent Done = new System.Threading.ManualResetEvent(false);

        public PageWorkerRequest(string page, string query, string verb, string cookie, byte[] body) : base(page.TrimStart('/'), query, TextWriter.Null)
        {
            this.verb = verb; this.cookie = cookie; this.body = body;
            Response.Path = page + (query == "" ? "" : "?" + query);
        }

        public override string GetHttpVerbName() { return verb; }

        public override string GetKnownRequestHeader(int index)
        {
            switch (index)
            {
                case HeaderCookie: return cookie;
                case HeaderUserAgent: return "Mozilla/5.0 (X11; Linux x86_64) Firefox/115.0";
                case HeaderContentType: return body == null ? null : body.Length > 0 && body[0] == '{' ? "application/json; charset=utf-8" : "application/x-www-form-urlencoded";
                case HeaderContentLength: return body == null ? null : body.Length.ToString();
                default: return base.GetKnownRequestHeader(index);
            }
        }

        public override byte[] GetPreloadedEntityBody() { return body; }
        public override bool IsEntireEntityBodyIsPreloaded() { return true; }
        public override int ReadEntityBody(byte[] buffer, int size) { return 0; }

        public override void SendStatus(int statusCode, string statusDescription) { Response.Status = statusCode; }
        public override void SendKnownResponseHeader(int index, string value) { SendUnknownResponseHeader(GetKnownResponseHeaderName(index), value); }

        public override void SendUnknownResponseHeader(string name, string value)
        {
            if (string.Equals(name, "Set-Cookie", StringComparison.OrdinalIgnoreCase)) Response.SetCookies.Add(value);
            else Response.Headers[name] = value;
        }

        public override void SendResponseFromMemory(byte[] data, int length) { output.Write(data, 0, length); }

        public override void EndOfRequest()
        {
            Response.Bytes = output.ToArray();
            Done.Set();
        }
    }

    [Serializable]
    public class PageResponse
    {
        public string Path;
        public int Status;
        public Dictionary<string, string> Headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        public List<string> SetCookies = new List<string>();
        public byte[] Bytes;

        public string Body { get { return Encoding.UTF8.GetString(Bytes ?? new byte[0]); } }
        public string Location { get { string l; return Headers.TryGetValue("Location", out l) ? l : null; } }

        /// <summary>True when the page rendered an element with this id (a server control's ClientID).</summary>
        public bool HasElement(string id) { return Body.Contains("id=\"" + id + "\""); }

        /// <summary>The path of the first RadTreeView node whose text starts with the given text, as the tree's postbacks name it ("0_1").</summary>
        public string NodePath(string nodeText)
        {
            return Regex.Match(Body, "data-p=\"([^\"]*)\"[^>]*><span[^>]*>" + Regex.Escape(nodeText)).Groups[1].Value;
        }

        public Dictionary<string, string> HiddenFields()
        {
            var fields = new Dictionary<string, string>();
            foreach (Match input in Regex.Matches(Body, "<input[^>]*>", RegexOptions.IgnoreCase))
                if (Regex.IsMatch(input.Value, "type=\"hidden\"", RegexOptions.IgnoreCase))
                {
                    Match name = Regex.Match(input.Value, "name=\"([^\"]*)\""), value = Regex.Match(input.Value, "value=\"([^\"]*)\"");
                    if (name.Success) fields[WebUtility.HtmlDecode(name.Groups[1].Value)] = value.Success ? WebUtility.HtmlDecode(value.Groups[1].Value) : "";
                }
            return fields;
        }
    }
}
