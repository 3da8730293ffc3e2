/*
 * Keeps product code correspondence records in a single-panel maintenance form. The record list is
 * loaded from the in-warehouse service into the browse grid on Load and on Refresh, and Save sends
 * the edited record back through the same service. ToolStripItemClick dispatches the toolbar
 * buttons: Save and Refresh are handled entirely here, and every other button still reaches the
 * base form after any local work. Picking a product fills the product, vehicle type, color and
 * certificate color fields. Editing the manufacture type, manufacture color or certificate color
 * rebuilds the combined manufacture code. Each service call closes its client in finally and
 * reports errors in a message box.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.InWarehouseProxy;
using QUADEDOR.SYS03;
using GlobalClass = QUADEDOR.Global.GlobalClass;


namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 产品编码对应维护
    /// </summary>
    public partial class UI_ALDEREL_WHM_007 : STMM
    {
        /// <summary>
        /// Fetched once in Init and passed with every service call, so it must be set before Load
        /// runs DataView.
        /// </summary>
        LoginKey loginKey;
        public UI_ALDEREL_WHM_007()
        {
            InitializeComponent();
            Init();
        }

        private void Init()
        {
            SelectedStyle = STStyle.STSP;
            HasRetrievePanel = false;
            // Matches the "ID" data column of the hidden txtID control and the grid cell that
            // ModifyLog reads.
            PrimaryKey = "ID";
            loginKey = GetLoginKey<LoginKey>();
        }

        private void UI_ALDEREL_WHM_007_Load(object sender, EventArgs e)
        {
            DataView();
        }

        //调入按钮
        protected override void GetButtons()
        {

            // TBAttachment, TBMaximize: no framework button and no handler here
            CommonButtons = new ToolButton[] { 
                ToolButton.Add, 
                ToolButton.Modify, 
                ToolButton.ModifyLog,
                ToolButton.Save,
                ToolButton.CopyRecord, 
                ToolButton.Cancel,
                ToolButton.Refresh , 
                ToolButton.Print,
                ToolButton.Preview, 
                ToolButton.Close };

            SelfDefineButtons = new string[][] {
                new string[] { "NewAddProduct" },
                new string[] { "DealNewAddProuduct" }
            };

        }

        protected override bool ToolStripItemClick(int toolIndex)
        {
            ToolButton toolbnt = (ToolButton)toolIndex;
            // Save and Refresh return straight away, skipping the index checks and the base
            // handler. ModifyLog breaks out, so the base handler still runs after the log form.
            switch (toolbnt)
            {
                case ToolButton.ModifyLog:
                    try
                    {
                        DataGridViewRow dr = dgvSTSPBrowse.CurrentRow;
                        // With no current row it returns false without calling the base handler.
                        if (dr == null) return false;
                        // A cell value that cannot be converted throws, and the catch below
                        // reports it.
                        decimal reportId =System.Convert.ToDecimal( dr.Cells["ID"].Value);
                        ModifyLogList modlog = new ModifyLogList("'ITF_CORRES'", reportId);
                        PopUpForm(modlog);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    break;
                case ToolButton.Save://保存
                    return SaveCommit();
                   
                case ToolButton.Refresh:
                    DataView();
                    return true;
                default: break;
            }
            // Indexes 91 and 92 are checked after the switch, so the base handler is still called
            // once they finish.
            if (toolIndex == 91)
            {
                NewAddProduct_Click();
            }
            if (toolIndex == 92)
            {
                using (InWarehouseClient client = ProxyInstance.GetInWarehouseClient())
                {
                    try
                    {
                        client.DealWithMESProduct(loginKey);
                    }
                    catch (Exception ex)
                    {

                        // The error is only shown; execution continues to the base handler.
                        MessageBoxHelper.MessageBoxError(this, ex);
                       
                    }
                    finally
                    {
                        client.Close();
                    }
                }
            }
            return base.ToolStripItemClick(toolIndex);
        }

        private void NewAddProduct_Click()
        {
            UI_ALDEREL_WHM_007_01 UI_ALDEREL_WHM = new UI_ALDEREL_WHM_007_01();
            // The popup's properties are read after PopUpForm returns. A new record is inserted
            // only when both type and color are non-empty, and the certificate color is copied
            // even if it is empty.
            PopUpForm(UI_ALDEREL_WHM);
            if (!string.IsNullOrEmpty(UI_ALDEREL_WHM.VManufactureType) && !string.IsNullOrEmpty(UI_ALDEREL_WHM.VManufactureColorText ))
            {

                gpbSTSPMaintain.Insert();
                tb_manufacType.ControlValue = UI_ALDEREL_WHM.VManufactureType;
                tb_manufacColor.ControlValue = UI_ALDEREL_WHM.VManufactureColorText;
                tb_CertColor.ControlValue = UI_ALDEREL_WHM.VCertificateColorText;
            }

        }


        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool SaveCommit()
        {
           

                // Takes the panel values into a data object, then overwrites the product ID with
                // the quick select value and the company with the running company.
                ProductCodeCorrespondingDC dc = GetSingleDC<ProductCodeCorrespondingDC>();
                dc.NProductID = System.Convert.ToDecimal(qs_VProductCode.ControlValue);
                dc.NCompanyID = RunTimeInformation.CompanyId;
                using (InWarehouseClient client = ProxyInstance.GetInWarehouseClient())
                {
                    try
                    {
                        // The saved object returned by the service replaces the local one before
                        // it is written to the grid. On failure the method returns false and the
                        // grid is left unchanged.
                        dc = client.SaveCodeCorresponding(dc, loginKey);
                        SetValueToGrid<ProductCodeCorrespondingDC>(dc);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return false;
                    }
                    finally
                    {
                        client.Close();
                    }
                }
                return true;

           

        }

        /// <summary>
        /// Load查询
        /// </summary>
        private void DataView()
        {
            // Stays null when the service call fails, so the grid keeps its old data, but
            // AfterRetrieveSelectFirst still runs.
            BindingList<ProductCodeCorrespondingDC> dcList = null;
            try
            {
                using (InWarehouseClient client = ProxyInstance.GetInWarehouseClient())
                {

                    try
                    {
                        dcList = client.GetCodeCorrespondingList(loginKey);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        client.Close();
                    }
                }
                if (dcList != null)
                {
                    dgvSTSPBrowse.SetDataSource<ProductCodeCorrespondingDC>("ProductCodeCorrespondingDC", dcList);
                }
                AfterRetrieveSelectFirst();
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }

        private bool qs_VProductCode_UserBeforeDoubleClick()
        {
            TipPara tipPara = new TipPara();
            tipPara.TipId = 5765;
            // ReturnValue follows this order: index 0 product ID, 1 code, 2 text, 3 vehicle type,
            // 4 color, 5 certificate color.
            tipPara.ReturnCol = new string[] { "NProductID", "VProductCode", "VProductText", "VVehicleType", "VColorText" ,"VCertColorText"};
            tipPara.Conditions = new string[] { RunTimeInformation.Language, RunTimeInformation.CustomerGroupID.ToString() };
            OpenTipForm(tipPara);

            if (tipPara.ReturnValue != null)
            {
                // Reordered to ID, text, code to match the quick select's data columns
                // "NProductID|VProductText|VProductCode".
                qs_VProductCode.ControlValue = new string[] { tipPara.ReturnValue[0].ToString(), tipPara.ReturnValue[2], tipPara.ReturnValue[1] ,};
                tb_VVehicleType.ControlValue = tipPara.ReturnValue[3];
                tb_VColorText.ControlValue = tipPara.ReturnValue[4];
                txtCertColorText.ControlValue = tipPara.ReturnValue[5];

            }
            // Returns true whether or not a row was picked.
            return true;
        }

        private void chkStop_CheckedChanged(string controlName)
        {
            if (chkStop.Checked)
            {
                // Checking stamps the current system date as the stop date.
                dtStop.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                // Unchecking sets 1900-01-01 as the stop date.
                dtStop.ControlValue = new DateTime(1900, 1, 1);
            }
        }

        #region 组合厂内产品编码
        private void tb_manufacType_TextChange()
        {
            SetManufactureCodeText();
        }

        private void tb_manufacColor_TextChange()
        {
            SetManufactureCodeText();
        }

        private void tb_CertColor_TextChange()
        {
            SetManufactureCodeText();
        }

        /// <summary>
        /// Builds type\color\certificate color with the separators always present. A null or empty
        /// field gives an empty segment, so type "A1", color "RED" and an empty certificate color
        /// give "A1\RED\".
        /// </summary>
        private void SetManufactureCodeText()
        {
            string manufactType = string.Empty;
            if (tb_manufacType.ControlValue != null && !string.IsNullOrEmpty(tb_manufacType.ControlValue.ToString()))
            {
                manufactType = tb_manufacType.ControlValue.ToString();
            }
            string manufacColor = string.Empty;
            if (tb_manufacColor.ControlValue != null && !string.IsNullOrEmpty(tb_manufacColor.ControlValue.ToString()))
            {
                manufacColor = tb_manufacColor.ControlValue.ToString();
            }
            string certColor = string.Empty;
            if (tb_CertColor.ControlValue != null && !string.IsNullOrEmpty(tb_CertColor.ControlValue.ToString()))
            {
                certColor = tb_CertColor.ControlValue.ToString();
            }
            tb_VManufactureCode.ControlValue = manufactType + @"\" + manufacColor + @"\" + certColor;
        }
        #endregion


    }
}
