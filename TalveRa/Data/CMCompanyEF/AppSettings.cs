/*
 * Keeps per-company settings and connection entries in one XML file under the common application
 * data folder, held in memory as an XmlDocument between load and save. The constructor builds the
 * path and loads the file. Each lookup goes through FindCompanyNode, which finds or adds a
 * CMCompany element under the root, then scans that element's Setting or Connection children by
 * their ID attribute. Writers set blnChanged, and nothing reaches disk until SaveSettings is
 * called. Connections are built with NewConnection and AddAttribute, then placed with
 * SetConnection.
 */
using System;
using System.Linq;
using System.IO;
using System.Security;
using System.Security.Cryptography;
using System.Xml;
using System.Net.NetworkInformation;

namespace TalveRa.Data.CMCompanyEF
{
    public class AppSettings
    {

        /// <summary>
        /// Full path of the settings file, set once in the constructor.
        /// </summary>
        readonly string appDataFile = "";
        /// <summary>
        /// Dirty flag read by SaveSettings; it is set by SaveValue, by SetConnection, and by
        /// LoadSettings when it starts a new document, and cleared after a save.
        /// </summary>
        bool blnChanged = false;
        readonly XmlDocument xmlDoc = new XmlDocument();

        public AppSettings()
        {
            // The file sits in a TalveRa folder under the machine-wide application data folder, so
            // all users of the machine share one settings file.
            string appData = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
            appData = System.IO.Path.Combine(appData, "TalveRa");

            // The folder is created first so that a later save has somewhere to write.
            if (!Directory.Exists(appData)) Directory.CreateDirectory(appData);

            appDataFile = System.IO.Path.Combine(appData, "CMSettings.xml");
            LoadSettings();
        }

        public bool LoadSettings()
        {
            // A missing file is not an error: an empty Settings root is built in memory and marked
            // changed, so the first SaveSettings creates the file; a file that is not well-formed
            // XML makes Load throw.
            if (File.Exists(appDataFile))
            {
                xmlDoc.Load(appDataFile);
            }
            else
            {
                xmlDoc.LoadXml("<Settings></Settings>");
                blnChanged = true;
            }

            return true;
        }

        XmlNode FindCompanyNode(string Company)
        {
            // The document's first child is taken as the root, and company elements are matched by
            // element name and Company attribute; a CMCompany element without that attribute makes
            // the indexer return null and the Value access throw.
            XmlNode rootNode = xmlDoc.FirstChild;

            if (rootNode.HasChildNodes)
            {
                foreach (XmlNode conNode in rootNode.ChildNodes)
                {
                    if (conNode.Name == "CMCompany")
                    {
                        if (conNode.Attributes?["Company"].Value == Company)
                        {
                            return conNode;
                        }
                    }
                }
            }

            // When no company matches, an empty CMCompany element is added, so even GetValue and
            // GetConnection grow the document; adding it does not set blnChanged on its own.
            XmlNode compNode = xmlDoc.CreateElement("CMCompany");
            XmlAttribute idAtt = xmlDoc.CreateAttribute("Company");
            idAtt.Value = Company;

            compNode.Attributes?.Append(idAtt);
            rootNode.AppendChild(compNode);

            return compNode;
        }

        /// <summary>
        /// Updates the Value of the first Setting whose ID matches within the company, or appends a
        /// new Setting; it always returns true and only changes memory until SaveSettings runs.
        /// </summary>
        public bool SaveValue(string Company, string SetName, string Value)
        {
            XmlNode compNode = FindCompanyNode(Company);

            if (compNode.HasChildNodes)
            {
                foreach (XmlNode setNode in compNode.ChildNodes)
                {
                    if (setNode.Name == "Setting")
                    {
                        if (setNode.Attributes?["ID"].Value == SetName)
                        {
                            if (setNode.Attributes != null) setNode.Attributes["Value"].Value = Value;
                            blnChanged = true;
                            return true;
                        }
                    }
                }
            }

            XmlNode setting = xmlDoc.CreateElement("Setting");

            XmlAttribute idAtt = xmlDoc.CreateAttribute("ID");
            idAtt.Value = SetName;
            setting.Attributes?.Append(idAtt);

            XmlAttribute valueAtt = xmlDoc.CreateAttribute("Value");
            valueAtt.Value = Value;
            setting.Attributes?.Append(valueAtt);


            compNode.AppendChild(setting);

            blnChanged = true;


            return true;
        }

