using System;
using System.Web;
using System.Web.Security;

namespace EasyIP.Web.Cookies
{
    /// <summary>
    /// Copies of a cookie whose value is protected (encrypted and signed) or unprotected again;
    /// name, path, domain, expiry and flags are kept.
    /// </summary>
    public class HttpSecureCookie
    {
        public static HttpCookie Encode(HttpCookie Cookie)
        {
            return CopyWithValue(Cookie, __Global.Encode(Cookie.Value, CookieProtection.All));
        }

        /// <summary>Throws InvalidCypherTextException when the value was altered or not made by Encode.</summary>
        public static HttpCookie Decode(HttpCookie Cookie)
        {
            return CopyWithValue(Cookie, __Global.Decode(Cookie.Value, CookieProtection.All));
        }

        private static HttpCookie CopyWithValue(HttpCookie Cookie, String Value)
        {
            HttpCookie Result = new HttpCookie(Cookie.Name, Value);
            Result.Domain = Cookie.Domain;
            Result.Path = Cookie.Path;
            Result.Expires = Cookie.Expires;
            Result.HttpOnly = Cookie.HttpOnly;
            Result.Secure = Cookie.Secure;
            return Result;
        }
    }
}
