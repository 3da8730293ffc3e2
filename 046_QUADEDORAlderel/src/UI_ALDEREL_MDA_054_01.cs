/*
 * Imports pairs of values from the first sheet of an Excel workbook and sends them to the GPS
 * business service for import. It then shows the returned rows in the maintenance grid with their
 * error column visible, and saves the grid back through the same service. DoExcel fills the grid
 * and DoSave reads it back, so Save only has rows to send once the grid has been loaded. Both are
 * reached through ToolStripItemClick, and the login key fetched in MyInit is passed with every
 * service call.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using QUADEDOR.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls;

using QUADEDOR.Proxy;

using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.Common.I.PublicFunctions;

using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Common.I;
using QUADEDOR.Proxy.GPSBusinessSVCProxy;
using SOLRIFEN.UI.TemplateForms;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Alderel
{
    public class UI_ALDEREL_MDA_054_01 :  SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// ToolStripItemClick routes this index to DoExcel.
        /// </summary>
        private const int BTEN_IMPEXCEL = 91;

        private QUADEDOR.Proxy.GPSBusinessSVCProxy.LoginKey loginkey;
        /// <summary>
        /// Holds the list the service handed back from the last successful save call.
        /// </summary>
        public BindingList<GPSInfo> gpsinfoList_Pub;
        private System.ComponentModel.IContainer components;

        #region 初始化
        public UI_ALDEREL_MDA_054_01()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so the Text set here replaces the designer's title.
            MyInit();
        }

        private void MyInit()
        {
            gpsinfoList_Pub = new BindingList<GPSInfo>();
            loginkey = GetLoginKey<QUADEDOR.Proxy.GPSBusinessSVCProxy.LoginKey>();
            Text = LabelText.GetToolButtonText("ImportFromExcel");
            HasRetrievePanel = false;
        }

        #endregion

        #region  工具栏

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] {
                ToolButton.Save,
                ToolButton.ExportToExcel,
                ToolButton.Help
                };
            SelfDefineButtons = new string[1][] { 
                new string[]{ "ImportFromExcel" }
                 };
        }

        /// <summary>
        /// Returns the chosen handler's result; any index not matched here falls through as true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            switch (itemIndex)
            {
                case (int)ToolButton.Save:
                    result = DoSave();
                    break;
                case BTEN_IMPEXCEL:
                    result = DoExcel();
                    break;
                default:
                    result = true;
                    break;
            }
            return result;
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            bool result = false;

            // Every grid row is checked before any service call: a single row with a non-empty
            // VError makes the save return false without contacting the service.
            BindingList<GPSInfo> gpsTypeList = dgvMaintain.GetAllRows2<GPSInfo>();
            foreach (GPSInfo gpsinfoDC in gpsTypeList)
            {
                if (!string.IsNullOrEmpty(gpsinfoDC.VError))
                {
                    return false;
                }
            }


            using (GPSBusinessSVCClient gpsClient = ProxyInstance.GetGPSBusinessSVCClient())
            {
                try
                {
                    // The service may hand back a different list through ref, and that returned
                    // list is what becomes gpsinfoList_Pub.
                    result = gpsClient.SaveGPSInfoList(ref gpsTypeList, loginkey);
                    gpsinfoList_Pub = gpsTypeList;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }

            return result;
        }

        //批量导入
        private bool DoExcel()
        {
            bool returnflag = false;
            ExcelLoader vload = new ExcelLoader();
            DataTable dtTemp = new DataTable();
            // If OpenExcel returns false, nothing is loaded and the import ends with false.
            if (vload.OpenExcel())
            {
                using (ExcelOleDbHelper excelOleDbHelper = vload.LoadExcelAsOleDB())
                {
                    dtTemp = excelOleDbHelper.GetSheetByIndex(0);
                }
            }
            else
            {
                return false;
            }

            // Exactly two columns are required; a sheet with three columns, say, is rejected with
            // warning 20017 before anything reaches the service.
            if (dtTemp.Columns.Count != 2)
            {
                MessageBoxHelper.MessageBoxWarning("20017"); //请选择与导入列匹配的Excel
                return false;
            }

            // Renaming by position makes the first sheet column VTru and the second VGPS, whatever
            // they are called in the workbook, before ReConvert builds GPSInfo objects from the
            // table.
            dtTemp.Columns[0].ColumnName = "VTru";
            dtTemp.Columns[1].ColumnName = "VGPS";

            BindingList<GPSInfo> gpsList = new BindingList<GPSInfo>(PublicClass.ReConvert<GPSInfo>(dtTemp));

            DateTime dtNow = GlobalClass.GetSysDate();                      

            using (GPSBusinessSVCClient gpsClient = ProxyInstance.GetGPSBusinessSVCClient())
            {
                try
                {
                    // The service works on gpsList by reference, and the grid then shows the list
                    // it leaves there rather than the rows read from Excel.
                    returnflag = gpsClient.ImpGPSInfoList(ref gpsList, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }
            dgvMaintain.SetDataSource("DO_GPSBUSINESS1", gpsList);
            // VERROR is made visible so per-row import results can be seen; DoSave refuses to save
            // while any row's VError is set.
            dgvMaintain.Columns["VERROR"].Visible = true;
            // The count check avoids addressing row 0 of an empty result.
            if (gpsList.Count > 0)
            {
                dgvMaintain.SetRowState(0, DataRowState.Added);
            }

            return returnflag;
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Collapses Panel1 of spcLayout so only the maintenance panel is laid out.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcLayout
            // 
            this.spcLayout.Panel1Collapsed = true;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 517);
            // 
            // UI_ALDEREL_MDA_054_01
            // 
            this.components = new System.ComponentModel.Container();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "UI_ALDEREL_MDA_054_01";
            this.Name = "UI_ALDEREL_MDA_054_01";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
