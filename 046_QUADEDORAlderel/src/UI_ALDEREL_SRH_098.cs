/*
 * A search form on the DGMF template reports receive counts and on-time rates by year-month and
 * carrier. The constructor builds the controls and then MyInit wires events and reads the login
 * key. On Load, GetUserDestiny pre-fills and locks the carrier pickers according to the login's
 * business organization, and BindingSource then loads the lookup lists and the default month. The
 * Retrieve button or the Refresh toolbar item runs RetrieveData, which turns the criteria into a
 * positional parameter array for a query template and binds the result to the grid with sums, two
 * grouping levels and computed rate columns.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using QUADEDOR.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.ALDERELMasterDataSVCProxy;
using SOLRIFEN.UI.Common.TDS.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;
#endregion

namespace QUADEDOR.Alderel
{
    public class UI_ALDEREL_SRH_098 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Container released in Dispose when it is non-null.
        /// </summary>
        private IContainer components;
        private ComboBoxControl cobSalCorp;
        private QuickSelect qsTransportCorp;
        private QuickSelect qsTransportUnit;
        /// <summary>
        /// RetrieveData reads this control's value as a yyyyMM string, which matches the
        /// CustomFormat set in InitializeComponent.
        /// </summary>
        private DateTimeControl dateYear;
        private CheckBoxControl checkBoxYM;
        /// <summary>
        /// Set in MyInit before Load can fire, and later used by GetUserDestiny for the operator id
        /// and by RetrieveData as the query credential.
        /// </summary>
        private Proxy.QueryTemplate.LoginKey loginKey;

        /// <summary>
        /// Managed components are released only when disposing is true, and the base form is always
        /// disposed after them.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each SetChildIndex(x, 0) call moves x to the front, so the last call wins: checkBoxYM
        /// ends at index 0, followed by dateYear, qsTransportUnit, cobSalCorp, qsTransportCorp and
        /// btnRetrieve.
        /// </summary>
        private void InitializeComponent()
        {
            cobSalCorp = new ComboBoxControl();
            qsTransportCorp = new QuickSelect();
            qsTransportUnit = new QuickSelect();
            dateYear = new DateTimeControl();
            checkBoxYM = new CheckBoxControl();
            pnlLayout.SuspendLayout();
            tabLayout.SuspendLayout();
            tapBM.SuspendLayout();
            gpbRetrieve.SuspendLayout();
            ((ISupportInitialize)dgvMaintain).BeginInit();
            spcLayout.Panel1.SuspendLayout();
            spcLayout.Panel2.SuspendLayout();
            spcLayout.SuspendLayout();
            pnlToolStrip.SuspendLayout();
            pnlMaintain.SuspendLayout();
            Retrieve.SuspendLayout();
            SuspendLayout();
            // 
            // gpbRetrieve
            // 
            gpbRetrieve.Controls.Add(checkBoxYM);
            gpbRetrieve.Controls.Add(dateYear);
            gpbRetrieve.Controls.Add(qsTransportUnit);
            gpbRetrieve.Controls.Add(cobSalCorp);
            gpbRetrieve.Controls.Add(qsTransportCorp);
            gpbRetrieve.Controls.SetChildIndex(btnRetrieve, 0);
            gpbRetrieve.Controls.SetChildIndex(qsTransportCorp, 0);
            gpbRetrieve.Controls.SetChildIndex(cobSalCorp, 0);
            gpbRetrieve.Controls.SetChildIndex(qsTransportUnit, 0);
            gpbRetrieve.Controls.SetChildIndex(dateYear, 0);
            gpbRetrieve.Controls.SetChildIndex(checkBoxYM, 0);
            // 
            // btnRetrieve
            // 
            btnRetrieve.Location = new System.Drawing.Point(700, 48);
            // 
            // pnlMaintain
            // 
            pnlMaintain.Location = new System.Drawing.Point(0, 100);
            pnlMaintain.Size = new System.Drawing.Size(778, 293);
            // 
            // cobSalCorp
            // 
            cobSalCorp.BindingAndSetOriginalValue = false;
            cobSalCorp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            cobSalCorp.ChildControlName = "none";
            cobSalCorp.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            cobSalCorp.ControlDataCol = "";
            cobSalCorp.ControlLabel = "[*销售公司]";
            cobSalCorp.DisplayOnly = false;
            cobSalCorp.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cobSalCorp.EditMode = ControlEditMode.AnyEdit;
            cobSalCorp.ErroCode = 0;
            cobSalCorp.LabelWidth = 80;
            cobSalCorp.LanguageColumn = "VSalCorp";
            cobSalCorp.LanguageTable = "UI_ALDEREL_SRH_042";
            cobSalCorp.Location = new System.Drawing.Point(17, 3);
            cobSalCorp.MaxLength = 299;
            cobSalCorp.MustFill = true;
            cobSalCorp.Name = "cobSalCorp";
            cobSalCorp.SelectedIndex = -1;
            cobSalCorp.Size = new System.Drawing.Size(299, 27);
            cobSalCorp.TabIndex = 5;
            cobSalCorp.validType = ValidType.None;
            // 
            // qsTransportCorp
            // 
            qsTransportCorp.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            qsTransportCorp.ChildControlName = "none";
            qsTransportCorp.ControlDataCol = "NTransportCorpID|VCorpName|VCorpCode";
            qsTransportCorp.ControlLabel = "[承运商]";
            qsTransportCorp.DisplayOnly = false;
            qsTransportCorp.EditMode = ControlEditMode.AnyEdit;
            qsTransportCorp.ErroCode = 0;
            qsTransportCorp.ImeMode = System.Windows.Forms.ImeMode.Disable;
            qsTransportCorp.IsShowError = true;
            qsTransportCorp.LabelWidth = 80;
            qsTransportCorp.LanguageColumn = "NTransportCorpID";
            qsTransportCorp.LanguageTable = "Flatcar";
            qsTransportCorp.Location = new System.Drawing.Point(17, 45);
            qsTransportCorp.MainLength = 100;
            qsTransportCorp.MustFill = false;
            qsTransportCorp.Name = "qsTransportCorp";
            qsTransportCorp.RefreshData = true;
            qsTransportCorp.Size = new System.Drawing.Size(296, 27);
            qsTransportCorp.SubordinateLength = 110;
            qsTransportCorp.TabIndex = 6;
            qsTransportCorp.validType = ValidType.None;
            // 
            // qsTransportUnit
            // 
            qsTransportUnit.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            qsTransportUnit.ChildControlName = "none";
            qsTransportUnit.ControlDataCol = "NTransportCorpID|VCorpName|VCorpCode";
            qsTransportUnit.ControlLabel = "运输商1";
            qsTransportUnit.DisplayOnly = false;
            qsTransportUnit.EditMode = ControlEditMode.AnyEdit;
            qsTransportUnit.ErroCode = 0;
            qsTransportUnit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            qsTransportUnit.IsShowError = true;
            qsTransportUnit.LabelWidth = 80;
            qsTransportUnit.LanguageColumn = "NTransportUnitID";
            qsTransportUnit.LanguageTable = "Flatcar";
            qsTransportUnit.Location = new System.Drawing.Point(319, 45);
            qsTransportUnit.MainLength = 100;
            qsTransportUnit.MustFill = false;
            qsTransportUnit.Name = "qsTransportUnit";
            qsTransportUnit.RefreshData = true;
            qsTransportUnit.Size = new System.Drawing.Size(349, 27);
            qsTransportUnit.SubordinateLength = 163;
            qsTransportUnit.TabIndex = 12;
            qsTransportUnit.validType = ValidType.None;
            // 
            // dateYear
            // 
            dateYear.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            dateYear.ControlDataCol = "v_year";
            dateYear.ControlLabel = "年月1";
            dateYear.CustomFormat = "yyyyMM";
            dateYear.DisplayOnly = false;
            dateYear.EditMode = ControlEditMode.AnyEdit;
            dateYear.ErroCode = 0;
            dateYear.LabelForeColor = System.Drawing.SystemColors.ControlText;
            dateYear.LabelWidth = 60;
            dateYear.LanguageColumn = "v_year";
            dateYear.LanguageTable = "UI_ALDEREL_SRH_098";
            dateYear.Location = new System.Drawing.Point(494, 3);
            dateYear.MaxLength = 174;
            dateYear.MustFill = false;
            dateYear.Name = "dateYear";
            dateYear.ShowUpDown = false;
            dateYear.Size = new System.Drawing.Size(174, 27);
            dateYear.TabIndex = 13;
            dateYear.validType = ValidType.DateTimeValidate;
            // 
            // checkBoxYM
            // 
            checkBoxYM.Checked = false;
            checkBoxYM.ControlDataCol = "checkBoxYM";
            checkBoxYM.ControlLabel = "按年查询1";
            checkBoxYM.DisplayOnly = false;
            checkBoxYM.EditMode = ControlEditMode.AnyEdit;
            checkBoxYM.ErroCode = 0;
            checkBoxYM.LabelLeft = true;
            checkBoxYM.LabelWidth = 100;
            checkBoxYM.LanguageColumn = "checkBoxYM";
            checkBoxYM.LanguageTable = "UI_ALDEREL_SRH_098";
            checkBoxYM.Location = new System.Drawing.Point(368, 3);
            checkBoxYM.MustFill = false;
            checkBoxYM.Name = "checkBoxYM";
            checkBoxYM.Size = new System.Drawing.Size(120, 27);
            checkBoxYM.TabIndex = 14;
            checkBoxYM.validType = ValidType.None;
            // 
            // UI_ALDEREL_SRH_098
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(792, 573);
            Name = "UI_ALDEREL_SRH_098";
            Text = "UI_ALDEREL_SRH_098";
            pnlLayout.ResumeLayout(false);
            tabLayout.ResumeLayout(false);
            tapBM.ResumeLayout(false);
            gpbRetrieve.ResumeLayout(false);
            ((ISupportInitialize)dgvMaintain).EndInit();
            spcLayout.Panel1.ResumeLayout(false);
            spcLayout.Panel2.ResumeLayout(false);
            spcLayout.ResumeLayout(false);
            pnlToolStrip.ResumeLayout(false);
            pnlToolStrip.PerformLayout();
            pnlMaintain.ResumeLayout(false);
            Retrieve.ResumeLayout(false);
            Retrieve.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        private PersonsRelatingOrganizationDC personsOrgTrc = new PersonsRelatingOrganizationDC();

        /// <summary>
        /// InitializeComponent must run first, because MyInit subscribes to events on the controls
        /// it creates.
        /// </summary>
        public UI_ALDEREL_SRH_098()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// qsTransportUnit gets only a before-double-click handler, while qsTransportCorp also
        /// clears the unit after a pick.
        /// </summary>
        private void MyInit()
        {
            RetrieveMoreVisible = false;
            loginKey = GetLoginKey<Proxy.QueryTemplate.LoginKey>();
            Load += UI_ALDEREL_SRH_098_Load;
            btnRetrieve.ButtonClick += btnRetrieve_ButtonClick;
            qsTransportCorp.UserBeforeDoubleClick += qsTransportCorp_UserBeforeDoubleClick;
            qsTransportCorp.UserAfterDoubleClick += qsTransportCorp_UserAfterDoubleClick;
            qsTransportUnit.UserBeforeDoubleClick += qsTransportUnit_UserBeforeDoubleClick;
        }

        /// <summary>
        /// GetUserDestiny runs before BindingSource, so the pre-filled carrier values are set
        /// before the lookup lists are bound. The sum row is fixed to the data tail before any data
        /// arrives.
        /// </summary>
        private void UI_ALDEREL_SRH_098_Load(object sender, EventArgs e)
        {
            GetUserDestiny();
            dgvMaintain.SumRowStyle = GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
            dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_098");
            BindingSource();
        }

        private void BindingSource()
        {
            // The sales-company list is keyed by ID and shows VCOMPANYNAME; the query is filtered
            // by language and user id.
            cobSalCorp.BindingSource("23380", new[]
            {
                RunTimeInformation.Language,
                RunTimeInformation.Userid.ToString()
            }, "VCOMPANYNAME", "ID");
            qsTransportCorp.BindingSource("6002", new[]
            {
                "0",
                RunTimeInformation.Language,
                RunTimeInformation.Userid.ToString()
            }, "NTransportCorpID", "VCorpName", "VCorpCode");
            // Truncating to the start of the year means a date in any month of a year becomes
            // January 1 of that year, shown as yyyy01.
            dateYear.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(),
                SOLRIFEN.UI.Global.DateTimeType.YearBegin);
        }

        /// <summary>
        /// Only Refresh and Close get behaviour in ToolStripItemClick; Print and ExportToExcel have
        /// no case there.
        /// </summary>
        protected override void GetButtons()
        {
            // Separator: no framework button and no handler here
            CommonButtons = new[]
            {
                ToolButton.Print,
                ToolButton.Panel,
                ToolButton.Panel, 
                ToolButton.ExportToExcel,
                ToolButton.Close,
                ToolButton.Refresh
            };
        }


        /// <summary>
        ///     工具栏按钮的单击事件
        /// </summary>
        /// 
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Stays true for every button, so the method reports the click as handled even for
            // buttons the switch ignores.
            var flag = true;
            // The index is cast straight to ToolButton, so it must match the enum values used in
            // CommonButtons.
            switch ((ToolButton) itemIndex)
            {
                    //检索
                case ToolButton.Refresh:
                    RetrieveData();
                    break;
                    //退出
                case ToolButton.Close:
                    Close();
                    break;
            }
            return flag;
        }

        /// <summary>
        ///     取得登录用户的权限
        /// </summary>
        public void GetUserDestiny()
        {
            // Only TCB and CarrierUnit change the form; any other organization leaves both carrier
            // pickers empty and editable.
            var busOrg = RunTimeInformation.BusinessOrganization;
            switch (busOrg)
            {
                    //運輸公司
                case BusinessOrganization.TCB:
                    // The carrier is locked only when VChoiceFlag is set; otherwise the picker
                    // stays free even for a TCB login.
                    var personOrgTrc = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B30");
                    if (personOrgTrc.VChoiceFlag)
                    {
                        qsTransportCorp.ControlValue = new[]
                        {
                            personOrgTrc.NOrgID.ToString(),
                            personOrgTrc.VOrgName,
                            personOrgTrc.VOrgCode
                        };
                        qsTransportCorp.Enabled = false;
                    }
                    break;
                case BusinessOrganization.CarrierUnit:
                    // A carrier-unit login locks both pickers: the unit comes from the related
                    // org, and the carrier comes from a service lookup of that unit.
                    var personOrgCarUnit = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B40");
                    qsTransportUnit.ControlValue = new[]
                    {
                        personOrgCarUnit.NOrgID.ToString(),
                        personOrgCarUnit.VOrgName,
                        personOrgCarUnit.VOrgCode
                    };
                    qsTransportUnit.Enabled = false;

                    var transreturn = new TransportUnitDC();
                    using (TransportCompanySVCClient proxy = Proxy.ProxyInstance.TransportCompanySVCClient())
                    {
                        try
                        {
                            // If this call throws, the error is shown and transreturn keeps the
                            // freshly constructed TransportUnitDC, so qsTransportCorp is filled
                            // from its default fields.
                            transreturn = proxy.GetTransportUnitByID(personOrgCarUnit.NOrgID,GetLoginKey<Proxy.ALDERELMasterDataSVCProxy.LoginKey>());
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }
                        finally
                        {
                            // The proxy is closed on both success and failure, and the using block
                            // then disposes it.
                            proxy.Close();
                        }
                    }
                    //运输公司
                    qsTransportCorp.ControlValue = new[]
                    {
                        transreturn.NTransportCorpID.ToString(),
                        transreturn.VCorpName,
                        transreturn.VCorpCode
                    };
                    qsTransportCorp.Enabled = false;
                    break;    
            }
        }

        #region 按钮

        /// <summary>
        ///     检索按钮
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Runs the same retrieval as the Refresh toolbar item.
            RetrieveData();
            return true;
        }

        #endregion

        #region QuickSelect双击Event

        /// <summary>
        /// A carrier must be chosen first: a value of 0 raises warning 70299 and returns false
        /// without rebinding the unit list.
        /// </summary>
        private bool qsTransportUnit_UserBeforeDoubleClick()
        {
            if (qsTransportCorp.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70299");
                return false;
            }
            // The unit list is rebound on every double-click, so it always reflects the carrier
            // currently selected.
            qsTransportUnit.BindingSource("5689", new[]
            {
                RunTimeInformation.Language,
                qsTransportCorp.ControlValueDecimal.ToString()
            }, "NTransportUnitID", "VTransportUnitName", "VTransportUnit",true);
            return true;
        }


        /// <summary>
        /// Clearing the unit after a new carrier pick stops a unit from the previous carrier from
        /// staying selected.
        /// </summary>
        private bool qsTransportCorp_UserAfterDoubleClick()
        {
            qsTransportUnit.Clear();
            return true;
        }


        /// <summary>
        /// Sales-company and Admin logins get query 6001, filtered by the unit picker's current
        /// text. All other logins get query 6002, filtered by user id.
        /// </summary>
        private bool qsTransportCorp_UserBeforeDoubleClick()
        {
            if ((RunTimeInformation.BusinessOrganization==BusinessOrganization.SaleCompany)||(RunTimeInformation.BusinessOrganization==BusinessOrganization.Admin))
            {  
                qsTransportUnit.BindingSource("6001", new[]
                {
                    RunTimeInformation.CompanyId.ToString(),
                    RunTimeInformation.Language,
                    qsTransportUnit.ControlValueString
                },  "NTransportUnitID", "vtransportunit",
                    "VTransportUnitName");
            }
            else
            {
                qsTransportUnit.BindingSource("6002", new[]
                {
                    RunTimeInformation.CompanyId.ToString(),
                    RunTimeInformation.Language,
                    RunTimeInformation.Userid.ToString()
                }, "NTransportUnitID", "vtransportunit",
                    "VTransportUnitName");
            }
            return true;
        }


        #endregion

        #region 检索

        /// <summary>
        /// Returns true only when the query and grid binding finish without an exception.
        /// </summary>
        private bool RetrieveData()
        {
            //參數
            decimal salCorpID = cobSalCorp.ControlValueDecimal;
            string salCorpIDDesc = salCorpID.ToString();

            string DATE_YEAR = dateYear.ControlValueString;
            // The value needs at least six characters; for example, "201602" splits into year
            // "2016" and month "02". This split runs before the try block.
            string strDateYear = DATE_YEAR.Substring(0, 4) ;//2016
            string strMonth = DATE_YEAR.Substring(4, 2);//02
            var checkYM = checkBoxYM.Checked;
            if (checkYM)
            {
                // In year mode the month parameter is sent as "%" instead of two digits.
                strMonth = "%";
            }

            // Empty pickers pass whatever ControlValueDecimal yields;
            // qsTransportUnit_UserBeforeDoubleClick treats 0 as no selection.
            string TransportCorpId = qsTransportCorp.ControlValueDecimal.ToString();
            string TransportUnitId = qsTransportUnit.ControlValueDecimal.ToString();

            //增加运输公司当前登录用户会话ID
            string SessionID = loginKey.OperatorId.ToString();
            //增加当前登录的企业ID
            string CurrLoginCompAESID = RunTimeInformation.CompanyId.ToString();
            string Language = RunTimeInformation.Language;

            bool flag = false;
            DataSet dsReturn = new DataSet();
            // The position of each entry is the query's parameter order: sales company, year,
            // month, carrier, unit, operator, company, language.
            var strArray = new[]
            {
                salCorpIDDesc,
                
                strDateYear, 
                strMonth,
                TransportCorpId,
                TransportUnitId,
                
                SessionID,
                CurrLoginCompAESID,
                Language
            };

            using (QueryTemplateClient proxy = Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    WaitingHelper.Show();
                    // Only Tables[0] of the returned DataSet is bound to the grid.
                    dsReturn = proxy.GetQueryResultsByQueryID(21203120m,
                        strArray,
                        loginKey);
                    // Each count column is summed into the tail sum row and formatted as N0, which
                    // means whole numbers with group separators.
                    var dicColExp = new List<CellExpCompute>();
                    //添加计算列

                    dicColExp.Add(new CellExpCommon("nreceivenum", CellExpCommon.eExpression.Sum));
                    dgvMaintain.SetColumnFormat("nreceivenum","N0");
                    dicColExp.Add(new CellExpCommon("nreceiveontimenum", CellExpCommon.eExpression.Sum));
                    dgvMaintain.SetColumnFormat("nreceiveontimenum", "N0");
                    dicColExp.Add(new CellExpCommon("nreceivenotontimenum", CellExpCommon.eExpression.Sum));
                    dgvMaintain.SetColumnFormat("nreceivenotontimenum", "N0");

                    dicColExp.Add(new CellExpCommon("nreceivenum02", CellExpCommon.eExpression.Sum));
                    dgvMaintain.SetColumnFormat("nreceivenum02", "N0");
                    dicColExp.Add(new CellExpCommon("nreceivenum04", CellExpCommon.eExpression.Sum));
                    dgvMaintain.SetColumnFormat("nreceivenum04", "N0");
                    dicColExp.Add(new CellExpCommon("nreceiveontimenum02", CellExpCommon.eExpression.Sum));
                    dgvMaintain.SetColumnFormat("nreceiveontimenum02", "N0");
                    dicColExp.Add(new CellExpCommon("nreceivenotontimenum02", CellExpCommon.eExpression.Sum));
                    dgvMaintain.SetColumnFormat("nreceivenotontimenum02", "N0");
                    dicColExp.Add(new CellExpCommon("nreceiveontimenum04", CellExpCommon.eExpression.Sum));
                    dgvMaintain.SetColumnFormat("nreceiveontimenum04", "N0");
                    dicColExp.Add(new CellExpCommon("nreceivenotontimenum04", CellExpCommon.eExpression.Sum));
                    dgvMaintain.SetColumnFormat("nreceivenotontimenum04", "N0");

                    // There are two grouping levels: vym groups rows with its label spanning
                    // columns 0–1, shown at column 0; vtrc groups within it, spanning columns 2–3,
                    // shown at column 1.
                    List<ExpGroupColumn> lstExp = new List<ExpGroupColumn>();
                    lstExp.Add(new ExpGroupColumn("vymgrp", "vym", "", "vym", 0, 1, 0));//("分组名称", "显示列中文名称", "聚合显示表达式", "数据列"， 显示列合并起列，显示列合并止列 , 分组行显示于列位置);
                    lstExp.Add(new ExpGroupColumn("vtrcgrp", "vtrctext", "", "vtrc", 2, 3, 1));
                    //绑定数据源
                    dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_098", dsReturn.Tables[0], dicColExp, lstExp,true);

                    //准时率计算列，公式为：准时发送车数/发运总车数
                    dgvMaintain.ChangeToExpressionCell("nrate", "IIF(NRECEIVENUM=0,0,NRECEIVEONTIMENUM/NRECEIVENUM)");
                    // The 02 and 04 rates use the same guarded division as nrate but with their
                    // own suffixed columns. For example, 45 on time out of 50 received gives 0.9,
                    // and a count of 0 gives 0 instead of a division error.
                    dgvMaintain.ChangeToExpressionCell("nrate02", "IIF(NRECEIVENUM02=0,0,NRECEIVEONTIMENUM02/NRECEIVENUM02)");
                    dgvMaintain.ChangeToExpressionCell("nrate04", "IIF(NRECEIVENUM04=0,0,NRECEIVEONTIMENUM04/NRECEIVENUM04)");

                    // The percent format is applied after the expression cells are created, so it
                    // formats the computed ratios.
                    dgvMaintain.SetColumnFormatNumber100Percent("nrate");
                    dgvMaintain.SetColumnFormatNumber100Percent("nrate02");
                    dgvMaintain.SetColumnFormatNumber100Percent("nrate04");
                    // The waiting indicator is closed here on success; on an exception execution
                    // jumps to the catch, which closes it instead.
                    WaitingHelper.Close();
                    flag = true;
                }
                catch (Exception ex)
                {
                    // Closing the indicator here as well keeps it from staying open after a failed
                    // query or binding.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    flag = false;
                }
                finally
                {
                    // The query proxy is closed whether or not retrieval succeeded.
                    proxy.Close();
                }
            }
            return flag;
        }
        #endregion
    }
}
