/*
 * Maintains product item records in a single browse grid with a maintain panel below it (STSP
 * style), built on the STMM template form. BeginInit fetches the shared loginKey and registers two
 * tip queries. The Load handler then binds the two combo boxes from those tips, wires grid and
 * lookup events, fills the grid from ProductMasterDataClient and sets the tab order. Toolbar
 * clicks are routed through ToolStripItemClick to add, save, refresh, the multi-language form or
 * the item detail form. Each service call uses loginKey, and the CompanyId inside it also feeds
 * the tip conditions.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ProductMasterDataSVC;
using GlobalClass = QUADEDOR.Global.GlobalClass;


namespace QUADEDOR.Mda
{
    public partial class UI_SAL_MDA_0015 : STMM
    {

        /// <summary>
        /// Replaced in BeginInit by GetLoginKey and passed to every ProductMasterDataClient call,
        /// so service calls rely on BeginInit having run first.
        /// </summary>
        private QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey = new QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey();

        public UI_SAL_MDA_0015()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 初始化页面
        /// </summary>
        protected override void BeginInit()
        {
            SelectedStyle = STStyle.STSP;
            PrimaryKey = "ID";
            HasRetrievePanel = false;
            // The stop date is not typed by the user; only cbStop_ItemClicked writes it.
            dtStop.Enabled = false;
            // The maintain container starts focus on the item code, uses numLength as the
            // candidate first control and treats cbStop as the last control.
            MaintainContainer.FirstFocusControl = txtProductItemCode;  
            MaintainContainer.CandidateFirstFocusControl = numLength;
            MaintainContainer.LastFocusControl = cbStop;

            //获取LoginKey
            loginKey = GetLoginKey<QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey>();
            //下拉框数据 ，类型，基本属性
            InitArgs.AddTipRules("22920", new string[] { RunTimeInformation.Language, loginKey.CompanyId.ToString() });
            // The order of these two registrations matters: the Load handler reads GetTipSource(0)
            // for cobType and GetTipSource(1) for cobBaseFlag, so 22920 must stay first and 22930
            // second.
            InitArgs.AddTipRules("22930", new string[] { RunTimeInformation.Language, loginKey.CompanyId.ToString() });
           
        }
               
        private void Init()
        {
            SelectedStyle = STStyle.STSP;
            PrimaryKey = "ID";
            HasRetrievePanel = false;
            dtStop.Enabled = false;
            MaintainContainer.FirstFocusControl = txtProductItemCode;
            MaintainContainer.CandidateFirstFocusControl = numLength;
            MaintainContainer.LastFocusControl = cbStop;
            //获取LoginKey
            loginKey = GetLoginKey<QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey>();

            RegisterEvent();

           BindDataSource();
        }

        private void RegisterEvent()
        {

            // RowEnter turns the ItemDetail button on or off per row, and a cell double-click
            // opens the detail form through the same checks as the toolbar button.
            dgvSTSPBrowse.RowEnter += new DataGridViewCellEventHandler(dgvSTSPBrowse_RowEnter);
            dgvSTSPBrowse.CellDoubleClick += new DataGridViewCellEventHandler(dgvSTSPBrowse_CellDoubleClick);

            //常用对照表事件
            this.txtProductItemCode.UserDoubleClick += new TipControlEventHanlder(txtProductItemCode_UserDoubleClick);
            // Double-clicking the item code or parent code opens a lookup form that fills the
            // related fields.
            this.txtParentProductItem.UserDoubleClick += new TipControlEventHanlder(txtParentProductItem_UserDoubleClick);
        }

        private void BindDataSource()
        {
            //项目类别，基本属性
            cobType.BindingSource("22920",  new string[] { RunTimeInformation.Language, loginKey.CompanyId.ToString() }, "vTypeText", "vType");
            cobBaseFlag.BindingSource("22930", new string[] { RunTimeInformation.Language, loginKey.CompanyId.ToString() }, "vBaseFlagText", "vBaseFlag");
        }

        /// <summary>
        /// Runs after BeginInit, so the tip sources are already loaded when the combos are bound.
        /// Records are retrieved before SetTabOrder runs.
        /// </summary>
        private void UI_SAL_MDA_0015_Load(object sender, EventArgs e)
        {
            //把上面绑定的tip数据、便于以后子窗口快速取值
            cobType.BindingSource(InitArgs.GetTipSource(0), "vTypeText", "vType");
            cobBaseFlag.BindingSource(InitArgs.GetTipSource(1), "vBaseFlagText", "vBaseFlag");

            //注册事件
            RegisterEvent();
            //显示数据
            RetrieveRecord();
            //设置表格控件的属性
            SetTabOrder();
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]{ToolButton.Add,  
                                                  ToolButton.Modify,
                                                  ToolButton.Refresh, 
                                                  ToolButton.Save, 
                                                  ToolButton.MultiLanguage,
                                                  ToolButton.LastRecord,
                                                  ToolButton.NoneQ,
                                                  ToolButton.Close,
                                                  ToolButton.Help
                                    };
            // The name "ItemDetail" is also the key that dgvSTSPBrowse_RowEnter uses to enable or
            // disable this button.
            SelfDefineButtons = new string[][] { new string[] { "ItemDetail" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only Add and Save pass their own result back to the caller; every other button ends
            // at the final return true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    return AddRecord();
                case ToolButton.Save:
                    return SaveRecord();
                case ToolButton.MultiLanguage:
                    MultiLanguageText();
                    break;
                case ToolButton.Refresh:
                    RetrieveRecord();
                    break;

                default:
                    // Index 91 is handled as the ItemDetail button. Its bool result is discarded
                    // and the method still returns true.
                    if (itemIndex == 91)
                    {
                        ItemDetail();
                    }
                    break;
            }
            return true;
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void RetrieveRecord()
        {
            //调用服务方法
            BindingList<ProductItemCDC> result = null;

            // If the service throws, a warning is shown and result stays null, so the grid keeps
            // its previous rows.
            using (QUADEDOR.Proxy.ProductMasterDataSVC.ProductMasterDataClient proxy = QUADEDOR.Proxy.ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    result = proxy.FindProductItemC(loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }

            if(result != null)
            {
                dgvSTSPBrowse.SetDataSource<ProductItemCDC>("DO_PRODUCTITEMC", result);
            }

        }


        /// <summary>
        /// 新增
        /// </summary>
        private Boolean AddRecord()
        {
            //取得排序键
            string sortNo = "";

            // Asks the service for the next sort key of "ProductItem" so that a new record gets a
            // proposed query order.
            using (QUADEDOR.Proxy.ProductMasterDataSVC.ProductMasterDataClient proxy = QUADEDOR.Proxy.ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    sortNo = proxy.GetQueryOrder(loginKey, "ProductItem");
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }

            if(string.IsNullOrEmpty(sortNo))
            {
                // An empty key or a failed call falls back to "010". AddRecord therefore always
                // fills txtQueryOrder and returns true.
                sortNo = "010";
            }

            txtQueryOrder.ControlValue = sortNo;

            return true;
        }


        /// <summary>
        /// 保存
        /// </summary>
        private Boolean SaveRecord()
        {

            // Reads the current values of the maintain controls into one ProductItemCDC.
            ProductItemCDC productItem = GetSingleDC<ProductItemCDC>();
            ProductItemCDC resultDC = null;

            //长度必须大于0

            if (productItem.NLength <= 0)
            {
                // The designer limits numLength to 0–50 with no decimals, so in practice this
                // rejects only 0. No service call is made and false is returned.
                MessageBoxHelper.MessageBoxWarning("60068");
                return false;
            }
            String strAct = "";
            // The default "0" is kept for new rows and for edits where the length is unchanged.
            String strFlag = "0";
            //新增
            if (this.CurrentRowState == ContainerState.Add)
            {
                strAct = "Add";
                // New records are always sent with VPreAssign set to "0".
                productItem.VPreAssign = "0";

            }
            //修改
            if (this.CurrentRowState == ContainerState.Modify)
            {
                strAct = "Upd";

                //假如规格长度发生变化，则需提示是否同时修改规格明细的长度信息并计算总长
                decimal oldLen = Convert.ToDecimal(numLength.OriginalValue);
                // Compares the length loaded into the control with the edited value; for example,
                // 10 changed to 12 sets the flag to "1", while 10 left as 10 keeps "0".
                if (oldLen != productItem.NLength)
                {
                    strFlag = "1";
                }
            }

            QUADEDOR.Proxy.ProductMasterDataSVC.CommonParameterDC commonPara = new QUADEDOR.Proxy.ProductMasterDataSVC.CommonParameterDC();
            commonPara.LoginKey = loginKey;
            commonPara.SingleDC = productItem;
            // The service reads Strs by position: the action first, then the length flag, for
            // example ["Upd","1"] or ["Add","0"].
            BindingList<string> strList = new BindingList<string>();
            strList.Add(strAct);
            strList.Add(strFlag);
            commonPara.Strs = strList;

            using (QUADEDOR.Proxy.ProductMasterDataSVC.ProductMasterDataClient proxy = QUADEDOR.Proxy.ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    // A failed call leaves resultDC null, so the method returns false.
                    resultDC = proxy.SaveProductItemC(commonPara);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }

            //修改成功,重新显示该笔记录
            if (resultDC != null)
            {
                // Writes the record returned by the service back into the current grid row.
                SetValueToGrid<ProductItemCDC>(resultDC);
                return true;
            }

            return false;
        }

        private Boolean ItemDetail()
        {
            // The same three checks guard MultiLanguageText: a non-empty grid, browse state, and a
            // current row.
            if(dgvSTSPBrowse.Rows.Count == 0)
            {
                return false;
            }
            
            //非浏览状态下不可弹出规格明细主档界面
            if (this.CurrentRowState != ContainerState.NotModify)
            {
                return false;
            }

            if (this.dgvSTSPBrowse.CurrentRow == null)
            {
                return false;
            }

            // Rows whose VDDTable cell holds text are refused. This matches
            // dgvSTSPBrowse_RowEnter, which disables the button for those rows.
            object obj = dgvSTSPBrowse.Rows[CurrentRowIndex].Cells["VDDTable"].Value;
            string itemCode = txtProductItemCode.ControlValue.ToString();
            if (obj != null && obj.ToString() != "")
            {
                return false;
            }

            //获取规格PK
            decimal pk = Convert.ToDecimal(dgvSTSPBrowse.Rows[CurrentRowIndex].Cells["ID"].Value);
            //规格父项PK
            decimal parentId = Convert.ToDecimal(dgvSTSPBrowse.Rows[CurrentRowIndex].Cells["NParentID"].Value);

            // The detail form receives the row's ID and NParentID values as decimals.
            UI_SAL_MDA_0015_1 form = new UI_SAL_MDA_0015_1(pk, parentId);

            string strTitle = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_MDA_0015_D");
            // When no layout text exists, the title becomes just "#0#", which then turns into the
            // bare item code. For example, "Detail #0#" with code A1 becomes "Detail A1".
            if (string.IsNullOrEmpty(strTitle) || strTitle == "Not find")
            {
                strTitle = "#0#";
            }

            strTitle = strTitle.Replace("#0#", itemCode);
            form.Text = strTitle;
            this.PopUpForm(form);

            return true;
        }


        /// <summary>
        /// 多语言维护
        /// </summary>
        private Boolean MultiLanguageText()
        {

            if(dgvSTSPBrowse.Rows.Count == 0)
            {
                return false;
            }

            //非浏览状态下不可弹出多语言窗体
            if (this.CurrentRowState != ContainerState.NotModify)
            {
                return false;
            }

            if (this.dgvSTSPBrowse.CurrentRow == null)
            {
                return false;
            }
            //显示多语言窗体		
            decimal pk = Convert.ToDecimal(dgvSTSPBrowse.Rows[CurrentRowIndex].Cells["ID"].Value);
            // Opens the multi-language form for the current row's ID, using the displayed item
            // code as its caption value.
            SYS03.MultiLanguageTextForm form = new SYS03.MultiLanguageTextForm(pk, txtProductItemCode.ControlValue.ToString());
            this.PopUpForm(form);       

            return true;
        }

        private void cbStop_ItemClicked(object sender, EventArgs e)
        {
            if(cbStop.Checked)
            {
                // Formatting the date as yyyy-MM-dd and parsing it back drops the time of day from
                // the system date. Unchecking stores 1900-01-01 in the stop date instead.
                dtStop.ControlValue = Convert.ToDateTime(GlobalClass.GetSysDate().ToString("yyyy-MM-dd"));
            }
            else
            {
                dtStop.ControlValue = new DateTime(1900, 1, 1);
            }
        }


        private void dgvSTSPBrowse_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report negative indexes, so double-clicks on headers are ignored.
            if (e.ColumnIndex < 0 || e.RowIndex < 0) return;
            ItemDetail();
        }

        /// <summary>
        /// 设置表格控件的属性
        /// </summary>
        protected override void SetTabOrder()
        {
            // Enabled controls get ascending indexes from 0, while disabled ones count down from
            // the panel's control count (12), which places them last. For example, with both text
            // fields enabled the order is code 0, text 1, numLength 2, query order 3, memo 4,
            // cbStop 5 and dtStop 11. If the code field is disabled it gets 11 and dtStop gets 10.
            int tabIndex = 0;
            int tabCount = this.gpbSTSPMaintain.Controls.Count;

            if (this.txtProductItemCode.Enabled)
            {
                this.txtProductItemCode.TabStop = true;
                this.txtProductItemCode.TabIndex = tabIndex++;
            }
            else
            {
                this.txtProductItemCode.TabStop = false;
                this.txtProductItemCode.TabIndex = --tabCount;
            }

            if (this.txtProductItemText.Enabled)
            {
                this.txtProductItemText.TabStop = true;
                this.txtProductItemText.TabIndex = tabIndex++;
            }
            else
            {
                this.txtProductItemText.TabStop = false;
                this.txtProductItemText.TabIndex = --tabCount;
            }

        
            // These four always take the next ascending indexes whatever their enabled state. The
            // combos and parent fields keep their designer TabIndex values.
            this.numLength.TabIndex = tabIndex++;
            this.txtQueryOrder.TabIndex = tabIndex++;
            this.txtMemo.TabIndex = tabIndex++;
            this.cbStop.TabIndex = tabIndex++;

            this.dtStop.TabStop = false;
            this.dtStop.TabIndex = --tabCount;
            
        }

        private void dgvSTSPBrowse_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0) return;

            // Convert.ToString turns a null or DBNull cell into an empty string, so an empty
            // VDDTable enables ItemDetail.
            string obj = Convert.ToString(dgvSTSPBrowse.Rows[e.RowIndex].Cells["VDDTable"].Value);
            if (string.IsNullOrEmpty(obj))
            {
                ChangeToolStripButtonEnabled("ItemDetail", true);
            }
            else
            {
                ChangeToolStripButtonEnabled("ItemDetail", false);
            }
        }

        private void txtParentProductItem_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            TipPara tipPara = new TipPara();

            // Looks up a parent item filtered by customer group and language. Returned columns map
            // by position to the hidden ID, the code and the text, and the fields change only when
            // a value comes back.
            tipPara.TipId = 24631;
            tipPara.Conditions = new string[] { RunTimeInformation.CustomerGroupID.ToString(), RunTimeInformation.Language };
            tipPara.ReturnCol = new string[] { "vproductitemid", "vproductitem", "vproductitemname" };
            this.OpenTipForm(tipPara);
            if (tipPara.ReturnValue != null)
            {
                txtParentID.ControlValue = tipPara.ReturnValue[0];
                txtParentProductItem.ControlValue = tipPara.ReturnValue[1];
                txtParentProductItemText.ControlValue = tipPara.ReturnValue[2];
            }
        }

        private void txtProductItemCode_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            TipPara tipPara = new TipPara();
            // Looks up an item code filtered by company and language. The first returned column
            // fills the code and the second fills the name.
            tipPara.TipId = 24629; 
            tipPara.Conditions = new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language };
            tipPara.ReturnCol = new string[] { "vitemcode", "vtext" };
            this.OpenTipForm(tipPara);
            if (tipPara.ReturnValue != null)
            {
                txtProductItemCode.ControlValue = tipPara.ReturnValue[0];
                txtProductItemText.ControlValue = tipPara.ReturnValue[1];
            }
        

        }

    }
}
