/*
 * Shows one claim record in detail for a UI_SVC_8050 browse form, whose grid drives record
 * navigation, and runs arbitration actions and related forms on that claim. DoLoadById fetches the
 * application, faults, materials, stations, charges, related documents and rates from the claim
 * service. It groups materials and stations under their fault in claimDetail and binds the first
 * fault. DoChangeFaultInfo copies the shown fault's grid rows back into claimDetail before
 * DoLoadFaultInfo binds another fault, so edits survive switching. Toolbar clicks arrive at
 * ToolStripItemClick as indices from 91 upward. After a successful arbitration, AfterHandler
 * removes the claim from the parent grid, as long as vCancelAdtFlag is "0", and loads the row that
 * takes its place.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.SVC03;
using ClaimSVCProxy = QUADEDOR.Proxy.ClaimSVCProxy;

namespace QUADEDOR.SVC04
{
    public partial class UI_SVC_8051 : FreeBaseForm
    {
        #region private

        /// <summary>
        /// Claim application rows. DoLoadById replaces this list through the service's out
        /// parameter, or, for a new claim, appends one blank application to it.
        /// </summary>
        private BindingList<ClaimSVCProxy.ClaimApplication> appList = new BindingList<ClaimSVCProxy.ClaimApplication>();
        /// <summary>
        /// Charge detail rows of the loaded claim, replaced on each load and reset to an empty list
        /// for a new claim.
        /// </summary>
        private BindingList<ClaimSVCProxy.ClaimChargeDetail> chargeDetailList =
            new BindingList<ClaimSVCProxy.ClaimChargeDetail>();
        /// <summary>
        /// Related documents of the loaded claim. GetDocIdByType, DoSelectReCall and the recall
        /// check in DoLoadById all search it by VBillKind.
        /// </summary>
        private BindingList<ClaimSVCProxy.ClaimRelateDoc> docList = new BindingList<ClaimSVCProxy.ClaimRelateDoc>();
        /// <summary>
        /// Claim rates, replaced on each load through SetClaimRateDataSource, which only stores the
        /// reference.
        /// </summary>
        private BindingList<ClaimSVCProxy.ClaimRate> rateList = new BindingList<ClaimSVCProxy.ClaimRate>();
        /// <summary>
        /// The fault link labels. MyInit replaces this initializer with a list of linkLb1 to
        /// linkLb10 in that order.
        /// </summary>
        private List<LinkLabel> linkList = new List<LinkLabel>();
        /// <summary>
        /// One entry per fault of the loaded claim, each holding that fault with its own materials
        /// and stations. The index is the fault sequence minus one, as DoLoadFaultInfo and
        /// DoChangeFaultInfo use it.
        /// </summary>
        private List<UI_SVC_1020.ClaimFaultInfo> claimDetail = new List<UI_SVC_1020.ClaimFaultInfo>();
        /// <summary>
        /// Cache of maximum limits keyed by tip ID, filled lazily by GetTipMaxLimitById so each ID
        /// reaches the service at most once per form instance.
        /// </summary>
        private Dictionary<int, int> _TipMaxLimit = new Dictionary<int, int>();

        /// <summary>
        /// Toolbar keys of the four record navigation buttons, used as the first four groups in
        /// GetButtons.
        /// </summary>
        private string btFirstRecord = "FirstRecord",
                       btPrevRecord = "PrevRecord",
                       btNextRecord = "NextRecord",
                       btLastRecord = "LastRecord";

        #endregion

        #region 窗体初始化

        /// <summary>
        /// Builds the designer controls only; the parent-form constructor chains here before its
        /// own setup.
        /// </summary>
        public UI_SVC_8051()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Opens maximized for one parent browse form. MyInit runs before RegeditEvent, so loginKey
        /// and the grid settings exist before any wired handler can fire.
        /// </summary>
        public UI_SVC_8051(UI_SVC_8050 parentForm)
            : this()
        {
            FormSize = FormMeasure.Max;
            WindowState = FormWindowState.Maximized;
            // The navigation branches of ToolStripItemClick and AfterHandler read and change
            // parentForm.BrowseGrid.
            this.parentForm = parentForm;
            MyInit();
            RegeditEvent();
        }

        private void MyInit()
        {
            // Login key used for the claim service calls and as the company, language and operator
            // arguments of lookups and rights checks.
            loginKey = GetLoginKey<ClaimSVCProxy.LoginKey>();

            gpbClaimApplication.GeneralGrid = dgvClaimAppliation;
            gpbClaimFault.GeneralGrid = dgvClaimFault;

            // Column widths on all six grids stay as designed instead of auto-sizing.
            dgvClaimAppliation.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            dgvClaimCharge.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            dgvClaimFault.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            dgvClaimMaintainMaterial.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            dgvClaimMaintainStation.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            dgvClaimRelateDoc.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;

            // Right-click filtering is turned off on the charge, document, material and station
            // grids; the application and fault grids keep their default.
            dgvClaimCharge.AllowRightKeyFilter = false;
            dgvClaimRelateDoc.AllowRightKeyFilter = false;
            dgvClaimMaintainMaterial.AllowRightKeyFilter = false;
            dgvClaimMaintainStation.AllowRightKeyFilter = false;


            // Sorting is disabled only on the material and station grids, so their rows stay in
            // loaded order.
            dgvClaimMaintainMaterial.AllowSort = false;
            dgvClaimMaintainStation.AllowSort = false;


            // The order of these calls sets each label's position in linkList, from linkLb1 first
            // to linkLb10 last.
            linkList = new List<LinkLabel>();
            linkList.Add(linkLb1);
            linkList.Add(linkLb2);
            linkList.Add(linkLb3);
            linkList.Add(linkLb4);
            linkList.Add(linkLb5);
            linkList.Add(linkLb6);
            linkList.Add(linkLb7);
            linkList.Add(linkLb8);
            linkList.Add(linkLb9);
            linkList.Add(linkLb10);

            gpbClaimApplication.ControlsEditModeRollbackFromMemory();
            gpbClaimFault.ControlsEditModeRollbackFromMemory();

            //信息提示源
            cobVAdtName.BindingSource("25553",
                                      new[] { "CLMADTDESC", loginKey.CompanyId.ToString(), loginKey.LanguageCode },
                                      "VITEMTEXT", "ID", true);
        }

        private void RegeditEvent()
        {
            // All ten fault links share one click handler.
            linkLb1.LinkClicked += linkLb_LinkClicked;
            linkLb2.LinkClicked += linkLb_LinkClicked;
            linkLb3.LinkClicked += linkLb_LinkClicked;
            linkLb4.LinkClicked += linkLb_LinkClicked;
            linkLb5.LinkClicked += linkLb_LinkClicked;
            linkLb6.LinkClicked += linkLb_LinkClicked;
            linkLb7.LinkClicked += linkLb_LinkClicked;
            linkLb8.LinkClicked += linkLb_LinkClicked;
            linkLb9.LinkClicked += linkLb_LinkClicked;
            linkLb10.LinkClicked += linkLb_LinkClicked;
            txtSvcArea.TextChange += txtFaultStd_TextChange;

            Load += UI_SVC_8051_Load;
            Shown += UI_SVC_8051_Shown;
            // Changing the duty class clears the chosen vendor, and the vendor lookup rebinds its
            // source just before it opens.
            cobNDUTYCLASS.ComboxSelectChange += cobNDUTYCLASS_ComboxSelectChange;
            qsDutyVdr.UserBeforeDoubleClick += qsDutyVdr_UserBeforeDoubleClick;
        }

        /// <summary>
        /// 责任单位帮助
        /// </summary>
        /// <returns></returns>
        private bool qsDutyVdr_UserBeforeDoubleClick()
        {
            //判断是否需要异地个性化查询
            decimal nDataAuth;
            // Tip 25583 is queried with the service area, and the first cell of its first row
            // decides which vendor source is bound below. A result table without rows makes
            // Rows[0] throw.
            var bytGetNumberInfo =
                CommonControlSource.GetDataSourceByTipId("25583", new[] { txtSvcArea.ControlValueString });
            nDataAuth = Convert.ToDecimal(bytGetNumberInfo.Tables[0].Rows[0][0]);

            //未选择主FC
            decimal nMainFC = 0;
            // Reads every material row of the displayed fault to find the main part.
            var materialList = dgvClaimMaintainMaterial.GetAllRows<ClaimSVCProxy.ClaimMaintainMaterial>();

            // Takes NFaultSPA from the first row with VMain set. Later main rows are ignored, and
            // without any main row the value stays 0.
            foreach (var row in materialList)
            {
                if (row.VMain)
                {
                    nMainFC = row.NFaultSPA;
                    break;
                }
            }

            // A main part and a nonzero duty class are both required. Otherwise warning 30777 is
            // shown and false is returned without rebinding the lookup.
            if (nMainFC == 0 || cobNDUTYCLASS.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30777");
                return false;
            }

            // A positive value from tip 25583 narrows vendors through tip 25584 by area, main
            // part, language and duty class; zero or less uses tip 25585 with area and language
            // only. Example: with nDataAuth 1, nMainFC 300 and duty class 2, the arguments are the
            // area, "300", the language and "2".
            if (nDataAuth > 0)
            {
                qsDutyVdr.BindingSource("25584",
                                               new[] { txtSvcArea.ControlValueString, nMainFC.ToString(), loginKey.LanguageCode, cobNDUTYCLASS.ControlValueDecimal.ToString() },
                                               "id", "VVENDORNAME", "vvendorcode");
            }
            else
            {
                qsDutyVdr.BindingSource("25585",
                                               new[] { txtSvcArea.ControlValueString, loginKey.LanguageCode },
                                               "id", "VVENDORNAME", "vvendorcode");
            }
            return true;
        }

        /// <summary>
        /// 责任等级发生改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cobNDUTYCLASS_ComboxSelectChange(object sender, EventArgs e)
        {
            // The vendor list of tip 25584 depends on the duty class, so a vendor picked under the
            // old class is cleared before true is returned.
            qsDutyVdr.Clear();
            return true;
        }

        /// <summary>
        /// 按钮初始化
        /// </summary>
        protected override void GetButtons()
        {
            #region 覆盖通用按钮

            // Only Close and Refresh remain of the shared toolbar buttons.
            CommonButtons = new[]
                                {
                                    ToolButton.Close, ToolButton.Refresh
                                };

            #endregion

            #region 增加特有按钮

            // Each inner array is one toolbar group. The groups with several keys hold the
            // related-bill items and the record items together.
            SelfDefineButtons = new[]
                                    {
                                        new[] {btFirstRecord}, //工具栏0
                                        new[] {btPrevRecord}, //工具栏1
                                        new[] {btNextRecord}, //工具栏2
                                        new[] {btLastRecord}, //工具栏3

                                        new[] {"commit"},//工具栏4
                                        new[] {"CancelCommit"},//工具栏5
                                        new[] {"Arbitrate"},//工具栏6
                                        new[] {"Affirm"},//工具栏7
                                        new[] {"AffirmCancel"},//工具栏8
                                        new[] {"ClearVdr"},//工具栏9
                                        new[] {"CancelArbitrate"},//工具栏10

                                        new[] {"QueryRelatingBill", "ClaimImportant", "ClaimOutworkExpense", "ClaimSpecial","ClaimMerchandise"},//工具栏11

                                        new[] {"HistoryRecord", "ClaimRecord", "MaintainRecord"},//工具栏12
                                        new[] {"StatusLog"},//工具栏13

                                        new[] {"File"},//工具栏14
                                        new[] {"Picture"},//工具栏15

                                        new[] {"CheckReCall"}//工具栏16
                                    };

            #endregion
        }

        /// <summary>
        /// 工具栏按钮事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(Int32 itemIndex)
        {
            // The result stays true unless a handler reports failure. The arbitration branches
            // join DealClaimArbitrate and AfterHandler with &&, so AfterHandler runs only after a
            // successful arbitration, and a false from either becomes the return value.
            bool result = true;

            // AcceptText runs before any branch, whichever button was clicked.
            AcceptText();

            // Every else-if test post-increments i, so the branches match 91, 92, 93 and so on in
            // order, up to 111. Example: itemIndex 97 fails the tests for 91 to 96 and matches the
            // seventh branch, DealClaimArbitrate("3"). Inserting or reordering a branch shifts
            // every index after it.
            int i = 91;

            //第一条记录
            if (itemIndex == i++)
                result = GotoRecord(0);

            //前一条记录
            else if (itemIndex == i++)
                result = GotoRecord(parentForm.BrowseGrid.CurrentRow.Index - 1);            

            //后一条记录
            else if (itemIndex == i++)
                result = GotoRecord(parentForm.BrowseGrid.CurrentRow.Index + 1);

            //最后一条记录
            else if (itemIndex == i++)
                result = GotoRecord(parentForm.BrowseGrid.Rows.Count - 1);           

            //备件明显异常
            else if (itemIndex == i++)
                result = DealClaimArbitrate("1") && AfterHandler();

            //请PDC处理
            else if (itemIndex == i++)
                result = DealClaimArbitrate("2") && AfterHandler();

            //网络处理
            else if (itemIndex == i++)
                result = DealClaimArbitrate("3") && AfterHandler();

            //PDC部门内部处理
            else if (itemIndex == i++)
                result = DealClaimArbitrate("4") && AfterHandler();

            else if (itemIndex == i++)
                result = DealClaimArbitrate("5") && AfterHandler();

            //PDC部门内部处理内容
            else if (itemIndex == i++)
                result = DealClaimArbitrate("6") && AfterHandler();

            //计入维护记录
            else if (itemIndex == i++)
                result = DealClaimArbitrate("7") && AfterHandler();

            //重要索赔申请
            else if (itemIndex == i++)
                result =DoRelationDoc("03");

            //关联跨单位服务三包
            else if (itemIndex == i++)
                result = DoRelationDoc("04");

            //关联跨单位服务三包仲裁
            else if (itemIndex == i++)
                result = DoRelationDoc("05");

            //关联物料三包
            else if (itemIndex == i++)
                result = DoRelationDoc("06");

            //历史记录
            else if (itemIndex == i++)
                result = DoClaimRecord();

            //维护记录
            else if (itemIndex == i++)
                result = DoMaintainRecord();

            //状态日志
            else if (itemIndex == i++)
                result = DoStatusLog();

            //服务索赔单附件上传
            else if (itemIndex == i++)
                result = DoFile();

            //服务索赔单图片上传
            else if (itemIndex == i++)
                result = DoPicture();

            //关联回访单
            else if (itemIndex == i++)
                result = DoSelectReCall();


            return result;
        }

        #endregion


        #region 获取相关单据ID

        /// <summary>
        /// 根据单据类型获取相关单据ID
        /// </summary>
        /// <param name="docType"></param>
        /// <returns></returns>
        private ClaimSVCProxy.ClaimRelateDoc GetDocIdByType(string docType)
        {
            // Starts from a new, empty document, so callers never receive null; when no entry
            // matches, NBill keeps its default value.
            ClaimSVCProxy.ClaimRelateDoc obj = new ClaimSVCProxy.ClaimRelateDoc();
            // The first match by VBillKind wins, and later documents of the same kind are ignored.
            foreach (var o in docList)
            {
                if (o.VBillKind == docType)
                {
                    obj = o;
                    break;
                }
            }
            return obj;
        }
        #endregion

        private bool DoSelectReCall()
        {
            ClaimSVCProxy.ClaimApplication currentClaim = gpbClaimApplication.GetNeededSaveRecord<ClaimSVCProxy.ClaimApplication>();
            // Nothing opens for a claim whose ID is 0 or less; true is returned either way.
            if (currentClaim.ID > 0)
            {
                // Unlike GetDocIdByType, this opens a separate UI_SVC_0521 for every document of
                // kind "07", each with the claim and that document's NBill.
                foreach (var o in docList)
                {
                    if (o.VBillKind == "07")
                    {
                        UI_SVC_0521 frm = new UI_SVC_0521(currentClaim,o.NBill);
                        PopUpForm(frm);
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Controls AfterHandler. "0" means remove the handled claim from the parent grid; any
        /// other value skips one removal and is then reset to "0".
        /// </summary>
        private string vCancelAdtFlag = "0";

        /// <summary>
        /// 处理后续动作
        /// </summary>
        private bool AfterHandler()
        {
            bool result = true;

            //判断是否取消历史记录
            if (vCancelAdtFlag == "0")
            {
                // The index is captured before deletion, so after the row with this claim ID is
                // removed, the same index holds the row that followed it. Example: with rows A, B
                // and C and B current at index 1, B is deleted and GotoRecord(1) loads C.
                int currentIndex = parentForm.CurrentRowIndex;
                string delID = txtId.ControlValueString;
                parentForm.BrowseGrid.DeleteGridRow("ID", delID);
                GotoRecord(currentIndex);
            }
            else
            {
                // The flag is single-use, so the next handled claim is removed again.
                vCancelAdtFlag = "0";
            }

            return result;
        }

        #region 工具栏按钮事件

        /// <summary>
        /// 状态日志
        /// </summary>
        /// <returns></returns>
        private bool DoStatusLog()
        {
            bool result = true;
            // The status log opens only for a saved record (ID above 0), with type argument "22".
            decimal VCHECKID = txtId.ControlValueDecimal;
            if (VCHECKID > 0)
            {
                // The using block disposes the form once PopUpForm returns.
                using (UI_SVC_0910 frm = new UI_SVC_0910(txtId.ControlValueDecimal, "22"))
                {
                    PopUpForm(frm);
                }
            }

            return result;
        }

        /// <summary>
        /// 车辆历史记录
        /// </summary>
        /// <returns></returns>
        private bool DoClaimRecord()
        {
            bool result = true;

            // Uses the vehicle ID, not the claim ID. A value of 0 or less opens nothing and still
            // returns true.
            decimal ID = txtVehicle.ControlValueDecimal;
            if (ID > 0)
            {
                using (UI_SVC_1005 frm = new UI_SVC_1005(ID))
                {
                    PopUpForm(frm);
                }
            }

            return result;
        }

        /// <summary>
        /// 车辆维护记录
        /// </summary>
        /// <returns></returns>
        private bool DoMaintainRecord()
        {
            bool result = true;

            // Same vehicle-ID rule as DoClaimRecord, opening UI_SVC_1050 instead.
            decimal ID = txtVehicle.ControlValueDecimal;
            if (ID > 0)
            {
                using (UI_SVC_1050 frm = new UI_SVC_1050(ID))
                {
                    PopUpForm(frm);
                }
            }

            return result;
        }

        /// <summary>
        /// 仲裁处理
        /// </summary>
        /// <returns></returns>
        private bool DealClaimArbitrate(string vDealFlag)
        {
            bool result = true;

            //原配件异常
            if (vDealFlag == "1")
            {
                // Each flag checks its own operation right under "ADTCLMBILL": flag 1 needs 40, 2
                // needs 45, 3 needs 50, 4 needs 60, 5 needs 65, 6 needs 70 and 7 needs 55. A
                // missing right shows that flag's own warning, from 30681 to 30687.
                result =GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginKey.OperatorId, "ADTCLMBILL", "40");
                if (!result)
                {
                    MessageBoxHelper.MessageBoxWarning("30681");
                }

                // Flag 1 also needs an audit remark. A remark of only whitespace counts as empty
                // after Trim and gives warning 30820.
                if (result && string.IsNullOrEmpty(txtAdtRemark.ControlValueString.Trim()))
                {
                    MessageBoxHelper.MessageBoxWarning("30820");
                    result = false;

                }
            }
            else if (vDealFlag == "2")
            {
                result = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginKey.OperatorId, "ADTCLMBILL", "45");
                if (!result)
                {
                    MessageBoxHelper.MessageBoxWarning("30682");
                }
            }
            else if (vDealFlag == "3")
            {
                result = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginKey.OperatorId, "ADTCLMBILL", "50");
                if (!result)
                {
                    MessageBoxHelper.MessageBoxWarning("30683");
                }
            }
            else if (vDealFlag == "4")
            {
                result = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginKey.OperatorId, "ADTCLMBILL", "60");
                if (!result)
                {
                    MessageBoxHelper.MessageBoxWarning("30684");
                }
            }
            else if (vDealFlag == "5")
            {
                result = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginKey.OperatorId, "ADTCLMBILL", "65");
                if (!result)
                {
                    MessageBoxHelper.MessageBoxWarning("30685");
                }
            }
            else if (vDealFlag == "6")
            {
                result = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginKey.OperatorId, "ADTCLMBILL", "70");
                if (!result)
                {
                    MessageBoxHelper.MessageBoxWarning("30686");
                }
            }
            else if (vDealFlag == "7")
            {
                result = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginKey.OperatorId, "ADTCLMBILL", "55");
                if (!result)
                {
                    MessageBoxHelper.MessageBoxWarning("30687");
                }
            }
            else
            {
                // Any other flag returns false at once, with no message and no service call.
                result = false;
                return result;
            }
            if (result)
            {
                // Takes the current records of the application and fault group boxes. An
                // application ID of 0 gives warning 30677 and no service call.
                ClaimSVCProxy.ClaimApplication window1 = gpbClaimApplication.GetNeededSaveRecord<ClaimSVCProxy.ClaimApplication>();
                ClaimSVCProxy.ClaimFault window2 = gpbClaimFault.GetNeededSaveRecord<ClaimSVCProxy.ClaimFault>();
                if (window1.ID == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("30677");
                    result = false;
                }
                else
                {
                    using (var client = ProxyInstance.GetClaimSVCClient())
                    {
                        try
                        {
                            // Both records are passed by ref together with the flag and login key,
                            // and the service's boolean becomes the result.
                            result = client.DealClaimArbitrate(ref window1, ref window2, vDealFlag, loginKey);
                        }
                        catch (Exception ex)
                        {
                            // A service exception is shown and turned into false, so the toolbar's
                            // && skips AfterHandler and the claim stays in the parent grid.
                            MessageBoxHelper.MessageBoxError(this, ex);
                            result = false;
                        }
                    }
                }
            }

            if (result)
            {
                // Shows success message 40123 with a time argument of 5, only when every step
                // above succeeded.
                MessageBoxHelper.MessageBoxOKTime("40123", 5);
            }

            return result;
        }

        /// <summary>
        /// 设置索赔费率数据源
        /// </summary>
        /// <param name="claimRateList"></param>
        private void SetClaimRateDataSource(BindingList<ClaimSVCProxy.ClaimRate> claimRateList)
        {
            // Stores the reference only, so later changes to the passed list show through
            // rateList.
            rateList = claimRateList;
        }

        /// <summary>
        /// 关联单据
        /// </summary>
        /// <param name="docType">单据类型</param>
        /// <returns></returns>
        private bool DoRelationDoc(string docType)
        {
            bool result = true;
            // If docList has no document of this type, GetDocIdByType returns an empty document,
            // and the form opens with its default NBill.
            ClaimSVCProxy.ClaimRelateDoc relateDoc = GetDocIdByType(docType);
            BaseForm frm = null;
            if (docType == "03")
            {
                frm = new UI_SVC_1740(relateDoc.NBill, "1");
            }
            else if (docType == "04")
            {
                frm = new UI_SVC_1710(relateDoc.NBill, "1");
            }
            else if (docType == "05")
            {
                frm = new UI_SVC_1730(relateDoc.NBill, "1");
            }
            else if (docType == "06")
            {
                frm = new UI_SVC_1720(relateDoc.NBill, "1");
            }
            // Types other than 03 to 06 leave frm null, so nothing opens and true is still
            // returned.
            if (frm != null)
            {
                PopUpForm(frm);
            }
            return result;
        }

        /// <summary>
        /// 备件材料编辑前事件
        /// </summary>
        /// <returns></returns>
        private bool BeforeMaterialEditEvent()
        {
            bool result = true;
            // Material edits are allowed only while the status code is "30"; any other code,
            // including an empty one, returns false.
            if (txtStatusCode.ControlValueString != "30")
            {
                result = false;
            }

            return result;
        }

        #endregion

        #region 附件

        private bool DoFile()
        {
            ClaimSVCProxy.ClaimApplication currentClaim = gpbClaimApplication.GetNeededSaveRecord<ClaimSVCProxy.ClaimApplication>();
            if (currentClaim.ID > 0)
            {
                // Status "00" passes "0" as the last argument and any other status passes "1". A
                // claim with ID 0 or less opens nothing, and true is returned in every case.
                if (currentClaim.VStatus == "00")
                {
                    UI_SVC_1120 frm = new UI_SVC_1120(currentClaim.VVIN, "01", currentClaim.ID, currentClaim.NDLR, currentClaim.NBrch, currentClaim.DOprt, "0");
                    PopUpForm(frm);
                }
                else
                {
                    UI_SVC_1120 frm = new UI_SVC_1120(currentClaim.VVIN, "01", currentClaim.ID, currentClaim.NDLR, currentClaim.NBrch, currentClaim.DOprt, "1");
                    PopUpForm(frm);
                }
                
            }
            return true;
        }


        #endregion

        private bool DoPicture()
        {
            ClaimSVCProxy.ClaimApplication currentClaim = gpbClaimApplication.GetNeededSaveRecord<ClaimSVCProxy.ClaimApplication>();
            // Unlike DoFile, a claim with ID 0 returns false here, and ToolStripItemClick passes
            // that on as its result.
            if (currentClaim.ID == 0) return false;
            UI_SVC_1111 frm;
            // Status "00" passes 0 as the last argument and every other status passes 1, alongside
            // the VIN and repair date read from the form controls.
            if (currentClaim.VStatus == "00")
            {
                frm = new UI_SVC_1111("01", currentClaim.ID,
                                      txtVin.ControlValueString, dtcRepair.ControlValueDateTime, 0);
            }
            else
            {
                frm = new UI_SVC_1111("01", currentClaim.ID,
                                      txtVin.ControlValueString, dtcRepair.ControlValueDateTime, 1);
            }

            PopUpForm(frm);

            return true;
        }

        #region 编辑前事件

        private bool BeforeEditEvent()
        {
            bool result = true;
            // Same rule as BeforeMaterialEditEvent: editing is allowed only at status code "30".
            if (txtStatusCode.ControlValueString != "30")
            {
                result = false;
            }
            return result;
        }

        #endregion

        private int GetTipMaxLimitById(int nTipId)
        {
            // A cache miss calls the base-data service once and stores the value. If the service
            // throws, the exception propagates and nothing is cached, so the next call tries
            // again.
            if (!_TipMaxLimit.ContainsKey(nTipId))
            {
                using (QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSvcBaseMdaSVCClient())
                {
                    int maxLimit =client.GetTipMaxLimit(nTipId, GetLoginKey<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey>());
                    _TipMaxLimit.Add(nTipId, maxLimit);
                }
            }

            return _TipMaxLimit[nTipId];
        }

        #region 加载和显示索赔详细数据--Begin

        /// <summary>
        /// 装载当前行的索赔详细
        /// </summary>
        /// <returns>如果成功, 返回true, 否则返回false.</returns>
        private bool DoLoadCurrentRow()
        {
            // Reloads whichever row is current in the parent grid, so a current row must exist
            // there.
            var rowIndex = parentForm.BrowseGrid.CurrentRow.Index;
            return GotoRecord(rowIndex);
        }

        /// <summary>
        /// 根据ID装载索赔详细数据
        /// </summary>
        /// <param name="nClaimId">索赔ID</param>
        /// <returns>如果成功, 返回true, 否则返回false.</returns>
        private bool DoLoadById(decimal nClaimId)
        {
            bool result = true;

            using (var client = ProxyInstance.GetClaimSVCClient())
            {
                // The fault, material and station lists are local; only their grouped form in
                // claimDetail outlives this call.
                BindingList<ClaimSVCProxy.ClaimFault> faultList = new BindingList<ClaimSVCProxy.ClaimFault>();
                BindingList<ClaimSVCProxy.ClaimMaintainMaterial> materialList = new BindingList<ClaimSVCProxy.ClaimMaintainMaterial>();
                BindingList<ClaimSVCProxy.ClaimMaintainStation> stationList = new BindingList<ClaimSVCProxy.ClaimMaintainStation>();

                //如果是新增
                if (nClaimId == 0)
                {
                    // A new claim appends one blank application to appList and gets one blank
                    // fault, so claimDetail has an entry for DoLoadFaultInfo(1); charges,
                    // documents and rates start empty.
                    appList.Add(new ClaimSVCProxy.ClaimApplication());
                    faultList.Add(new ClaimSVCProxy.ClaimFault());
                    chargeDetailList = new BindingList<ClaimSVCProxy.ClaimChargeDetail>();
                    docList = new BindingList<ClaimSVCProxy.ClaimRelateDoc>();
                    rateList = new BindingList<ClaimSVCProxy.ClaimRate>();
                }
                else
                {
                    // An existing claim fills all seven lists from one service call, and a false
                    // result skips all binding below.
                    result = client.GetAdtClmBillList(
                        out appList,
                        out faultList,
                        out stationList,
                        out materialList,
                        out chargeDetailList,
                        out docList,
                        out rateList,
                        nClaimId, loginKey);
                }

                if (result)
                {
                    try
                    {
                        // isLoadingData stays true during binding and is reset in finally even if
                        // binding throws.
                        isLoadingData = true;
                        // The four related-bill items under QueryRelatingBill are hidden on every
                        // successful load.
                        ChangeToolStripButtonVisible("QueryRelatingBill", "ClaimImportant", false);
                        ChangeToolStripButtonVisible("QueryRelatingBill", "ClaimOutworkExpense", false);
                        ChangeToolStripButtonVisible("QueryRelatingBill", "ClaimSpecial", false);
                        ChangeToolStripButtonVisible("QueryRelatingBill", "ClaimMerchandise", false);
                        
                        SetClaimRateDataSource(rateList);

                        // hasReCall ends true if any document has kind "07", and false otherwise.
                        // With an empty docList the loop never runs and hasReCall keeps its
                        // previous value.
                        foreach (ClaimSVCProxy.ClaimRelateDoc o in docList)
                        {
                            if (o.VBillKind == "07")
                            {
                                hasReCall = true;
                                break;
                            }
                            else
                            {
                                hasReCall = false;
                            }
                        }

                        claimDetail = new List<UI_SVC_1020.ClaimFaultInfo>();

                        // Each material or station joins the fault whose ID equals its NMain.
                        // Example: with faults of ID 11 and 12 and a material with NMain 12, that
                        // material goes to claimDetail[1]; rows matching no fault ID are left out.
                        foreach (var fault in faultList)
                        {
                            UI_SVC_1020.ClaimFaultInfo obj = new UI_SVC_1020.ClaimFaultInfo(fault);

                            foreach (var material in materialList)
                            {
                                if (material.NMain == fault.ID)
                                {
                                    obj.MaterialList.Add(material);
                                }
                            }

                            foreach (var station in stationList)
                            {
                                if (station.NMain == fault.ID)
                                {
                                    obj.StationList.Add(station);
                                }
                            }

                            claimDetail.Add(obj);
                        }

                        // Binds the application, charge and related-document lists after
                        // claimDetail is complete.
                        SetClaimApplicationDataSource(appList);
                        SetClaimChargeDetailDataSource(chargeDetailList);
                        SetClaimRelateBillDataSource(docList);
                    }
                    finally
                    {
                        isLoadingData = false;
                    }

                    // Binds the first fault after the flag is cleared; DoLoadFaultInfo sets the
                    // flag again for its own binding.
                    DoLoadFaultInfo(1);
                }

                // For a new claim spcTopDown is disabled, whether or not loading succeeded.
                if (nClaimId == 0)
                {
                    spcTopDown.Enabled = false;
                }
            }
            return result;
        }

        /// <summary>
        /// 装载索赔单详细信息
        /// </summary>
        /// <param name="nFaultSeq">故障序号</param>
        /// <returns>如果成功, 返回true, 否则返回false.</returns>
        private bool DoLoadFaultInfo(int nFaultSeq)
        {
            bool result = true;

            try
            {
                isLoadingData = true;

                // nFaultSeq is 1-based. A value of 0 or one above claimDetail.Count throws
                // ArgumentOutOfRangeException from the list indexer, and the finally block still
                // clears isLoadingData.
                UI_SVC_1020.ClaimFaultInfo obj = claimDetail[nFaultSeq - 1];

                SetClaimFaultDataSource(obj.FaultInfo);
                SetClaimMaintainMaterialDataSource(obj.MaterialList);
                SetClaimMaintainStationDataSource(obj.StationList);

                ChangeLinkLabelVisiable(nFaultSeq);
            }
            finally
            {
                isLoadingData = false;
            }

            return result;
        }

        /// <summary>
        /// 切换故障
        /// </summary>
        /// <param name="nFaultSeq">故障序号</param>
        /// <returns></returns>
        private bool DoChangeFaultInfo(int nFaultSeq)
        {
            bool result = true;

            #region 检查有效性

            // Choosing the fault that is already shown returns true without saving or rebinding.
            if (txtSeq.ControlValueDecimal == nFaultSeq)
            {
                return result;
            }
            // A sequence past the last fault gives warning 30213 with that number and returns
            // false, and the current fault stays displayed.
            if (nFaultSeq > claimDetail.Count)
            {
                result = false;
                MessageBoxHelper.MessageBoxWarning("30213", nFaultSeq.ToString());
                return result;
            }

            #endregion

            #region 记录故障的备件材料和站点工时
            // The shown fault's entry, found by the sequence in txtSeq, takes the grids' current
            // rows before DoLoadFaultInfo rebinds the grids, which would otherwise discard these
            // edits.
            int currentSeq = Convert.ToInt32(txtSeq.ControlValueDecimal);
            var obj = claimDetail[currentSeq - 1];
            obj.MaterialList = dgvClaimMaintainMaterial.GetAllRows2<ClaimSVCProxy.ClaimMaintainMaterial>();
            //保存及修改的备件材料
            BindingList<ClaimSVCProxy.ClaimMaintainMaterial> modifiedMaterial =
                dgvClaimMaintainMaterial.GetModifiedRows2<ClaimSVCProxy.ClaimMaintainMaterial>();
            // Modified rows are merged into MaterialListModify by ID: a matching ID is replaced
            // and a new ID is appended. Example: a list with IDs 5 and 7 and modified rows 7 and 9
            // becomes 5, the new 7, and 9.
            foreach (var material in modifiedMaterial)
            {
                bool isExist = false;
                //将修改的项保存至
                for (int i = 0; obj.MaterialListModify != null && i < obj.MaterialListModify.Count; i++)
                {
                    var item = obj.MaterialListModify[i];
                    if (item.ID == material.ID)
                    {
                        isExist = true;
                        obj.MaterialListModify[i] = material;
                        break;
                    }
                }
                if (!isExist)
                {
                    obj.MaterialListModify.Add(material);
                }
            }

            // Stations are saved the same way, into StationList, and merged by ID into
            // StationListModify.
            obj.StationList = dgvClaimMaintainStation.GetAllRows2<ClaimSVCProxy.ClaimMaintainStation>();
            //保存及修改的站点工时
            BindingList<ClaimSVCProxy.ClaimMaintainStation> modifiedStation =
                dgvClaimMaintainStation.GetModifiedRows2<ClaimSVCProxy.ClaimMaintainStation>();
            foreach (var station in modifiedStation)
            {
                bool isExist = false;
                //将修改的项保存至
                for (int i = 0; obj.StationListModify != null && i < obj.StationListModify.Count; i++)
                {
                    var item = obj.StationListModify[i];
                    if (item.ID == station.ID)
                    {
                        isExist = true;
                        obj.StationListModify[i] = station;
                        break;
                    }
                }
                if (!isExist)
                {
                    obj.StationListModify.Add(station);
                }
            }


            #endregion

            //装载新的故障信息
            DoLoadFaultInfo(nFaultSeq);
            return result;
        }

        #endregion
    }
}
