/*
 * Reads the filter controls into a fixed-order string array and sends it to the query-template
 * service under nQueryId. The first returned table is bound to dgvMain, and three of its columns
 * are then turned into check-box and combo-box cells. The chkVNoRa handler keeps the vNoRa field
 * in step with the check box, and DoQuery sends that field with each query. AfterMyInit has to run
 * before the check box can change vNoRa. Double-clicking a data cell opens the detail form.
 */
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace QUADEDOR.SVC03.BRADALOR
{
    public partial class UI_SVC_1026_BRADALOR : UI_SVC_1026
    {
        public UI_SVC_1026_BRADALOR()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Until this subscription runs, ticking chkVNoRa leaves vNoRa at whatever value it already
        /// had.
        /// </summary>
        public override void AfterMyInit()
        {
            this.chkVNoRa.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(chkVNoRa_CheckedChanged);
        }

        /// <summary>
        /// Maps the check box onto the string flag that DoQuery sends as the sixteenth query
        /// parameter: checked gives "1", unchecked gives "0".
        /// </summary>
        private void chkVNoRa_CheckedChanged(string controlName)
        {
            if (this.chkVNoRa.Checked)
            {
                vNoRa = "1";
               
            }
            else
            {
                vNoRa = "0";
            }
        }

        /// <summary>
        /// The toolbar is limited to these five standard buttons.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[]{      
             ToolButton.Refresh,
             ToolButton.Add,
             ToolButton.Delete,
             ToolButton.Modify,
             ToolButton.Close
             // buttonExportXml: no such framework button
            };
        }
        protected override bool DoQuery()
        {
            dgvMenu.Font = fDgvFont;
            dgvMenu.ForeColor = cDgvColor;

            //保险公司
            decimal nSubInst = qsSvcInst.ControlValueDecimal;
            // A zero value means no insurer was picked, so the query falls back to OrgID.
            if (qsSvcInst.ControlValueDecimal == 0) nSubInst = OrgID;
            //服务处
            decimal nArea = cobSvcArea.ControlValueDecimal;
            //经销商
            decimal nDealer = qsDlr.ControlValueDecimal;

            // qsBrch is hidden in the designer, but its value is still read and sent.
            decimal brchid = qsBrch.ControlValueDecimal;
            //开始结束赔单
            string vClmBegin = txtClmNOBegin.ControlValueString;
            string vClmEnd = txtClmNOEnd.ControlValueString;
            // The repair parameter is always sent as an empty string, so its slot in the array
            // stays filled.
            string vRepair = "";
            //车架号 
            string vVin = txtVin.ControlValueString;
            //工单类型
            string vDataType = cobDataType.ControlValueString;
            //开始结束时间
            string vArDateBegin = twoDateControl1.BeginValue.ToString("yyyyMMdd");
            // Both dates go out as eight-digit year-month-day strings, with no time part.
            string vArDateEnd = twoDateControl1.EndValue.ToString("yyyyMMdd");
            //工单赔款状态
            string vFinalAdtStatus = cobFinalAdtStatus.ControlValueString;
            //赔单类型
            List<decimal> MultiValues = cobNClmType.GetMultiSelectedValues();
            string vNClmType = "";
            // Joins the selected type values with commas and no trailing comma. For example, 1, 3
            // and 5 give "1,3,5", and an empty selection gives "".
            for (int i = 0; i < MultiValues.Count; i++)
            {
                if (i != MultiValues.Count - 1)
                {
                    vNClmType = vNClmType + MultiValues[i] + ",";
                }
                else
                {
                    vNClmType = vNClmType + MultiValues[i];
                }
            }
            // The service matches these 17 values by position, so adding, removing or reordering
            // any entry shifts every later parameter.
            string[] QueryParam = new string[]{  loginkey.CompanyId.ToString()
                                                 ,loginkey.LanguageCode
                                                 ,nSubInst.ToString()
                                                 ,nArea.ToString()
                                                 ,nDealer.ToString()
                                                 ,brchid.ToString()
                                                 ,vClmBegin
                                                 ,vClmEnd
                                                 ,vRepair
                                                 ,vVin
                                                 ,vNClmType
                                                 ,vDataType
                                                 ,vArDateBegin
                                                 ,vArDateEnd
                                                 ,vFinalAdtStatus
                                                 ,this.vNoRa
                                                 ,loginkey.OperatorId.ToString()};
            bool blIsSucceed = true;
            DataSet ds = new DataSet();
            QUADEDOR.Proxy.QueryTemplate.LoginKey login = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient qtc = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // Any exception is caught. The user sees a message box, DoQuery returns false,
                    // and the grid is left untouched.
                    ds = qtc.GetQueryResultsByQueryID(nQueryId, QueryParam, login);
                }
                catch (Exception ex)
                {
                    blIsSucceed = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            // The grid is rebound only after a successful call that returned at least one table.
            // Otherwise the previous rows stay on screen.
            if (blIsSucceed && ds != null && ds.Tables.Count > 0)
            {
                DataTable dt = ds.Tables[0];
                dgvMain.AddSelectField("CHOOSE", false);
                dgvMain.SetDataSource(vDataObjMain, dt);
                // view holds the grid's bound DataView; it becomes null if the data source is some
                // other type.
                view = dgvMain.DataSource as DataView;
                // The column conversions run after SetDataSource, once the bound columns are
                // present.
                dgvMain.ChangeToCheckBoxCell("VALTERFLAG");
                dgvMain.ChangeToComboBoxCell("VFinalAdtStatus", "CLMFINALADTSTATUS");
                dgvMain.ChangeToComboBoxCell("vvrfstatusname", "VRFSTATUS");
            }
            return blIsSucceed;
        }
        //修改
        protected override void dgvMain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A row or column index of -1 means a header was double-clicked, so no form is opened.
            if (e.ColumnIndex == -1 || e.RowIndex == -1)
            {
                return;
            }
            // The detail form gets this form and the isA30 flag.
            UI_SVC_1026_01_BRADALOR frmUI_SVC_1026_01_BRADALOR = new UI_SVC_1026_01_BRADALOR(this,isA30);
            base.PopUpForm(frmUI_SVC_1026_01_BRADALOR);
        }
    }
}
