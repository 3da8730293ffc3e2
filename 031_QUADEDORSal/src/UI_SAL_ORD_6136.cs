/*
 * A selection dialog for property-right warehouse records. The user sets a date and the company,
 * warehouse and display filters, then retrieves rows from the warehouse service into the grid.
 * Rows are ticked one by one, all at once, or as a Shift-click range. Confirming saves the ticked
 * rows through the service and fills the public fields operateDate, cqk and propertyRightIdList
 * before the form closes. The constructor must run first, because retrieval and saving both use
 * the login key it fetches.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using QUADEDOR.SVCCommon;
using QUADEDOR.Proxy.WarehouseProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;


namespace QUADEDOR.Sal
{
    public class UI_SAL_ORD_6136 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        #region 声明
        private System.ComponentModel.IContainer components;
        DateTimeControl dt_Operate;
        ComboBoxControl ck_cb;
        ComboBoxControl company_cb;
        ComboBoxControl Show_cb;
        QUADEDOR.Proxy.WarehouseProxy.LoginKey loginkey;
        /// <summary>
        /// Gets the ID of each ticked row on confirmation and is never cleared here, so pressing
        /// confirm more than once adds the same IDs again.
        /// </summary>
        public BindingList<decimal> propertyRightIdList;//记录选择的产权仓ID
        #endregion

        #region 释放
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region InitializeComponent
        private void InitializeComponent()
        {
            this.dt_Operate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.Show_cb = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.company_cb = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.ck_cb = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.ck_cb);
            this.gpbRetrieve.Controls.Add(this.company_cb);
            this.gpbRetrieve.Controls.Add(this.Show_cb);
            this.gpbRetrieve.Controls.Add(this.dt_Operate);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 80);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dt_Operate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.Show_cb, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.company_cb, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ck_cb, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 100;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(612, 43);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 413);
            // 
            // dt_Operate
            // 
            this.dt_Operate.Alias = "";
            this.dt_Operate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_Operate.ColName = "";
            this.dt_Operate.ControlDataCol = "DExecBegin";
            this.dt_Operate.ControlLabel = "DExecBegin";
            this.dt_Operate.ControlValue = new System.DateTime(2008, 4, 8, 9, 49, 28, 890);
            this.dt_Operate.CustomFormat = "yyyy/MM/dd";
            this.dt_Operate.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dt_Operate.DisplayOnly = false;
            this.dt_Operate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_Operate.ErroCode = 0;
            this.dt_Operate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dt_Operate.IsChanged = false;
            this.dt_Operate.LanguageColumn = "DExecBegin";
            this.dt_Operate.LanguageTable = "PriceFileCondition";
            this.dt_Operate.Location = new System.Drawing.Point(3, 10);
            this.dt_Operate.MaxLength = 232;
            this.dt_Operate.MustFill = false;
            this.dt_Operate.Name = "dt_Operate";
            this.dt_Operate.Operator = "";
            this.dt_Operate.ShowUpDown = false;
            this.dt_Operate.Size = new System.Drawing.Size(232, 27);
            this.dt_Operate.TabIndex = 1;
            this.dt_Operate.TableName = "";
            this.dt_Operate.TipID = 0;
            this.dt_Operate.ToolTip = "";
            this.dt_Operate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // Show_cb
            // 
            this.Show_cb.Alias = "";
            this.Show_cb.BindingAndSetOriginalValue = false;
            this.Show_cb.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.Show_cb.ChildControlName = "none";
            this.Show_cb.ColName = "";
            this.Show_cb.ComboBoxBackColor = System.Drawing.Color.White;
            this.Show_cb.ControlDataCol = "";
            this.Show_cb.ControlLabel = "userLabel1";
            this.Show_cb.ControlValue = "";
            this.Show_cb.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.Show_cb.DisplayOnly = false;
            this.Show_cb.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Show_cb.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.Show_cb.ErroCode = 0;
            this.Show_cb.IsChanged = false;
            this.Show_cb.LanguageColumn = "Show";
            this.Show_cb.LanguageTable = "PriceFileCondition";
            this.Show_cb.Location = new System.Drawing.Point(241, 10);
            this.Show_cb.MaxLength = 225;
            this.Show_cb.MustFill = false;
            this.Show_cb.Name = "Show_cb";
            this.Show_cb.Operator = "";
            this.Show_cb.SelectedIndex = -1;
            this.Show_cb.Size = new System.Drawing.Size(225, 27);
            this.Show_cb.TabIndex = 2;
            this.Show_cb.TableName = "";
            this.Show_cb.TipID = 0;
            this.Show_cb.ToolTip = "";
            this.Show_cb.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // company_cb
            // 
            this.company_cb.Alias = "";
            this.company_cb.BindingAndSetOriginalValue = false;
            this.company_cb.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.company_cb.ChildControlName = "none";
            this.company_cb.ColName = "";
            this.company_cb.ComboBoxBackColor = System.Drawing.Color.White;
            this.company_cb.ControlDataCol = "";
            this.company_cb.ControlLabel = "userLabel1";
            this.company_cb.ControlValue = "";
            this.company_cb.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.company_cb.DisplayOnly = false;
            this.company_cb.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.company_cb.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.company_cb.ErroCode = 0;
            this.company_cb.IsChanged = false;
            this.company_cb.LanguageColumn = "Company";
            this.company_cb.LanguageTable = "PriceFileCondition";
            this.company_cb.Location = new System.Drawing.Point(3, 43);
            this.company_cb.MaxLength = 232;
            this.company_cb.MustFill = false;
            this.company_cb.Name = "company_cb";
            this.company_cb.Operator = "";
            this.company_cb.SelectedIndex = -1;
            this.company_cb.Size = new System.Drawing.Size(232, 27);
            this.company_cb.TabIndex = 3;
            this.company_cb.TableName = "";
            this.company_cb.TipID = 0;
            this.company_cb.ToolTip = "";
            this.company_cb.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // ck_cb
            // 
            this.ck_cb.Alias = "";
            this.ck_cb.BindingAndSetOriginalValue = false;
            this.ck_cb.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ck_cb.ChildControlName = "none";
            this.ck_cb.ColName = "";
            this.ck_cb.ComboBoxBackColor = System.Drawing.Color.White;
            this.ck_cb.ControlDataCol = "";
            this.ck_cb.ControlLabel = "userLabel1";
            this.ck_cb.ControlValue = "";
            this.ck_cb.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.ck_cb.DisplayOnly = false;
            this.ck_cb.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ck_cb.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ck_cb.ErroCode = 0;
            this.ck_cb.IsChanged = false;
            this.ck_cb.LanguageColumn = "Warehouse";
            this.ck_cb.LanguageTable = "PriceFileCondition";
            this.ck_cb.Location = new System.Drawing.Point(241, 43);
            this.ck_cb.MaxLength = 225;
            this.ck_cb.MustFill = false;
            this.ck_cb.Name = "ck_cb";
            this.ck_cb.Operator = "";
            this.ck_cb.SelectedIndex = -1;
            this.ck_cb.Size = new System.Drawing.Size(225, 27);
            this.ck_cb.TabIndex = 4;
            this.ck_cb.TableName = "";
            this.ck_cb.TipID = 0;
            this.ck_cb.ToolTip = "";
            this.ck_cb.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_ORD_6136
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_ORD_6136";
            this.Text = "UI_SAL_ORD_6136";
            this.Load += new System.EventHandler(this.UI_SAL_ORD_6136_Load);
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #region 构造函数
        public UI_SAL_ORD_6136()
        {
            InitializeComponent();
            // The login key is fetched once and passed on every service call the form makes.
            loginkey = this.GetLoginKey<QUADEDOR.Proxy.WarehouseProxy.LoginKey>();
            this.propertyRightIdList = new BindingList<decimal>();
            // Sets the date picker to the system date from GlobalClass rather than leaving the
            // designer's default value.
            dt_Operate.ControlValue = GlobalClass.GetSysDate();
        }
        #endregion

        #region 初始化
        private void UI_SAL_ORD_6136_Load(object sender, EventArgs e)
        {
            Show_cb.BindingSource("10660", "name", "code");
            company_cb.BindingSource("10661", "vcompanyname", "vcompanycode");
            // The warehouse list is filtered by the current company ID and language, passed as
            // query parameters.
            ck_cb.BindingSource("10561", new String[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "VITEMNAME", "VITEMCODE");

            Show_cb.ComboxSelectChange += new ComboxSelectChangeHanlder(Show_cb_ComboxSelectChange);
            // The grid click handler is what makes Shift-range selection work.
            dgvMaintain.CellMouseClick += new DataGridViewCellMouseEventHandler(dgvMaintain_CellMouseClick);
        }

        private bool Show_cb_ComboxSelectChange(object sender, EventArgs e)
        {
            return true;
        }


        protected override void GetButtons()
        {
            // Adds Cancel, Close and the three custom buttons; the order of SelfDefineButtons
            // decides the buttons' order on the toolbar.
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { ToolButton.Cancel, ToolButton.Close };
            SelfDefineButtons = new string[][]
                    {
                        new string[]{"CheckAll"},
                        new string[]{"UncheckAll"},
                        new string[]{"confirmselect"}
                    };
            base.GetButtons();
        }
        #endregion

        #region 工具栏
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch (itemIndex)
            {
                // Close only breaks out of the switch; only Cancel closes the form.
                case (int)ToolButton.Close:   //退出
                    break;
                case (int)ToolButton.Cancel:  //取消
                    this.Close();
                    break;

                case 91:  //全选
                    {
                        dt_Operate.Select();
                        foreach (DataGridViewRow dgvr in dgvMaintain.Rows)
                        {
                            // Every row in the grid is ticked, including rows the user cannot see.
                            dgvr.Cells["BChooseFlag"].Value = true;
                        }
                    }
                    break;

                case 92: //全不选
                    {
                        dt_Operate.Select();
                        foreach (DataGridViewRow dgvr in dgvMaintain.Rows)
                        {
                            dgvr.Cells["BChooseFlag"].Value = false;
                        }
                    }
                    break;

                case 93: //确认选择
                    {
                        // cqk is reset so that each confirmation builds the list from scratch.
                        cqk = "";
                        // Moves focus off the grid before its rows are read.
                        pnlLayout.Select();
                        operateDate = Convert.ToDateTime(dt_Operate.ControlValue.ToString());

                        BindingList<PropertyRightDC> pList = dgvMaintain.GetAllRows2<PropertyRightDC>();
                        BindingList<PropertyRightDC> pd = new BindingList<PropertyRightDC>();
                        for (int i = 0; i < pList.Count; i++)
                        {
                            if (pList[i].BChooseFlag == true)
                            {
                                pd.Add(pList[i]);
                                propertyRightIdList.Add(pList[i].ID);
                                // For ticked rows with warehouse codes A and B, this builds
                                // "'A','B',"; the trailing comma is removed below, leaving
                                // "'A','B'".
                                cqk += "'" + pList[i].VPropertyRightWH + "'" + ',';
                            }

                        }
                        // If no row is ticked, the method returns before any service call and the
                        // form stays open.
                        if (cqk.Equals(""))
                            return false;
                        cqk = cqk.Substring(0, cqk.Length - 1);
                        using (WarehouseSVCClient wcsa = QUADEDOR.Proxy.ProxyInstance.GetWarehouseClient())
                        {
                            try
                            {
                                bool flag = false;
                                if (pd.Count > 0)
                                {
                                    // Only the ticked rows are saved, and the form closes only
                                    // when the service returns true; a false result leaves the
                                    // form open with no message.
                                    flag = wcsa.SavePropertyRightList(pd, loginkey);
                                    if (flag == true)
                                    {
                                        this.Close();
                                    }
                                }
                                else
                                {
                                    return false;
                                }

                            }
                            catch (Exception er)
                            {
                                // Any service error is shown as a warning, and the form stays
                                // open.
                                MessageBoxHelper.MessageBoxWarning(er.Message);
                            }
                            finally
                            {
                                wcsa.Close();
                            }
                        }
                    }
                    break;
                default:
                    break;
            }
            // Every branch returns false, including the ones that close the form.
            return false;
        }
        #endregion
        #region Shift连选
        private void dgvMaintain_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A RowIndex of -1 is the column-header row, so header clicks are ignored.
            if (e.RowIndex == -1)
            {
                return;
            }
            if (ModifierKeys != Keys.Shift)
            {
                // A click without Shift sets the anchor row for the next Shift-click.
                iBeginRow = e.RowIndex;
                return;
            }
            // The anchor is kept after a Shift-click, so more Shift-clicks measure from the same
            // starting row.
            iEndRow = e.RowIndex;
            if (iBeginRow <= iEndRow)
            {
                // The two rows are passed smallest first, so the range works in both directions.
                SetSelection(iBeginRow, iEndRow);
            }
            else
            {
                SetSelection(iEndRow, iBeginRow);
            }
        }

        /// <summary>
        /// 反转两行之间各行的选择状态
        /// </summary>
        /// <param name="begin"></param>
        /// <param name="end"></param>
        private void SetSelection(int begin, int end)
        {
            // Only the rows strictly between the two ends are flipped; with begin 2 and end 5,
            // rows 3 and 4 are flipped. Adjacent rows flip nothing.
            for (int i = begin + 1; i <= end - 1; i++)
            {
                // Convert.ToBoolean turns a null cell into false, so a row with no value becomes
                // ticked.
                Boolean bflag = Convert.ToBoolean(dgvMaintain.Rows[i].Cells["BChooseFlag"].Value);
                if (bflag)
                {
                    dgvMaintain.Rows[i].Cells["BChooseFlag"].Value = false;
                }
                else
                {
                    dgvMaintain.Rows[i].Cells["BChooseFlag"].Value = true;
                }
            }
        }

        /// <summary>
        /// 记录
        /// </summary>
        int iBeginRow;
        /// <summary>
        /// Holds the row of the latest Shift-click; it is used only inside the click handler.
        /// </summary>
        int iEndRow;
        #endregion



        public DateTime operateDate;//记录操作日期
        public String cqk;//记录选择的产权仓串
        #region 检索
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            string cs,
                   cs1;
            // A company value of "0" is sent as the wildcard "%", which matches any company.
            if (company_cb.ControlValue.ToString().Equals("0"))
            {
                cs = "%";
            }
            else
            {
                cs = company_cb.ControlValue.ToString();
            }

            // An empty warehouse selection is sent as the wildcard "%".
            if (ck_cb.ControlValue.ToString().Equals(""))
            {
                cs1 = "%";
            }
            else
            {
                cs1 = ck_cb.ControlValue.ToString();
            }

            // The query runs only when the display filter is "0"; with any other value, the grid
            // keeps its current rows.
            if (Show_cb.ControlValue.ToString().Equals("0"))
            {
                BindingList<PropertyRightDC> bindList = new BindingList<PropertyRightDC>();
                using (QUADEDOR.Proxy.WarehouseProxy.WarehouseSVCClient wcsa = QUADEDOR.Proxy.ProxyInstance.GetWarehouseClient())
                {
                    try
                    {
                        // The warehouse filter is passed before the company filter.
                        bindList = wcsa.GetPropertyRightList(loginkey, cs1, cs);
                        dgvMaintain.SetDataSource<PropertyRightDC>("SelectPropertyRight", bindList);
                    }
                    catch (Exception h)
                    {
                        MessageBoxHelper.MessageBoxWarning(h.Message);
                    }
                    finally
                    {
                        wcsa.Close();
                    }
                }

            }

            return false;
        }
        #endregion
    }
}
