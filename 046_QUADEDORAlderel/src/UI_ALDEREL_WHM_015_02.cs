/*
 * Maintains the OfflineCardKeySPA records for one vin handed in by the caller. Load fetches the
 * records from the service into the grid. The toolbar adds, deletes and saves rows, and a custom
 * button opens UI_ALDEREL_WHM_015_03 as a dialog. MyInit runs only from the parameterised
 * constructor; it stores vin, product corporation ID and language, fetches the login key, hides
 * the retrieve panel and hooks Load and the grid double-click. The parameterless constructor does
 * none of this, so with it loginkey stays null and nothing is loaded. Double-clicking a VSPA or
 * vvendorcode cell opens a lookup and copies the chosen values into the current row.
 */
using System;
using QUADEDOR.Global;
using SOLRIFEN.UI.Global;
using System.Windows.Forms;
using System.ComponentModel;
using SOLRIFEN.UI.TemplateForms;

using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using QUADEDOR.Proxy.OfflineCardKeySPASVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;
namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 脱机移动装置查询维护（明细）
    /// </summary>
    public partial class UI_ALDEREL_WHM_015_02 : DGMF
    {
        /// <summary>
        /// The button index is cast to ToolButton; Add, Delete and Save return their method's
        /// result. Index 91 reaches the default branch and opens the upload dialog. Refresh, Close,
        /// Help and any other index return true with no action.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool returnValue = true;

            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:                //新增
                    returnValue = this.AddRow();
                    break;
                case ToolButton.Delete:             //删除
                    returnValue = this.DelRowData();
                    break;
                case ToolButton.Save:             //保存
                    returnValue = this.SaveData();
                    break;
                default:
                    if (itemIndex == 91)          //上传
                    {
                        returnValue = this.SelectExcel();
                    }
                    break;
            }
            return returnValue;
        }

        /// <summary>
        /// Set only in MyInit; every service call in this form passes it.
        /// </summary>
        private QUADEDOR.Proxy.OfflineCardKeySPASVCProxy.LoginKey loginkey;
        /// <summary>
        /// The record key used by Load when reading records and by AddRow as the vvin of new rows.
        /// </summary>
        private string vin = string.Empty;
        private string languageCode = string.Empty;
        /// <summary>
        /// Passed as the first condition of both cell lookups and to the upload dialog.
        /// </summary>
        private decimal nProductCorpID = 0;

        public UI_ALDEREL_WHM_015_02()
        {
            InitializeComponent();
        }

        public UI_ALDEREL_WHM_015_02(string strVin, string strLanguageCode,decimal nProductCorpID)
        {
            InitializeComponent();
            MyInit(strVin, strLanguageCode, nProductCorpID);
        }

        private void MyInit(string strVin, string strLanguageCode,decimal nProductCorpID)
        {
            this.vin = strVin;
            this.loginkey = base.GetLoginKey<QUADEDOR.Proxy.OfflineCardKeySPASVCProxy.LoginKey>();
            this.nProductCorpID = nProductCorpID;
            // This detail form shows no retrieve panel; its data comes only from the vin given to
            // the constructor.
            this.HasRetrievePanel = false;
            // The caption comes from the layout text ST_Pivotal, replacing the designer's Text.
            this.Text = LabelText.GetFormLayoutControlText("ST_Pivotal");
            this.languageCode = strLanguageCode;

            this.Load += new EventHandler(UI_ALDEREL_WHM_015_02_Load);
            // Hooked here, after InitializeComponent, because dgvMaintain is created there.
            dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
        }
        void UI_ALDEREL_WHM_015_02_Load(object sender, EventArgs e)
        {
            // Reads the records for the stored vin and binds them under layout
            // DO_OfflineCardKeySPA. On an error a message is shown and the grid stays unbound.
            using (QUADEDOR.Proxy.OfflineCardKeySPASVCProxy.OfflineCardKeySPASVCClient client = QUADEDOR.Proxy.ProxyInstance.GetOfflineCardKeySPASVCClient())
            {
                try
                {
                    BindingList<QUADEDOR.Proxy.OfflineCardKeySPASVCProxy.OfflineCardKeySPA> offlineCardKeySPAList = new BindingList<OfflineCardKeySPA>();
                    offlineCardKeySPAList = client.GetOfflineCardKeySPAList(this.vin,this.loginkey);
                    dgvMaintain.SetDataSource<QUADEDOR.Proxy.OfflineCardKeySPASVCProxy.OfflineCardKeySPA>("DO_OfflineCardKeySPA", offlineCardKeySPAList);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                    WaitingHelper.Close();
                }
            }
        }
        private void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // A row index of -1 is the column header, so header double-clicks do nothing.
                if (e.RowIndex > -1)
                {
                    // Both sides are lowered, so the column name matches VSPA in any letter case.
                    if (dgvMaintain.Columns[e.ColumnIndex].Name.ToLower() == "VSPA".ToLower())
                    {
                        TipPara tipPara = new TipPara();
                        // Lookup 100299 is filtered by the product corporation ID and the current
                        // language, and it returns the six columns listed in ReturnCol.
                        tipPara.TipId = 100299;
                        tipPara.Conditions = new string[] {
                            this.nProductCorpID.ToString(),
                            RunTimeInformation.Language
                        };
                        //选择返回列索引   
                        tipPara.ReturnCol = new string[] {"nspaid","vspa","vspaname", "nsupplierid","vvendorcode","vvendorltext"};
                        base.OpenTipForm(tipPara);
                        // A null ReturnValue leaves the row untouched.
                        if (tipPara.ReturnValue != null)
                        {
                            // Values go by position in ReturnCol order: index 0 goes to nspaid and
                            // index 5 to vvendorltext. Picking an SPA therefore also overwrites
                            // the three supplier columns.
                            dgvMaintain.CurrentRow.Cells["nspaid"].Value = tipPara.ReturnValue[0].ToString();
                            dgvMaintain.CurrentRow.Cells["VSPA"].Value = tipPara.ReturnValue[1].ToString();
                            dgvMaintain.CurrentRow.Cells["vspaname"].Value = tipPara.ReturnValue[2].ToString();
                            dgvMaintain.CurrentRow.Cells["nsupplierid"].Value = tipPara.ReturnValue[3].ToString();
                            dgvMaintain.CurrentRow.Cells["vvendorcode"].Value = tipPara.ReturnValue[4].ToString();
                            dgvMaintain.CurrentRow.Cells["vvendorltext"].Value = tipPara.ReturnValue[5].ToString();
                        }
                    }
                    // A separate check, not an else branch; a column has one name, so at most one
                    // lookup runs for each double-click.
                    if (dgvMaintain.Columns[e.ColumnIndex].Name.ToLower() == "vvendorcode".ToLower())
                    {
                        TipPara tipPara = new TipPara();
                        // Lookup 100304 returns only the three supplier columns; the SPA columns
                        // of the row are left as they are.
                        tipPara.TipId = 100304;
                        tipPara.Conditions = new string[] {
                            this.nProductCorpID.ToString(),
                            RunTimeInformation.Language
                        };
                        //选择返回列索引   
                        tipPara.ReturnCol = new string[] {"nsupplierid", "vvendorcode", "vvendorltext"};
                        base.OpenTipForm(tipPara);
                        if (tipPara.ReturnValue != null)
                        {
                            dgvMaintain.CurrentRow.Cells["nsupplierid"].Value = tipPara.ReturnValue[0].ToString();
                            dgvMaintain.CurrentRow.Cells["vvendorcode"].Value = tipPara.ReturnValue[1].ToString();
                            dgvMaintain.CurrentRow.Cells["vvendorltext"].Value = tipPara.ReturnValue[2].ToString();
                        }
                    }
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
            }
        }
        protected override void GetButtons()
        {
            // Add, Delete, Save, Close, Refresh and Help are standard buttons; SELF_96 adds one
            // self-defined button.
            base.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {   //添加组件默认提供的按钮 详见帮助文档的枚举   ToolButton
                            SOLRIFEN.UI.Common.ToolButton.Add, //新增
                            SOLRIFEN.UI.Common.ToolButton.Delete, //删除
                            SOLRIFEN.UI.Common.ToolButton.Save, //新增示例
                            SOLRIFEN.UI.Common.ToolButton.Close, //退出
                            SOLRIFEN.UI.Common.ToolButton.Refresh,
                            SOLRIFEN.UI.Common.ToolButton.Help//帮助
                         };
            //添加自定义的按钮
            base.SelfDefineButtons = new string[][]{
                            new string[]{ "SELF_96"} 
                        };
        }

        #region 检索维护工具按钮事件
        /// <summary>
        /// 工具栏新增增按钮事件
        /// </summary>
        /// <returns>bool</returns>
        private bool AddRow()
        {
            bool returnValue = true;
            try
            {
                // AddNewRow is called first, and the defaults below are written into whatever row
                // is current after that call.
                this.dgvMaintain.AddNewRow();
                dgvMaintain.CurrentRow.Cells["vvin"].Value = this.vin;
                // ddate and DTSTAMP each call GetSysDate separately; NOperator takes the logged-in
                // user's ID.
                dgvMaintain.CurrentRow.Cells["ddate"].Value = GlobalClass.GetSysDate();
                dgvMaintain.CurrentRow.Cells["DTSTAMP"].Value = GlobalClass.GetSysDate();
                dgvMaintain.CurrentRow.Cells["NOperator"].Value = RunTimeInformation.Userid;
            }
            catch (Exception ex)
            {
                returnValue = false;
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                WaitingHelper.Close();
            }
            return returnValue;
        }
        /// <summary>
        /// 删除
        /// </summary>
        /// <returns>bool</returns>
        private bool DelRowData()
        {
            bool returnValue = true;
            using (QUADEDOR.Proxy.OfflineCardKeySPASVCProxy.OfflineCardKeySPASVCClient client = QUADEDOR.Proxy.ProxyInstance.GetOfflineCardKeySPASVCClient())
            {
                try
                {
                    // The current row is converted to a record. An ID above 0 marks a row already
                    // stored: the service deletes it first, and only then is the row removed from
                    // the grid. If that call throws, RemoveAt is skipped and the row stays. Rows
                    // with no ID are only removed locally.
                    QUADEDOR.Proxy.OfflineCardKeySPASVCProxy.OfflineCardKeySPA offlineCardKeySPAPara = base.GetSingleDCFromGrid<OfflineCardKeySPA>(this.dgvMaintain, this.dgvMaintain.CurrentRow.Index);
                    if (offlineCardKeySPAPara.ID > 0)
                    {
                        client.DelOfflineCardKeySPA(offlineCardKeySPAPara, this.loginkey);
                        this.dgvMaintain.Rows.RemoveAt(this.dgvMaintain.CurrentRow.Index);
                    }
                    else
                    {

                        this.dgvMaintain.Rows.RemoveAt(this.dgvMaintain.CurrentRow.Index);
                    }
                }
                catch (Exception ex)
                {
                    returnValue = false;
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                    WaitingHelper.Close();
                }
            }
            return returnValue;
        }
        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool SaveData()
        {
            bool returnValue = true;
            using (QUADEDOR.Proxy.OfflineCardKeySPASVCProxy.OfflineCardKeySPASVCClient client = QUADEDOR.Proxy.ProxyInstance.GetOfflineCardKeySPASVCClient())
            {
                try
                {
                    // Every grid row is collected and sent, not just the changed ones.
                    BindingList<OfflineCardKeySPA> offlineCardKeySPALists = base.GetAllRowsFromGrid2<OfflineCardKeySPA>(this.dgvMaintain);
                    // When validation fails the method returns false and nothing is sent.
                    returnValue = ValidUserGrid(offlineCardKeySPALists);
                    if (returnValue)
                    {
                        // The list is passed by ref, and its ID values are then written back into
                        // the grid. That is what lets a later delete of a newly saved row see ID >
                        // 0 and call the service.
                        client.SaveOfflineCardKeySPA(ref offlineCardKeySPALists, this.loginkey);
                        base.SetValueToGrid(offlineCardKeySPALists, "ID");
                    }

                }
                catch (Exception ex)
                {
                    returnValue = false;
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                    WaitingHelper.Close();
                }
            }
            return returnValue;
        }
        /// <summary>
        /// 检验grid输入数据
        /// </summary>
        /// <param name="offlineCardKeySPAList"></param>
        /// <returns></returns>
        private bool ValidUserGrid(BindingList<QUADEDOR.Proxy.OfflineCardKeySPASVCProxy.OfflineCardKeySPA> offlineCardKeySPAList)
        {
            bool bFlag = true;
            foreach (OfflineCardKeySPA offlineCardKeySPA in offlineCardKeySPAList)
            {
                // Checks stop at the first bad row, so only one warning appears. Example: a row
                // with NNum 0 gives warning 70970. A row with NNum 3 and a 51-character VSeqNo
                // gives 70969. An empty VSeqNo passes.
                if (offlineCardKeySPA.NNum <= 0)
                {
                    MessageBoxHelper.MessageBoxWarning("70970");
                    bFlag = false;
                    break;
                }
                if (!string.IsNullOrEmpty(offlineCardKeySPA.VSeqNo) && offlineCardKeySPA.VSeqNo.Length > 50)
                {
                    MessageBoxHelper.MessageBoxWarning("70969");
                    bFlag = false;
                    break;
                }
            }
            return bFlag;
        }
        /// <summary>
        /// 上传操作
        /// </summary>
        /// <returns></returns>
        private bool SelectExcel()
        {
            bool returnValue = true;
            try
            {
                // The dialog gets the product corporation ID and runs modally. The method returns
                // true however the dialog is closed, and the grid is not reloaded afterwards.
                UI_ALDEREL_WHM_015_03 UI_ALDEREL_WHM_015_03 = new UI_ALDEREL_WHM_015_03(this.nProductCorpID);
                UI_ALDEREL_WHM_015_03.ShowDialog();
            }
            catch (Exception ex)
            {
                returnValue = false;
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                WaitingHelper.Close();
            }
            return returnValue;
        }
        #endregion
    }
}
