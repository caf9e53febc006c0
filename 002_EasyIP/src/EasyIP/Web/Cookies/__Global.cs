/*
 * Reads and writes HTTP cookies and query-string values as strings, integers, 64-bit integers and
 * booleans, with variants that pass cookies through HttpSecureCookie encoding. The typed getters
 * call the string getter with their default turned into a string, then parse the result, so a
 * missing cookie and an unparsable value both end up as the default. Every setter builds a single
 * cookie, and an expiry of zero or less leaves Expires unset, which makes it a session cookie.
 * Encode and Decode move text to and from UTF-8 bytes around CookieProtectionHelperWrapper.
 */
using System;
using System.Web;
using System.Web.Security;

namespace EasyIP.Web.Cookies
{
    public class __Global
    {
        /// <summary>
        /// Request.Cookies yields null for an absent name, so callers must know the cookie exists
        /// before calling; otherwise use the overload with a default.
        /// </summary>
        public static String GetCookieStr(HttpRequest Request, String CookieName) {
            HttpCookie CurrentCookie = Request.Cookies[CookieName];
            return CurrentCookie.Value;
        }

        /// <summary>
        /// The default is used only when the cookie is absent; a present cookie with an empty value
        /// returns that empty value.
        /// </summary>
        public static String GetCookieStr(HttpRequest Request, String CookieName, String DefaultValue) {
            if (Request.Cookies[CookieName] != null)
                return GetCookieStr(Request, CookieName);
            else
                return DefaultValue;
        }
        
        /// <summary>
        /// Passing 0 days makes SetCookieStr skip Expires, so the browser keeps the cookie only for
        /// the session.
        /// </summary>
        public static void SetSessionCookieStr(HttpResponse Response, String CookieName, String CookieValue) {
            SetCookieStr(Response, CookieName, CookieValue, 0);
        }

        /// <summary>
        /// Expires is set from the server's local clock; any ExpireDays of zero or below gives a
        /// session cookie.
        /// </summary>
        public static void SetCookieStr(HttpResponse Response, String CookieName, String CookieValue, int ExpireDays = 999999) {
            HttpCookie CurrentCookie = new HttpCookie(CookieName, CookieValue);
            if (ExpireDays > 0)
                CurrentCookie.Expires = DateTime.Now.AddDays(ExpireDays);
            Response.Cookies.Add(CurrentCookie);
        }

        public static void SetCookieInt(HttpResponse Response, String CookieName, int CookieValue, int ExpireDays = 999999) {
            SetCookieStr(Response, CookieName, CookieValue.ToString(), ExpireDays);
        }

        public static void SetCookieInt64(HttpResponse Response, String CookieName, Int64 CookieValue, int ExpireDays = 999999) {
            SetCookieStr(Response, CookieName, CookieValue.ToString(), ExpireDays);
        }

        /// <summary>
        /// Boolean.ToString writes "True" or "False", which bool.Parse in GetCookieBool reads back.
        /// </summary>
        public static void SetCookieBool(HttpResponse Response, String CookieName, Boolean CookieValue, int ExpireDays = 999999) {
            SetCookieStr(Response, CookieName, CookieValue.ToString(), ExpireDays);
        }

        /// <summary>
        /// Example: a cookie holding "abc" or "99999999999" makes int.Parse throw, and the catch
        /// returns DefaultValue; a missing cookie yields DefaultValue.ToString(), which parses back
        /// to the same number.
        /// </summary>
        public static int GetCookieInt(HttpRequest Request, String CookieName, int DefaultValue) {
            try {
                return int.Parse(GetCookieStr(Request, CookieName, DefaultValue.ToString()));
            }
            catch (Exception) {
                return DefaultValue;
            }
        }

        public static Int64 GetCookieInt64(HttpRequest Request, String CookieName, Int64 DefaultValue) {
            try {
                return long.Parse(GetCookieStr(Request, CookieName, DefaultValue.ToString()));
            }
            catch (Exception) {
                return DefaultValue;
            }
        }
        
