using System;
using System.Text;
using System.Text.RegularExpressions;

namespace EasyIP.Web.Common.Strings
{
    public class __Global
    {
        /// <summary>
        /// Makes an error message fit for a single-quoted script string such as alert('...'): a
        /// leading exception class name ("EEasyIPServerError: ") is dropped, line breaks become
        /// spaces and single quotes are written as \x27. Applying it again changes nothing.
        /// </summary>
        public static String FormatServerError(String Msg)
        {
            if (Msg == null)
                return "";
            String Result = Regex.Replace(Msg, @"^\s*[A-Za-z_][A-Za-z0-9_.]*(Exception|Error):\s*", "");
            Result = Regex.Replace(Result, @"\s*[\r\n]+\s*", " ").Trim();
            return Result.Replace("'", @"\x27");
        }

        /// <summary>
        /// Writes &amp;, &lt; and &gt; as script escapes (\x26, \x3C, \x3E), so a message placed in
        /// a script string does not break the markup or the response that carries it, and still
        /// shows the same characters.
        /// </summary>
        public static String EscapeString(String S)
        {
            if (S == null)
                return "";
            return S.Replace("&", @"\x26").Replace("<", @"\x3C").Replace(">", @"\x3E");
        }

        /// <summary>
        /// Turns a field name into a heading: underscores become spaces, the first letter and any
        /// letter after a space, bracket or hyphen is upper case, the rest lower case.
        /// "SHORT_SUBNET" becomes "Short subnet".
        /// </summary>
        public static String Uncapitalise(String Value)
        {
            StringBuilder Result = new StringBuilder();
            for (int I = 0; I < (Value == null ? 0 : Value.Length); I++)
            {
                if (Value[I] == '_')
                    Result.Append(' ');
                else if ((I == 0) || (Array.IndexOf(new char[] { ' ', '(', '[', '{', '-' }, Value[I - 1]) != -1))
                    Result.Append(Char.ToUpperInvariant(Value[I]));
                else
                    Result.Append(Char.ToLowerInvariant(Value[I]));
            }
            return Result.ToString();
        }
    }
}
