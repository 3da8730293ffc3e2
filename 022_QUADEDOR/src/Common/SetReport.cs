/*
 * Loads a report definition file as XML and rewrites label text in the cells of its first table
 * header row. When a text list is given, it does the same for the report items directly under the
 * body, then returns the whole document serialized into a memory stream. ChangeReportColumnLabel
 * sets the thread-static path list and clears columnNodes before each search. The recursive
 * finders read that list and leave their result in columnNodes, which the label changers then
 * walk.
 */
namespace QUADEDOR.Common
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Xml;
    using System.Xml.Serialization;

    public class SetReport
    {
        /// <summary>
        /// rootNodeName and columnNodes are held per thread, so concurrent calls to
        /// ChangeReportColumnLabel each use their own search path and result.
        /// </summary>
        [ThreadStatic]
        private static System.Collections.Generic.List<string> rootNodeName = new System.Collections.Generic.List<string>();
        [ThreadStatic]
        private static XmlNodeList columnNodes = null;

        /// <summary>
        /// Depth-first search that follows only the first child whose name is in rootNodeName and
        /// stops at the first child named TableCells, storing its children in columnNodes. With the
        /// table path it descends Body, ReportItems, Table, Header, TableRows, TableRow. Sibling
        /// branches are never tried, so if the followed branch has no TableCells, columnNodes stays
        /// null.
        /// </summary>
        private static void GetColumnNodes(XmlNode root)
        {
            foreach (XmlNode node in root.ChildNodes)
            {
                string str = node.Name;
                if (str == "TableCells")
                {
                    columnNodes = node.ChildNodes;
                    return;
                }
                if (rootNodeName.Contains(str))
                {
                    GetColumnNodes(node);
                    return;
                }
            }
        }

        /// <summary>
        /// Same walk as GetColumnNodes, but it stops at the first ReportItems child; with only Body
        /// in the path it yields the items directly under the body.
        /// </summary>
        private static void GetTextBoxColumnNodes(XmlNode root)
        {
            foreach (XmlNode node in root.ChildNodes)
            {
                string str = node.Name;
                if (str == "ReportItems")
                {
                    columnNodes = node.ChildNodes;
                    return;
                }
                if (rootNodeName.Contains(str))
                {
                    GetTextBoxColumnNodes(node);
                    return;
                }
            }
        }


        public static MemoryStream ChangeReportColumnLabel(string reportName, List<string> fieldsName, List<string> textsName)
        {
            XmlDocument document = new XmlDocument();
            // With no resolver, Load does not fetch external DTDs or entities referenced by the
            // file.
            document.XmlResolver = null;
            document.Load(reportName);
            // The document's last child is taken as the starting node for both searches.
            XmlNode lastChild = document.LastChild;
            // The path list is rebuilt on each call with the table path names.
            rootNodeName = new List<string>(new string[] { "Body", "ReportItems", "Table", "Header", "TableRows", "TableRow" });
            columnNodes = null;
            GetColumnNodes(lastChild);
            if (columnNodes != null)
            {
                ChangeLabel(columnNodes, fieldsName);
            }
            if (textsName != null)
            {
                rootNodeName.Clear();
                rootNodeName.AddRange(new string[] { "Body" });
                columnNodes = null;
                GetTextBoxColumnNodes(lastChild);
                if (columnNodes != null)
                {
                    ChangeTextBoxLabel(columnNodes, textsName);
                }
            }
            MemoryStream stream = new MemoryStream();
            XmlSerializer serializer = new XmlSerializer(typeof(XmlDocument));
            serializer.Serialize(stream, document);
            // Position is reset to 0 so the caller reads the XML from its start; the caller owns
            // the stream.
            stream.Position = 0L;
            return stream;
        }

        /// <summary>
        /// For each header cell, reads the first attribute of the last child of the cell's last
        /// child. When a name in fieldsName equals it, that name is written as the text of that
        /// element's last child. A cell lacking these nodes or attributes throws.
        /// </summary>
        private static void ChangeLabel(XmlNodeList nodeCollection, List<string> fieldsName)
        {
            foreach (XmlNode node in nodeCollection)
            {
                XmlNode node2 = node.LastChild;
                XmlNode node3 = node2.LastChild;
                string strvalue = node3.Attributes[0].Value;
                foreach (string strname in fieldsName)
                {
                    if (strname == strvalue)
                    {
                        string strname2 = strname;
                        node3.LastChild.InnerText = strname2;
                    }
                }
            }
        }

        
        /// <summary>
        /// Same matching as ChangeLabel, but against each body report item's own first attribute
        /// and its own last child.
        /// </summary>
        private static void ChangeTextBoxLabel(XmlNodeList nodeCollection, List<string> fieldsName)
        {
            foreach (XmlNode node in nodeCollection)
            {
                string strvalue = node.Attributes[0].Value;
                foreach (string strname in fieldsName)
                {
                    if (strname == strvalue)
                    {
                        string strname2 = strname;
                        node.LastChild.InnerText = strname2;
                    }
                }
            }
        }
    }
}
