using System;
using System.Collections.Generic;

namespace BasketballClient
{
    /// <summary>
    /// Sorts number strings by their value, so "2" comes before "10". Strings that are not whole
    /// numbers come after the numbers, in plain text order; equal values fall back to text order
    /// (e.g. "0" before "00").
    /// </summary>
    public class CompareNumStrings : IComparer<string>
    {
        public int Compare(string x, string y)
        {
            int nX = 0;
            int nY = 0;
            bool bX = Int32.TryParse(x, out nX);
            bool bY = Int32.TryParse(y, out nY);

            if (bX && bY)
            {
                if (nX != nY)
                {
                    return nX.CompareTo(nY);
                }
            }
            else if (bX)
            {
                return -1;
            }
            else if (bY)
            {
                return 1;
            }
            return String.Compare(x, y, StringComparison.Ordinal);
        }
    }
}
