/*
 * Queries by month and company and shows the rows in dgvBrowse under a two-row header. MyInit sets
 * up the condition editors and binds the company combo. The company combo is disabled if the
 * user's related organization has VChoiceFlag set, or if the permission lookup returns no rows.
 * SetParameters2 passes month, company, user and language to the query. After every refresh,
 * AfterRefresh_Click adds a total row for N1 to N8 when rows exist, then rebuilds the headers from
 * report labels.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid.Headers;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;
using SOLRIFEN.UI.Common.TDS.Global;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_CRDT_0108 : SOLRIFEN.UI.TemplateForms.QueryForm
    {
        /// <summary>
        /// Both fields stay null until SetUserControl assigns them, and later setup steps
        /// dereference cobCompany.
        /// </summary>
        private DateTimeControl dtSearchYM;
        private ComboBoxControl cobCompany;

        public UI_SAL_CRDT_0108()
        {
            InitializeComponent();
            MyInit();
        }


        /// <summary>
        /// Filled by LabelText.GetOneReportLabel in SetTableHeader. VINSTTEXT2 and VINSTTEXT3
        /// caption the leading columns, the four Label properties caption the upper-row groups, and
        /// N1 to N8 caption the lower row.
        /// </summary>
        public class INVOICEDETAIL
        {
            public string VINSTTEXT2 { set; get; }
            public string VINSTTEXT3 { set; get; }
            public string SUMLabel { set; get; }
            public string ABLabel { set; get; }
            public string HBLabel { set; get; }
            public string HTLabel { set; get; }
            public string N1 { set; get; }
            public string N2 { set; get; }
            public string N3 { set; get; }
            public string N4 { set; get; }
            public string N5 { set; get; }
            public string N6 { set; get; }
            public string N7 { set; get; }
            public string N8 { set; get; }


        }



        #region 初始化相关内容
        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            // The order matters here: SetUserControl must assign cobCompany before BindingControl
            // and InitSaleOfficeID use it.
            ShowConditionControl(20614502);
            dataObjectName = "DO_UI_SAL_CRDT_0108";
            SetUserControl();
            BindingControl();
            dgvBrowse.RegisterCellPaintingEvent();//网格特殊处理
            // Called for its effect of disabling cobCompany; the id it returns is not kept.
            InitSaleOfficeID();
            AssignQueryControls();

            Load += UI_SAL_CRDT_0108_Load;
        }

        private void SetUserControl()
        {
            // 发票年月 
            dtSearchYM = (DateTimeControl)GetCommonEditor("dtSearchYM");
            dtSearchYM.CustomFormat = "yyyyMM";
            dtSearchYM.Width = 180;  //格式化显示宽度   
            dtSearchYM.Name = "dtSearchYM";
            dtSearchYM.ShowUpDown = true;
            dtSearchYM.Format = DateTimePickerFormat.Custom;
            // Sets the value to day 1 of the current system month, so the yyyyMM display shows the
            // current month.
            dtSearchYM.ControlValue = new DateTime(Convert.ToInt32(GlobalClass.GetSysDate().Year), Convert.ToInt32(GlobalClass.GetSysDate().Month), 1);

            //VATPAY	公司
            cobCompany = (ComboBoxControl)GetCommonEditor("cobCompany");
            cobCompany.ControlDataCol = "";
            cobCompany.Width = 300;
            cobCompany.Name = "cobCompany";
            GeneralGrid = dgvBrowse;

        }

        string InitSaleOfficeID()
        {
            // "0" is returned when the related organization does not have VChoiceFlag set.
            string saleOfficeID = "0";

            PersonsRelatingOrganizationDC personsRelatingOrgVO = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");

            // When VChoiceFlag is set, the company choice is fixed by disabling the combo.
            if (personsRelatingOrgVO.VChoiceFlag)
            {
                var saleOfficeVO = GlobalClassTDS.GetSaleOfficeByDealerID(personsRelatingOrgVO.NOrgID);
                saleOfficeID = saleOfficeVO.ID.ToString();
                cobCompany.Enabled = false;
            }
            return saleOfficeID;
        }



        private void BindingControl()
        {
            BindingCompany();

        }


        /// <summary>
        /// 绑定公司
        /// </summary>
        private void BindingCompany()
        {
            // Display text comes from VCOMPANYNAME and the value from ID; the list is read for the
            // current user and language.
            cobCompany.BindingSource("24491", new[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.Language }, "VCOMPANYNAME", "ID", "vcompanycode");

            // A lookup with zero rows means the user cannot change the company.
            if (authCount() <= 0)
            {
                cobCompany.Enabled = false;
            }

            // Set after the binding, so the default is chosen from the loaded list even when the
            // combo is disabled.
            cobCompany.ControlValue = RunTimeInformation.CompanyId.ToString(); //绑定默认值公司
        }

        /// <summary>
        /// 判断人员是否有公司的权限
        /// </summary>
        /// <returns></returns>
        private int authCount()
        {
            // Returns the row count of the first table of lookup 24493 for the current user and
            // company, or 0 when there is no dataset or table.
            int Count = 0;
            var sds = new DataSet();

            int xxx = 24493;

            sds = CommonControlSource.GetDataSourceByTipId(xxx.ToString()
                , new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString() });

            if (sds != null && sds.Tables.Count > 0)
            {
                Count = sds.Tables[0].Rows.Count;
            }
            else
            {
                Count = 0;
            }
            return Count;
        }
        #endregion

        #region 快速查询相关内容

        private void UI_SAL_CRDT_0108_Load(object sender, EventArgs e)
        {
            ChangeToolStripButtonVisible("Reset", false);
            
        }

        #endregion
        #region 查询相关内容



        /// <summary>
        /// 设置查询的参数。
        /// </summary>
        protected override void SetParameters2()
        {
            // The values are passed by position, and an empty company selection is sent as "0".
            parameters2 = new[]              //提供给存储过程的参数
                        {
                            dtSearchYM.ControlValueString,
							cobCompany.ControlValueString==""?"0":cobCompany.ControlValueString,  
                            RunTimeInformation.Userid.ToString(),
                            RunTimeInformation.Language
			};
        }


        /// <summary>
        /// 检索方法返回结果集后调用方法，用于处理完数据后的操作
        /// </summary>
        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();
            // The total row is added only when rows exist, so an empty result gets no sum row.
            if (dgvBrowse.Rows.Count > 0)
            {
                dgvBrowse.AddTotalSumRow(new[] { "N1", "N2", "N3", "N4", "N5", "N6", "N7", "N8" });
            }
            // Headers are rebuilt after every refresh, so each new binding gets the two-row layout
            // again.
            SetTableHeader();
        }

        /// <summary>
        /// 自定义表格头显示样式
        /// </summary>
        private void SetTableHeader()
        {
            //创建两个List集合下标为0显示多级标题，下标为1显示单级标题
            var headers = new List<HeadCell>[2];
            for (var i = 0; i < headers.Length; i++)
            {
                headers[i] = new List<HeadCell>();          //尖括号里规定了List中的数据类型
            }

            #region 为LIST集合添加设置表头要显示的列
            // Labels are fetched again on each refresh.
            INVOICEDETAIL SSS = LabelText.GetOneReportLabel<INVOICEDETAIL>("INVOICEDETAIL");
            #region 设置多级表头
            // The two leading columns get the same caption in both header rows.
            headers[0].Add(new HeadCell(SSS.VINSTTEXT2, "VINSTTEXT2")); //出入库类型
            headers[0].Add(new HeadCell(SSS.VINSTTEXT3, "VINSTTEXT3"));

            #endregion
            #region 设置单级表头            
            headers[1].Add(new HeadCell(SSS.VINSTTEXT2, "VINSTTEXT2"));
            headers[1].Add(new HeadCell(SSS.VINSTTEXT3, "VINSTTEXT3"));
            #endregion
            #endregion
            // aaa[i] is the lower caption for column "N{i+1}", so i = 0 gives N1 with caption
            // SSS.N1.
            string[] aaa = new string[8] { SSS.N1, SSS.N2, SSS.N3, SSS.N4, SSS.N5, SSS.N6, SSS.N7, SSS.N8 };
            // Columns pair up under upper captions: N1-N2 under HTLabel, N3-N4 under HBLabel,
            // N5-N6 under ABLabel and N7-N8 under SUMLabel.
            for (int i = 0; i < 2; i++)
            {
                headers[0].Add(new HeadCell(SSS.HTLabel, string.Format("N{0}", i + 1)));

                headers[1].Add(new HeadCell(aaa[i], string.Format("N{0}", i + 1)));
            }
            for (int i = 2; i < 4; i++)
            {
                headers[0].Add(new HeadCell(SSS.HBLabel, string.Format("N{0}", i + 1)));

                headers[1].Add(new HeadCell(aaa[i], string.Format("N{0}", i + 1)));
            }
            for (int i = 4; i < 6; i++)
            {
                headers[0].Add(new HeadCell(SSS.ABLabel, string.Format("N{0}", i + 1)));

                headers[1].Add(new HeadCell(aaa[i], string.Format("N{0}", i + 1)));
            }
            for (int i = 6; i < 8; i++)
            {
                headers[0].Add(new HeadCell(SSS.SUMLabel, string.Format("N{0}", i + 1)));

                headers[1].Add(new HeadCell(aaa[i], string.Format("N{0}", i + 1)));
            }
            // Both lists hold ten cells in the same column order: headers[0] is the upper row and
            // headers[1] the lower.
            dgvBrowse.SetMultiHeaderText(headers);
        }

        #endregion
    }
}
