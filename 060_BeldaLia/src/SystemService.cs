/*
 * Builds a WinForms menu tree from a static DataTable of system nodes, answers lookups against
 * that table, and saves or loads a per-user favorites subtree as a text file. The table is
 * assigned through SystemTreeNodesTable, for example with the result of GetRefreshTreeNodes, and
 * every lookup reads it, so it must be set first. InitTreeNode stores the TreeView in a static
 * field, rebuilds the tree and gathers the subsystem codes that GetUsedSubSystem returns;
 * SaveUserNodes reads the favorites root from that stored TreeView, so InitTreeNode must run
 * first. FindTransactionCode and FindText add a VCCC search column to the shared table on first
 * use. All state is static and shared across the process.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.IO;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;

using Global = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS;
using RunTimeInformation = QUADEDOR.Global.RunTimeInformation;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Global;

namespace BeldaLia
{
    public sealed class SystemService
    {
        /// <summary>
        /// Set by InitTreeNode; SaveUserNodes finds the "userRootNode" favorites root in this view.
        /// </summary>
        private static TreeView systemTree = null;
        /// <summary>
        /// Node rows with columns such as VNODECODE, VPARENTNODE, VTEXT, VTRANSACTIONCODE,
        /// VFORSHORT, VSUBSYSTEM, VNAMESPACE, VPROGRAMNAME and ID.
        /// </summary>
        private static DataTable table = null;
        /// <summary>
        /// Distinct non-empty VSUBSYSTEM values seen while adding child nodes; cleared at the start
        /// of each InitTreeNode.
        /// </summary>
        private static List<string> subSystemList = new List<string>(); 
        /// <summary>
        /// Result table reused by every FindText call; callers receive a copy of it.
        /// </summary>
        private static DataTable dtabMenu = null;
 
        /// <summary>
        /// Setting the table does not rebuild the tree; InitTreeNode must be called afterwards.
        /// </summary>
        public static DataTable SystemTreeNodesTable 
        {            
            set { table = value; }
        }

        /// <summary>
        /// Any exception from the service call is swallowed, so beList stays null and that null
        /// goes to ConvertToTable. The result is not stored; the caller must assign it to
        /// SystemTreeNodesTable.
        /// </summary>
        public static DataTable GetRefreshTreeNodes()
        {
            LoginKey loginKey = new LoginKey();
            Global.SetLoginKey(loginKey);
            BindingList<SystemTreeNodeDC> beList = null;
            using (CommonServiceClient client = ProxyInstance.GetCommonServiceClient())
            {
                try
                {
                    beList = client.GetSystemTreeNodes(loginKey, null);
                }
                catch (System.Exception)
                {
                }
                finally
                {
                    client.Close();                    
                }
            }
            return PublicClass.ConvertToTable(beList);
        }

        /// <summary>
        /// Rows whose VPARENTNODE is the literal "none" become top-level nodes. Errors are only
        /// shown in a message box.
        /// </summary>
        public static void InitTreeNode(TreeView treeView)
        {
            try
            {
                // Clearing keeps repeated rebuilds from carrying over subsystems from an earlier
                // table.
                subSystemList.Clear();

                treeView.BeginUpdate();
                // Must be assigned before AddTreeNode, which adds the top-level nodes to
                // systemTree.
                systemTree = treeView;

                treeView.Nodes.Clear();
                //初始节点
                if (table != null && table.Rows.Count > 0)
                {
                    // With a null or empty table this is skipped, but the favorites root is still
                    // added.
                    AddTreeNode(table.Select("VPARENTNODE='none'"));
                }

                //自定义收藏夹根节点
                string rootText = LabelText.GetFormLayoutControlText("strCollectionFolder");
                TreeNode userRootNode = new TreeNode(rootText);
                // SaveUserNodes looks the root up by this name, and AddUserNodes compares each
                // record's parent field with it.
                userRootNode.Name = "userRootNode";
                userRootNode.Tag = "UserNode";
                userRootNode.ImageIndex = 1;
                userRootNode.SelectedImageIndex = 0;                
                // Children are loaded before the root is inserted; Find searches only below the
                // root, so the root does not need to be in the tree yet.
                AddUserNodes(userRootNode);
                // Inserting at index 0 puts favorites above every system node.
                systemTree.Nodes.Insert(0, userRootNode);

                treeView.EndUpdate();
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Each top-level node is named by its transaction code and given image 1; its subtree is
        /// built before the node is expanded, so the first level shows at once.
        /// </summary>
        private static void AddTreeNode(DataRow[] parentNodes )
        {
            DataRow[] childNodes;
            TreeNode node;
            foreach (DataRow row in parentNodes)
            {
                // Children are the rows whose VPARENTNODE equals this row's VNODECODE.
                childNodes = table.Select("VPARENTNODE='" + row["VNODECODE"] + "'");
                if (row["VPARENTNODE"].ToString() == "none")
                {
                    node = new TreeNode(row["VTEXT"].ToString());
                    node.Name = row["VTRANSACTIONCODE"].ToString();
                    systemTree.Nodes.Add(node);
                    node.ImageIndex = 1;
                    node.SelectedImageIndex = 0;
                    if (childNodes.Length > 0)
                    {
                        AddTreeNode(node, childNodes);
                    }
                    node.Expand();
                }
            }
        }

        /// <summary>
        /// Builds the subtree depth-first; the tooltip reads "VFORSHORT/transaction code".
        /// "VTRANSACTIONCode" still resolves because DataTable column lookup falls back to a
        /// case-insensitive match.
        /// </summary>
        private static void AddTreeNode(TreeNode rootNode , DataRow[] childNodes)
        {
            TreeNode node; string subSystem = "";
            foreach (DataRow row in childNodes)
            {
                node = new TreeNode(row["VTEXT"].ToString());
                node.Name = row["VTRANSACTIONCode"].ToString();
                node.ToolTipText = row["VFORSHORT"].ToString() + "/" + node.Name;
                subSystem = row["VSUBSYSTEM"].ToString();

                if (subSystem != "" && !subSystemList.Contains(subSystem))
                {
                    subSystemList.Add(subSystem);
                }

                // Image index follows depth and stops at 3: a child of a top-level node (Level 0)
                // gets 2, and grandchildren and anything deeper get 3.
                if (rootNode.Level+2 > 3)
                    node.ImageIndex = 3;
                else
                    node.ImageIndex = rootNode.Level + 2;

                node.SelectedImageIndex = 0;
                rootNode.Nodes.Add(node);
                // These are the children of the row just added; recursion goes as deep as the
                // parent links go.
                DataRow[] grandfather = table.Select("VPARENTNODE='" + row["VNODECODE"] + "'");
                if ( grandfather.Length > 0 )
                {
                    AddTreeNode ( node,grandfather );
                }
            }
        }

        /// <summary>
        /// Linear scan with an exact, case-sensitive match; returns the first match's VNAMESPACE,
        /// or "" if none matches.
        /// </summary>
        public static string FindNS(string nodeData)
        {
            foreach (DataRow row in table.Rows)
            {
                if (row["VTRANSACTIONCODE"].ToString() == nodeData)
                {
                    return row["VNAMESPACE"].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Returns the first row with a non-empty transaction code whose short name, text or VCCC
        /// value equals forShort exactly, or "" when there is none.
        /// </summary>
        public static string FindTransactionCode(string forShort)
        {
            // Runs once per table: the column is added on the first call and later calls skip this
            // block.
            if (!table.Columns.Contains("VCCC"))
            {
                table.Columns.Add("VCCC", typeof(System.String));

                // Outside "CN", VCCC stays null in every row, so the VCCC clause can never match.
                if (RunTimeInformation.Language == "CN")
                {
                    foreach (DataRow row in table.Rows)
                    {
                        if (row["VTRANSACTIONCODE"].ToString() != "")
                        {
                            // Only rows with a transaction code get the spelled form of VTEXT.
                            row["VCCC"] = SOLRIFEN.UI.Global.ConvertChinese2Spell.GetSpellStringSupper(row["VTEXT"].ToString());
                        } 
                    }
                }
                // Commits the added values so they are not left as pending row changes.
                table.AcceptChanges();
            }

            // ISNULL treats a null transaction code as empty, so rows without one are excluded. A
            // quote in the input is doubled, so "O'K" is searched as 'O''K'.
            DataRow[] findRow = table.Select(
                string.Format(@"(ISNULL(VTRANSACTIONCODE,'') <> '') and (VFORSHORT = '{0}' or VTEXT = '{0}' or VCCC = '{0}')"
                    , EscapeFilterValue(forShort)));
            if (findRow.Length == 0)
            {
                return "";
            }
            
            return findRow[0]["VTRANSACTIONCODE"].ToString();
        }

        /// <summary>
        /// Substring search over the same columns as FindTransactionCode, using the same one-time
        /// VCCC setup. It returns one row per distinct transaction code, keeping the first row
        /// found. The returned table's name is "null" when nothing matched and "row" otherwise, so
        /// callers can test it.
        /// </summary>
        public static DataTable FindText(string input)
        {
            if (!table.Columns.Contains("VCCC"))
            {
                table.Columns.Add("VCCC", typeof(System.String));

                if (RunTimeInformation.Language== "CN")
                {
                    foreach (DataRow row in table.Rows)
                    {
                        if (row["VTRANSACTIONCODE"].ToString() != "")
                        {
                            row["VCCC"] = SOLRIFEN.UI.Global.ConvertChinese2Spell.GetSpellStringSupper(row["VTEXT"].ToString());
                        } 
                    }
                }
                table.AcceptChanges();
            }

            // LIKE '*x*' matches x anywhere in the value; wildcard characters typed by the user
            // are escaped first.
            DataRow[] findRow = table.Select(
                string.Format(@"(ISNULL(VTRANSACTIONCODE,'') <> '') and (VFORSHORT like '*{0}*' or VTEXT like '*{0}*' or VCCC like '*{0}*')"
                    , EscapeLikeValue(input)));

            // Columns VTEXT and VCODE are created on the first call; later calls only clear the
            // rows.
            if (dtabMenu == null)
            {
                dtabMenu = new DataTable();
                dtabMenu.Columns.Add("VTEXT", typeof(System.String));
                dtabMenu.Columns.Add("VCODE", typeof(System.String));
            }
            else
            {
                dtabMenu.Clear();
            }

            List<string> hasAdded = new List<string>();
            string transactionCode = "";
            
            foreach (DataRow row in findRow)
            {
                transactionCode = row["VTRANSACTIONCODE"].ToString();                

                if (!hasAdded.Contains(transactionCode))
                {
                    dtabMenu.Rows.Add(new object[] { row["VTEXT"].ToString(), transactionCode });
                    hasAdded.Add(transactionCode);                    
                }
            }

            if (dtabMenu.Rows.Count == 0)
            {
                // An empty result still holds one row of two empty strings.
                dtabMenu.Rows.Add(new object[] { "", "" });
                dtabMenu.TableName = "null";
            }
            else
            {
                dtabMenu.TableName = "row";
            }

            dtabMenu.AcceptChanges();
            // Later calls clear dtabMenu, so the caller gets a copy that those calls cannot
            // change.
            return dtabMenu.Copy();
        }

        /// <summary>
        /// Doubles single quotes for a DataTable filter literal. Null is returned as null, which
        /// string.Format writes as an empty string.
        /// </summary>
        private static string EscapeFilterValue(string value)
        {
            if (value == null)
                return value;
            return value.Replace("'", "''");
        }

        /// <summary>
        /// Puts *, %, [ and ] in brackets so LIKE matches them literally, and doubles quotes; for
        /// example "50%" becomes "50[%]".
        /// </summary>
        private static string EscapeLikeValue(string value)
        {
            if (value == null)
                return value;
            StringBuilder builder = new StringBuilder();
            foreach (char c in value)
            {
                if (c == '*' || c == '%' || c == '[' || c == ']')
                    builder.Append('[').Append(c).Append(']');
                else if (c == '\'')
                    builder.Append("''");
                else
                    builder.Append(c);
            }
            return builder.ToString();
        }

        /// <summary>
        /// Returns VTEXT of the first row with this transaction code, or "" when none matches.
        /// </summary>
        public static string FindFormTitle(string transactionCode)
        {
            foreach (DataRow row in table.Rows)
            {
                if (row["VTRANSACTIONCODE"].ToString() == transactionCode )
                {
                    return row["VTEXT"].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Same lookup as the five-argument overload, discarding the belong-system value.
        /// </summary>
        public static bool FindTransInfo(string transactionCode, out string sysModule, out string programName, out string nameSpace)
        {
            string vBelongSystem = "";
            return FindTransInfo(transactionCode, out sysModule, out programName, out nameSpace, out vBelongSystem);
        }
        /// <summary>
        /// Every out value starts as "", so a miss returns false with empty strings. VBELONGSYSTEM
        /// is optional: it stays "" when the column is absent or the value is DBNull.
        /// </summary>
        public static bool FindTransInfo(string transactionCode, out string sysModule, out string programName, out string nameSpace, out string vBelongSystem)
        {
            bool isFind = false;
            sysModule = ""; programName = ""; nameSpace = ""; vBelongSystem = "";

            foreach (DataRow row in table.Rows)
            {
                if (row["VTRANSACTIONCODE"].ToString() == transactionCode)
                {
                    sysModule = row["VSUBSYSTEM"].ToString();
                    programName = row["VPROGRAMNAME"].ToString();
                    nameSpace = row["VNAMESPACE"].ToString();
                    if (table.Columns.Contains("VBELONGSYSTEM") && row["VBELONGSYSTEM"] != null && row["VBELONGSYSTEM"]!= System.DBNull.Value)
                    {
                        vBelongSystem = row["VBELONGSYSTEM"].ToString();
                    }
                    isFind = true;
                    break;
                }
            }
            return isFind;
        }
        /// <summary>
        /// Matches on the ID column instead; Convert.ToInt32 runs on each row scanned, so every ID
        /// before the match must convert to an int.
        /// </summary>
        public static bool FindTransInfo(int nNodeId, out string vNodeName, out string vTransCode, out string vSysModule, out string vProgramName, out string vNameSpace, out string vBelongSystem)
        {
            bool isFind = false;
            vNodeName = ""; vTransCode = ""; vSysModule = ""; vProgramName = ""; vNameSpace = ""; vBelongSystem = "";

            foreach (DataRow row in table.Rows)
            {
                if (Convert.ToInt32(row["ID"]) == nNodeId)
                {
                    vNodeName = row["VTEXT"].ToString();
                    vTransCode = row["VTRANSACTIONCODE"].ToString();
                    vSysModule = row["VSUBSYSTEM"].ToString();
                    vProgramName = row["VPROGRAMNAME"].ToString();
                    vNameSpace = row["VNAMESPACE"].ToString();
                    if (table.Columns.Contains("VBELONGSYSTEM") && row["VBELONGSYSTEM"] != null && row["VBELONGSYSTEM"] != System.DBNull.Value)
                    {
                        vBelongSystem = row["VBELONGSYSTEM"].ToString();
                    }
                    isFind = true;
                    break;
                }
            }
            return isFind;
        }

        #region 自定义收藏夹树存储及获取

        /// <summary>
        /// Reads UserCollection\&lt;Userid&gt;.txt under the current directory, if it exists. Each
        /// line holds five '|'-separated fields: name, text, parent name, flag and position. The
        /// position is ignored here, and a line whose text contains '|' has more fields and is
        /// skipped. A parent must appear before its children, because lookup only covers nodes
        /// already added. SaveUserNodes writes parents first.
        /// </summary>
        private static void AddUserNodes(TreeNode rootNode)
        {            
            string strPath = Directory.GetCurrentDirectory() + "\\UserCollection" +
                            "\\" + RunTimeInformation.Userid+ ".txt";
            if (!File.Exists(strPath))
                return;

            StreamReader reader = new StreamReader(strPath);            
            while (!reader.EndOfStream)
            {
                string line = reader.ReadLine();
                string[] datas = line.Split('|');
                if (datas.Length == 5)
                {
                    TreeNode parent = null;
                    if (datas[2] == rootNode.Name)
                    {
                        parent = rootNode;
                    }
                    else
                    {
                        TreeNode[] findParent = rootNode.Nodes.Find(datas[2], true);
                        // A record whose parent has not been added is dropped.
                        if (findParent.Length == 0) continue;
                        parent = findParent[0];
                    }

                    // A node that receives a child is turned into a folder, even if it was saved
                    // as a leaf.
                    parent.Tag = "UserNode";
                    parent.ImageIndex = 2;

                    TreeNode node = new TreeNode(datas[1]);
                    node.Name = datas[0];
                    // Flag "0" marks a folder (tag "UserNode", image 2); any other flag gives a
                    // leaf with image 3.
                    node.Tag = datas[3] == "0" ? "UserNode" : "";
                    node.ImageIndex = datas[3] == "0" ? 2 : 3;
                    node.SelectedImageIndex = 0;
                    parent.Nodes.Add(node);
                }
            }
            reader.Close();
            reader.Dispose();
        }

        /// <summary>
        /// Shared with the recursive SaveUserNodes overload; valid only while a save is running.
        /// </summary>
        static Stream stream = null;
        static StreamWriter streamWriter = null;

        /// <summary>
        /// Rewrites the current user's favorites file from the tree. The old file is deleted first,
        /// so an empty favorites root leaves no file behind. Append mode therefore always starts a
        /// fresh file. Top-level favorites are written with "userRootNode" as their parent.
        /// </summary>
        public static void SaveUserNodes()
        {
            string strDir = Directory.GetCurrentDirectory() + "\\UserCollection";

            string strPath = strDir +
                            "\\" + RunTimeInformation.Userid+ ".txt";

            if (File.Exists(strPath))
                File.Delete(strPath);

            if (!Directory.Exists(strDir))
            {
                Directory.CreateDirectory(strDir);
            }
            
            TreeNode rootNode = systemTree.Nodes["userRootNode"];
            if (rootNode.Nodes.Count == 0) return;

            stream = new FileStream(strPath, FileMode.Append, FileAccess.Write);
            streamWriter = new StreamWriter(stream);

            TreeNodeCollection childNodes = rootNode.Nodes;
            foreach (TreeNode childNode in childNodes)
            {
                SaveUserNodes(childNode,"userRootNode");
            }

            streamWriter.Close();
            stream.Close();
            streamWriter.Dispose();
            stream.Dispose();
        }

        /// <summary>
        /// Writes one record and then recurses into the children, so each parent line comes before
        /// its children's lines, as AddUserNodes needs. The flag is "0" when the Tag is "UserNode"
        /// and "1" otherwise, including when the Tag is null. The position is "P_" plus the 1-based
        /// index; for example, the third child is written as P_3.
        /// </summary>
        private static void SaveUserNodes(TreeNode rootNode,string parentName)
        {
            string tag = "1";
            if (rootNode.Tag != null)
            {
                tag = rootNode.Tag.ToString()=="UserNode" ? "0" : "1";
            }
            string DataSting = rootNode.Name + "|" + rootNode.Text + "|" + parentName + "|"
                + tag + "|P_" + Convert.ToString(rootNode.Index+1);
            
            streamWriter.WriteLine(DataSting);

            if (rootNode.Nodes.Count != 0)
            {
                foreach (TreeNode childNode in rootNode.Nodes)
                {
                    SaveUserNodes(childNode,rootNode.Name);
                }
            }
        }

        #endregion

        /// <summary>
        /// Returns the shared list itself, which reflects the most recent InitTreeNode.
        /// </summary>
        public static List<string> GetUsedSubSystem()
        { 
            return subSystemList;
        }

    }
}
