using System;
using System.Collections.Generic;
using System.IO;

using MineRia;

namespace BasketballClient
{
    /// <summary>
    /// A guest for the guest name key. The guest list is kept in Globals.GuestKeysFile, one guest
    /// a line: Name|Title|Info1|Info2|Info3.
    /// </summary>
    public class GuestInfo
    {
        public string Name = string.Empty;
        public string Title = string.Empty;
        public string Info1 = string.Empty;
        public string Info2 = string.Empty;
        public string Info3 = string.Empty;

        public GuestInfo()
        { }

        public GuestInfo(string strName, string strTitle, string strInfo1, string strInfo2, string strInfo3)
        {
            Name = strName;
            Title = strTitle;
            Info1 = strInfo1;
            Info2 = strInfo2;
            Info3 = strInfo3;
        }

        /// <summary>
        /// Index of the first guest with this exact name, or -1.
        /// </summary>
        public static int FindGuestIndexInList(string strName, List<GuestInfo> lstGuests)
        {
            for (int i = 0; i < lstGuests.Count; i++)
            {
                if (lstGuests[i].Name == strName)
                {
                    return i;
                }
            }
            return -1;
        }

        /// <summary>
        /// Writes the whole list to Globals.GuestKeysFile, replacing it.
        /// </summary>
        public static void SaveList(List<GuestInfo> lstGuests)
        {
            try
            {
                using (StreamWriter sw = new StreamWriter(Globals.GuestKeysFile, false))
                {
                    for (int i = 0; i < lstGuests.Count; i++)
                    {
                        GuestInfo gi = lstGuests[i];
                        sw.WriteLine(gi.Name + "|" + gi.Title + "|" + gi.Info1 + "|" + gi.Info2 + "|" + gi.Info3);
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.Error, "Unable to save the guests list to '" + Globals.GuestKeysFile + "'. Reason: " + ex.Message);
            }
        }
    }
}
