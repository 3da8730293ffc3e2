/*
 * A form for batch adding or removing transport scores for an area, an optional office and dealer,
 * and a set of product conditions picked in a grid. On load, the grid is filled from the stock
 * service. Double-clicking a condition's VItemCode cell opens a picker whose choices depend on the
 * parent row's chosen value. Add and remove both check the input group, turn the grid's changed
 * rows into a product filter through the stock service, and then call SavTransportScoreBatch on
 * the transport plan service with flag "N" or "D". The three quick selects cascade: the office
 * lookup needs an area, the dealer lookup needs an office, and picking a parent clears its
 * children.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using Microsoft.Reporting.WinForms;
using SOLRIFEN.UI.Global;

namespace QUADEDOR.Alderel
{
    public class UI_ALDEREL_TRA_038_01 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        /// <summary>
        /// 单位，办事处，经销商登陆数据临时变量
        /// </summary>
        private QUADEDOR.Proxy.StockManageSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Login key for the transport plan proxy; it differs from loginKey above only in case. It
        /// is passed only to SavTransportScoreBatch, while loginKey goes to the stock service
        /// calls.
        /// </summary>
        private QUADEDOR.Proxy.TransportPlanProxy.LoginKey loginkey;

        /// <summary>
        /// Holds designer components such as gpbCondition; it is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private SOLRIFEN.UI.UserControls.ButtonControl btCancel;
        private SOLRIFEN.UI.UserControls.ButtonControl btDelete;
        private SOLRIFEN.UI.UserControls.ButtonControl bt_Add;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealer;
        /// <summary>
        /// Product condition rows; the code reads and writes the cells ID, NPARENTID, NMAINID,
        /// VItemCode, VItemCodeText and NMainId.
        /// </summary>
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvProductCondition;
        private SOLRIFEN.UI.UserControls.QuickSelect qsInst;
        private SOLRIFEN.UI.UserControls.QuickSelect qsArea;
        private System.Windows.Forms.GroupBox gpConditon;
        /// <summary>
        /// Score sent with add; it is parsed as a decimal and falls back to 0 when the text is not
        /// a number.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_Nscore;
        /// <summary>
        /// Hosts the four inputs; its ValidateUserInput must pass before add or remove does
        /// anything.
        /// </summary>
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbCondition;

        public UI_ALDEREL_TRA_038_01()
        {
            // Must run before Init, because Init binds data to controls and subscribes to events
            // on controls created here.
            InitializeComponent();

            Init();
        }
        //初始化
        private void Init()
        {
            // Both keys are fetched once here and reused by every later service call, so Init must
            // run before Load triggers DataRetrieve.
            this.loginKey = this.GetLoginKey<QUADEDOR.Proxy.StockManageSVCProxy.LoginKey>();
            this.loginkey = this.GetLoginKey<QUADEDOR.Proxy.TransportPlanProxy.LoginKey>();

            //区域
            string[] conditions = new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language };
            // Only the area list is bound up front; the office and dealer lists are bound in their
            // before-double-click handlers, since their conditions depend on the parent's current
            // value.
            qsArea.BindingSource("6079", conditions, "ID", "Vinstname", "Vinstcode");
            dgvProductCondition.CellDoubleClick += new DataGridViewCellEventHandler(generalGrid1_CellDoubleClick);
            FormSize = SOLRIFEN.UI.TemplateForms.BaseForm.FormMeasure.Big;
            // These after handlers clear the dependent selections, so an office or dealer chosen
            // under a previous parent is never sent with a new one.
            this.qsArea.UserAfterDoubleClick += new TipControlEventHanlder1(qsArea_UserAfterDoubleClick);
            this.qsInst.UserAfterDoubleClick += new TipControlEventHanlder1(qsInst_UserAfterDoubleClick);
        }
        /// <summary>
        /// 定义保存
        /// </summary>
        protected override void GetButtons()
        {
            // Adds Save and Refresh, plus one self-defined button whose single name is
            // ClearProductCondition.
            base.CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Refresh };
            this.SelfDefineButtons = new string[][] { new string[] { "ClearProductCondition" } };
        }

        /// <summary>
        /// 工具栏单击事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // For index 91, blanks the value and text of the current row only; NMainId is left
            // untouched. The base handler still runs for every index, and its result is returned.
            if (itemIndex == 91)//定义清空
            {
                if (this.dgvProductCondition.CurrentRow != null)
                {
                    this.dgvProductCondition.CurrentRow.Cells["VItemCode"].Value = string.Empty;
                    this.dgvProductCondition.CurrentRow.Cells["VItemCodeText"].Value = string.Empty;
                }
            }

            return base.ToolStripItemClick(itemIndex);
        }
        /// <summary>
        /// 加载时获取数据源
        /// </summary>
        private void UI_ALDEREL_TRA_038_01_Load(object sender, EventArgs e)
        {
            this.DataRetrieve();

        }
        /// <summary>
        /// Sets both dependent selections to three empty strings after an area is chosen.
        /// </summary>
        private bool qsArea_UserAfterDoubleClick()
        {
            //办事处
            qsInst.ControlValue = new string[] { "", "", "" };//如果调了区域开窗。就要清空办事处的数据。
            qsDealer.ControlValue = new string[] { "", "", "" };//如果调了区域开窗。就要清空经销商的数据。


            return true;
        }

        private bool qsInst_UserAfterDoubleClick()
        {

            qsDealer.ControlValue = new string[] { "", "", "" };
            return true;
        }

        #region 获取数据源

        /// <summary>
        /// An empty result leaves the grid showing whatever it had before. Any exception, including
        /// one from a null result at Count, is shown to the user. The proxy is closed in finally as
        /// well as disposed by using.
        /// </summary>
        private void DataRetrieve()
        {
            using (QUADEDOR.Proxy.StockManageSVCProxy.StockManageSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetStockManageClient())
            {
                try
                {
                    //运价条件
                    System.ComponentModel.BindingList<QUADEDOR.Proxy.StockManageSVCProxy.ProductItemDDC> dataSource = new BindingList<QUADEDOR.Proxy.StockManageSVCProxy.ProductItemDDC>();
                    // The list created above is discarded and replaced by the service's list.
                    dataSource = proxy.GetProductItemValue(loginKey);
                    if (dataSource.Count > 0)
                    {
                        this.dgvProductCondition.SetDataSource<QUADEDOR.Proxy.StockManageSVCProxy.ProductItemDDC>("ProductItemDDC", dataSource);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }

        }
        #endregion

        /// <summary>
        /// Before the dealer picker opens, it binds the dealer list to the chosen office and
        /// language. With no office it warns and returns false to the control instead.
        /// </summary>
        private bool qsDealer_UserBeforeDoubleClick()
        {
            if (this.qsInst.ControlValue.ToString() != "")
            {
                string[] conditions = new string[] { RunTimeInformation.Language, this.qsInst.ControlValue.ToString() };
                qsDealer.BindingSource("6082", conditions, "ID", "VDealerShortName", "VDealer", true); ;//绑定数据源
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("70343");
                return false;
            }
            return true;
        }
        /// <summary>
        /// Same gate one level up: the office list is filtered by company, chosen area and
        /// language, and an empty area stops the picker with a warning.
        /// </summary>
        private bool qsInst_UserBeforeDoubleClick()
        {
            if (this.qsArea.ControlValue.ToString() != "")
            {
                string[] conditions = new string[] { RunTimeInformation.CompanyId.ToString(), this.qsArea.ControlValue.ToString(), RunTimeInformation.Language };
                qsInst.BindingSource("6080", conditions, "ID", "VINSTNAME", "Vinstcode", true);
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("70342");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Sends only the grid rows the user changed to the service, which builds the product
        /// filter used by add and remove. On a service error the message is shown and bSuccess
        /// is false, so the caller does not submit the batch.
        /// </summary>
        private string myGetSQL(out bool bSuccess)
        {
            string vReturn = "";
            // Starting at "" and false means any exception from the service leaves the caller with
            // a failed result; only a completed call sets bSuccess.
            bSuccess = false;
            System.ComponentModel.BindingList<QUADEDOR.Proxy.StockManageSVCProxy.ProductItemDDC> dataSource = this.dgvProductCondition.GetModifiedRows2<QUADEDOR.Proxy.StockManageSVCProxy.ProductItemDDC>();
            using (QUADEDOR.Proxy.StockManageSVCProxy.StockManageSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetStockManageClient())
            {
                try
                {
                    vReturn = proxy.GetProductWhereClause(dataSource, loginKey);
                    bSuccess = true;

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return vReturn;
        }
        private bool bt_Add_ButtonClick(object sender, EventArgs e)
        {
            //检核
            if (!this.gpbCondition.ValidateUserInput())
            {
                return false;
            }
            //条件类型ID
            bool bSuccess;
            // A failed filter request aborts the batch; the error was already shown inside
            // myGetSQL.
            string tempConID = myGetSQL(out bSuccess);
            if (!bSuccess)
            {
                return false;
            }
            //经销商
            decimal iDealerID = 0;
            if (this.qsDealer.ControlValue != null)
            {
                // TryParse leaves iDealerID at 0 when the value is not numeric; for example, a
                // cleared selection of empty strings yields 0.
                decimal.TryParse(this.qsDealer.ControlValue.ToString(), out iDealerID);

            }

            //大区
            string iArea = "%";
            if (!string.IsNullOrEmpty(this.qsArea.CodeValue))
            {
                iArea = this.qsArea.CodeValue;
            }

            //办事处
            string iInst = "%";
            if (!string.IsNullOrEmpty(this.qsInst.CodeValue))
            {
                iInst = this.qsInst.CodeValue;
            }
            //_____________________________________________________________转寄影响度
            decimal iNscore = 0;
            if (this.tb_Nscore.ControlValue != null)
            {
                // For example, the text "2.5" gives 2.5, while "abc" or an empty box gives 0.
                decimal.TryParse(this.tb_Nscore.ControlValue.ToString(), out iNscore);

            }
            //_____________________________________________________________转寄影响度结束
            //插入数据
            using (QUADEDOR.Proxy.TransportPlanProxy.TransportPlanSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetTransportPlanClient())
            {
                try
                {
                    // "N" marks this as an add; remove calls the same service method with "D".
                    string RFlag = "N";
                    proxy.SavTransportScoreBatch(iArea, iInst, iDealerID, tempConID, iNscore, RFlag, this.loginkey);
                    MessageBoxHelper.MessageBoxOK("1006");
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
                // Returns false whether the save succeeded or failed; the outcome is reported only
                // through the message boxes.
                return false;
            }


        }
        //返回
        private bool btCancel_ButtonClick(object sender, EventArgs e)
        {
            this.Close();
            return false;
        }
        /// <summary>
        /// Mirrors add but skips the score input: the score argument is fixed at 0 and the flag is
        /// "D".
        /// </summary>
        private bool btDelete_ButtonClick(object sender, EventArgs e)
        {
            //检核
            if (!this.gpbCondition.ValidateUserInput())
            {
                return false;
            }

            //条件类型ID
            bool bSuccess;
            string tempConID = myGetSQL(out bSuccess);
            if (!bSuccess)
            {
                return false;
            }
            //经销商
            decimal iDealerID = 0;
            if (this.qsDealer.ControlValue != null)
            {
                decimal.TryParse(this.qsDealer.ControlValue.ToString(), out iDealerID);

            }

            //大区
            string iArea = "%";
            if (!string.IsNullOrEmpty(this.qsArea.CodeValue))
            {
                iArea = this.qsArea.CodeValue;
            }

            //办事处
            string iInst = "%";
            if (!string.IsNullOrEmpty(this.qsInst.CodeValue))
            {
                iInst = this.qsInst.CodeValue;
            }

            using (QUADEDOR.Proxy.TransportPlanProxy.TransportPlanSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetTransportPlanClient())
            {
                try
                {
                    string RFlag = "D";
                    proxy.SavTransportScoreBatch(iArea, iInst, iDealerID, tempConID, 0, RFlag, this.loginkey);
                    MessageBoxHelper.MessageBoxOK("10090");
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
                return false;
            }
        }

        /// <summary>
        /// 单元格双击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void generalGrid1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Negative indexes come from header clicks and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            //运价条件值
            if (e.ColumnIndex == this.dgvProductCondition.Columns["VItemCode"].Index)
            {
                decimal nMainid = Convert.ToDecimal(this.dgvProductCondition.CurrentRow.Cells["ID"].Value);
                decimal nParentID = Convert.ToDecimal(this.dgvProductCondition.CurrentRow.Cells["NPARENTID"].Value);
                // The picker's choices are narrowed by the value already chosen on the parent row;
                // a row with no parent passes 0.
                decimal pParentItemValue = this.FindParentItemValue(nParentID);

                // The second argument is the parent row's NMAINID value, not its ID, despite the
                // parameter name.
                SOLRIFEN.UI.Common.TipPara tp = GetProductTipPara(nMainid, pParentItemValue);

                this.OpenTipForm(tp);
                string[] retValue = tp.ReturnValue;
                // A null ReturnValue after the tip form closes leaves the row unchanged.
                if (retValue == null)
                {
                    return;
                }
                // Returned values follow the order of ReturnCol: VItemCode, VItemCodeText, then
                // the picked ID, which is stored into NMainId.
                this.dgvProductCondition.Rows[e.RowIndex].Cells["VItemCode"].Value = retValue[0];
                this.dgvProductCondition.Rows[e.RowIndex].Cells["VItemCodeText"].Value = retValue[1];
                this.dgvProductCondition.Rows[e.RowIndex].Cells["NMainId"].Value = retValue[2];
            }
        }

        /// <summary>
        /// 获得运价座位条件值开窗参数
        /// </summary>
        /// <param name="nMainid"></param>
        /// <param name="nParentID"></param>
        /// <returns></returns>
        private SOLRIFEN.UI.Common.TipPara GetProductTipPara(decimal nMainid, decimal nParentID)
        {
            SOLRIFEN.UI.Common.TipPara tp = new SOLRIFEN.UI.Common.TipPara();
            tp.TipRule = "104604";
            tp.ReturnCol = new string[] { "VItemCode", "VItemCodeText", "ID" };
            // Condition order is language, row ID, company, parent value, and the order is kept
            // fixed.
            tp.Conditions = new string[] { RunTimeInformation.Language, nMainid.ToString(),  RunTimeInformation.CompanyId.ToString(), nParentID.ToString() };
            return tp;
        }

        /// <summary>
        /// 根据父ID查找父值
        /// </summary>
        /// <param name="nParentID"></param>
        /// <returns></returns>
        private decimal FindParentItemValue(decimal nParentID)
        {
            // Linear scan where the first row whose ID matches wins. For example, nParentID 5 with
            // row ID 5 and NMAINID 12 returns 12. Returns 0 when nParentID is 0 or no row matches.
            decimal pItemValue = 0;
            if (nParentID != 0)
            {
                foreach (DataGridViewRow row in this.dgvProductCondition.Rows)
                {
                    if (Convert.ToDecimal(row.Cells["ID"].Value) == nParentID)
                    {
                        pItemValue = Convert.ToDecimal(row.Cells["NMAINID"].Value);
                        break;
                    }
                }
            }
            return pItemValue;
        }

        /// <summary>
        /// Releases the components container before the base form disposes itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires the add, remove and cancel buttons, the office and dealer
        /// before-double-click gates, and the Load handler; qsArea is the only input marked
        /// MustFill.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle alternatingRowStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle columnHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.bt_Add = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.btDelete = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.btCancel = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.qsArea = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsInst = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dgvProductCondition = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.gpConditon = new System.Windows.Forms.GroupBox();
            this.gpbCondition = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.tb_Nscore = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.palLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvProductCondition)).BeginInit();
            this.gpConditon.SuspendLayout();
            this.gpbCondition.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.gpConditon);
            this.palLayout.Controls.Add(this.dgvProductCondition);
            this.palLayout.Controls.Add(this.btCancel);
            this.palLayout.Controls.Add(this.btDelete);
            this.palLayout.Controls.Add(this.bt_Add);
            this.palLayout.Size = new System.Drawing.Size(764, 450);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(764, 25);
            // 
            // bt_Add
            // 
            this.bt_Add.LanguageColumn = "add";
            this.bt_Add.LanguageTable = "TDSButton";
            this.bt_Add.Location = new System.Drawing.Point(437, 415);
            this.bt_Add.Name = "bt_Add";
            this.bt_Add.Size = new System.Drawing.Size(80, 26);
            this.bt_Add.TabIndex = 2;
            this.bt_Add.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.bt_Add_ButtonClick);
            // 
            // btDelete
            // 
            this.btDelete.LanguageColumn = "remove";
            this.btDelete.LanguageTable = "TDSButton";
            this.btDelete.Location = new System.Drawing.Point(550, 415);
            this.btDelete.Name = "btDelete";
            this.btDelete.Size = new System.Drawing.Size(80, 26);
            this.btDelete.TabIndex = 3;
            this.btDelete.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btDelete_ButtonClick);
            // 
            // btCancel
            // 
            this.btCancel.LanguageColumn = "btnCancel";
            this.btCancel.LanguageTable = "TDSButton";
            this.btCancel.Location = new System.Drawing.Point(651, 415);
            this.btCancel.Name = "btCancel";
            this.btCancel.Size = new System.Drawing.Size(80, 26);
            this.btCancel.TabIndex = 4;
            this.btCancel.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btCancel_ButtonClick);
            // 
            // qsArea
            // 
            this.qsArea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsArea.ChildControlName = "none";
            this.qsArea.ControlDataCol = "|";
            this.qsArea.ControlLabel = "userLabel1";
            this.qsArea.DisplayOnly = false;
            this.qsArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsArea.ErroCode = 0;
            this.qsArea.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsArea.IsShowError = true;
            this.qsArea.LabelWidth = 100;
            this.qsArea.LanguageColumn = "VArea";
            this.qsArea.LanguageTable = "InfoUsedDealsByCQY";
            this.qsArea.Location = new System.Drawing.Point(3, 3);
            this.qsArea.MainLength = 100;
            this.qsArea.MustFill = true;
            this.qsArea.Name = "qsArea";
            this.qsArea.RefreshData = true;
            this.qsArea.Size = new System.Drawing.Size(369, 27);
            this.qsArea.SubordinateLength = 163;
            this.qsArea.TabIndex = 0;
            this.qsArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsInst
            // 
            this.qsInst.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsInst.ChildControlName = "none";
            this.qsInst.ControlDataCol = "|";
            this.qsInst.ControlLabel = "userLabel1";
            this.qsInst.DisplayOnly = false;
            this.qsInst.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsInst.ErroCode = 0;
            this.qsInst.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsInst.IsShowError = true;
            this.qsInst.LabelWidth = 100;
            this.qsInst.LanguageColumn = "VInst";
            this.qsInst.LanguageTable = "InfoUsedDealsByCQY";
            this.qsInst.Location = new System.Drawing.Point(379, 3);
            this.qsInst.MainLength = 100;
            this.qsInst.MustFill = false;
            this.qsInst.Name = "qsInst";
            this.qsInst.RefreshData = true;
            this.qsInst.Size = new System.Drawing.Size(369, 27);
            this.qsInst.SubordinateLength = 163;
            this.qsInst.TabIndex = 1;
            this.qsInst.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsInst.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsInst_UserBeforeDoubleClick);
            // 
            // dgvProductCondition
            // 
            this.dgvProductCondition.AllowRightKeyFilter = true;
            this.dgvProductCondition.AllowSort = true;
            this.dgvProductCondition.AllowUserToAddRows = false;
            this.dgvProductCondition.AllowUserToDeleteRows = false;
            alternatingRowStyle.BackColor = System.Drawing.Color.Beige;
            this.dgvProductCondition.AlternatingRowsDefaultCellStyle = alternatingRowStyle;
            this.dgvProductCondition.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            columnHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            columnHeaderStyle.BackColor = System.Drawing.SystemColors.Control;
            columnHeaderStyle.Font = new System.Drawing.Font("宋体", 9F);
            columnHeaderStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            columnHeaderStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            columnHeaderStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            columnHeaderStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvProductCondition.ColumnHeadersDefaultCellStyle = columnHeaderStyle;
            this.dgvProductCondition.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvProductCondition.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvProductCondition.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvProductCondition.IfHideZero = false;
            this.dgvProductCondition.IsShowRowNumber = true;
            this.dgvProductCondition.Location = new System.Drawing.Point(3, 97);
            this.dgvProductCondition.MultiSelect = false;
            this.dgvProductCondition.Name = "dgvProductCondition";
            this.dgvProductCondition.ReadOnlyButNotSetCol = false;
            this.dgvProductCondition.RowHeadersWidth = 30;
            this.dgvProductCondition.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            rowStyle.BackColor = System.Drawing.Color.Bisque;
            this.dgvProductCondition.RowsDefaultCellStyle = rowStyle;
            this.dgvProductCondition.RowTemplate.Height = 23;
            this.dgvProductCondition.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvProductCondition.ShieldValueChange = false;
            this.dgvProductCondition.Size = new System.Drawing.Size(758, 312);
            this.dgvProductCondition.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
            this.dgvProductCondition.TabIndex = 1;
            // 
            // qsDealer
            // 
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.ControlDataCol = "|";
            this.qsDealer.ControlLabel = "userLabel1";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealer.IsShowError = true;
            this.qsDealer.LabelWidth = 100;
            this.qsDealer.LanguageColumn = "VDealerCode";
            this.qsDealer.LanguageTable = "InfoUsedDealsByCQY";
            this.qsDealer.Location = new System.Drawing.Point(3, 33);
            this.qsDealer.MainLength = 100;
            this.qsDealer.MustFill = false;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.RefreshData = true;
            this.qsDealer.Size = new System.Drawing.Size(369, 27);
            this.qsDealer.SubordinateLength = 163;
            this.qsDealer.TabIndex = 2;
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsDealer.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsDealer_UserBeforeDoubleClick);
            // 
            // gpConditon
            // 
            this.gpConditon.Controls.Add(this.gpbCondition);
            this.gpConditon.Location = new System.Drawing.Point(3, 6);
            this.gpConditon.Name = "gpConditon";
            this.gpConditon.Size = new System.Drawing.Size(758, 85);
            this.gpConditon.TabIndex = 5;
            this.gpConditon.TabStop = false;
            this.gpConditon.Text = "基本条件";
            // 
            // gpbCondition
            // 
            this.gpbCondition.AutoScroll = true;
            this.gpbCondition.AutoSize = true;
            this.gpbCondition.Controls.Add(this.tb_Nscore);
            this.gpbCondition.Controls.Add(this.qsInst);
            this.gpbCondition.Controls.Add(this.qsDealer);
            this.gpbCondition.Controls.Add(this.qsArea);
            this.gpbCondition.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbCondition.GeneralGrid = null;
            this.gpbCondition.LanguageColumn = "";
            this.gpbCondition.LanguageTable = "";
            this.gpbCondition.Location = new System.Drawing.Point(3, 17);
            this.gpbCondition.Name = "gpbCondition";
            this.gpbCondition.Size = new System.Drawing.Size(752, 65);
            this.gpbCondition.TabIndex = 4;
            this.gpbCondition.TabStop = true;
            // 
            // tb_Nscore
            // 
            this.tb_Nscore.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_Nscore.ControlDataCol = "";
            this.tb_Nscore.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_Nscore.ControlLabel = "userLabel1";
            this.tb_Nscore.DisplayOnly = false;
            this.tb_Nscore.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_Nscore.ErroCode = 0;
            this.tb_Nscore.LabelWidth = 100;
            this.tb_Nscore.LanguageColumn = "NScore";
            this.tb_Nscore.LanguageTable = "TransportStore";
            this.tb_Nscore.Location = new System.Drawing.Point(379, 33);
            this.tb_Nscore.MaxLength = 32767;
            this.tb_Nscore.MustFill = false;
            this.tb_Nscore.Name = "tb_Nscore";
            this.tb_Nscore.PassWordChar = '\0';
            this.tb_Nscore.Size = new System.Drawing.Size(243, 27);
            this.tb_Nscore.TabIndex = 3;
            this.tb_Nscore.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_Nscore.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_Nscore.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_ALDEREL_TRA_038_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(764, 475);
            this.Name = "UI_ALDEREL_TRA_038_01";
            this.Text = "UI_ALDEREL_TRA_038_01";
            this.Load += new System.EventHandler(this.UI_ALDEREL_TRA_038_01_Load);
            this.palLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvProductCondition)).EndInit();
            this.gpConditon.ResumeLayout(false);
            this.gpConditon.PerformLayout();
            this.gpbCondition.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
