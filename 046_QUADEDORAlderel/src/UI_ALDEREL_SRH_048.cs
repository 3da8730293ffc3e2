/*
 * A search screen built on the LRDGMT template: the user sets an expiry date range, a company and
 * an optional vehicle model type, and the retrieve button or the Refresh toolbar button runs a
 * server query whose first result table is shown in dgvMaintain. The model type list is rebound
 * from the selected company each time its picker is about to open. Reset restores the default
 * dates and clears both selections. The AfficheDetail toolbar button or a double-click on a grid
 * cell opens a modal detail form for the current row's ID.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using Button = System.Windows.Forms.Button;
using DataGridView = System.Windows.Forms.DataGridView;
using DateTimeControl = SOLRIFEN.UI.UserControls.DateTimeControl;
using QuickSelect = SOLRIFEN.UI.UserControls.QuickSelect;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;


namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 查询审批车型颜色参数
    /// </summary>
    public class UI_ALDEREL_SRH_048 : LRDGMT
    {
        /// <summary>
        /// Dispose releases this container only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private QuickSelect qsVehicleModelType;
        private DateTimeControl dtExpiryBegin;
        private DateTimeControl dtExpiryEnd;
        private ComboBoxControl cobCompany;

        public UI_ALDEREL_SRH_048()
        {
            // Init must run after InitializeComponent, because it sets values on and attaches
            // handlers to the controls created there.
            InitializeComponent();
            Init();
        }

        #region 初始化

        /// <summary>
        /// 界面初始化
        /// </summary>
        private void Init()
        {
            // In the designer, no handlers are attached and no defaults or server data are loaded.
            if (DesignMode)
                return;
            btnRetrieve.ButtonClick += btnRetrieve_ButtonClick;

            // 设置日期默认为系统日期
            dtExpiryBegin.ControlValue = GlobalClass.GetSysDate();
            // A far-future end date leaves the expiry range open by default; Reset_Click restores
            // the same pair of defaults.
            dtExpiryEnd.ControlValue = new DateTime(3000, 1, 1);

            //公司名称
            cobCompany.BindingSource("25118", new []{RunTimeInformation.Language,RunTimeInformation.CustomerGroupID.ToString()}, "VCOMPANYNAME", "id", true);
            //车型名称
            qsVehicleModelType.UserBeforeDoubleClick += qsVehicleModelType_UserBeforeDoubleClick;

            // A double-click on a grid cell goes through the same detail path as the AfficheDetail
            // button.
            dgvMaintain.CellDoubleClick += dgvMaintain_CellDoubleClick;
        }

        #endregion
        
        #region 自定义方式

        /// <summary>
        /// 更新车型名称资料源
        /// </summary>
        private bool qsVehicleModelType_UserBeforeDoubleClick()
        {
            // The company selected at this moment is passed as the second parameter of list query
            // 25119, so the model types offered follow the current company choice.
            decimal id = cobCompany.ControlValueDecimal;

            qsVehicleModelType.BindingSource("25119",
                new[]
                    {RunTimeInformation.Language, id.ToString(),RunTimeInformation.CustomerGroupID.ToString()},
                "vvehiclemodeltype", "vvehiclemodeltype", "vvehiclemodeltype");

            // Returns true on every call.
            return true;
        }

        #endregion

        #region 快捷菜单处理

        /// <summary>
        /// 设置快捷菜单
        /// </summary>
        protected override void GetButtons()
        {
            // Seperator: no framework button and no handler here
            CommonButtons = new[]
            {
                ToolButton.Save, ToolButton.Cancel,
                ToolButton.Refresh, ToolButton.Add, ToolButton.Delete,
                ToolButton.Maintain
            };
            // ToolStripItemClick handles these two custom buttons by the raw indexes 91 (Reset)
            // and 92 (AfficheDetail).
            SelfDefineButtons = new[] { new[] { "Reset" }, new[] {"AfficheDetail"} };

        }

        /// <summary>
        /// 快捷按钮执行事件
        /// </summary>
        /// <param name="toolIndex">按钮下标</param>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            // The cast is used only to test for Refresh; the custom buttons are compared as plain
            // integers, and every other index returns true without action.
            ToolButton tb = (ToolButton)toolIndex;
            if (tb == ToolButton.Refresh)
            {
                Refresh_Click();
            }
            else if(toolIndex == 91)
            {
                return Reset_Click();
            }
            else if (toolIndex == 92)
            {
                return AfficheDetail_Click();
            }
            return true;
        }

        #region 查询

            private void Refresh_Click()
            {
                RetrieveData();
            }


            /// <summary>
            /// 查询按钮经过函数处理
            /// </summary>
            private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
            {
                RetrieveData();

                // After the query runs, the handler returns false.
                return false;
            }
        #endregion
        #region 查询方法
            /// <summary>
            /// 查询明细
            /// </summary>
            private void RetrieveData()
            {
                // If the retrieve group's input check fails, no query is sent and the grid is left
                // unchanged.
                if (!gpbRetrieve.ValidateUserInput())
                    return;

                DateTime dtBegin = dtExpiryBegin.ControlValueDateTime;
                // The escaped slash always writes a literal '/', whatever the culture's date
                // separator is: four-digit year, month, day.
                var dateTimeBegin = dtBegin.ToString("yyyy\\/MM\\/dd");
                String dateTimeEnd = dtExpiryEnd.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
                decimal iComCode = cobCompany.ControlValueDecimal;
                String qsModelType = qsVehicleModelType.ControlValueString;
                // An empty model type is sent as "%" rather than as an empty string.
                if (string.IsNullOrEmpty(qsModelType))
                {
                    qsModelType = "%";
                }
                DataSet ret = new DataSet();

                //调用查询模板方法,传入参数：用户输入的查询条件,期望返回结果：Dataset
                using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {

                        //WaitingHelper为加载进度条
                        WaitingHelper.ShowByRule("70301");

                        //参数1：查询模板id
                        //参数2：查询模板参数集合
                        //参数3：本系统传入login key
                        var cSDL = new[] { dateTimeBegin, dateTimeEnd, qsModelType, iComCode.ToString(), RunTimeInformation.Language };

                        // The login key from the base class goes with the query id and parameters.
                        ret = client.GetQueryResultsByQueryID(20655142, cSDL,
                            GetLoginKey<LoginKey>());

                        //若查询出来的结果返回dataset没有table,直接return,当nodata处理
                        if (ret.Tables.Count == 0)
                            return;

                        DataTable dtMaintain = ret.Tables[0];
                        // The first table is bound under the layout key
                        // "UI_ALDEREL_SRH_048_CertParameter".
                        dgvMaintain.SetDataSource("UI_ALDEREL_SRH_048_CertParameter", dtMaintain);
                    }
                    catch (Exception ex)
                    {
                        //关闭进度条
                        WaitingHelper.Close();
                        // The indicator is closed before the error box is shown, and closed again
                        // in finally.
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        //关闭进度条
                        WaitingHelper.Close();
                        // The client is closed here and then disposed by the using block.
                        client.Close();
                    }
                }
            }
        #endregion

        /// <summary>
        /// 重置
        /// </summary>
        private bool Reset_Click()
        {

            // Same defaults as in Init: today's system date through the year 3000.
            dtExpiryBegin.ControlValue = GlobalClass.GetSysDate();
            dtExpiryEnd.ControlValue = new DateTime(3000, 1, 1);
            cobCompany.Clear();
            qsVehicleModelType.Clear();

            return true;

        }


        /// <summary>
        /// 查看详细
        /// </summary>
        private bool AfficheDetail_Click()
        {
            // With no current row, nothing opens and false is returned.
            if (dgvMaintain.CurrentRow == null || dgvMaintain.CurrentRow.Index < 0)
                return false;

            decimal id = 0;
            if (dgvMaintain.CurrentRow.Cells["ID"].Value != null)
            {
                // TryParse leaves id at 0 when the cell text is not a number, so a non-numeric ID
                // and an ID of 0 are both rejected below.
                decimal.TryParse(dgvMaintain.CurrentRow.Cells["ID"].Value.ToString(), out id);

                if (id == 0)
                    return false;
            }
            else
            {
                return false;
            }
       
            // The detail form is modal with this form as its owner, so the search screen waits
            // until it closes.
            UC_ALDEREL_CET_001 detailForm = new UC_ALDEREL_CET_001(id);
            detailForm.ShowInTaskbar = false;
            detailForm.StartPosition = FormStartPosition.CenterParent;
            detailForm.Text = LabelText.GetToolButtonText("AfficheDetail");
            detailForm.ShowDialog(this);
            
            return true;
        }

        void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click on a header gives a row or column index of -1 and is ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;

            AfficheDetail_Click();
        }

    #endregion

        /// <summary>
        /// 释放
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit dispose, not when called from a
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.qsVehicleModelType = new global::SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtExpiryBegin = new global::SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtExpiryEnd = new global::SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobCompany = new global::SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcTopDown.Panel1.SuspendLayout();
            this.spcTopDown.Panel2.SuspendLayout();
            this.spcTopDown.SuspendLayout();
            this.SpcLR.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.dtExpiryBegin);
            this.gpbRetrieve.Controls.Add(this.dtExpiryEnd);
            this.gpbRetrieve.Controls.Add(this.cobCompany);
            this.gpbRetrieve.Controls.Add(this.qsVehicleModelType);
            this.gpbRetrieve.Size = new System.Drawing.Size(774, 68);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVehicleModelType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobCompany, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtExpiryEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtExpiryBegin, 0);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(593, 33);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(792, 444);
            // 
            // spcTopDown
            // 
            this.spcTopDown.Panel2Collapsed = true;
            this.spcTopDown.Size = new System.Drawing.Size(780, 74);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 100;
            // 
            // qsVehicleModelType
            // 
            this.qsVehicleModelType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVehicleModelType.ChildControlName = "none";
            this.qsVehicleModelType.ControlDataCol = "";
            this.qsVehicleModelType.ControlLabel = "[公告车型]";
            this.qsVehicleModelType.DisplayOnly = false;
            this.qsVehicleModelType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVehicleModelType.ErroCode = 0;
            this.qsVehicleModelType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVehicleModelType.IsShowError = true;
            this.qsVehicleModelType.LabelWidth = 100;
            this.qsVehicleModelType.LanguageColumn = "VVehicleModelType";
            this.qsVehicleModelType.LanguageTable = "CertParameter";
            this.qsVehicleModelType.Location = new System.Drawing.Point(3, 33);
            this.qsVehicleModelType.MainLength = 160;
            this.qsVehicleModelType.MustFill = false;
            this.qsVehicleModelType.Name = "qsVehicleModelType";
            this.qsVehicleModelType.RefreshData = true;
            this.qsVehicleModelType.Size = new System.Drawing.Size(266, 27);
            this.qsVehicleModelType.SubordinateLength = 0;
            this.qsVehicleModelType.TabIndex = 4;
            this.qsVehicleModelType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtExpiryBegin
            // 
            this.dtExpiryBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtExpiryBegin.ControlDataCol = "";
            this.dtExpiryBegin.ControlLabel = "[公告实效日期]";
            this.dtExpiryBegin.CustomFormat = "";
            this.dtExpiryBegin.DisplayOnly = false;
            this.dtExpiryBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtExpiryBegin.ErroCode = 0;
            this.dtExpiryBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtExpiryBegin.LabelWidth = 100;
            this.dtExpiryBegin.LanguageColumn = "DExpiryDate";
            this.dtExpiryBegin.LanguageTable = "CertParameter";
            this.dtExpiryBegin.Location = new System.Drawing.Point(3, 3);
            this.dtExpiryBegin.MaxLength = 232;
            this.dtExpiryBegin.MustFill = false;
            this.dtExpiryBegin.Name = "dtExpiryBegin";
            this.dtExpiryBegin.ShowUpDown = false;
            this.dtExpiryBegin.Size = new System.Drawing.Size(232, 27);
            this.dtExpiryBegin.TabIndex = 5;
            this.dtExpiryBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtExpiryEnd
            // 
            this.dtExpiryEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtExpiryEnd.ControlDataCol = "";
            this.dtExpiryEnd.ControlLabel = "";
            this.dtExpiryEnd.CustomFormat = "";
            this.dtExpiryEnd.DisplayOnly = false;
            this.dtExpiryEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtExpiryEnd.ErroCode = 0;
            this.dtExpiryEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtExpiryEnd.LabelWidth = 20;
            this.dtExpiryEnd.LanguageColumn = "";
            this.dtExpiryEnd.LanguageTable = "";
            this.dtExpiryEnd.Location = new System.Drawing.Point(216, 3);
            this.dtExpiryEnd.MaxLength = 139;
            this.dtExpiryEnd.MustFill = false;
            this.dtExpiryEnd.Name = "dtExpiryEnd";
            this.dtExpiryEnd.ShowUpDown = false;
            this.dtExpiryEnd.Size = new System.Drawing.Size(139, 27);
            this.dtExpiryEnd.TabIndex = 6;
            this.dtExpiryEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobCompany
            // 
            this.cobCompany.BindingAndSetOriginalValue = false;
            this.cobCompany.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCompany.ChildControlName = "none";
            this.cobCompany.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobCompany.ControlDataCol = "";
            this.cobCompany.ControlLabel = "[公司名称]";
            this.cobCompany.DisplayOnly = false;
            this.cobCompany.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCompany.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobCompany.ErroCode = 0;
            this.cobCompany.LabelWidth = 100;
            this.cobCompany.LanguageColumn = "VCompanyText";
            this.cobCompany.LanguageTable = "CertParameter";
            this.cobCompany.Location = new System.Drawing.Point(371, 3);
            this.cobCompany.MaxLength = 304;
            this.cobCompany.MustFill = false;
            this.cobCompany.Name = "cobCompany";
            this.cobCompany.SelectedIndex = -1;
            this.cobCompany.Size = new System.Drawing.Size(304, 27);
            this.cobCompany.TabIndex = 7;
            this.cobCompany.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_ALDEREL_SRH_048
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_SRH_048";
            this.Text = "UI_ALDEREL_SRH_048";
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcTopDown.Panel1.ResumeLayout(false);
            this.spcTopDown.Panel1.PerformLayout();
            this.spcTopDown.Panel2.ResumeLayout(false);
            this.spcTopDown.ResumeLayout(false);
            this.SpcLR.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        
    }
}
