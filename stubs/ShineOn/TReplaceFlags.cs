// Stand-in for ShineOn.Rtl: the StringReplace flag set.
using System;

namespace ShineOn.Rtl
{
    [Flags]
    public enum TReplaceFlags
    {
        rfReplaceAll = 1,
        rfIgnoreCase = 2
    }
}
