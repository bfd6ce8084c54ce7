/*
 * Helpers that turn XML and native strings into plain values. One method flattens each node
 * matched by an XPath query into a "Code;Name" pair, joined by "|"; another cuts a string at its
 * first null character. The methods share no state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.XPath;
using System.Runtime.InteropServices;

namespace Com.Absolute.Consumer.Installer.ServiceWrapper
{
    public static class InstallerWebServiceUtility
    {
        [DllImport("kernel32.dll", EntryPoint = "GetUserDefaultLCID", SetLastError = true)]
        public static extern int GetUserDefaultLCID();

        public static string ConvertToInstallShieldList(XmlNode rootNode, string xpathExpression)
        {
            XmlNodeList nodes;

            nodes = rootNode.SelectNodes(xpathExpression);
            if (nodes == null)
                return "";

            StringBuilder sbCountryList = new StringBuilder();
            foreach (XmlNode node in nodes)
            {
                // A missing Code or Name child leaves that part empty, giving e.g. ";France"; a
                // repeated child overwrites the earlier value.
                string code = string.Empty, name = string.Empty;

                foreach (XmlNode childNode in node.ChildNodes)
                {
                    if (childNode.Name == "Code")
                        code = childNode.InnerText;
                    else if (childNode.Name == "Name")
                        name = childNode.InnerText;
                }
                sbCountryList.Append(code);
                sbCountryList.Append(";");
                sbCountryList.Append(name);
                sbCountryList.Append("|");
            }
            // Drops the trailing "|", so two nodes give "CA;Canada|FR;France"; no matches give "".
            if (sbCountryList.Length > 0)
                sbCountryList.Remove(sbCountryList.Length - 1, 1);
            return sbCountryList.ToString();
        }

        /// <summary>
        /// A null input gives string.Empty when convertNull is true, otherwise null.
        /// </summary>
        public static string TrimNull(string inputString, bool convertNull)
        {
            if (inputString != null)
            {
                // "ab\0cd" becomes "ab".
                int pos = inputString.IndexOf('\0');

                if (pos >= 0)
                    return inputString.Remove(pos);
                else
                    return inputString;
            }
            else if (convertNull == true)
                return string.Empty;
            else
                return null;
        }

    }
}
