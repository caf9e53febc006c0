// Stand-in for ShineOn.Rtl: the Delphi-style string and number routines the code calls
// (1-based Copy and Pos, Format with % specifiers, UpCase, LowerCase, StringReplace, SetLength,
// Trunc).
using System;
using System.Globalization;
using System.Text;

namespace ShineOn.Rtl
{
    public static class __Global
    {
        /// <summary>
        /// Count characters from the 1-based Index. An Index below 1 counts from the first
        /// character; an Index past the end or a Count below 1 gives an empty string.
        /// </summary>
        public static String Copy(String S, int Index, int Count)
        {
            if (S == null)
                return "";
            if (Index < 1)
                Index = 1;
            if (Index > S.Length || Count < 1)
                return "";
            return S.Substring(Index - 1, Math.Min(Count, S.Length - Index + 1));
        }

        /// <summary>The 1-based position of SubStr in S, or 0 when it is absent or empty.</summary>
        public static int Pos(String SubStr, String S)
        {
            if (String.IsNullOrEmpty(SubStr) || S == null)
                return 0;
            return S.IndexOf(SubStr, StringComparison.Ordinal) + 1;
        }

        public static char UpCase(char C)
        {
            return (C >= 'a' && C <= 'z') ? (char)(C - 'a' + 'A') : C;
        }

        /// <summary>Lower-cases the letters A to Z only.</summary>
        public static String LowerCase(String S)
        {
            if (S == null)
                return "";
            StringBuilder Result = new StringBuilder(S.Length);
            foreach (char C in S)
                Result.Append((C >= 'A' && C <= 'Z') ? (char)(C - 'A' + 'a') : C);
            return Result.ToString();
        }

        public static String StringReplace(String S, String OldPattern, String NewPattern, TReplaceFlags Flags)
        {
            if (String.IsNullOrEmpty(S) || String.IsNullOrEmpty(OldPattern))
                return S;
            StringComparison Comparison = (Flags & TReplaceFlags.rfIgnoreCase) != 0 ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal;
            StringBuilder Result = new StringBuilder();
            int Start = 0;
            int Found = S.IndexOf(OldPattern, Comparison);
            while (Found >= 0)
            {
                Result.Append(S, Start, Found - Start).Append(NewPattern);
                Start = Found + OldPattern.Length;
                if ((Flags & TReplaceFlags.rfReplaceAll) == 0)
                    break;
                Found = S.IndexOf(OldPattern, Start, Comparison);
            }
            Result.Append(S, Start, S.Length - Start);
            return Result.ToString();
        }

        /// <summary>Resizes the array, keeping the items that still fit.</summary>
        public static void SetLength<T>(ref T[] Arr, int NewLength)
        {
            Array.Resize(ref Arr, NewLength);
        }

        /// <summary>Drops the fraction, towards zero.</summary>
        public static Int64 Trunc(double X)
        {
            return (Int64)Math.Truncate(X);
        }

        /// <summary>
        /// Delphi-style formatting: each "%[index:][-][width][.precision]type" takes the next
        /// argument (or the one at index). Types: d, u (integers; precision is the least number of
        /// digits), x (hexadecimal), s (text; precision is the most characters), f, n, e, g, m
        /// (numbers; precision is the number of decimals) and p (pointer-sized hexadecimal). "%%"
        /// gives a percent sign. Width pads on the left, or on the right after "-".
        /// </summary>
        public static String Format(String Fmt, object[] Args)
        {
            StringBuilder Result = new StringBuilder();
            int ArgIndex = 0;
            int P = 0;
            while (P < Fmt.Length)
            {
                char C = Fmt[P++];
                if (C != '%')
                {
                    Result.Append(C);
                    continue;
                }
                if (P < Fmt.Length && Fmt[P] == '%')
                {
                    Result.Append('%');
                    P++;
                    continue;
                }
                int? Number = ReadNumber(Fmt, ref P, Args, ref ArgIndex);
                if (P < Fmt.Length && Fmt[P] == ':')
                {
                    ArgIndex = Number ?? 0;
                    Number = null;
                    P++;
                }
                bool LeftJustify = false;
                if (Number == null && P < Fmt.Length && Fmt[P] == '-')
                {
                    LeftJustify = true;
                    P++;
                }
                int? Width = Number ?? ReadNumber(Fmt, ref P, Args, ref ArgIndex);
                int? Precision = null;
                if (P < Fmt.Length && Fmt[P] == '.')
                {
                    P++;
                    Precision = ReadNumber(Fmt, ref P, Args, ref ArgIndex) ?? 0;
                }
                if (P >= Fmt.Length || Args == null || ArgIndex >= Args.Length)
                    throw Invalid(Fmt);
                char Kind = Char.ToLowerInvariant(Fmt[P++]);
                String Text = FormatArg(Kind, Args[ArgIndex++], Precision, Fmt);
                if (Width != null && Text.Length < Width.Value)
                    Text = LeftJustify ? Text.PadRight(Width.Value) : Text.PadLeft(Width.Value);
                Result.Append(Text);
            }
            return Result.ToString();
        }

        private static int? ReadNumber(String Fmt, ref int P, object[] Args, ref int ArgIndex)
        {
            if (P < Fmt.Length && Fmt[P] == '*')
            {
                P++;
                return Convert.ToInt32(Args[ArgIndex++]);
            }
            int Start = P;
            while (P < Fmt.Length && Char.IsDigit(Fmt[P]))
                P++;
            if (P == Start)
                return null;
            return int.Parse(Fmt.Substring(Start, P - Start), CultureInfo.InvariantCulture);
        }

        private static String FormatArg(char Kind, object Arg, int? Precision, String Fmt)
        {
            try
            {
                switch (Kind)
                {
                    case 'd':
                    case 'u':
                        {
                            decimal Value = Convert.ToDecimal(Arg);
                            String Digits = Math.Abs(Value).ToString(CultureInfo.InvariantCulture);
                            if (Precision != null)
                                Digits = Digits.PadLeft(Precision.Value, '0');
                            return (Value < 0 ? "-" : "") + Digits;
                        }
                    case 'x':
                    case 'p':
                        {
                            String Hex = Convert.ToInt64(Arg).ToString("X");
                            return Precision != null ? Hex.PadLeft(Precision.Value, '0') : Hex;
                        }
                    case 's':
                        {
                            String S = Convert.ToString(Arg);
                            return (Precision != null && S.Length > Precision.Value) ? S.Substring(0, Precision.Value) : S;
                        }
                    case 'f':
                        return Convert.ToDouble(Arg).ToString("F" + (Precision ?? 2));
                    case 'n':
                        return Convert.ToDouble(Arg).ToString("N" + (Precision ?? 2));
                    case 'm':
                        return Convert.ToDouble(Arg).ToString("C" + (Precision ?? 2));
                    case 'e':
                        return Convert.ToDouble(Arg).ToString("E" + ((Precision ?? 15) - 1));
                    case 'g':
                        return Convert.ToDouble(Arg).ToString("G" + (Precision ?? 15));
                }
            }
            catch (InvalidCastException)
            {
            }
            throw Invalid(Fmt);
        }

        private static FormatException Invalid(String Fmt)
        {
            return new FormatException("Format '" + Fmt + "' invalid or incompatible with argument");
        }
    }
}
