/*
 * Holds five public string fields and converts them to and from an XML element whose children are
 * named after the fields. ToXElement and FromXElement form the round trip, and ToXMLString and
 * ObjectFromXMLString carry it through text. A string that will not parse yields null, with the
 * reason logged through MineRia.ErrorLog instead of thrown.
 */
using System;
using System.Linq;
using System.Xml.Linq;

namespace BasketballClient
{
    public class TeamTransInfo
    {
        /// <summary>
        /// The fields start as empty strings, so a default-constructed object writes all five child
        /// elements, each with empty text.
        /// </summary>
        public string Name = string.Empty;
        public string Code = string.Empty;
        public string City = string.Empty;
        public string Nickname = string.Empty;
        public string Longname = string.Empty;

        public TeamTransInfo()
        { }

        /// <summary>
        /// Arguments are stored as given, so a null argument leaves its field null, and ToXElement
        /// then writes that child with no content.
        /// </summary>
        public TeamTransInfo(string strName, string strCode, string strCity, string strNickname, string strLongname)
        {
            Name = strName;
            Code = strCode;
            City = strCity;
            Nickname = strNickname;
            Longname = strLongname;
        }

        /// <summary>
        /// The element names here must match those read in FromXElement, or the values come back
        /// empty.
        /// </summary>
        public XElement ToXElement()
        {
            XElement xelInfo = new XElement("TeamTransInfo");
            xelInfo.Add(new XElement("Name", Name));
            xelInfo.Add(new XElement("Code", Code));
            xelInfo.Add(new XElement("City", City));
            xelInfo.Add(new XElement("Nickname", Nickname));
            xelInfo.Add(new XElement("Longname", Longname));
            return xelInfo;
        }


        /// <summary>
        /// Any missing child element becomes an empty string, and extra elements are ignored. The
        /// root element's name is not checked.
        /// </summary>
        public void FromXElement(XElement xelInfo)
        {
            XElement xelName = xelInfo.Element("Name");
            // Element returns the first child with that name, so a later duplicate is ignored.
            // Value is already the child's text, and ToString returns it unchanged.
            Name = (xelName != null ? xelName.Value.ToString() : string.Empty);

            XElement xelCode = xelInfo.Element("Code");
            Code = (xelCode != null ? xelCode.Value.ToString() : string.Empty);

            XElement xelCity = xelInfo.Element("City");
            City = (xelCity != null ? xelCity.Value.ToString() : string.Empty);

            XElement xelNickname = xelInfo.Element("Nickname");
            Nickname = (xelNickname != null ? xelNickname.Value.ToString() : string.Empty);

            XElement xelLongname = xelInfo.Element("Longname");
            Longname = (xelLongname != null ? xelLongname.Value.ToString() : string.Empty);
        }


        public string ToXMLString()
        {
            XElement xel = ToXElement();
            return xel.ToString();
        }

        /// <summary>
        /// Returns null when the string cannot be parsed. The failure is logged, not thrown.
        /// </summary>
        public static TeamTransInfo ObjectFromXMLString(string strXML)
        {
            TeamTransInfo objInfo = null;
            try
            {
                XElement xelInfo = XElement.Parse(strXML);
                if (xelInfo != null)
                {
                    objInfo = new TeamTransInfo();
                    objInfo.FromXElement(xelInfo);
                }
            }
            catch (Exception e)
            {
                objInfo = null;
                // Malformed text lands here, and so does a null strXML, because XElement.Parse
                // throws on both; callers must check the result for null.
                MineRia.ErrorLog.Log(MineRia.ErrorLogType.Error, "Unable to decode TeamTransInfo from string. Reason: " + e.Message);
            }
            return objInfo;
        }
    }
}
