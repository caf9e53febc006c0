// Stand-in for ShineOn.Rtl: a Delphi-style string list (Add, Count, indexer, CommaText).
using System;
using System.Collections.Generic;
using System.Text;

namespace ShineOn.Rtl
{
    public class TStringList
    {
        private readonly List<String> FItems = new List<String>();

        public int Count { get { return FItems.Count; } }

        public String this[int Index]
        {
            get { return FItems[Index]; }
            set { FItems[Index] = value; }
        }

        /// <summary>The Delphi Strings[] property read through its accessor name.</summary>
        public String get_Strings(int Index)
        {
            return FItems[Index];
        }

        public int Add(String S)
        {
            FItems.Add(S);
            return FItems.Count - 1;
        }

        public void Clear()
        {
            FItems.Clear();
        }

        /// <summary>
        /// The items separated by commas. An item that is empty or holds a comma, a double quote or
        /// a character up to space is written in double quotes, with inner quotes doubled. On
        /// assignment, items are split at commas and at unquoted characters up to space.
        /// </summary>
        public String CommaText
        {
            get
            {
                StringBuilder Result = new StringBuilder();
                for (int I = 0; I < FItems.Count; I++)
                {
                    if (I > 0)
                        Result.Append(',');
                    String S = FItems[I] ?? "";
                    if (NeedsQuotes(S))
                        Result.Append('"').Append(S.Replace("\"", "\"\"")).Append('"');
                    else
                        Result.Append(S);
                }
                return Result.ToString();
            }
            set
            {
                FItems.Clear();
                String S = value ?? "";
                int P = 0;
                SkipBlanks(S, ref P);
                while (P < S.Length)
                {
                    StringBuilder Item = new StringBuilder();
                    if (S[P] == '"')
                    {
                        P++;
                        while (P < S.Length)
                        {
                            if (S[P] == '"')
                            {
                                if (P + 1 < S.Length && S[P + 1] == '"')
                                {
                                    Item.Append('"');
                                    P += 2;
                                    continue;
                                }
                                P++;
                                break;
                            }
                            Item.Append(S[P]);
                            P++;
                        }
                    }
                    else
                    {
                        while (P < S.Length && S[P] > ' ' && S[P] != ',')
                        {
                            Item.Append(S[P]);
                            P++;
                        }
                    }
                    FItems.Add(Item.ToString());
                    SkipBlanks(S, ref P);
                    if (P < S.Length && S[P] == ',')
                    {
                        P++;
                        // A trailing comma stands for one more, empty, item.
                        if (P == S.Length)
                            FItems.Add("");
                        SkipBlanks(S, ref P);
                    }
                }
            }
        }

        private static bool NeedsQuotes(String S)
        {
            if (S.Length == 0)
                return true;
            foreach (char C in S)
                if (C <= ' ' || C == ',' || C == '"')
                    return true;
            return false;
        }

        private static void SkipBlanks(String S, ref int P)
        {
            while (P < S.Length && S[P] <= ' ')
                P++;
        }
    }
}
