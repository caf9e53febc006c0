using System;
using System.Web;
using System.Web.Security;

namespace EasyIP.Web.Cookies
{
    /// <summary>
    /// Protects cookie bytes with the machine key (System.Web.Security.MachineKey) and writes them
    /// as URL-safe text. Validation, Encryption and All all encrypt and sign; None only encodes.
    /// </summary>
    public class CookieProtectionHelperWrapper
    {
        private const String Purpose = "EasyIP.Web.Cookies";

        public static String Encode(CookieProtection Protection, byte[] Data, int Count)
        {
            byte[] Buffer = new byte[Count];
            Array.Copy(Data, Buffer, Count);
            if (Protection != CookieProtection.None)
                Buffer = MachineKey.Protect(Buffer, Purpose);
            return HttpServerUtility.UrlTokenEncode(Buffer);
        }

        /// <summary>Throws when the text is not URL-safe base 64 or fails the machine key's check.</summary>
        public static byte[] Decode(CookieProtection Protection, String Text)
        {
            byte[] Buffer = HttpServerUtility.UrlTokenDecode(Text);
            if (Buffer == null)
                throw new FormatException("The cookie value is not encoded text");
            if (Protection == CookieProtection.None)
                return Buffer;
            byte[] Result = MachineKey.Unprotect(Buffer, Purpose);
            if (Result == null)
                throw new FormatException("The cookie value failed validation");
            return Result;
        }
    }
}