        /// <summary>
        /// Builds a detached Connection element owned by this document so that SetConnection can
        /// insert it later; it is not part of the tree until then.
        /// </summary>
        public XmlNode NewConnection(string ConnectionName)
        {
            XmlElement newConnect = xmlDoc.CreateElement("Connection");
            XmlAttribute idAtt = xmlDoc.CreateAttribute("ID");
            idAtt.Value = ConnectionName;

            newConnect.Attributes?.Append(idAtt);
            return newConnect;
        }

        /// <summary>
        /// Appends an attribute to the given node without setting blnChanged, so a change to a node
        /// already in the tree is saved only if something else marks the document changed.
        /// </summary>
        public void AddAttribute(XmlNode conNode, string attName, string attValue)
        {
            XmlAttribute newAtt = xmlDoc.CreateAttribute(attName);
            newAtt.Value = attValue;
            conNode.Attributes?.Append(newAtt);
        }

        /// <summary>
        /// Returns the live element rather than a copy, so edits to it change the in-memory
        /// document directly; returns null when the company has no children or no Connection
        /// matches.
        /// </summary>
        public XmlNode GetConnection(string Company, string ConnectionName)
        {
            XmlNode compNode = FindCompanyNode(Company);

            if (!compNode.HasChildNodes) return null;

            foreach (XmlNode conNode in compNode.ChildNodes)
            {
                if (conNode.Name == "Connection")
                {
                    if (conNode.Attributes?["ID"].Value == ConnectionName)
                    {
                        return conNode;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Replaces the Connection with the same ID in place, keeping its position, or appends
        /// conNode at the end when none matches.
        /// </summary>
        public void SetConnection(string Company, XmlNode conNode)
        {
            XmlNode compNode = FindCompanyNode(Company);

            // lastNode trails one child behind the scan, whatever that child's type, and marks
            // where a replacement goes. Example: with children Setting, Connection A and
            // Connection B, replacing B removes it and inserts the new node after A.
            XmlNode lastNode = null;
            string conName = conNode.Attributes?["ID"].Value;

            if (compNode.HasChildNodes)
            {
                foreach (XmlNode connection in compNode.ChildNodes)
                {
                    if (connection.Name == "Connection")
                    {
                        if (connection.Attributes?["ID"].Value == conName)
                        {
                            // Identical markup means there is nothing to replace, which also
                            // covers passing back the node obtained from GetConnection; the flag
                            // is still set.
                            if (connection.OuterXml == conNode.OuterXml)
                            {
                                blnChanged = true;
                                return;
                            }

                            // The method returns straight after this removal, so the foreach never
                            // resumes over the changed child list.
                            compNode.RemoveChild(connection);

                            // A match at the first child has no predecessor, so the new node goes
                            // in front of whatever remains, or is appended if the company is now
                            // empty.
                            if (lastNode == null)
                            {
                                if (compNode.ChildNodes.Count > 0)
                                {
                                    compNode.InsertBefore(conNode, compNode.FirstChild);
                                }
                                else
                                {
                                    compNode.AppendChild(conNode);
                                }
                            }
                            else
                            {
                                compNode.InsertAfter(conNode, lastNode);
                            }

                            blnChanged = true;
                            return;
                        }
                    }

                    lastNode = connection;
                }
            }

            compNode.AppendChild(conNode);
            blnChanged = true;
        }

        /// <summary>
        /// Returns the Value attribute of the first matching Setting, or null when there is none;
        /// like the other lookups, it creates the company element if it is missing.
        /// </summary>
        public string GetValue(string Company, string SetName)
        {
            XmlNode compNode = FindCompanyNode(Company);

            if (!compNode.HasChildNodes) return null;

            foreach (XmlNode setNode in compNode.ChildNodes)
            {
                if (setNode.Name == "Setting")
                {
                    if (setNode.Attributes?["ID"].Value == SetName)
                    {
                        return setNode.Attributes?["Value"].Value;
                    }
                }
            }

            return null;
        }

        public bool SaveSettings()
        {
            // Nothing is written when no change was flagged, and the flag is cleared after a
            // write, so repeat calls do no disk work.
            if (!blnChanged)
            {
                return true;
            }

            xmlDoc.Save(appDataFile);
            blnChanged = false;

            return true;
        }

    }



}
