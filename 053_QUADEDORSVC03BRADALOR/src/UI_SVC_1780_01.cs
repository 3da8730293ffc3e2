/*
 * Lets the user search claim bills for an appeal and pick one. The two-argument constructor stores
 * an appeal entity and a time limit, and every query passes both to the service. The Retrieve
 * button runs DoQuery, which reads the filter controls, calls ClmAppealBillChanceClmBill and binds
 * the result to dgvMaintain. Toolbar item 91 copies the selected row into be_AppealReturn, adding
 * a deduction remark for classes 01 and 03, and closes the form. Item 92 opens a claim window for
 * the selected row. The public DoQuery(string) repeats the service call for one claim number and
 * returns the list without touching the grid.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.ClmAppealBillSVCProxy;
using QUADEDOR.Proxy;

namespace QUADEDOR.SVC03.BRADALOR
{
    public partial class UI_SVC_1780_01 : DGMF
    {
        #region 属性定义

        /// <summary>
        /// Filled in MyInit; its LanguageCode goes to the remark lookup and the whole key goes to
        /// each service query.
        /// </summary>
        private LoginKey loginkey;
        /// <summary>
        /// Set only by the two-argument constructor; with the parameterless one it stays null and
        /// is still sent to the service as is.
        /// </summary>
        private ClmAppealBillBE be_AppealPub;
        /// <summary>
        /// 公共业务实体
        /// </summary>
        public ClmAppealBillBE be_AppealReturn;
        /// <summary>
        /// Like be_AppealPub, this stays 0 unless the two-argument constructor sets it.
        /// </summary>
        private decimal nTimeLimit;
        #endregion
        public UI_SVC_1780_01()
        {
            // InitializeComponent has to run before MyInit, because MyInit sets defaults on the
            // date controls and binds the combo that it creates.
            InitializeComponent();
            MyInit();
        }

        #region 初始化

        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            loginkey = base.GetLoginKey<LoginKey>();
            this.FormSize = BaseForm.FormMeasure.Large;
            DateTime fromDate = GlobalClass.GetStopDateInit();
            // Both date ranges run from GetStopDateInit to the current system date truncated with
            // DayEnd.
            DateTime toDate = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.DayEnd);
            this.Text = LabelText.GetToolButtonText("SelectClmBill");
            tdtcUpload.SetDefaultValue(fromDate, toDate);
            tdtcDRepair.SetDefaultValue(fromDate, toDate);
            // The same "DEDUTYPE" source later turns the grid's VDEDUTYPE column into combo cells,
            // so filter and grid show the same choices.
            cobVDeduTypeQ.BindingSource("DEDUTYPE", true);
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.Load += new EventHandler(UI_SVC_1780_01_Load);
        }

        void UI_SVC_1780_01_Load(object sender, EventArgs e)
        {
            // Binding an empty typed list gives the grid its layout key before the first retrieve.
            dgvMaintain.SetDataSource<ClmAppealBillBE>("DO_UI_SVC_1780_01", new BindingList<ClmAppealBillBE>());
        }

        /// <summary>
        /// 构造函数传入申诉单主单业务实体
        /// </summary>
        public UI_SVC_1780_01(ClmAppealBillBE be_Appeal, decimal nTimeLimit)
            : this()
        {
            // Because of : this(), the controls and defaults already exist when these values are
            // stored.
            this.be_AppealPub = be_Appeal;
            this.nTimeLimit = nTimeLimit;
        }
        #endregion

        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]
            { 
                SOLRIFEN.UI.Common.ToolButton.Close,
                SOLRIFEN.UI.Common.ToolButton.Print
            };
            this.SelfDefineButtons = new string[][] { new string[] { "Clean" }, new string[] { "Paging" } };

            // This second assignment replaces the Clean/Paging array above, so only Affirm and
            // LookClm buttons remain.
            this.SelfDefineButtons = new string[2][] { 
                new string[1] { "Affirm" }, 
                new string[1] { "LookClm" }, 
            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool blnRet = true;

            // Any other index falls through and reports true.
            switch (itemIndex)
            {
                case 91: //确定
                    blnRet = this.DoAffirm();
                    break;
                case 92: //查看索赔单窗口
                    blnRet = this.DoLookClm();
                    break;
                default:
                    break;
            }

            return blnRet;
        }

        #region 确定

        /// <summary>
        /// 获取选中的索赔单
        /// </summary>
        private bool DoAffirm()
        {
            bool blnRet = true;
            int iRow = -1;
            if (dgvMaintain.SelectedRows != null && dgvMaintain.SelectedRows.Count > 0)
            {
                iRow = dgvMaintain.SelectedRows[0].Index;
            }
            // Without a selected row, nothing is read, the form stays open and the click reports
            // false; callers read be_AppealReturn after the dialog closes.
            if (iRow < 0)
            {
                return false;
            }
            be_AppealReturn = base.GetSingleDCFromGrid<ClmAppealBillBE>(dgvMaintain, iRow);
            // Only deduction classes "01" and "03" get a remark; rows of any other class are
            // returned as read from the grid.
            if (be_AppealReturn.VDeduClass == "01" || be_AppealReturn.VDeduClass == "03")
            {
                //得到扣除说明
                DataSet dsClmAdtRemark;
                string dropDownPlace = "101963", _yxy = loginkey.LanguageCode;
                // The lookup parameters are, in order, the login language code and the claim id.
                string[] parm = new string[] { _yxy, be_AppealReturn.NClmid.ToString() };

                dsClmAdtRemark = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(dropDownPlace, parm);
                // Only the first row of the first table is used; if no row comes back,
                // VClmAdtRemark keeps its grid value.
                if (dsClmAdtRemark != null && dsClmAdtRemark.Tables.Count > 0 && dsClmAdtRemark.Tables[0].Rows.Count > 0)
                {
                    string strsplit = "";
                    if (be_AppealReturn.VDeduClass == "01")
                    {
                        // Two fields are joined by two spaces, e.g. vadtdesc "X" and vadtremark
                        // "Y" give "X  Y"; class 03 uses vvrfname and vremark instead.
                        strsplit = dsClmAdtRemark.Tables[0].Rows[0]["vadtdesc"].ToString() + "  " + dsClmAdtRemark.Tables[0].Rows[0]["vadtremark"].ToString();
                    }
                    else if (be_AppealReturn.VDeduClass == "03")
                    {
                        strsplit = dsClmAdtRemark.Tables[0].Rows[0]["vvrfname"].ToString() + "  " + dsClmAdtRemark.Tables[0].Rows[0]["vremark"].ToString();
                    }
                    be_AppealReturn.VClmAdtRemark = strsplit;
                }
            }
            // The dialog closes once a row has been read, so the caller gets the chosen
            // row through be_AppealReturn.
            base.Close();

            return blnRet;
        }
        #endregion

        /// <summary>
        /// 查看索赔单窗口
        /// </summary>
        private bool DoLookClm()
        {
            bool blnRet = true;
            int iRow = -1;

            if (dgvMaintain.SelectedRows != null && dgvMaintain.SelectedRows.Count > 0)
            {
                iRow = dgvMaintain.SelectedRows[0].Index;
            }

            // With no selected row nothing opens and the click reports false, with no message
            // shown.
            if (iRow < 0)
            {
                blnRet = false;
            }

            if (blnRet)
            {
                ClmAppealBillBE be_CurrBE;
                be_CurrBE = base.GetSingleDCFromGrid<ClmAppealBillBE>(dgvMaintain, iRow);

                // A claim id of zero or less opens nothing, yet the method still reports true.
                if (be_CurrBE.NClmid > 0)
                {
                    UI_SVC_CLM_1021_BRADALOR ui_1021 = new UI_SVC_CLM_1021_BRADALOR(be_CurrBE.NClmid, "");
                    if (ui_1021 != null)
                    {
                        base.PopUpForm(ui_1021);
                    }
                }
            }
            return blnRet;
        }

        /// <summary>
        /// 查询
        /// </summary>
        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        /// <summary>
        /// 查询索赔单
        /// </summary>
        private bool DoQuery()
        {
            // This never returns false; an exception from the service call is not caught here.
            bool blnRet = true;

            string strVIN = txtVIN.ControlValueString;
            DateTime dUploadBegin = tdtcUpload.BeginValue;
            DateTime dUploadEnd = tdtcUpload.EndValue;
            DateTime dRepairBegin = tdtcDRepair.BeginValue;
            DateTime dRepairEnd = tdtcDRepair.EndValue;
            string strEngineNo = txtVEngineNo.ControlValueString;
            string strCustName = txtVCustName.ControlValueString;
            string strClmNoBegin = txtVClmNo.ControlValueString;
            string strClmNoEnd = txtClmNoEnd.ControlValueString;
            string strVDeduType = cobVDeduTypeQ.ControlValueString;

            BindingList<ClmAppealBillBE> be_query = new BindingList<ClmAppealBillBE>();
            // The using block disposes the client once the grid is bound.
            using (ClmAppealBillSVCClient objDC = ProxyInstance.GetClmAppealBillSVCClient())
            {
                // Note the argument order: the engine number sits between the upload range and the
                // repair range, and the claim-number pair follows the customer name.
                be_query = objDC.ClmAppealBillChanceClmBill(strVIN, dUploadBegin, dUploadEnd, strEngineNo, dRepairBegin,
                        dRepairEnd, strCustName, strClmNoBegin, strClmNoEnd, be_AppealPub, nTimeLimit, strVDeduType, loginkey);
                // The code columns become combo cells (DEDUCLASS, DEDUTYPE) before the data is
                // bound, so they show as choices and not as raw codes.
                dgvMaintain.ChangeToComboBoxCell("VDEDUCLASS", "DEDUCLASS");
                dgvMaintain.ChangeToComboBoxCell("VDEDUTYPE", "DEDUTYPE");

                dgvMaintain.SetDataSource<ClmAppealBillBE>("DO_UI_SVC_1780_01", be_query);
            }
            return blnRet;
        }

        /// <summary>
        /// 索赔单-界定  
        /// </summary>
        /// <param name="vClmNo">索赔单号</param>
        public BindingList<ClmAppealBillBE> DoQuery(string vClmNo)
        {
            string strVIN = txtVIN.ControlValueString;
            DateTime dUploadBegin = tdtcUpload.BeginValue;
            DateTime dUploadEnd = tdtcUpload.EndValue;
            DateTime dRepairBegin = tdtcDRepair.BeginValue;
            DateTime dRepairEnd = tdtcDRepair.EndValue;
            string strEngineNo = txtVEngineNo.ControlValueString;
            string strCustName = txtVCustName.ControlValueString;
            // Setting begin and end to the same vClmNo narrows the claim-number range to that one
            // number; the other filters still come from the form's controls.
            string strClmNoBegin = vClmNo;
            string strClmNoEnd = vClmNo;
            string strVDeduType = cobVDeduTypeQ.ControlValueString;
            BindingList<ClmAppealBillBE> be_query = new BindingList<ClmAppealBillBE>();
            using (ClmAppealBillSVCClient objDC = ProxyInstance.GetClmAppealBillSVCClient())
            {
                be_query = objDC.ClmAppealBillChanceClmBill(strVIN, dUploadBegin, dUploadEnd, strEngineNo, dRepairBegin,
                        dRepairEnd, strCustName, strClmNoBegin, strClmNoEnd, be_AppealPub, nTimeLimit, strVDeduType, loginkey);
            }
            // The grid is left as it was; only the caller receives the rows.
            return be_query;
        }
    }
}
