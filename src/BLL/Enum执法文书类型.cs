/*
 * Reads every element named 执法文书类型 from an XML string, in document order, and returns their text
 * as integers in a new collection; the static items执法文书类型 collection is not touched here.
 */
using System;
using System.Collections.ObjectModel;
using System.Xml;

namespace BLL
{
    public static class Enum执法文书类型
    {
        public static ObservableCollection<int> items执法文书类型 = new ObservableCollection<int>();

        public static ObservableCollection<int> acquire执法文书类型(string enforcementValue)
        {
            ObservableCollection<int> items = new ObservableCollection<int>();
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.XmlResolver = null;
            xmlDoc.LoadXml(enforcementValue);
            XmlNodeList selectionNodes = xmlDoc.GetElementsByTagName("执法文书类型");
            foreach (XmlNode node in selectionNodes)
            {
                // Empty or non-numeric text makes Convert.ToInt32 throw, which ends the whole call
                // with no partial result.
                items.Add(Convert.ToInt32(node.InnerText));
            }
            return items;
        }
    }
}
