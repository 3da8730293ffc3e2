/*
 * Lets the user pick a company, module, headquarters and area, loads the system parameters for
 * that choice from the system service, and edits them in three PropertyGrids split by parameter
 * level. RetrieveData fetches the list. CreateParameterCache puts non-leaf rows into the tree and
 * groups leaf rows by parent code into the company, office and area dictionaries. Selecting a tree
 * node makes InitPropertyGrid wrap the matching lists in XProps, which XPropDescriptor exposes as
 * grid rows whose display the converters clamp, round or truncate. SaveParameter sends the changed
 * rows back and clears their change flags, and the tree's BeforeSelect offers to save pending
 * edits first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing.Design;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SystemSvcProxy;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace BeldaLia
{
    public partial class UI_SYS_1031 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        #region Fields

        /// <summary>
        /// Replaced in MyInit by the base form's login key; the same key is passed to both the
        /// retrieval and the save service calls.
        /// </summary>
        private LoginKey loginkey = new LoginKey();
        /// <summary>
        /// Leaf parameters of level "01", keyed by VParentCode. CreateParameterCache fills it and
        /// treeParameter_AfterSelect looks it up with the selected node's Tag text.
        /// </summary>
        private Dictionary<string, BindingList<ParameterDC>> paraCompany = new Dictionary<string, BindingList<ParameterDC>>();
        /// <summary>
        /// Leaf parameters of level "02", keyed by VParentCode, feeding the headquarters grid the
        /// same way the company dictionary feeds the company grid.
        /// </summary>
        private Dictionary<string, BindingList<ParameterDC>> paraSaleOffice = new Dictionary<string, BindingList<ParameterDC>>();
        /// <summary>
        /// Leaf parameters of level "03", keyed by VParentCode, feeding the area grid.
        /// </summary>
        private Dictionary<string, BindingList<ParameterDC>> paraSaleArea = new Dictionary<string, BindingList<ParameterDC>>();
        /// <summary>
        /// Keyed by the list instance itself. BindingList does not override Equals, so a hit needs
        /// the very list object held in one of the level dictionaries, which stays valid until
        /// RetrieveData clears them all. Reusing the XProps keeps unsaved grid edits when the user
        /// leaves a node and comes back.
        /// </summary>
        private IDictionary<BindingList<ParameterDC>, XProps> paraXpropsCache = new Dictionary<BindingList<ParameterDC>, XProps>();

        #endregion
        #region Init

        public UI_SYS_1031()
        {
            // InitializeComponent has to run first because MyInit sets captions, data sources and
            // event handlers on the controls it creates.
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            // Overwrites the empty LoginKey made by the field initializer with the one the base
            // form supplies.
            loginkey = GetLoginKey<LoginKey>();
            //Init labels.
            gbRetrieve.Text = LabelText.GetFormLayoutControlText("gpbRetrieve");
            gbCompany.Text = LabelText.GetFormLayoutControlText("gpbCompany");
            gbSaleOffice.Text = LabelText.GetFormLayoutControlText("gpbSaleOffice");
            gbSaleArea.Text = LabelText.GetFormLayoutControlText("gbbSaleArea");

            // All handlers are attached here rather than in the designer code, so the designer
            // file only holds layout.
            this.Load += new EventHandler(UI_SYS_1031_Load);
            btnRetrieve.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            treeParameter.BeforeSelect += new TreeViewCancelEventHandler(treeParameter_BeforeSelect);
            treeParameter.AfterSelect += new TreeViewEventHandler(treeParameter_AfterSelect);
            cobCompany.ComboxSelectChange += new EventAndDelegate.ComboxSelectChangeHanlder(cobCompany_ComboxSelectChange);
            cobSaleOffice.ComboxSelectChange += new EventAndDelegate.ComboxSelectChangeHanlder(cobSaleOffice_ComboxSelectChange);

            // Fills the company list through query key "23380" with language and user id as
            // arguments, showing VCOMPANYNAME and storing ID; that ID is what ControlValueDecimal
            // returns later.
            cobCompany.BindingSource("23380", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString() }, "VCOMPANYNAME", "ID");
            // Module items come from the "MODEL" dictionary, so each ControlValue assigned below
            // only selects something if that code exists there as a VItemCode.
            cobModul.BindingSource(GlobalClass.GetDictionnaryBycode("MODEL"), "VItemName", "VItemCode");

            // The TransCode fixes the module and locks the combo. Only an unknown TransCode leaves
            // the module selectable, and then it hides the headquarters and area filters as ALDEREL
            // does.
            cobModul.Enabled = false;
            if (this.TransCode == "UI_SYS_1031_SAL")
            {
                cobModul.ControlValue = "SAL";
            }
            else if (this.TransCode == "UI_SYS_1031_ALDEREL")
            {
                cobModul.ControlValue = "ALDEREL";
                cobSaleOffice.Visible = false;
                cobSaleArea.Visible = false;
                // With the second row of filters hidden, the top pane shrinks from 95 to 60
                // pixels. CreateParameterCache sets Panel2Collapsed again from the loaded data, so
                // a retrieval can reopen the right-hand panes.
                alderelMain.SplitterDistance = 60;
                alderelCompanyAndArea.Panel2Collapsed = true;
            }
            else if (this.TransCode == "UI_SYS_1031_SPA")
            {
                cobModul.ControlValue = "SPA";
            }
            else if (this.TransCode == "UI_SYS_1031_SVC")
            {
                cobModul.ControlValue = "SVC";
            }
            else
            {
                cobModul.Enabled = true;
                cobSaleOffice.Visible = false;
                cobSaleArea.Visible = false;
                alderelMain.SplitterDistance = 60;
                alderelCompanyAndArea.Panel2Collapsed = true;
            }
        }

        /// <summary>
        /// Reloads the headquarters list whenever the company changes, so office choices always
        /// belong to the selected company.
        /// </summary>
        private bool cobCompany_ComboxSelectChange(object sender, EventArgs e)
        {//公司选择变化时，销售总部发生变化
            cobSaleOffice.Clear();
            // Query key "26510" takes language, user id and the company ID; "vtext" is shown and
            // "nhqid" is stored as the value.
            cobSaleOffice.BindingSource("26510", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), 
                cobCompany.ControlValueDecimal.ToString() }, "vtext", "nhqid", true);
            // On an empty result nothing is selected and the combo stays at index -1.
            if (cobSaleOffice.ComboxItemsCount > 0)
            {//此时选择第一行
                cobSaleOffice.SelectedIndex = 0;
            }
            return true;
        }

        /// <summary>
        /// Reloads the area list for the newly selected headquarters.
        /// </summary>
        private bool cobSaleOffice_ComboxSelectChange(object sender, EventArgs e)
        {
            cobSaleArea.Clear();
            decimal saleOffice = cobSaleOffice.ControlValueDecimal;//获取存在value中的vSaleOfficeCode
            // The company argument here is the company picked in cobCompany.
            cobSaleArea.BindingSource("26564", new string[] { RunTimeInformation.Language, 
                RunTimeInformation.Userid.ToString(), saleOffice.ToString(), cobCompany.ControlValueDecimal.ToString() }, "vtext", "VSALEAREA", true);//添加所有销售域的行，value存储vSaleAreaCode
            return true;
        }

        private void UI_SYS_1031_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Runs before the tree selection moves. If any of the three grids holds a row with
        /// IsChanged set, it asks whether to save before the grids are rebound for the new node.
        /// </summary>
        private void treeParameter_BeforeSelect(object sender, TreeViewCancelEventArgs e)
        {
            bool changed = false;
            // A grid with no object, or one that holds something other than XProps, counts as
            // unchanged.
            XProps propsCompany = this.propertyCompany.SelectedObject as XProps;
            if (propsCompany != null)
            {
                if (propsCompany.FindAll(delegate(XProp p) { return p.IsChanged; }).Count > 0)
                {
                    changed = true;
                }
            }
            XProps propSaleOffice = this.propertySaleOffice.SelectedObject as XProps;
            if (propSaleOffice != null)
            {
                if (propSaleOffice.FindAll(delegate(XProp p) { return p.IsChanged; }).Count > 0)
                {
                    changed = true;
                }
            }
            XProps propSaleArea = this.propertySaleArea.SelectedObject as XProps;
            if (propSaleArea != null)
            {
                if (propSaleArea.FindAll(delegate(XProp p) { return p.IsChanged; }).Count > 0)
                {
                    changed = true;
                }
            }
            // One prompt covers all three grids, even when only one of them has edits.
            if (changed)
            {
                //如果修改了，提示是否先保存
                DialogResult result = MessageBoxHelper.MessageBoxYesNoCancel("60063");
                switch (result)
                {
                    case DialogResult.Yes:
                        // The result of SaveParameter is ignored, so the selection still moves
                        // even when the save failed.
                        SaveParameter();
                        break;
                    case DialogResult.No:
                        // No leaves the edits inside the cached XProps with IsChanged still set,
                        // so they appear again and trigger this prompt when the node is selected
                        // again.
                        break;
                    case DialogResult.Cancel:
                        // Cancelling keeps the current node selected, and the grids keep their
                        // pending edits.
                        e.Cancel = true;
                        break;
                }
            }
        }

        /// <summary>
        /// Binds each grid to the cached parameter list for the selected node, or clears it when
        /// that level has no leaves under the node.
        /// </summary>
        private void treeParameter_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // For a node that has children only the company grid is cleared and the method returns
            // early; the office and area grids keep what they showed before.
            if (e.Node.Nodes.Count != 0)
            {
                this.propertyCompany.SelectedObject = null;
                return;
            }
            // The node's Tag text has to equal the VParentCode under which CreateParameterCache
            // grouped the leaves. For example, a leaf with VParentCode "P1" is found only from a
            // node whose Tag is "P1".
            if (paraCompany.ContainsKey(e.Node.Tag.ToString()))
            {
                BindingList<ParameterDC> paralList = paraCompany[e.Node.Tag.ToString()];
                InitPropertyGrid(paralList, this.propertyCompany);
            }
            else
            {
                this.propertyCompany.SelectedObject = null;
            }
            if (paraSaleOffice.ContainsKey(e.Node.Tag.ToString()))
            {
                BindingList<ParameterDC> paralList = paraSaleOffice[e.Node.Tag.ToString()];
                InitPropertyGrid(paralList, this.propertySaleOffice);
            }
            else
            {
                this.propertySaleOffice.SelectedObject = null;
            }
            if (paraSaleArea.ContainsKey(e.Node.Tag.ToString()))
            {
                BindingList<ParameterDC> paralList = paraSaleArea[e.Node.Tag.ToString()];
                InitPropertyGrid(paralList, this.propertySaleArea);
            }
            else
            {
                this.propertySaleArea.SelectedObject = null;
            }
        }

        /// <summary>
        /// The base form builds its toolbar from this array, so the button indexes passed to
        /// ToolStripItemClick correspond to these ToolButton values.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { ToolButton.Refresh, ToolButton.Save, ToolButton.Close };
        }

        /// <summary>
        /// Only Save sets the returned value; Refresh and Close leave it false.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = false;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    Refresh_Click(); break;
                case ToolButton.Save:
                    result = SaveParameter(); break;
            }
            return result;
        }

        #endregion

        #region Method

        /// <summary>
        /// Toolbar Refresh and the query button share RetrieveData, so both validate the filters
        /// and reload everything in the same way.
        /// </summary>
        private bool Refresh_Click()
        {
            //根据查询条件刷新界面数据
            return RetrieveData();
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            //根据查询条件刷新界面数据
            return RetrieveData();
        }

        /// <summary>
        /// Collects the changed rows from all three grids, writes their values back into the
        /// ParameterDC objects held in each row's Tag, saves them in one service call, then updates
        /// the rows from the returned list. Returns false when nothing changed or the call failed.
        /// </summary>
        private bool SaveParameter()
        {
            BindingList<ParameterDC> paralList = new BindingList<ParameterDC>();
            XProps propsCompany = this.propertyCompany.SelectedObject as XProps;
            XProps propSaleOffice = this.propertySaleOffice.SelectedObject as XProps;
            XProps propSaleArea = this.propertySaleArea.SelectedObject as XProps;
            List<XProp> listTotal = new List<XProp>();
            List<XProp> listCompany = new List<XProp>();
            List<XProp> listSaleOffice = new List<XProp>();
            List<XProp> listSaleArea = new List<XProp>();
            // Only rows with IsChanged set are sent, so unedited parameters are never saved.
            if (propsCompany != null && propsCompany.Count != 0)
            {//把选择的节点，可以用的参数，并且改变了value进行保存
                listCompany = propsCompany.FindAll(delegate(XProp p) { return p.IsChanged; });
                listTotal.AddRange(listCompany);
            }
            if (propSaleOffice != null && propSaleOffice.Count != 0)
            {
                listSaleOffice = propSaleOffice.FindAll(delegate(XProp p) { return p.IsChanged; });
                listTotal.AddRange(listSaleOffice);
            }
            if (propSaleArea != null && propSaleArea.Count != 0)
            {
                listSaleArea = propSaleArea.FindAll(delegate(XProp p) { return p.IsChanged; });
                listTotal.AddRange(listSaleArea);
            }
            // Nothing is sent and no message is shown when there are no edits.
            if (listTotal.Count == 0)
            {
                return false;
            }
            // The ParameterDC objects are the ones cached in the level dictionaries, so VParaValue
            // is changed in place before the service call.
            foreach (XProp p in listTotal)
            {
                ParameterDC para = (ParameterDC)p.Tag;
                // Booleans are stored as "1" and "0", the same codes the BOOL branch of
                // InitPropertyGrid reads. Any other value is saved through ToString, so an INT row
                // holding 15 becomes "15", and a combo row stores its code because the
                // display-value setter writes the code into Value.
                if (p.Value.Equals(true))
                {
                    para.VParaValue = "1";
                }
                else if (p.Value.Equals(false))
                {
                    para.VParaValue = "0";
                }
                else
                {
                    para.VParaValue = p.Value.ToString();
                }
                paralList.Add(para);
            }
            using (SystemClient proxy = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    // The list is passed by ref, so after the call paralList can hold the objects
                    // the service returned, and the loop below works on those.
                    proxy.SaveParameterList(ref paralList, loginkey);
                    // The success message is shown before the grid rows are updated.
                    MessageBoxHelper.MessageBoxOK("3001");
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarningText(ex.Message);
                    return false;
                }
                finally
                {
                    proxy.Close();
                }
                //按理来说，如果输入的参数不可被修改，应该灰掉
                foreach (ParameterDC para in paralList)
                {
                    // Level "01", "02" and "03" results are matched back to the company,
                    // headquarters and area grids by VParaCode against ControlDataCol. Each
                    // matched row gets the returned object as its Tag, takes its read-only state
                    // from VAlterable, and loses its change flag so it is not sent again.
                    if (para.VParaLevel == "01")
                    {
                        //保证索引
                        XProp p = propsCompany.Find(delegate(XProp p1) { return p1.ControlDataCol == para.VParaCode; });
                        if (p != null)
                        {
                            p.Tag = para;
                            p.ReadOnly = !para.VAlterable;
                            p.IsChanged = false;
                        }
                    }
                    else if (para.VParaLevel == "02")
                    {
                        XProp p = propSaleOffice.Find(delegate(XProp p1) { return p1.ControlDataCol == para.VParaCode; });
                        if (p != null)
                        {
                            p.Tag = para;
                            p.ReadOnly = !para.VAlterable;
                            p.IsChanged = false;
                        }
                    }
                    else if (para.VParaLevel == "03")
                    {
                        XProp p = propSaleArea.Find(delegate(XProp p1) { return p1.ControlDataCol == para.VParaCode; });
                        if (p != null)
                        {
                            p.Tag = para;
                            p.ReadOnly = !para.VAlterable;
                            p.IsChanged = false;
                        }
                    }
                }
                // Refresh repaints the grids so that new read-only states and cleared change flags
                // become visible.
                this.propertyCompany.Refresh();
                this.propertySaleOffice.Refresh();
                this.propertySaleArea.Refresh();
            }
            return true;
        }

        /// <summary>
        /// Validates the required filters, drops every cached list, XProps and grid binding, then
        /// loads the parameters for the chosen module, headquarters, area and company and rebuilds
        /// the tree. It returns true whenever validation passed, including when the service call
        /// threw.
        /// </summary>
        private bool RetrieveData()
        {
            // The company and module combos are set as MustFill in the designer; a failed check
            // stops here before any cache is cleared.
            if (!gpbRetrieve.ValidateUserInput())
            {
                return false;
            }
            BindingList<ParameterDC> paramList = new BindingList<ParameterDC>();
            BindingList<ParameterDC> treeParam = new BindingList<ParameterDC>();
            // The dictionaries, the XProps cache and the grids are cleared before loading, so no
            // list or XProps from the previous retrieval can be reused. Because the grids are
            // empty, the BeforeSelect prompt does not appear, and unsaved edits are dropped
            // without a question.
            this.paraCompany.Clear();
            this.paraSaleOffice.Clear();
            this.paraSaleArea.Clear();
            this.paraXpropsCache.Clear();
            this.propertyCompany.SelectedObject = null;
            this.propertySaleOffice.SelectedObject = null;
            this.propertySaleArea.SelectedObject = null;
            using (SystemClient client = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    //加载参数列表。
                    //参数应该包含所有的环境配置公司级参数等等
                    decimal companyId = cobCompany.ControlValueDecimal;
                    string modul = cobModul.ControlValueString;
                    decimal saleOffice = cobSaleOffice.ControlValueDecimal;
                    string nSaleArea = cobSaleArea.ControlValueString;
                    // A hidden headquarters or area combo still supplies its current value here;
                    // the filters are only hidden from view.
                    paramList = client.GetSysParameterList(modul, saleOffice, nSaleArea, companyId, loginkey);
                    // Fills the three level dictionaries and returns the non-leaf rows that form
                    // the tree.
                    CreateParameterCache(paramList, out treeParam);
                    // The tree shows VNodeName, uses VParaCode as each node's value and nests
                    // nodes by VParentCode.
                    treeParameter.BindingSource<ParameterDC>(treeParam, "VNodeName", "VParaCode", "VParentCode");//绑定树形菜单栏
                    if (treeParameter.Nodes.Count > 0)
                    {//第一节点初始化
                        // Selecting the first node fires BeforeSelect and AfterSelect, so the
                        // grids are filled for it at once.
                        treeParameter.SelectedNode = treeParameter.Nodes[0];
                    }
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    client.Close();
                }
            }
            return true;
        }

        #endregion

        #region CreateCache
        /// <summary>
        /// 缓存每个层级的不同参数，根据点击的树，进行参数的显示
        /// </summary>
        /// <param name="paraList"></param>
        private void CreateParameterCache(BindingList<ParameterDC> paraList, out BindingList<ParameterDC> paraListTree)
        {//公司参数+域参数
            // Splits the service list: rows whose VLeafFlag is false become tree nodes, and leaf
            // rows are grouped by parent code into the dictionary for their level. It then
            // collapses the grid panes of levels that received no rows.
            paraListTree = new BindingList<ParameterDC>();
            foreach (ParameterDC para in paraList)
            {
                // Non-leaf rows go only to the tree and never into a grid.
                if (!para.VLeafFlag)
                {//树形菜单
                    paraListTree.Add(para);
                    continue;
                }
                string parentCode = para.VParentCode;
                // A leaf whose level is not "01", "02" or "03" is placed in no dictionary and is
                // never shown.
                if (para.VParaLevel == "01")
                {
                    if (!paraCompany.ContainsKey(parentCode))
                    {
                        paraCompany.Add(parentCode, new BindingList<ParameterDC>());
                    }
                    paraCompany[parentCode].Add(para);
                }
                else if (para.VParaLevel == "02")
                {
                    if (!paraSaleOffice.ContainsKey(parentCode))
                    {
                        paraSaleOffice.Add(parentCode, new BindingList<ParameterDC>());
                    }
                    paraSaleOffice[parentCode].Add(para);
                }
                else if (para.VParaLevel == "03")
                {
                    if (!paraSaleArea.ContainsKey(parentCode))
                    {
                        paraSaleArea.Add(parentCode, new BindingList<ParameterDC>());
                    }
                    paraSaleArea[parentCode].Add(para);
                }
            }
            //根据参数缓存的内容来决定是否显示某些SplitContainer
            if (paraSaleOffice.Count == 0)
            {
                // The headquarters pane is shown only when at least one level "02" leaf was
                // loaded.
                alderelOfficeAndArea.Panel1Collapsed = true;
            }
            else
            {
                alderelOfficeAndArea.Panel1Collapsed = false;
            }
            if (paraSaleArea.Count == 0)
            {
                // The area pane is shown only when at least one level "03" leaf was loaded.
                alderelOfficeAndArea.Panel2Collapsed = true;
            }
            else
            {
                alderelOfficeAndArea.Panel2Collapsed = false;
            }
            if (paraSaleOffice.Count == 0 && paraSaleArea.Count == 0)
            {
                // With neither level present, the whole right-hand side collapses and the company
                // grid fills the width. This also overrides the collapse that MyInit set for some
                // TransCodes.
                alderelCompanyAndArea.Panel2Collapsed = true;
            }
            else
            {
                alderelCompanyAndArea.Panel2Collapsed = false;
            }
        }

        #endregion

        #region GenerateProperties

        /// <summary>
        /// Returns the cached XProps for a list when one exists, otherwise builds one XProp per
        /// parameter with a value, bounds and converter chosen by VEditType. It then binds the
        /// XProps to the given grid.
        /// </summary>
        private void InitPropertyGrid(BindingList<ParameterDC> paralList, PropertyGrid propertyGrid)
        {
            XProps props = null;
            // Reusing the cached XProps keeps edited values and IsChanged flags across node
            // changes until the next retrieval.
            if (paraXpropsCache.ContainsKey(paralList))
            {//判断缓冲区有没有输入的参数，有就直接赋值
                props = paraXpropsCache[paralList];
            }
            else
            {//没有就新建
                props = new XProps();
                string pTitle = "";
                if (treeParameter.SelectedNode != null)
                {//获取选中节点
                    pTitle = treeParameter.SelectedNode.Text;
                }
                foreach (ParameterDC para in paralList)
                {//循环设置参数属性,设置XProp值为ParameterDC中的参数值,前端展示
                    // Each XProp keeps its ParameterDC in Tag, and SaveParameter later writes the
                    // edited value back through that link.
                    XProp p = new XProp();
                    p.Name = para.VNodeName;//没参数对应单位
                    p.Description = para.VNodeDesc;//描述参数作用
                    p.ControlDataCol = para.VParaCode;//参数对应存储列名
                    p.Category = para.VCategoryText;//参数所属类
                    p.DefaultValue = para.VDefaultValue;//参数默认值
                    // Rows whose parameter is not alterable are shown read-only through
                    // XPropDescriptor.IsReadOnly.
                    p.ReadOnly = !para.VAlterable;//参数能否修改
                    p.Tag = para;
                    props.Add(p);
                    // VEditType is compared trimmed and upper-cased, so "int " and "INT" choose
                    // the same branch. Any other type leaves Value as the empty string and uses no
                    // converter.
                    switch (para.VEditType.TrimEnd().ToUpper())
                    {//判断参数的编辑类型
                        case "INT":
                            int pInt = 0;
                            // An unparsable value is shown as 0.
                            int.TryParse(para.VParaValue, out pInt);
                            int max = -1;
                            // The decimal bound is cut at the '.' so that int.TryParse can read
                            // it, for example 12.50 becomes 12. If parsing fails, the bound is set
                            // back to -1, meaning no bound in XIntConverter.
                            if (!int.TryParse(para.NMaxValue.ToString().Split(new char[] { '.' })[0], out max))
                            {
                                max = -1;
                            }
                            int min = -1;
                            if (!int.TryParse(para.NMinValue.ToString().Split(new char[] { '.' })[0], out min))
                            {
                                min = -1;
                            }
                            // Assigning Value sets IsChanged, which the last step of the loop
                            // resets.
                            p.Value = pInt;
                            p.IntMaxValue = max;
                            p.IntMinValue = min;
                            p.Converter = new XIntConverter();
                            break;
                        case "NUMBER":
                            decimal decNum = 0.00m;
                            // An unparsable value is shown as 0.00.
                            decimal.TryParse(para.VParaValue, out decNum);
                            decimal decMax = -1;
                            decimal.TryParse(para.NMaxValue.ToString(), out decMax);
                            decimal decMin = -1;
                            decimal.TryParse(para.NMinValue.ToString(), out decMin);
                            p.Value = decNum;
                            p.DecMaxValue = decMax;
                            p.DecMinValue = decMin;
                            // Rounding in XDecimalConverter uses this many places; for example
                            // NPrecision 2 shows 3.14159 as 3.14.
                            p.DecimalPlaces = Convert.ToInt32(para.NPrecision);
                            p.Converter = new XDecimalConverter();
                            break;
                        case "CHAR":
                            p.Value = para.VParaValue;
                            // XStringConverter cuts the shown text to this length, so a length of
                            // 5 shows "abcdefg" as "abcde".
                            p.CharMaxLength = Convert.ToInt32(para.NParaLength);
                            p.Converter = new XStringConverter();
                            break;
                        case "BOOL":
                            // Builds a two-row lookup table with a bool Code column and a Desc
                            // column, so the grid offers a fixed pair of choices through
                            // XComboBoxConverter.
                            DataTable dt = new DataTable();
                            DataColumn dc1 = new DataColumn("Code");
                            dc1.DataType = typeof(bool);
                            dt.Columns.Add(dc1);
                            DataColumn dc2 = new DataColumn("Desc");
                            dt.Columns.Add(dc2);
                            dt.Rows.Add(true, "是");
                            dt.Rows.Add(false, "否");
                            // Only "1" reads as true; any other stored text, including "0" or an
                            // empty string, shows as false.
                            p.Value = para.VParaValue == "1" ? true : false;
                            p.ComboBoxDataSource = dt;
                            p.ComboBoxDisplayName = "Desc";
                            p.ComboBoxValueName = "Code";
                            XComboBoxConverter cbcv2 = new XComboBoxConverter();
                            p.Converter = cbcv2;
                            break;
                        case "COM":
                        case "QUICK":
                            DataTable dtDict = new DataTable();
                            // VIsDict "1" or "2" loads the dictionary by VDictID, and "3" parses
                            // the inline list in VDictCode. Any other value leaves an empty table
                            // with no columns.
                            if (para.VIsDict == "1" || para.VIsDict == "2")
                            {
                                dtDict = SOLRIFEN.UI.Global.GetDict.GetDictOnly(QUADEDOR.Global.RunTimeInformation.Language, para.VDictID);
                            }
                            else if (para.VIsDict == "3")
                            {
                                dtDict = ConvertStringToDataTable(para.VDictCode);
                            }
                            // Value holds the item code, while the grid shows the matching
                            // VItemName through ComboBoxDisplayValue.
                            p.Value = para.VParaValue;
                            p.ComboBoxDataSource = dtDict;
                            p.ComboBoxDisplayName = "VItemName";
                            p.ComboBoxValueName = "VItemCode";
                            p.Converter = new XComboBoxConverter();
                            break;
                        default:
                            break;
                    }
                    // Clears the flag that the Value assignments above set, so a freshly built row
                    // does not count as an edit.
                    p.IsChanged = false;
                }
                // Caches the XProps under this exact list instance for later selections of the
                // same node.
                paraXpropsCache.Add(paralList, props);
            }

            // The grid reads the rows through XProps, which implements ICustomTypeDescriptor.
            propertyGrid.SelectedObject = props;
        }

        #endregion

        #region Conver
        /// <summary>
        /// Parses an inline list of comma-separated "code/name" pairs into a VItemCode/VItemName
        /// table. For example "A/x,B/y" gives rows ("A","x") and ("B","y").
        /// </summary>
        private DataTable ConvertStringToDataTable(string vDictCode)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("VItemCode", typeof(string));
            dt.Columns.Add("VItemName", typeof(string));
            // An empty string gives one entry, which has no '/' and so becomes an error row.
            string[] values = vDictCode.Split(new char[] { ',' });
            for (int i = 0; i < values.Length; i++)
            {
                string v = values[i];
                string[] r = v.Split(new char[] { '/' });
                // An entry with no '/' or with more than one '/' is not a valid pair.
                if (r.Length == 2)
                {
                    dt.Rows.Add(r[0], r[1]);
                }
                else
                {//数据格式不正确
                    // A bad entry still adds a row, using its position as the code, so the list
                    // keeps one row per entry. In "A/x,bad", the second entry becomes code "1".
                    dt.Rows.Add(i.ToString(), "数据源字符串格式不正确");
                }
            }
            return dt;
        }
        #endregion

        #region Inner Class
        /// <summary>
        /// One grid row: its display name, description and category, the current value and a change
        /// flag, bounds and lookup tables used by the converters, and the ParameterDC it came from.
        /// </summary>
        internal class XProp
        {
            private string _name = "";
            public string Name
            {
                get { return _name; }
                set { _name = value; }
            }

            private string _description = "";
            public string Description
            {
                get { return _description; }
                set { _description = value; }
            }

            /// <summary>
            /// Starts as an empty string, which is what rows of an unhandled edit type keep.
            /// </summary>
            private object _value = "";
            public object Value
            {
                get { return _value; }
                set
                {
                    // The comparison is by reference on object, so assigning a new boxed number or
                    // a different string instance counts as a change even when the content is
                    // equal. Once set, IsChanged stays true until code clears it.
                    if (_value != value)
                    {
                        _value = value;
                        if (!_isChanged)
                        {
                            _isChanged = true;
                        }
                    }
                }
            }

            private bool _readOnly = false;
            /// <summary>
            /// 是否ReadOnly
            /// </summary>
            public bool ReadOnly
            {
                get { return _readOnly; }
                set { _readOnly = value; }
            }

            private string _category = "";
            /// <summary>
            /// 属性类别
            /// </summary>
            public string Category
            {
                get { return _category; }
                set { _category = value; }
            }

            private object _defaultValue = null;
            public object DefaultValue
            {
                get { return _defaultValue; }
                set { _defaultValue = value; }
            }

            /// <summary>
            /// Both integer bounds default to -1, which XIntConverter reads as no bound on that
            /// side.
            /// </summary>
            private int _intMaxValue = -1;
            public int IntMaxValue
            {
                get { return _intMaxValue; }
                set { _intMaxValue = value; }
            }

            private int _intMinValue = -1;
            public int IntMinValue
            {
                get { return _intMinValue; }
                set { _intMinValue = value; }
            }

            /// <summary>
            /// Both decimal bounds default to -1, which XDecimalConverter reads as no bound on that
            /// side.
            /// </summary>
            private decimal _decMaxValue = -1m;
            public decimal DecMaxValue
            {
                get { return _decMaxValue; }
                set { _decMaxValue = value; }
            }

            private decimal _decMinValue = -1m;
            public decimal DecMinValue
            {
                get { return _decMinValue; }
                set { _decMinValue = value; }
            }

            /// <summary>
            /// 小数位数
            /// </summary>
            private int _decimalPlaces;
            public int DecimalPlaces
            {
                get { return _decimalPlaces; }
                set { _decimalPlaces = value; }
            }

            /// <summary>
            /// With no length given, text rows allow up to 32767 characters before XStringConverter
            /// truncates.
            /// </summary>
            private int _charMaxLength = 32767;
            /// <summary>
            /// 最大长度
            /// </summary>
            public int CharMaxLength
            {
                get { return _charMaxLength; }
                set { _charMaxLength = value; }
            }

            private DataTable _comboBoxDataSource;
            /// <summary>
            /// ComboBox的数据源
            /// </summary>
            public DataTable ComboBoxDataSource
            {
                get { return _comboBoxDataSource; }
                set { _comboBoxDataSource = value; }
            }

            private string _comboBoxDisplayName;
            /// <summary>
            /// 显示值的名称
            /// </summary>
            public string ComboBoxDisplayName
            {
                get { return _comboBoxDisplayName; }
                set { _comboBoxDisplayName = value; }
            }

            private string _comboBoxValueName;
            /// <summary>
            /// 实际值的名称
            /// </summary>
            public string ComboBoxValueName
            {
                get { return _comboBoxValueName; }
                set { _comboBoxValueName = value; }
            }

            private object _comboBoxDisplayValue = null;

            /// <summary>
            /// Turns the stored code into the text the grid shows and back, using the combo table.
            /// </summary>
            public object ComboBoxDisplayValue
            {
                get
                {
                    // The display text is looked up once and then cached; the setter is the only
                    // place that replaces the cached text.
                    if (_comboBoxDisplayValue == null)
                    {
                        // Builds a filter such as VItemCode='A' from the value column and the
                        // current value, and takes the display column of the first matching row.
                        // With no match, the cached text stays null and the lookup is repeated on
                        // the next read.
                        DataRow[] r = _comboBoxDataSource.Select(string.Concat(_comboBoxValueName, "='", _value, "'"));
                        if (r.Length > 0)
                        {
                            _comboBoxDisplayValue = r[0][_comboBoxDisplayName].ToString();
                        }
                    }
                    return _comboBoxDisplayValue;
                }
                set
                {
                    _comboBoxDisplayValue = value;
                    // Looks up the row by its display text and assigns its code to Value, which
                    // marks the row as changed; text that matches no row only changes the cached
                    // display text.
                    DataRow[] r = _comboBoxDataSource.Select(string.Concat(_comboBoxDisplayName, "='", value, "'"));
                    if (r.Length > 0)
                    {
                        Value = r[0][_comboBoxValueName];
                    }
                }
            }

            private DataTable _tipFormDataSource;
            public DataTable TipFormDataSource
            {
                get { return _tipFormDataSource; }
                set { _tipFormDataSource = value; }
            }

            private string _tipFormValueCol;
            public string TipFormValueCol
            {
                get { return _tipFormValueCol; }
                set { _tipFormValueCol = value; }
            }

            private string _tipFormDisplayCol;
            public string TipFormDisplayCol
            {
                get { return _tipFormDisplayCol; }
                set { _tipFormDisplayCol = value; }
            }

            /// <summary>
            /// Works like ComboBoxDisplayValue but uses the lookup table shown by the modal tip
            /// form.
            /// </summary>
            private object _tipFormDisplayValue = null;
            public object TipFormDisplayValue
            {
                get
                {
                    if (_tipFormDisplayValue == null)
                    {
                        DataRow[] r = _tipFormDataSource.Select(string.Concat(_tipFormValueCol, "='", _value, "'"));
                        if (r.Length > 0)
                        {
                            _tipFormDisplayValue = r[0][_tipFormDisplayCol].ToString();
                        }
                    }
                    return _tipFormDisplayValue;
                }
                set
                {
                    _tipFormDisplayValue = value;
                    DataRow[] r = _tipFormDataSource.Select(string.Concat(_tipFormDisplayCol, "='", value, "'"));
                    if (r.Length > 0)
                    {
                        Value = r[0][_tipFormValueCol];
                    }
                    else
                    {
                        // When the text matches no row, Value is cleared only if the row allows
                        // empty values; otherwise the previous code stays.
                        if (_allowEmpty)
                        {
                            Value = "";
                        }
                    }
                }
            }

            private TipForm _areaTipForm;
            internal TipForm AreaTipForm
            {
                get { return _areaTipForm; }
                set { _areaTipForm = value; }
            }

            /// <summary>
            /// When false, XPropDescriptor.SetValue ignores grid input unless the edit came from
            /// the tip form or is an allowed clear.
            /// </summary>
            private bool _supportUserInput = true;
            /// <summary>
            /// 是否允许用户输入
            /// </summary>
            public bool SupportUserInput
            {
                get { return _supportUserInput; }
                set { _supportUserInput = value; }
            }

            /// <summary>
            /// Set by XTipFormEditor just before it returns a value, and reset by
            /// XPropDescriptor.SetValue after that one assignment.
            /// </summary>
            private bool _internalSetValue;
            internal bool InternalSetValue
            {
                get { return _internalSetValue; }
                set { _internalSetValue = value; }
            }

            private TypeConverter _converter;
            public TypeConverter Converter
            {
                get { return _converter; }
                set { _converter = value; }
            }

            private object _editor;
            public object Editor
            {
                get { return _editor; }
                set { _editor = value; }
            }

            /// <summary>
            /// Set by the Value setter and cleared after building in InitPropertyGrid and after a
            /// save; it is what BeforeSelect and SaveParameter look for.
            /// </summary>
            private bool _isChanged;
            public bool IsChanged
            {
                get { return _isChanged; }
                set { _isChanged = value; }
            }

            /// <summary>
            /// Holds the parameter's VParaCode, which SaveParameter uses to match saved results
            /// back to rows.
            /// </summary>
            private string _ControlDataCol;
            public string ControlDataCol
            {
                get { return _ControlDataCol; }
                set { _ControlDataCol = value; }
            }

            /// <summary>
            /// Links the row to the ParameterDC it shows; SaveParameter reads and replaces this
            /// link.
            /// </summary>
            private ParameterDC _tag;
            public ParameterDC Tag
            {
                get { return _tag; }
                set { _tag = value; }
            }

            /// <summary>
            /// Allows SetValue to clear the value even when user input is otherwise blocked.
            /// </summary>
            private bool _allowEmpty;
            public bool AllowEmpty
            {
                get { return _allowEmpty; }
                set { _allowEmpty = value; }
            }
        }

        /// <summary>
        /// Presents one XProp to the PropertyGrid as a property. Name, category, description,
        /// read-only state, type, converter and editor all come from the wrapped XProp.
        /// </summary>
        internal class XPropDescriptor : PropertyDescriptor
        {
            private XProp theProp;
            public XProp TheProp
            {
                get { return theProp; }
            }

            public XPropDescriptor(XProp prop, Attribute[] attrs)
                : base(prop.Name, attrs)
            {
                theProp = prop;
            }

            /// <summary>
            /// Rows with a lookup table show their display text rather than the stored code; the
            /// combo table is checked before the tip form table.
            /// </summary>
            public override object GetValue(object component)
            {
                //如果有数据源，返回显示值
                if (theProp.ComboBoxDataSource != null)
                {
                    return theProp.ComboBoxDisplayValue;
                }
                if (theProp.TipFormDataSource != null)
                {
                    return theProp.TipFormDisplayValue;
                }
                return theProp.Value;
            }

            /// <summary>
            /// Grid edits go through the matching display-value setter, so for lookup rows the
            /// chosen text is turned back into a code before it reaches Value.
            /// </summary>
            public override void SetValue(object component, object value)
            {
                //如果支持用户输入，直接对实际值进行设置
                if (theProp.SupportUserInput || theProp.InternalSetValue)
                {
                    if (theProp.ComboBoxDataSource != null)
                    {
                        theProp.ComboBoxDisplayValue = value;
                    }
                    else if (theProp.TipFormDataSource != null)
                    {
                        theProp.TipFormDisplayValue = value;
                    }
                    else
                    {
                        theProp.Value = value;
                    }
                    // The internal flag covers only one assignment, so the next edit of a row that
                    // blocks user input is ignored again.
                    if (theProp.InternalSetValue)
                    {//如果是内部赋值，要恢复成不是内部赋值的状态
                        theProp.InternalSetValue = false;
                    }
                }
                else
                {//不允许用户输入
                    // With input blocked, only an empty or null value is accepted, and only on
                    // rows that allow empty values; every other value is dropped.
                    if (theProp.AllowEmpty)
                    {//但是允许将其值设置成为空
                        if (value == null || string.IsNullOrEmpty(value.ToString()))
                        {//并且传进来的值为空，这个时候也设置成空
                            if (theProp.TipFormDataSource != null)
                            {
                                theProp.TipFormDisplayValue = "";
                            }
                            else
                            {
                                theProp.Value = value;
                            }
                        }
                    }
                }
            }

            protected override void OnValueChanged(object component, EventArgs e)
            {
                base.OnValueChanged(component, e);
            }

            /// <summary>
            /// Read-only rows appear greyed out in the grid and cannot be edited there.
            /// </summary>
            public override bool IsReadOnly
            {
                get
                {
                    return theProp.ReadOnly;
                }
            }

            /// <summary>
            /// The type is taken from the current value, so an INT row reports Int32, a BOOL row
            /// Boolean and a CHAR row String.
            /// </summary>
            public override Type PropertyType
            {
                get
                {
                    return theProp.Value.GetType();
                }
            }

            /// <summary>
            /// A row with no converter of its own falls back to the descriptor's default converter
            /// for its type.
            /// </summary>
            public override TypeConverter Converter
            {
                get
                {
                    if (theProp.Converter != null)
                        return theProp.Converter;
                    else
                        return base.Converter;
                }
            }

            public override object GetEditor(Type editorBaseType)
            {
                if (theProp.Editor != null)
                    return theProp.Editor;
                return base.GetEditor(editorBaseType);
            }

            /// <summary>
            /// Returns the descriptor's own type, not the type of the owning XProps.
            /// </summary>
            public override Type ComponentType
            {
                get { return this.GetType(); }
            }

            public override string Category
            {
                get
                {
                    if (!string.IsNullOrEmpty(theProp.Category))
                        return theProp.Category;
                    return base.Category;
                }
            }

            public override string Description
            {
                get
                {
                    if (!string.IsNullOrEmpty(theProp.Description))
                        return theProp.Description;
                    return base.Description;
                }
            }

            /// <summary>
            /// The PropertyGrid shows values in bold when this returns true, so a row appears bold
            /// when its value differs from its default. For example, a bool true with default "1"
            /// returns false and is not bold, and any row without a default always returns true.
            /// </summary>
            public override bool ShouldSerializeValue(object component)
            {
                if (theProp != null)
                {
                    if (theProp.DefaultValue == null || string.IsNullOrEmpty(theProp.DefaultValue.ToString()))
                    {
                        return true;
                    }
                    // With a default present, an empty value counts as matching and is not shown
                    // bold.
                    if (theProp.Value == null || string.IsNullOrEmpty(theProp.Value.ToString()))
                    {
                        return false;
                    }

                    if (theProp.Value.GetType() == typeof(bool))
                    {
                        if (theProp.Value.Equals(true) && theProp.DefaultValue.ToString() == "1")
                        {
                            return false;
                        }
                        else if (theProp.Value.Equals(false) && theProp.DefaultValue.ToString() == "0")
                        {
                            return false;
                        }
                        else
                        {
                            return true;
                        }
                    }
                    else if (theProp.Value.ToString() == theProp.DefaultValue.ToString())
                    {
                        return false;
                    }
                    else
                    {
                        return true;
                    }
                }
                return false;
            }

            public override string ToString()
            {
                return base.ToString();
            }

            /// <summary>
            /// Returning false hides the grid's Reset command for every row.
            /// </summary>
            public override bool CanResetValue(object component)
            {
                return false;
            }

            public override void ResetValue(object component)
            {
            }
        }

        /// <summary>
        /// A list of rows that describes itself to the PropertyGrid, so each XProp appears as a
        /// property instead of the grid showing the List members.
        /// </summary>
        internal class XProps : List<XProp>, ICustomTypeDescriptor
        {
            /// <summary>
            /// Passing true for noCustomTypeDesc makes TypeDescriptor skip this type's own
            /// ICustomTypeDescriptor methods, which prevents endless recursion back into them.
            /// </summary>
            public AttributeCollection GetAttributes()
            {
                return TypeDescriptor.GetAttributes(this, true);
            }

            public string GetClassName()
            {
                return TypeDescriptor.GetClassName(this, true);
            }

            public string GetComponentName()
            {
                return TypeDescriptor.GetComponentName(this, true);
            }

            public TypeConverter GetConverter()
            {
                return TypeDescriptor.GetConverter(this, true);
            }

            public EventDescriptor GetDefaultEvent()
            {
                return TypeDescriptor.GetDefaultEvent(this, true);
            }

            public PropertyDescriptor GetDefaultProperty()
            {
                return TypeDescriptor.GetDefaultProperty(this, true);
            }

            public object GetEditor(Type editorBaseType)
            {
                return TypeDescriptor.GetEditor(this, editorBaseType, true);
            }

            public EventDescriptorCollection GetEvents(Attribute[] attributes)
            {
                return TypeDescriptor.GetEvents(this, attributes, true);
            }

            public EventDescriptorCollection GetEvents()
            {
                return TypeDescriptor.GetEvents(this, true);
            }

            /// <summary>
            /// New descriptors are built on every call, in list order, so the grid always reflects
            /// the current contents of the list.
            /// </summary>
            public PropertyDescriptorCollection GetProperties(Attribute[] attributes)
            {
                PropertyDescriptor[] pdList = new PropertyDescriptor[this.Count];
                for (int i = 0; i < pdList.Length; i++)
                {
                    pdList[i] = new XPropDescriptor(this[i], attributes);
                }
                return new PropertyDescriptorCollection(pdList);
            }

            public PropertyDescriptorCollection GetProperties()
            {
                PropertyDescriptor[] pdList = new PropertyDescriptor[this.Count];
                for (int i = 0; i < pdList.Length; i++)
                {
                    pdList[i] = new XPropDescriptor(this[i], null);
                }
                return new PropertyDescriptorCollection(pdList);
            }

            /// <summary>
            /// Returning the list itself makes the grid pass this XProps as the component to the
            /// descriptors, which ignore it and work on their own XProp.
            /// </summary>
            public object GetPropertyOwner(PropertyDescriptor pd)
            {
                return this;
            }
        }

        /// <summary>
        /// Clamps the shown integer to the row's bounds; a row value of 15 with IntMaxValue 10 is
        /// shown as 10. Only the displayed text changes, not the stored value.
        /// </summary>
        internal class XIntConverter : Int32Converter
        {
            public override object ConvertTo(ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value, Type destinationType)
            {
                if (context.Instance != null && context.PropertyDescriptor != null && (context.PropertyDescriptor is XPropDescriptor) && value != null)
                {
                    XPropDescriptor pd = context.PropertyDescriptor as XPropDescriptor;
                    if (pd.TheProp != null)
                    {
                        XProp p = pd.TheProp;
                        int iv = 0;
                        int.TryParse(value.ToString(), out iv);
                        // A bound of -1 disables that side, so an actual bound of -1 cannot be
                        // used. Unparsable input is checked as 0.
                        if (p.IntMaxValue != -1 && iv > p.IntMaxValue)
                        {
                            value = p.IntMaxValue;
                        }
                        else if (p.IntMinValue != -1 && iv < p.IntMinValue)
                        {
                            value = p.IntMinValue;
                        }
                    }
                }
                return base.ConvertTo(context, culture, value, destinationType);
            }
        }

        /// <summary>
        /// Clamps the shown decimal to the row's bounds and then rounds it to DecimalPlaces.
        /// </summary>
        internal class XDecimalConverter : DecimalConverter
        {
            public override object ConvertTo(ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value, Type destinationType)
            {
                if (context.Instance != null && context.PropertyDescriptor != null && (context.PropertyDescriptor is XPropDescriptor) && value != null)
                {
                    XPropDescriptor pd = context.PropertyDescriptor as XPropDescriptor;
                    if (pd.TheProp != null)
                    {
                        XProp p = pd.TheProp;
                        decimal iv = 0m;
                        decimal.TryParse(value.ToString(), out iv);
                        if (p.DecMaxValue != -1 && iv > p.DecMaxValue)
                        {
                            iv = p.DecMaxValue;
                        }
                        else if (p.DecMinValue != -1 && iv < p.DecMinValue)
                        {
                            iv = p.DecMinValue;
                        }
                        // Rounds by formatting with the fixed-point format and parsing again; for
                        // example, DecimalPlaces 2 turns 3.14159 into "3.14" and back into 3.14.
                        string siv = iv.ToString("f" + p.DecimalPlaces);
                        decimal.TryParse(siv, out iv);
                        value = iv;
                    }
                }
                return base.ConvertTo(context, culture, value, destinationType);
            }
        }

        /// <summary>
        /// Shortens the shown text to CharMaxLength; with a length of 0, any text is shown as
        /// empty.
        /// </summary>
        internal class XStringConverter : StringConverter
        {
            public override object ConvertTo(ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value, Type destinationType)
            {
                if (context.Instance != null && context.PropertyDescriptor != null && (context.PropertyDescriptor is XPropDescriptor) && value != null)
                {
                    XPropDescriptor pd = context.PropertyDescriptor as XPropDescriptor;
                    if (pd.TheProp != null)
                    {
                        XProp p = pd.TheProp;
                        int l = value.ToString().Length;
                        if (l > p.CharMaxLength)
                        {
                            value = value.ToString().Substring(0, p.CharMaxLength);
                        }
                    }
                }
                return base.ConvertTo(context, culture, value, destinationType);
            }
        }

        /// <summary>
        /// Makes a row a closed drop-down of display texts taken from its combo table.
        /// </summary>
        internal class XComboBoxConverter : StringConverter
        {//可以避免小数字之类非枚举字典原理的数据转变为枚举的字典
            private bool _hasEmptyItem;
            public bool HasEmptyItem
            {
                get { return _hasEmptyItem; }
                set { _hasEmptyItem = value; }
            }

            public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
            {
                return true;
            }

            /// <summary>
            /// Exclusive values stop the user from typing text that is not in the list.
            /// </summary>
            public override bool GetStandardValuesExclusive(ITypeDescriptorContext context)
            {
                return true;
            }

            public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
            {
                if (context.Instance != null && context.PropertyDescriptor != null && (context.PropertyDescriptor is XPropDescriptor))
                {//将XPropDescriptor中的值全部加入了字符串数组
                    XPropDescriptor pd = context.PropertyDescriptor as XPropDescriptor;
                    if (pd.TheProp != null)
                    {
                        XProp p = pd.TheProp;
                        // When HasEmptyItem is set, an empty first choice is added ahead of the
                        // table rows, so a table of 2 rows yields 3 choices.
                        if (_hasEmptyItem)
                        {
                            string[] sarray = new string[p.ComboBoxDataSource.Rows.Count + 1];
                            sarray[0] = "";
                            int i = 1;
                            foreach (DataRow dr in p.ComboBoxDataSource.Rows)
                            {
                                sarray[i++] = dr[p.ComboBoxDisplayName].ToString();
                            }
                            return new StandardValuesCollection(sarray);
                        }
                        else
                        {
                            string[] sarray = new string[p.ComboBoxDataSource.Rows.Count];
                            int i = 0;
                            foreach (DataRow dr in p.ComboBoxDataSource.Rows)
                            {
                                sarray[i++] = dr[p.ComboBoxDisplayName].ToString();
                            }
                            return new StandardValuesCollection(sarray);
                        }
                    }
                }
                return base.GetStandardValues(context);
            }
        }

        /// <summary>
        /// Opens a modal tip form for choosing a value from a row's tip-form table.
        /// </summary>
        internal class XTipFormEditor : UITypeEditor
        {
            public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
            {
                return UITypeEditorEditStyle.Modal;
            }

            public override bool GetPaintValueSupported(ITypeDescriptorContext context)
            {
                return false;
            }

            public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
            {
                if (context.Instance != null && context.PropertyDescriptor != null && (context.PropertyDescriptor is XPropDescriptor))
                {
                    XPropDescriptor pd = context.PropertyDescriptor as XPropDescriptor;
                    if (pd.TheProp != null)
                    {
                        XProp p = pd.TheProp;
                        // The tip form shows only the display column, and its first returned value
                        // is handed back to the grid.
                        TipForm tip = new TipForm(p.TipFormDataSource, new string[] { p.TipFormDisplayCol });
                        if (tip.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                        {
                            // The internal flag lets SetValue accept the chosen value even when
                            // SupportUserInput is false; closing the form any other way returns
                            // the old value unchanged.
                            p.InternalSetValue = true;
                            return tip.ReturnValueArray[0];
                        }
                    }
                }
                return value;
            }
        }

        #endregion

    }
}
