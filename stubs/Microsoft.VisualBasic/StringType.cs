// Stand-in for Microsoft.VisualBasic.dll: Debian's Mono ships none, and no package serves StringType for it.
// It holds the one member that the program calls, with Visual Basic's meaning.
namespace Microsoft.VisualBasic.CompilerServices
{
    using System;
    using System.Globalization;

    public sealed class StringType
    {
        // Compares as Visual Basic does: Nothing counts as "", binary comparison unless TextCompare; -1, 0 or 1.
        public static int StrCmp(string sLeft, string sRight, bool TextCompare)
        {
            sLeft = sLeft ?? "";
            sRight = sRight ?? "";
            if (TextCompare)
            {
                return Math.Sign(CultureInfo.CurrentCulture.CompareInfo.Compare(sLeft, sRight, CompareOptions.IgnoreCase | CompareOptions.IgnoreKanaType | CompareOptions.IgnoreWidth));
            }
            return Math.Sign(string.CompareOrdinal(sLeft, sRight));
        }
    }
}