        /// <summary>
        /// The branch supplies the default's own string form, so a missing cookie parses back to
        /// DefaultValue, and a malformed one is caught below.
        /// </summary>
        public static bool GetCookieBool(HttpRequest Request, String CookieName, Boolean DefaultValue) {
            try {
                if (DefaultValue == true)
                    return bool.Parse(GetCookieStr(Request, CookieName, bool.TrueString));
                else
                    return bool.Parse(GetCookieStr(Request, CookieName, bool.FalseString));
            }
            catch (Exception) {
                return DefaultValue;
            }
        }

        public static void SetCookieStrEnc(HttpResponse Response, String CookieName, String CookieValue, int ExpireDays = 999999) {
            HttpCookie CurrentCookie = new HttpCookie(CookieName, CookieValue);
            if (ExpireDays > 0)
                CurrentCookie.Expires = DateTime.Now.AddDays(ExpireDays);
            // Only the encoded cookie is added to the response; the plain one built above is not
            // sent.
            HttpCookie EncryptCookie = HttpSecureCookie.Encode(CurrentCookie);
            Response.Cookies.Add(EncryptCookie);
        }

        public static void SetSessionCookieStrEnc(HttpResponse Response, String CookieName, String CookieValue) {
            SetCookieStrEnc(Response, CookieName, CookieValue, 0);
        }

        /// <summary>
        /// Like the plain getter, this needs the cookie to be present, and the stored value must be
        /// one that HttpSecureCookie.Decode accepts.
        /// </summary>
        public static String GetCookieStrEnc(HttpRequest Request, String CookieName) {
            HttpCookie CurrentCookie = Request.Cookies[CookieName];
            HttpCookie DecryptedCookie = HttpSecureCookie.Decode(CurrentCookie);
            return DecryptedCookie.Value;
        }

        public static String GetCookieStrEnc(HttpRequest Request, String CookieName, String DefaultValue) {
            if (Request.Cookies[CookieName] != null)
                return GetCookieStrEnc(Request, CookieName);
            else
                return DefaultValue;
        }

        public static bool CookieExists(HttpRequest Request, String CookieName) {
            return !(Request.Cookies[CookieName] == null);
        }

        /// <summary>
        /// A key that is present but empty returns the empty string, not DefaultValue.
        /// </summary>
        public static String GetQueryString(HttpRequest Request, String QueryStringName, String DefaultValue = "") {
            if (QueryStringExists(Request, QueryStringName))
                return Request.QueryString[QueryStringName].ToString();
            else
                return DefaultValue;
        }

        public static bool QueryStringExists(HttpRequest Request, String QueryStringName) {
            return !(Request.QueryString[QueryStringName] == null);
        }

        /// <summary>
        /// Null or empty text and CookieProtection.None return the input unchanged; otherwise the
        /// UTF-8 bytes go to the wrapper.
        /// </summary>
        public static String Encode(String text, CookieProtection cookieProtection) {
            if (String.IsNullOrEmpty(text) || cookieProtection == CookieProtection.None)
                return text;
            byte[] buffer = System.Text.Encoding.UTF8.GetBytes(text);
            return CookieProtectionHelperWrapper.Encode(cookieProtection, buffer, buffer.Length);
        }

        public static String Decode(String text, CookieProtection cookieProtection) {
            if (String.IsNullOrEmpty(text))
                return text;
            byte[] buf;
            try {
                buf = CookieProtectionHelperWrapper.Decode(cookieProtection, text);
            }
            catch (Exception ex) {
                // Any failure in the wrapper is rethrown as InvalidCypherTextException.
                throw new InvalidCypherTextException("Unable to decode the text", ex.InnerException);
            }
            // A null or zero-length result also counts as undecodable, so a returned string always
            // comes from at least one decoded byte.
            if (buf == null || buf.Length == 0)
                throw new InvalidCypherTextException("Unable to decode the text");
            return System.Text.Encoding.UTF8.GetString(buf, 0, buf.Length);
        }
    }
}
