using System;

namespace EasyIP.Web.Cookies
{
    /// <summary>A protected value that cannot be decoded: altered, truncated or made elsewhere.</summary>
    public class InvalidCypherTextException : Exception
    {
        public InvalidCypherTextException(String Message) : base(Message)
        {
        }

        public InvalidCypherTextException(String Message, Exception InnerException) : base(Message, InnerException)
        {
        }
    }
}
