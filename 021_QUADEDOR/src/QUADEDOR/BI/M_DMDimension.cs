/*
 * Maintains the dimension rows that belong to one parent record, whose ID is passed to the
 * constructor as nmainid. The constructor builds the controls, stores the parent ID, then sets up
 * the inherited STMM template with a single-panel style, "ID" as primary key, no retrieve panel
 * and a grid layout code, and binds the dimension picker. Toolbar clicks reach ToolStripItemClick,
 * which sends Save, Delete and Refresh to methods that each open a BIConfigSVCClient, call one
 * service operation with the parent ID and login key, show any exception in a message box and
 * close the client in finally. Loading the form runs a first refresh.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using QUADEDOR.Common;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.BIConfigSVCProxy;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.BI
{
    /// <summary>
    /// 角度和维度的对应关系
    /// </summary>
    public class M_DMDimension : STMM
    {
        /// <summary>
        /// Hidden, because Visible is false, and bound to the ID column through ControlDataCol, so
        /// the record key is part of the form data without being editable.
        /// </summary>
        private NumericUpDownControl nuID;
        /// <summary>
        /// MustFill is true, so a dimension must be chosen.
        /// </summary>
        private QuickSelect qsDimID;

        private LoginKey loginKey;
        /// <summary>
        /// Parent ID: refresh lists rows by it, and save and delete stamp it onto the record.
        /// </summary>
        private decimal nmainid;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.qsDimID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.nuID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(792, 376);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(784, 351);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(784, 351);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(774, 341);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(768, 321);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(772, 80);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 413);
            this.spcSTSPBottom.SplitterDistance = 60;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.nuID);
            this.gpbSTSPMaintain.Controls.Add(this.qsDimID);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 40);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(792, 548);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(784, 523);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 349);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 517);
            this.spcSTSPTop.SplitterDistance = 100;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(778, 345);
            // 
            // qsDimID
            // 
            this.qsDimID.Alias = "";
            this.qsDimID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDimID.ChildControlName = "none";
            this.qsDimID.CodeName = "";
            this.qsDimID.CodeRule = "";
            this.qsDimID.ColName = "";
            this.qsDimID.ControlDataCol = "NDimid|VDimdesc|VDimcode";
            this.qsDimID.ControlLabel = "NDimid";
            this.qsDimID.ControlValue = "";
            this.qsDimID.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsDimID.DisplayName = "";
            this.qsDimID.DisplayOnly = false;
            this.qsDimID.DtSrouce = null;
            this.qsDimID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDimID.ErroCode = 0;
            this.qsDimID.IsChanged = false;
            this.qsDimID.LanguageColumn = "NDimid";
            this.qsDimID.LanguageTable = "DimMeasureDDim";
            this.qsDimID.Location = new System.Drawing.Point(3, 3);
            this.qsDimID.MainLength = 100;
            this.qsDimID.MustFill = true;
            this.qsDimID.Name = "qsDimID";
            this.qsDimID.Operator = "";
            this.qsDimID.ParentCol = "";
            this.qsDimID.RefreshData = false;
            this.qsDimID.Size = new System.Drawing.Size(372, 27);
            this.qsDimID.SortCol = "";
            this.qsDimID.SubordinateLength = 163;
            this.qsDimID.TabIndex = 0;
            this.qsDimID.TableName = "";
            this.qsDimID.TipID = -1;
            this.qsDimID.ToolTip = "";
            this.qsDimID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // nuID
            // 
            this.nuID.Alias = "";
            this.nuID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nuID.ColName = "";
            this.nuID.ControlDataCol = "ID";
            this.nuID.ControlLabel = "ID";
            this.nuID.ControlValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuID.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.nuID.DecimalPlaces = 0;
            this.nuID.DisplayOnly = false;
            this.nuID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nuID.ErroCode = 0;
            this.nuID.IsChanged = false;
            this.nuID.LanguageColumn = "ID";
            this.nuID.LanguageTable = "DimMeasureDDim";
            this.nuID.Location = new System.Drawing.Point(468, 3);
            this.nuID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nuID.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuID.MustFill = false;
            this.nuID.Name = "nuID";
            this.nuID.Operator = "";
            this.nuID.Size = new System.Drawing.Size(181, 27);
            this.nuID.TabIndex = 1;
            this.nuID.TableName = "";
            this.nuID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nuID.ThousandSeparator = false;
            this.nuID.TipID = 0;
            this.nuID.ToolTip = "";
            this.nuID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.nuID.Visible = false;
            // 
            // M_DMDimension
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "M_DMDimension";
            this.Text = "M_DMDimension";
            this.Load += new System.EventHandler(this.M_DMDimension_Load);
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="nmainid">父级ID</param>
        public M_DMDimension(decimal nmainid)
        {
            // Must run before Initialization, which binds qsDimID and so needs the control to
            // exist.
            InitializeComponent();
            this.nmainid = nmainid;

            this.Initialization();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void Initialization()
        {
            // Fetched first because the picker binding below reads its LanguageCode and every
            // service call passes it.
            this.loginKey = this.GetLoginKey<LoginKey>();

            this.SelectedStyle = STStyle.STSP;
            this.PrimaryKey = "ID";
            this.HasRetrievePanel = false;

            this.Text = LabelText.GetFormLayoutControlText(this.Name);

            this.DoCodeGrid = "DO_BI_DMDIMENSIONLIST";

            // Fills the picker from lookup 5972, with the user's language code as its one
            // parameter.
            this.qsDimID.BindingSource(5972, new String[] { this.loginKey.LanguageCode }, "ID", "VDIMDESC", "VDIMCODE");
        }

        /// <summary>
        /// 查询点击
        /// </summary>
        private void RefreshClick()
        {
            BIConfigSVCClient bIConfigClient = ProxyInstance.GetBIConfigClient();
            try
            {
                // Replaces the grid contents with every row of the current parent, laid out by
                // DoCodeGrid.
                BindingList<DimMeasureDDimDC> _dc=bIConfigClient.GetDimMeasureDDimList(this.nmainid,this.loginKey);
                this.dgvSTSPBrowse.SetDataSource<DimMeasureDDimDC>(this.DoCodeGrid, _dc);

                this.AfterRetrieveSelectFirst();
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(ex.Message);
            }
            finally
            {
                // Runs on success and on failure, so the client is closed either way.
                bIConfigClient.Close();
            }
        }
        /// <summary>
        /// 保存点击
        /// </summary>
        private bool SaveClick()
        {
            DimMeasureDDimDC parameters = GetSingleDC<DimMeasureDDimDC>();
            // Overwrites whatever the form held, so a row is always saved under this form's
            // parent.
            parameters.NMainid = this.nmainid;
            BIConfigSVCClient bIConfigClient = ProxyInstance.GetBIConfigClient();
            bool isSuccess = false;
            decimal nId;
            DateTime dTstamp;
            try
            {
                isSuccess = bIConfigClient.SaveDimMeasureDDim(out nId,out dTstamp, parameters, this.loginKey);
                if (isSuccess)
                {
                    // Copies the ID and timestamp returned by the service into the record before
                    // it is written back to the grid.
                    parameters.ID = nId;
                    parameters.DTstamp = dTstamp;
                    this.SetValueToGrid<DimMeasureDDimDC>(parameters);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(ex.Message);
            }
            finally
            {
                bIConfigClient.Close();
            }
            // isSuccess stays false after an exception too, so a failed save shows the error and
            // then warning 3002. The return value goes back to the template.
            if (isSuccess == true)
            {
              
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning(3002);
            }

            return isSuccess;
        }

        /// <summary>
        /// 删除
        /// </summary>
        private bool DeleteClick()
        {
            DimMeasureDDimDC parameters = this.GetSingleDC<DimMeasureDDimDC>();
            parameters.NMainid = this.nmainid;

            // An ID of 0 means the row was never saved, so it returns true with no prompt and no
            // service call.
            if (parameters.ID == 0)
            {
                return true;
            }

            DialogResult dr= MessageBoxHelper.MessageBoxYesNo(9126);
            // Declining the confirmation returns false and leaves the row untouched.
            if (dr == DialogResult.No)
            {
                return false;
            }

            BIConfigSVCClient bIConfigClient = ProxyInstance.GetBIConfigClient();
            // Starts true; only an exception from the delete call turns it false.
            bool isSuccess = true;
            try
            {
                bIConfigClient.DeleteDimMeasureDDim(parameters, this.loginKey);
               
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(ex.Message);
                isSuccess = false;
            }
            finally
            {
                bIConfigClient.Close();
            }

            return isSuccess;
        }

        /// <summary>
        /// 菜单按钮相应
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Reads the template's item index as a ToolButton value.
            ToolButton clickButton = (ToolButton)itemIndex;

            switch (clickButton)
            {
                // Add, CopyRecord, NextRecord and unlisted buttons do nothing here and fall
                // through to return true.
                case ToolButton.Add:
                    break;
                case ToolButton.Save:
                    return this.SaveClick();
                case ToolButton.CopyRecord:
                    break;
                case ToolButton.Delete:
                    return this.DeleteClick();
                case ToolButton.Refresh:
                    this.RefreshClick();
                    break;
                case ToolButton.NextRecord:
                    break;
                default:
                    break;
            }

            return true;
        }

        /// <summary>
        /// 按钮状态设置
        /// </summary>
        protected override void GetButtons()
        {
            // The six toolbar buttons this form offers.
            CommonButtons = new ToolButton[] { ToolButton.Add, 
                                               ToolButton.Save,
                                               ToolButton.CopyRecord, 
                                               ToolButton.Delete,
                                               ToolButton.Refresh, 
                                               ToolButton.NextRecord };
        }

        private void M_DMDimension_Load(object sender, EventArgs e)
        {
            // Fills the grid as soon as the form opens.
            this.RefreshClick();
        }
    }
}
