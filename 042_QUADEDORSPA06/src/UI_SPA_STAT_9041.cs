/*
 * A purchase statistics query form with one result grid. The grouping chosen in cbGroupflag picks
 * one of four data objects and decides which double-click key column is read. At construction,
 * SetPersonRelating works out whether the user is company, sub-dealer (l_bFxs) or supplier
 * (l_bGys). SetControlValue binds every condition editor and uses those flags to decide how the
 * supplier picker qsNvdr is bound or fixed. When the form is shown, a user with none of these
 * roles is warned and the form closes. Otherwise a first query runs. SetParameters2 turns the
 * editors into a twelve-element parameters2 array. After each refresh the grid is filtered by the
 * total checkbox and the grouping. A double-click opens UI_SPA_STAT_9041_1 for the clicked key.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

using QUADEDOR.Global;
using QUADEDOR.Proxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
namespace QUADEDOR.SPA06
{
    public class UI_SPA_STAT_9041 : QueryForm
    {
        #region variable

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// These strings are rebuilt in SetParameters2 as query parameters. groupflagStr also
        /// drives the data object choice, the grid filters and the double-click key column.
        /// </summary>
        string dbeginStr = "";
        string dendStr = "";
        string dbeginStrEx = "";
        string dendStrEx = "";
        string vbsnstypeStr = "";
        string vbillnoStr = "";
        string vstatclassStr = "";
        string nvdrStr = "";
        string totalflagStr = "";
       
        string groupflagStr = "";

        string l_vcode="";
        string l_vname="";

        //业务权限---------------------------------------
        bool l_bComp=false;
        /// <summary>
        /// Role flags set once by SetPersonRelating. l_nDisDLR stays 0 unless the user is a
        /// sub-dealer, and it is always sent as the last query parameter.
        /// </summary>
        bool l_bFxs=false;
        decimal l_nDisDLR=0;
        bool l_bGys=false;
        decimal l_nGysId = 0;


        //---------控件------------
        SOLRIFEN.UI.UserControls.GeneralGrid generalGrid1;
        private DateTimeControl dtbegin;
        private DateTimeControl dtend;
        private ComboBoxControl cbVbsnstype;
        private SOLRIFEN.UI.UserControls.QuickSelect cbVbillno;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVstatclass;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNvdr;
        private CheckBoxControl chkTotalflag;
        private ComboBoxControl cbGroupflag;
        #endregion
        #region Initialize

        /// <summary>
        /// dispose
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Initialize component when open configuration form
        /// </summary>  
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.generalGrid1 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.spcDoubleGrid.Panel1.SuspendLayout();
            this.spcDoubleGrid.Panel2.SuspendLayout();
            this.spcDoubleGrid.SuspendLayout();
            this.spcLeftRight.Panel1.SuspendLayout();
            this.spcLeftRight.Panel2.SuspendLayout();
            this.spcLeftRight.SuspendLayout();
            this.pnlTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid1)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.generalGrid1);
            this.pnlTop.Controls.SetChildIndex(this.generalGrid1, 0);
            // 
            // generalGrid1
            // 
            this.generalGrid1.AllowRightKeyFilter = true;
            this.generalGrid1.AllowSort = true;
            this.generalGrid1.AllowUserToAddRows = false;
            this.generalGrid1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.generalGrid1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.generalGrid1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.generalGrid1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.generalGrid1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.generalGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.generalGrid1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.generalGrid1.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.generalGrid1.HideColumnsUndefinedInDataObject = true;
            this.generalGrid1.IfHideZero = false;
            this.generalGrid1.IsShowRowNumber = true;
            this.generalGrid1.Location = new System.Drawing.Point(0, 0);
            this.generalGrid1.MultiSelect = false;
            this.generalGrid1.Name = "generalGrid1";
            this.generalGrid1.ReadOnlyButNotSetCol = false;
            this.generalGrid1.RowHeadersWidth = 30;
            this.generalGrid1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.generalGrid1.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.generalGrid1.RowTemplate.Height = 20;
            this.generalGrid1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.generalGrid1.ShieldValueChange = false;
            this.generalGrid1.Size = new System.Drawing.Size(792, 485);
            this.generalGrid1.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.generalGrid1.TabIndex = 2;
            // 
            // UI_SPA_STAT_9041
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_STAT_9041";
            this.Text = "UI_SPA_STAT_9041";
            this.spcDoubleGrid.Panel1.ResumeLayout(false);
            this.spcDoubleGrid.Panel2.ResumeLayout(false);
            this.spcDoubleGrid.ResumeLayout(false);
            this.spcLeftRight.Panel1.ResumeLayout(false);
            this.spcLeftRight.Panel2.ResumeLayout(false);
            this.spcLeftRight.Panel2.PerformLayout();
            this.spcLeftRight.ResumeLayout(false);
            this.pnlTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #region Generator

        /// <summary>
        /// Initialize component when open paramater form 
        /// note:must call this function at first time
        /// </summary>
        public UI_SPA_STAT_9041()
        {
            InitializeComponent();//Initial Editors
            Initialization();//Initialize form
            
        }

       
        /// <summary>
        /// form initialize
        /// </summary>
        private void Initialization()
        {
            // The starting data object is the one for the "BYSPA" grouping, which SetControlValue
            // also makes the default grouping.
            dataObjectName = "DO_PSpa90PurDR";
            base.ShowConditionControl(20049266);//set form id
            
            base.GeneralGrid = this.generalGrid1;// inherit from GridForm
            //判断授权
            SetPersonRelating();
            // SetPersonRelating must run before this, because the role flags decide how qsNvdr is
            // bound.
            SetControlValue();
            this.Shown += new EventHandler(UI_SPA_STAT_9041_Shown);
            // The checkbox handler re-filters rows already loaded without querying again. The
            // double-click handler opens the detail form.
            this.chkTotalflag.CheckedChanged += new CheckBoxControlCheckedChanged(chkTotalflag_CheckedChanged);
            this.generalGrid1.CellDoubleClick += new DataGridViewCellEventHandler(generalGrid1_CellDoubleClick);
            base.AssignQueryControls();
            SetLoaction();
        }

        /// <summary>
        /// 业务权限
        /// </summary>
        void SetPersonRelating()
        {

            // Company status comes from GlobalClassTDS alone. It takes precedence over the two
            // roles below wherever they are checked.
            l_bComp = GlobalClassTDS.IsOperatorLocalCompany();
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC rPsnRel = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid,"B10");
            // Sub-dealer needs a chosen relation with VSubSaleFlag "1". Its org id is then passed
            // into both the supplier lookup and the query parameters.
            if (rPsnRel.VChoiceFlag && rPsnRel.VSubSaleFlag == "1")
            {
                l_bFxs = true;
                l_nDisDLR = rPsnRel.NOrgID;

            }

            // The same variable is reused for a second lookup with "B20". A chosen relation there
            // makes the user a supplier and keeps its id, code and name for the fixed qsNvdr
            // value.
            rPsnRel = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B20");
            if (rPsnRel.VChoiceFlag) 
            {
                l_bGys = true;
                l_nGysId = rPsnRel.NOrgID;
                l_vcode = rPsnRel.VOrgCode;
                l_vname = rPsnRel.VOrgName;
   
            }
        
        
        }
        /// Set default value for fields in condition controls
        void SetControlValue()
        {
            dtbegin = (DateTimeControl)GetCommonEditor("dtbegin");
            dtend = (DateTimeControl)GetCommonEditor("dtend");
            dtend.LabelWidth = 0;
            dtbegin.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            dtend.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            cbVbsnstype = (ComboBoxControl)GetCommonEditor("cbVbsnstype");
            cbVbillno = (SOLRIFEN.UI.UserControls.QuickSelect)GetCommonEditor("cbVbillno");
            cbVbillno.SubordinateLength = 0;
            qsVstatclass = (SOLRIFEN.UI.UserControls.QuickSelect)GetCommonEditor("qsVstatclass");
            qsVstatclass.SubordinateLength = 0;
            qsNvdr = (SOLRIFEN.UI.UserControls.QuickSelect)GetCommonEditor("qsNvdr");
            qsNvdr.IsShowError=false;
            chkTotalflag = (CheckBoxControl)GetCommonEditor("chkTotalflag");
            cbGroupflag = (ComboBoxControl)GetCommonEditor("cbGroupflag");
            // Both dates start at the system date, so the first query on Shown covers a single
            // day.
            DateTime sysDateTime = GlobalClass.GetSysDate();
            dtbegin.ControlValue = sysDateTime;
            dtend.ControlValue = sysDateTime;
            string[] parameters;
            //业务类型
            parameters = new string[] {QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, "CGJH" };
            // The lookup parameters are CompanyId, Language, then "CGJH". The same array is reused
            // below for cbVbillno.
            this.cbVbsnstype.BindingSource("20808", parameters, "vbsnstypename", "vbsnstype", true);
            //统计分类
            qsVstatclass.BindingSource("VItemName", "VItemCode", "VParentCode", GlobalClass.GetDictionnaryBycode("SPASTATCLASS"));
            //统计范围
            string[] groupParameters = new string[2];
            groupParameters[0] = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();
            groupParameters[1] = QUADEDOR.Global.RunTimeInformation.Language;

            this.cbGroupflag.BindingSource("26518", groupParameters, "vitemname", "vitemcode");
            // "BYSPA" is preselected only when the list has more than one item. Otherwise the
            // combo and groupflagStr may stay empty.
            if (cbGroupflag.ComboxItemsCount > 1)
            {
                cbGroupflag.ControlValue = "BYSPA";
            }
            //统计品种
            cbVbillno.BindingSource("26523", parameters, "VSALPROMNONAME", "VSALPROMTNO",true);
//供应商控件的绑定
            if (l_bComp)
            {


                // The role branches are tried in order company, sub-dealer, supplier, so a user
                // with several roles gets the first. With no role, qsNvdr is left unbound, and the
                // Shown handler then closes the form.
                string[] parameter;
                parameter = new string[2];
                parameter[0] = QUADEDOR.Global.RunTimeInformation.Language;
                parameter[1] = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();
                // This lookup takes Language before CompanyId, the reverse of the sub-dealer
                // lookup below.
                qsNvdr.BindingSource("20726", parameter, "nunit", "vunitname", "vunit");
                qsNvdr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            }
            else if (l_bFxs)
            {

                string[] parameter;
                parameter = new string[3];
                parameter[0] = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();
                parameter[1] = QUADEDOR.Global.RunTimeInformation.Language;
                parameter[2] = l_nDisDLR.ToString();
                // Same columns as the company branch, plus l_nDisDLR as a third lookup parameter.
                qsNvdr.BindingSource("26176", parameter, "nunit", "vunitname", "vunit");
                qsNvdr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            }
            else if (l_bGys)
            {
                // Element order is id, name, code. NoEdit keeps the supplier fixed to the user's
                // own organisation.
                qsNvdr.ControlValue = new string[] { l_nGysId.ToString(), l_vname, l_vcode };
                qsNvdr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            }
            
        }
        private void SetLoaction()
        {
        }
        #endregion

        #region super

        /// <summary>
        /// disable new and close button
        /// </summary>
        protected override void GetButtons()
        {

            this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.ExportToExcel, ToolButton.Refresh,  ToolButton.Close };
            SelfDefineButtons = new string[][] { new string[] { "Reset" }, new string[] { "Query" }, new string[] { "OpenParameterForm" }, new string[] { "AdvancedQuery" } };
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            base.ToolStripItemClick(itemIndex);
            // After the base handling, the grouping combo returns to "BYSPA" when itemIndex is 91.
            // The method returns false in every case.
            if (itemIndex == 91)//刷新
            {
                cbGroupflag.ControlValue =  "BYSPA";
            }
            return false;
        }
        /// <summary>
        /// Set the value of parameters2
        /// </summary>
        protected override void SetParameters2()
        {
            base.SetParameters2();


            // Each date is sent twice: as "yyyy/MM/dd" for day bounds and as "yyyyMM" for month
            // bounds.
            dbeginStr = dtbegin.ControlValueDateTime.ToString("yyyy/MM/dd");
            dendStr = dtend.ControlValueDateTime.ToString("yyyy/MM/dd");
            dbeginStrEx = dtbegin.ControlValueDateTime.ToString("yyyyMM");
            dendStrEx = dtend.ControlValueDateTime.ToString("yyyyMM");
            if (!string.IsNullOrEmpty(cbVbsnstype.ControlValueString))
            {
                // A non-empty value is wrapped in % on both sides, for example "X" becomes "%X%".
                // An empty value gives a lone "%". The statistics class and supplier code below
                // follow the same pattern.
                vbsnstypeStr ="%" + cbVbsnstype.ControlValueString + "%";
            }
            else
            {
                vbsnstypeStr = "%";
            }

            // The bill picker goes by its decimal value, not a pattern, so an unset picker sends
            // whatever ControlValueDecimal yields, as text.
            vbillnoStr = cbVbillno.ControlValueDecimal.ToString();
            
            if (!string.IsNullOrEmpty(qsVstatclass.CodeValue))
            {
                vstatclassStr = "%" + qsVstatclass.CodeValue + "%" ;
            
            }
            else
            {
                vstatclassStr = "%";
            }

            if (!string.IsNullOrEmpty(qsNvdr.CodeValue))
            {
                nvdrStr = "%"+qsNvdr.CodeValue+"%";
            }
            else
            {
                nvdrStr = "%";
            }
            
            // An empty grouping leaves groupflagStr at its previous value. Before any grouping is
            // chosen, it stays "".
            if (!string.IsNullOrEmpty(cbGroupflag.ControlValueString))
            {
                groupflagStr = cbGroupflag.ControlValueString;
            }
            
            // Twelve positional values: day bounds, month bounds, business type, bill, statistics
            // class, supplier, grouping, company, language, sub-dealer id. Their order must match
            // what the data objects expect.
            parameters2 = new string[] {dbeginStr,dendStr,dbeginStrEx,dendStrEx,vbsnstypeStr,
            vbillnoStr,vstatclassStr,nvdrStr,groupflagStr,QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
            QUADEDOR.Global.RunTimeInformation.Language,l_nDisDLR.ToString()};
        }

        /// <summary>
        /// Handle event when refresh button is clicked
        /// </summary>
        /// <returns></returns>
        protected override bool BeforeRefresh_Click()
        {
            //根据统计范围切换datawindow
            string[] strGroupName ={ "VSTATCLASSNAME" };
            // Grouping, sums and counts are all keyed on VSTATCLASSNAME. The six listed columns
            // get currency formatting.
            string[] strSumName = { "VSTATCLASSNAME" };
            string[] strCountName = { "VSTATCLASSNAME" };
            string[] strFormatCurrency = { "NORDERAMT", "NORDERAMTMONTH", "NORDERQTY", "NORDERQTYMONTH", "DAYSPA", "MONTHSPA" };
            
            SetGroupAndSumColumnsForGeneralGrid(strFormatCurrency, strGroupName, strSumName, strCountName, true);
            base.BeforeRefresh_Click();//执行查询
            // The data object is switched after the base call, using the groupflagStr from the
            // last SetParameters2. An unrecognised or empty grouping leaves dataObjectName
            // unchanged. The method always returns true.
            if (groupflagStr == "BYSPA")
            {
                dataObjectName = "DO_PSpa90PurDR";
            }
            else if (groupflagStr == "BYVDR")
            {
                dataObjectName = "DO_PSpa90PurDRVDR";
            }
            else if (groupflagStr == "BYBUYER")
            {
                dataObjectName = "DO_PSpa90PurDRBUYER";
            }
            else if (groupflagStr == "BYWH")
            {
                dataObjectName = "DO_PSpa90PurDRWH";
            }
            return true;

        }

        /// <summary>
        /// 查询成功后设置数据的显示格式
        /// </summary>
        protected override void AfterRefresh_Click()
        {
            // Amount columns get format argument 2 and quantity columns 0.
            this.generalGrid1.SetColumnFormatCurrency(2, new string[] { "NORDERAMT", "NORDERAMTMONTH" });
            this.generalGrid1.SetColumnFormatCurrency(0, new string[] { "NORDERQTY", "NORDERQTYMONTH" });
            // For "BYSPA" the grid uses FilterAllDataRow or FilterReset. Other groupings filter on
            // Flag and Flag2, showing only rows with a null Flag2, narrowed to Flag 'Total' when
            // the box is checked. chkTotalflag_CheckedChanged repeats this logic, so toggling the
            // box gives the same view a fresh query would.
            if (chkTotalflag.Checked)
            {
                if (groupflagStr == "BYSPA")
                {
                    generalGrid1.FilterAllDataRow();
                }
                else 
                {
                    generalGrid1.FilterByStringWithoutUpdate("Flag = 'Total' and Flag2 is null");
                }
            }
            else
            {
                if (groupflagStr == "BYSPA")
                {
                    generalGrid1.FilterReset();
                }
                else
                {
                    generalGrid1.FilterByStringWithoutUpdate("Flag2 is null");
                }
            }
            base.AfterRefresh_Click();
        }

        /// <summary>
        /// Checks access as soon as the form appears, then runs a first query. A user who is
        /// neither company, sub-dealer nor supplier sees warning 20163 and the form closes
        /// without querying.
        /// </summary>
        void UI_SPA_STAT_9041_Shown(object sender, EventArgs e)
        {
            // The progress display is turned off before the automatic first query.
            base.ShowQueryProgress = false;

            //判断授权
            #region 业务权限
                if (!l_bComp)
                {
                    if (l_bFxs)
                    {
 
                
                    }
                    else if(!l_bComp &&!l_bFxs)
                    {
                        if (l_bGys)
                        { 
                        }
                        else
                        {
                            MessageBoxHelper.MessageBoxWarning("20163");
                            this.Close();
                            return;
 
                        }
                    
                    }

 
                }
            #endregion
            // The three query steps are called explicitly in refresh order, so the first load also
            // gets the data object switch and the filters.
            this.BeforeRefresh_Click();//执行查询
            base.RefreshClick();
            this.AfterRefresh_Click();
        }
        #endregion
        
        #region other events

        /// <summary>
        /// Re-filters the loaded rows only. It reads groupflagStr from the last query, not the
        /// combo's current value.
        /// </summary>
        void chkTotalflag_CheckedChanged(string controlName)
        {
            if (chkTotalflag.Checked)
            {
                if (groupflagStr == "BYSPA")
                {
                    generalGrid1.FilterAllDataRow();
                }
                else
                {
                    generalGrid1.FilterByStringWithoutUpdate("Flag = 'Total' and Flag2 is null");
                }
            }
            else
            {
                if (groupflagStr == "BYSPA")
                {
                    generalGrid1.FilterReset();
                }
                else
                {
                    generalGrid1.FilterByStringWithoutUpdate("Flag2 is null");
                }
            }
        }

        private void generalGrid1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            decimal nID=0;
            //datawindow双击显示该车系下的品种

            if (e.RowIndex < 0)
            {
                // A negative row index means a header cell, which has no row to open.
                return;
            }
            {
                if (groupflagStr == "BYSPA")
                {
                    // The key column depends on the grouping. A total row with an empty key opens
                    // no detail form. If no grouping matches, nID stays 0.
                    if (Convert.IsDBNull(generalGrid1.Rows[e.RowIndex].Cells["NSPA"].Value)) return;
                    nID = Convert.ToDecimal(generalGrid1.Rows[e.RowIndex].Cells["NSPA"].Value);
                    // dataObjectName is also reset to match the grouping, so it stays in step with
                    // the key column read.
                    dataObjectName = "DO_PSpa90PurDR";
                }
                else if (groupflagStr == "BYVDR")
                {
                    if (Convert.IsDBNull(generalGrid1.Rows[e.RowIndex].Cells["NVDR"].Value)) return;
                    nID = Convert.ToDecimal(generalGrid1.Rows[e.RowIndex].Cells["NVDR"].Value);
                    dataObjectName = "DO_PSpa90PurDRVDR";
                }
                else if (groupflagStr == "BYBUYER")
                {
                    if (Convert.IsDBNull(generalGrid1.Rows[e.RowIndex].Cells["NBUYER"].Value)) return;
                    nID = Convert.ToDecimal(generalGrid1.Rows[e.RowIndex].Cells["NBUYER"].Value);
                    dataObjectName = "DO_PSpa90PurDRBUYER";
                }
                else if (groupflagStr == "BYWH")
                {
                    if (Convert.IsDBNull(generalGrid1.Rows[e.RowIndex].Cells["NWH"].Value)) return;
                    nID = Convert.ToDecimal(generalGrid1.Rows[e.RowIndex].Cells["NWH"].Value);
                    dataObjectName = "DO_PSpa90PurDRWH";
                }

                

            }
            // The detail form gets the grouping, the key id and the parameters2 array built for
            // the last query, so it reuses the same conditions.
            UI_SPA_STAT_9041_1 frmSPA41_1 = new UI_SPA_STAT_9041_1(groupflagStr,nID,parameters2 );
            this.PopUpForm(frmSPA41_1);
        }
        #endregion
    }
}
