using System;
using System.Collections;
using System.Collections.Generic;

namespace BasketballClient
{
    /// <summary>
    /// One stat logged for a player under a title (a period such as "1st" or "OT"), e.g.
    /// "PTS" = "12".
    /// </summary>
    public class Stats
    {
        public string Name = string.Empty;
        public string Value = string.Empty;

        public Stats()
        { }

        public Stats(string strName, string strValue)
        {
            Name = strName;
            Value = strValue;
        }
    }

    /// <summary>
    /// A roster entry: a player, or a coach when its position is a coach position (see
    /// IsCoach). QStats holds the stats logged for each title.
    /// </summary>
    public class Player
    {
        public string TeamCode = string.Empty;
        public string Num = string.Empty;
        public string Name = string.Empty;
        public string Firstname = string.Empty;
        public string Lastname = string.Empty;
        public string Pos = string.Empty;
        public string PosLong = string.Empty;
        public string Height = string.Empty;
        public string Weight = string.Empty;
        public string Age = string.Empty;
        public string Experience = string.Empty;
        public string Hometown = string.Empty;
        public string Info1 = string.Empty;
        public string Info2 = string.Empty;
        public string Info3 = string.Empty;
        public string Info4 = string.Empty;
        public string Info5 = string.Empty;
        public string BioInfo1 = string.Empty;
        public string BioInfo2 = string.Empty;
        public string BioInfo3 = string.Empty;
        public string BioInfo4 = string.Empty;
        public string BioInfo5 = string.Empty;

        public Dictionary<string, List<Stats>> QStats = new Dictionary<string, List<Stats>>();

        public Player()
        { }

        /// <summary>
        /// A coach is a roster entry whose position is "HC" (head coach), "AC" (assistant coach)
        /// or "Coach", in any case.
        /// </summary>
        public bool IsCoach
        {
            get
            {
                return String.Compare(Pos, "HC", true) == 0 ||
                    String.Compare(Pos, "AC", true) == 0 ||
                    String.Compare(Pos, "Coach", true) == 0;
            }
        }

        /// <summary>
        /// Logs a stat under a title, replacing the value of a stat of the same name already
        /// logged there.
        /// </summary>
        public void AddQStat(string strTitle, Stats oStats)
        {
            List<Stats> lstStats;
            if (!QStats.TryGetValue(strTitle, out lstStats))
            {
                lstStats = new List<Stats>();
                QStats.Add(strTitle, lstStats);
            }
            for (int i = 0; i < lstStats.Count; i++)
            {
                if (lstStats[i].Name == oStats.Name)
                {
                    lstStats[i].Value = oStats.Value;
                    return;
                }
            }
            lstStats.Add(new Stats(oStats.Name, oStats.Value));
        }

        /// <summary>
        /// The value logged for a stat under a title, or an empty string.
        /// </summary>
        public string GetQStatsValue(string strTitle, string strStats)
        {
            List<Stats> lstStats;
            if (QStats.TryGetValue(strTitle, out lstStats))
            {
                for (int i = 0; i < lstStats.Count; i++)
                {
                    if (lstStats[i].Name == strStats)
                    {
                        return lstStats[i].Value;
                    }
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// Copies every field of p into this player, and logs p's stats into this player's
        /// stats (stats this player has that p lacks are kept).
        /// </summary>
        public void MergeFrom(Player p)
        {
            TeamCode = p.TeamCode;
            Num = p.Num;
            Name = p.Name;
            Firstname = p.Firstname;
            Lastname = p.Lastname;
            Pos = p.Pos;
            PosLong = p.PosLong;
            Height = p.Height;
            Weight = p.Weight;
            Age = p.Age;
            Experience = p.Experience;
            Hometown = p.Hometown;
            Info1 = p.Info1;
            Info2 = p.Info2;
            Info3 = p.Info3;
            Info4 = p.Info4;
            Info5 = p.Info5;
            BioInfo1 = p.BioInfo1;
            BioInfo2 = p.BioInfo2;
            BioInfo3 = p.BioInfo3;
            BioInfo4 = p.BioInfo4;
            BioInfo5 = p.BioInfo5;

            foreach (KeyValuePair<string, List<Stats>> kvp in p.QStats)
            {
                for (int i = 0; i < kvp.Value.Count; i++)
                {
                    AddQStat(kvp.Key, kvp.Value[i]);
                }
            }
        }

        /// <summary>
        /// The player as a list of two-element ArrayLists {key, value}, the form XPr turns back
        /// into a dictionary for the player tags.
        /// </summary>
        public ArrayList ToArrayList()
        {
            ArrayList alsPlayer = new ArrayList();
            addPair(alsPlayer, "TeamCode", TeamCode);
            addPair(alsPlayer, "Num", Num);
            addPair(alsPlayer, "Name", Name);
            addPair(alsPlayer, "Firstname", Firstname);
            addPair(alsPlayer, "Lastname", Lastname);
            addPair(alsPlayer, "Pos", Pos);
            addPair(alsPlayer, "PosLong", PosLong);
            addPair(alsPlayer, "Height", Height);
            addPair(alsPlayer, "Weight", Weight);
            addPair(alsPlayer, "Age", Age);
            addPair(alsPlayer, "Experience", Experience);
            addPair(alsPlayer, "Hometown", Hometown);
            addPair(alsPlayer, "Info1", Info1);
            addPair(alsPlayer, "Info2", Info2);
            addPair(alsPlayer, "Info3", Info3);
            addPair(alsPlayer, "Info4", Info4);
            addPair(alsPlayer, "Info5", Info5);
            addPair(alsPlayer, "BioInfo1", BioInfo1);
            addPair(alsPlayer, "BioInfo2", BioInfo2);
            addPair(alsPlayer, "BioInfo3", BioInfo3);
            addPair(alsPlayer, "BioInfo4", BioInfo4);
            addPair(alsPlayer, "BioInfo5", BioInfo5);
            return alsPlayer;
        }

        private static void addPair(ArrayList alsList, string strKey, string strValue)
        {
            ArrayList alsPair = new ArrayList();
            alsPair.Add(strKey);
            alsPair.Add(strValue);
            alsList.Add(alsPair);
        }
    }
}
