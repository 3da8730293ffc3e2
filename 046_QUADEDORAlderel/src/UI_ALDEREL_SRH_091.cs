/*
 * Date-range query screen whose Refresh tool button and retrieve button both run DataView.
 * DataView sends the dates, warehouse, dealer, register flag, VIN, a source type and login details
 * to the query service. It then loads the first result table into dgvMaintain, with a sum on NNUM
 * and nested grouping columns. The load handler fills the radio items, defaults the dates to the
 * current month, binds both quick selects and attaches the event handlers. The login key read in
 * the constructor supplies operator, company and language to that binding and to every query. The
 * show-sum check box applies or resets a grid filter and is reapplied after each load.
 */
using System;
using System.Windows.Forms;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using System.Data;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.CommonServiceProxy;
using System.ServiceModel;
using QUADEDOR.Alderel.Properties;
using System.Collections.Generic;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.UserControls.Grid.Print;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_SRH_091 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// 权限判断用变量
        /// </summary>
        private bool bHasRight;

        /// <summary>
        /// LoginKey类
        /// </summary>
        private LoginKey loginkey = new LoginKey();

        /// <summary>
        /// Person与Org类
        /// </summary>
        private PersonsRelatingOrganizationDC personOrgTrc = new PersonsRelatingOrganizationDC();

        public UI_ALDEREL_SRH_091()
        {
            InitializeComponent();
            // Replaces the instance made by the field initializer; it must be set here because the
            // Load handler and DataView read it.
            loginkey = base.GetLoginKey<LoginKey>();
            this.Load += new EventHandler(UI_ALDEREL_SRH_091_Load);
        }

        protected override void GetButtons()
        {
            // btnToolTip: no framework button and no handler here
            this.CommonButtons = new ToolButton[] {   
                    ToolButton.Refresh,
                    ToolButton.Print,
                    ToolButton.Preview,
                    ToolButton.ExportToExcel,
                    ToolButton.Close,
                    ToolButton.Close
                };
        }

        /// <summary>
        /// Only Refresh is acted on; every other index also returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            if (itemIndex == (int)ToolButton.Refresh)
            {
                this.DataView();
            }

            return true;
        }

        private void UI_ALDEREL_SRH_091_Load(object sender, EventArgs e)
        {
            // The keys "1" and "0" are the names the radio handler compares; DataView checks
            // ControlValueString against "1" to pick the grouping.
            Dictionary<string, string> diVItem = new Dictionary<string, string>();
            diVItem.Add("1", "在库");
            diVItem.Add("0", "零售");
            rdoRegisterFlag.SetDataSource(diVItem);

            //默认时间

            DateTime dbBeginDate = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            // Both bounds come from the system date, so the default range runs from the start to
            // the end of the current month.
            DateTime dbEndDate = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthEnd);
            this.dtSearch.SetDefaultValue(dbBeginDate, dbEndDate);

            qsNDealerid.BindingSource("3672", new string[] { loginkey.LanguageCode, QUADEDOR.Global.RunTimeInformation.CustomerGroupID.ToString(), loginkey.OperatorId.ToString() }, "ID", "VDEALERNAME", "VDEALER");
			qsPropertyWH.BindingSource("6084", new[] { this.loginkey.LanguageCode, this.loginkey.OperatorId.ToString(), "%" }, "NPropertyWHID", "VPropertyWHText", "VPROPERTYWH", true);


            dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_090");

            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            rdoRegisterFlag.RadioButtonChecked += new SOLRIFEN.UI.UserControls.EventAndDelegate.RadioButtonCheckedHanlder(rdoRegisterFlag_RadioButtonChecked);
            chkShowSum.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(chkShowSum_CheckedChanged);

        }

        /// <summary>
        /// Also called at the end of DataView, so the current check state is applied again to each
        /// newly loaded data set.
        /// </summary>
        private void chkShowSum_CheckedChanged(string controlName)
        {
            if (chkShowSum.Checked)
            {
                dgvMaintain.FilterAllDataRow();
            }
            else
            {
                dgvMaintain.FilterReset();
            }
        }


        private void rdoRegisterFlag_RadioButtonChecked(string name)
        {
            if (name.Equals("1"))
            {
                dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_090");
            }
            else if (name.Equals("0"))
            {
                dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_090");
            }
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DataView();
            return false;
        }

        private void DataView()
        {
            DateTime dtStart = dtSearch.BeginValue;
            DateTime dtEnd = dtSearch.EndValue;
            string VSourceType = string.Empty;
            // The form's own TransCode gives source type "0", and any other TransCode gives "1".
            if (this.TransCode == "UI_ALDEREL_SRH_091")
            {
                VSourceType = "0";
            }
            else
            {
                VSourceType = "1";
            }
            // The using block disposes the client, and the finally block closes it together with
            // the waiting indicator whether or not the query throws.
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {

                    // Values are sent in this order. Each date is formatted with escaped slashes,
                    // so a literal "/" is used instead of the culture's date separator.
                    String[] paramet = {dtStart.ToString("yyyy\\/MM\\/dd"),  
                                       dtEnd.ToString("yyyy\\/MM\\/dd"),     
                                       qsPropertyWH.CodeValue,                       
                                       qsNDealerid.CodeValue,                       
                                       rdoRegisterFlag.ControlValueString,
                                       txtvin.ControlValueString,
                                       VSourceType,
                                       loginkey.OperatorId.ToString()         ,
                                       loginkey.CompanyId.ToString() ,
                                       loginkey.LanguageCode
                                       };
                    DataSet dsResult = new DataSet();
                    WaitingHelper.ShowByRule("70301");
                    dsResult = client.GetQueryResultsByQueryID(21181373, paramet, loginkey);
                    
                    List<CellExpCompute> NumExp = new List<CellExpCompute>();
                    NumExp.Add(new CellExpCommon("NNUM", CellExpCommon.eExpression.Sum));
					string VRegisterFlag = rdoRegisterFlag.ControlValueString;
					List<ExpGroupColumn> expGroupCol = new List<ExpGroupColumn>();
                    // Flag "1" nests three levels: warehouse, dealer, product code. Any other
                    // value nests dealer and product code only. The numeric arguments advance by
                    // two per level, and each level's last number equals the previous level's
                    // second (1,2,0 then 3,4,2 then 5,6,4). Removing the warehouse level therefore
                    // renumbers the rest from 1,2,0.
                    if(VRegisterFlag == "1")//在库
                    {
						expGroupCol.Add(new ExpGroupColumn("VWHGRP","VWHTEXT","","VWH",1,2,0));
                        expGroupCol.Add(new ExpGroupColumn("VDEALERGRP","VDEALERNAME","","VDEALER",3,4,2));
                        expGroupCol.Add(new ExpGroupColumn("VPRODUCTCODE","VPRODUCTCODE","","VSALTYPE",5,6,4));
                    }
                    else//零售
                    {
                        expGroupCol.Add(new ExpGroupColumn("VDEALERGRP","VDEALERNAME","","VDEALER",1,2,0));
                        expGroupCol.Add(new ExpGroupColumn("VPRODUCTCODE","VPRODUCTCODE","","VSALTYPE",3,4,2));
                    }
                    // Only Tables[0] is shown. If the service returns no table, this indexing
                    // throws and the catch block reports the error.
                    dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_090", dsResult.Tables[0], NumExp,expGroupCol,true);
                    chkShowSum_CheckedChanged(chkShowSum.Name);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    client.Close();
                }
            }

        }
    }
}
