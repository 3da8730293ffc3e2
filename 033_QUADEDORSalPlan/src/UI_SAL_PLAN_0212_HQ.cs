/*
 * A WinForms query screen on the DGMF base that filters sales plan rows by sale area, status, plan
 * month, period, plan type, sale type and product code and shows them in the inherited grid with
 * column totals. MyInit binds the office list and wires cascading handlers: choosing an office
 * rebinds the sale area list, and choosing a sale area rebinds the plan type list. The second
 * constructor presets the filters and stores a status that has no control of its own but is sent
 * with every query. Load wires the retrieve button and runs the first query. The retrieve button
 * and the Refresh toolbar item both run DoQuery, and a self-defined toolbar item opens the
 * batch-edit form for the current area, month and period.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.Common;
using QUADEDOR.SalPlan;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Global;



namespace QUADEDOR.SalPlan
{
    public class UI_SAL_PLAN_0212_HQ : DGMF
    {
        /// <summary>
        /// Filled in MyInit and read by DoQuery for the company id and language code.
        /// </summary>
        protected LoginKey loginKey;
        private IContainer components;

        private string NSaleOffice = "";
        /// <summary>
        /// Stays empty with the default constructor and is otherwise the order-status argument.
        /// DoQuery sends it as the third query argument.
        /// </summary>
        private string v_status = "";

        public UI_SAL_PLAN_0212_HQ()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// MyInit runs before any control is preset, so the office list is already bound and its
        /// handlers are wired when the values below are set. The Load event has not fired yet, so
        /// the first query uses these presets.
        /// </summary>
        public UI_SAL_PLAN_0212_HQ(string v_OrderStatus, string v_SalArea, string v_PlanType, string v_PlanYM, string v_Period, string n_SaleOffice)                  
        {          
             InitializeComponent();             
             MyInit();

             cobNSALEOFFICEQ.ControlValue = n_SaleOffice;
             this.NSaleOffice = n_SaleOffice; 
             this.v_status = v_OrderStatus; 
             cobVSALEAREAQ.ControlValue = v_SalArea; 
             cobVSALPLANTYPEQ.ControlValue = v_PlanType; 
             tb_planYM.ControlValue =v_PlanYM;
             tb_period.ControlValue = v_Period; 
        }

        #region 初始化参数
        private void MyInit()
        {
            loginKey = GetLoginKey<LoginKey>();
            this.cobNSALEOFFICEQ.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobNSALEOFFICEQ_ComboxSelectChange);
            // The office list comes from query "26510" with language, user id and company id as
            // parameters, showing the vtext column and keeping nhqid as the value.
            this.cobNSALEOFFICEQ.BindingSource("26510", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString() }, "vtext", "nhqid", true);

           
            this.cobVSALEAREAQ.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobVSALEAREAQ_ComboxSelectChange);


            // The first query is deferred to Load so that it runs after a constructor has finished
            // setting the filters.
            this.Load += new EventHandler(UI_SAL_PLAN_0212_HQ_Load);
        }

        
        private void UI_SAL_PLAN_0212_HQ_Load(object sender, EventArgs e)
        {
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            // The result is discarded; a failed first query has already shown its error box.
            DoQuery();
        }
   
        #endregion

        #region 查询
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        /// <summary>
        /// Reads every filter from its control, runs query 21679690 and loads the first result
        /// table into the grid. Returns true on success. On any failure it shows an error box and
        /// returns false, and the grid keeps its previous data.
        /// </summary>
        private bool DoQuery()
        {
      

            decimal n_SaleOffice = cobNSALEOFFICEQ.ControlValueDecimal;
            
            string v_SaleArea = this.cobVSALEAREAQ.ControlValueString;
            string v_PlanYM = this.tb_planYM.ControlValueString;

            string v_Period = this.tb_period.ControlValueString;

            string v_PlanType = this.cobVSALPLANTYPEQ.ControlValueString;

            string v_vSaleType = this.txtVsaltype.ControlValueString;

            string v_vProductCode = this.txtVproductCode.ControlValueString;

            // An empty sale type or product code is replaced with "%", so the query always
            // receives a non-empty value for these two filters.
            if (string.IsNullOrEmpty(v_vSaleType))
            {
                v_vSaleType = "%";
            }

            if (string.IsNullOrEmpty(v_vProductCode))
            {
                v_vProductCode = "%";
            }

            bool Result = false;
            DataSet ds = new DataSet();

            // The query reads its arguments by position: company, area, status, month, period,
            // plan type, sale type, product code, language. Reordering this array changes what
            // each filter means.
            string[] arg = new string[] { loginKey.CompanyId.ToString(),
                                                    v_SaleArea,
                                                    this.v_status,
                                                    v_PlanYM,
                                                    v_Period,
                                                    v_PlanType,
                                                    v_vSaleType,
                                                    v_vProductCode,
                                                    loginKey.LanguageCode};
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {

                    // If this call throws, the catch shows the error, the grid is not touched and
                    // Result stays false.
                    ds = proxy.GetQueryResultsByQueryID(21679690, arg, loginKey);

                   

                    #region 合计

                    // Footer totals are the sums of columns n1 to n6 of the result table.
                    List<CellExpCompute> footList = new List<CellExpCompute>();
                    footList.Add(new CellExpCommon("n1", CellExpCommon.eExpression.Sum));
                    footList.Add(new CellExpCommon("n2", CellExpCommon.eExpression.Sum));
                    footList.Add(new CellExpCommon("n3", CellExpCommon.eExpression.Sum));
                    footList.Add(new CellExpCommon("n4", CellExpCommon.eExpression.Sum));
                    footList.Add(new CellExpCommon("n5", CellExpCommon.eExpression.Sum));
                    footList.Add(new CellExpCommon("n6", CellExpCommon.eExpression.Sum));

                   
                    // An empty group list means the rows are shown ungrouped.
                    List<ExpGroupColumn> groupList = new List<ExpGroupColumn>();//分组列
                    #endregion
                    // If the result set holds no table, indexing Tables[0] throws and the catch
                    // reports it like any other failure.
                    this.dgvMaintain.SetDataSource("DO_UI_SAL_PLAN_0221_HQ", ds.Tables[0], footList, groupList, true);
                    Result = true;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    Result = false;
                }
                finally
                {
                    // Runs on success and on failure, before the using block disposes the proxy.
                    proxy.Close();
                }
            }

            return Result;
           

        }

        #endregion

        /// <summary>
        /// Rebinds the sale area list to the selected office through query "26513", passing
        /// language, user id, the office id as text and "2".
        /// </summary>
        private bool cobNSALEOFFICEQ_ComboxSelectChange(object sender, EventArgs e)
        {

            string sale_hq;

            decimal d = cobNSALEOFFICEQ.ControlValueDecimal;
            sale_hq = d.ToString();

            if (!string.IsNullOrEmpty(sale_hq))
            {
                // Handled areas show VSaleAreaDesc and keep VSaleArea as the value.
                this.cobVSALEAREAQ.BindingSource("26513", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), sale_hq.ToString(), "2" }, "VSaleAreaDesc", "VSaleArea", true);
            }
            else
            {
                this.cobVSALEAREAQ.Clear();
            }
            return true;
        }

        #region 带出计划类型
        /// <summary>
        /// Rebinds the plan type list through query "23251" for the current company, language,
        /// office and area. Concatenating with "" turns a null area value into an empty string
        /// instead of null.
        /// </summary>
        private bool cobVSALEAREAQ_ComboxSelectChange(object sender, EventArgs e)
        {
            string[] arg = new String[] { "" + RunTimeInformation.CompanyId, RunTimeInformation.Language, "" + this.cobNSALEOFFICEQ.ControlValueDecimal, "" + this.cobVSALEAREAQ.ControlValue };
            cobVSALPLANTYPEQ.BindingSource("23251", arg, "VSalPlanTypeDesc", "VSalPlanType");
            return true;
        }
        #endregion



        /// <summary>
        /// Registers five common toolbar buttons and one self-defined button, "Alltransaction".
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {  ToolButton.Refresh,
                                                     ToolButton.Modify,
                                                     ToolButton.Add,
                                                     ToolButton.Delete,
                                                     ToolButton.Close,
                                                    };
            SelfDefineButtons = new string[][] { new string[] { "Alltransaction"}                                                                        
                        };
        }

        /// <summary>
        /// The item index is cast to ToolButton. Only Refresh does work, and the other common
        /// buttons return true with no action. Any index that is not a listed case falls to
        /// default, where only 91 runs Alltransaction.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            ToolButton tb = (ToolButton)itemIndex;

            switch (tb)
            {
                case ToolButton.Refresh:
                    result = DoQuery();
                    break;                

                default:
                    if (itemIndex == 91)
                    {
                        result = Alltransaction();
                    }
                    break;
            }
            return result;
        }

        /// <summary>
        /// 批量编辑
        /// </summary>      
        /// <returns></returns>
        private bool Alltransaction()
        {
            // The batch-edit form receives the area, month and period as raw strings. Office and
            // plan type are not passed.
            UI_SAL_PLAN_0213_HQ f = new UI_SAL_PLAN_0213_HQ(this.cobVSALEAREAQ.ControlValueString,this.tb_planYM.ControlValueString, this.tb_period.ControlValueString);
            PopUpForm(f);
            return true;
        }



        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is only disposed when it was created and the call comes from Dispose
            // rather than a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }



        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.cobNSALEOFFICEQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVSALPLANTYPEQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVSALEAREAQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tb_planYM = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_period = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVsaltype = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVproductCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.txtVproductCode);
            this.gpbRetrieve.Controls.Add(this.txtVsaltype);
            this.gpbRetrieve.Controls.Add(this.tb_planYM);
            this.gpbRetrieve.Controls.Add(this.tb_period);
            this.gpbRetrieve.Controls.Add(this.cobNSALEOFFICEQ);
            this.gpbRetrieve.Controls.Add(this.cobVSALPLANTYPEQ);
            this.gpbRetrieve.Controls.Add(this.cobVSALEAREAQ);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVSALEAREAQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVSALPLANTYPEQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNSALEOFFICEQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tb_period, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tb_planYM, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVsaltype, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVproductCode, 0);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(757, 38);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 293);
            // 
            // cobNSALEOFFICEQ
            // 
            this.cobNSALEOFFICEQ.BindingAndSetOriginalValue = false;
            this.cobNSALEOFFICEQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSALEOFFICEQ.ChildControlName = "none";
            this.cobNSALEOFFICEQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSALEOFFICEQ.ControlDataCol = "NSALEOFFICE";
            this.cobNSALEOFFICEQ.ControlLabel = "销售总部1";
            this.cobNSALEOFFICEQ.DisplayOnly = false;
            this.cobNSALEOFFICEQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSALEOFFICEQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobNSALEOFFICEQ.ErroCode = 0;
            this.cobNSALEOFFICEQ.LabelWidth = 70;
            this.cobNSALEOFFICEQ.LanguageColumn = "NSALEOFFICE";
            this.cobNSALEOFFICEQ.LanguageTable = "SALB001C";
            this.cobNSALEOFFICEQ.Location = new System.Drawing.Point(714, 5);
            this.cobNSALEOFFICEQ.MaxLength = 109;
            this.cobNSALEOFFICEQ.MustFill = false;
            this.cobNSALEOFFICEQ.Name = "cobNSALEOFFICEQ";
            this.cobNSALEOFFICEQ.SelectedIndex = -1;
            this.cobNSALEOFFICEQ.Size = new System.Drawing.Size(109, 27);
            this.cobNSALEOFFICEQ.TabIndex = 30;
            this.cobNSALEOFFICEQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobNSALEOFFICEQ.Visible = false;
            // 
            // cobVSALPLANTYPEQ
            // 
            this.cobVSALPLANTYPEQ.BindingAndSetOriginalValue = false;
            this.cobVSALPLANTYPEQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSALPLANTYPEQ.ChildControlName = "none";
            this.cobVSALPLANTYPEQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVSALPLANTYPEQ.ControlDataCol = "VSALPLANTYPE";
            this.cobVSALPLANTYPEQ.ControlLabel = "订单类型";
            this.cobVSALPLANTYPEQ.DisplayOnly = false;
            this.cobVSALPLANTYPEQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSALPLANTYPEQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVSALPLANTYPEQ.ErroCode = 0;
            this.cobVSALPLANTYPEQ.LabelWidth = 100;
            this.cobVSALPLANTYPEQ.LanguageColumn = "VSalPlanTypeDesc|VSALPLANTYPE";
            this.cobVSALPLANTYPEQ.LanguageTable = "SALB001C";
            this.cobVSALPLANTYPEQ.Location = new System.Drawing.Point(0, 38);
            this.cobVSALPLANTYPEQ.MaxLength = 232;
            this.cobVSALPLANTYPEQ.MustFill = false;
            this.cobVSALPLANTYPEQ.Name = "cobVSALPLANTYPEQ";
            this.cobVSALPLANTYPEQ.SelectedIndex = -1;
            this.cobVSALPLANTYPEQ.Size = new System.Drawing.Size(232, 27);
            this.cobVSALPLANTYPEQ.TabIndex = 31;
            this.cobVSALPLANTYPEQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVSALEAREAQ
            // 
            this.cobVSALEAREAQ.BindingAndSetOriginalValue = false;
            this.cobVSALEAREAQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSALEAREAQ.ChildControlName = "none";
            this.cobVSALEAREAQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVSALEAREAQ.ControlDataCol = "VSALEAREA";
            this.cobVSALEAREAQ.ControlLabel = "销售域1";
            this.cobVSALEAREAQ.DisplayOnly = false;
            this.cobVSALEAREAQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSALEAREAQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVSALEAREAQ.ErroCode = 0;
            this.cobVSALEAREAQ.LabelWidth = 70;
            this.cobVSALEAREAQ.LanguageColumn = "VSaleAreaDesc|VSALEAREA";
            this.cobVSALEAREAQ.LanguageTable = "SALB001C";
            this.cobVSALEAREAQ.Location = new System.Drawing.Point(30, 5);
            this.cobVSALEAREAQ.MaxLength = 181;
            this.cobVSALEAREAQ.MustFill = false;
            this.cobVSALEAREAQ.Name = "cobVSALEAREAQ";
            this.cobVSALEAREAQ.SelectedIndex = -1;
            this.cobVSALEAREAQ.Size = new System.Drawing.Size(181, 27);
            this.cobVSALEAREAQ.TabIndex = 32;
            this.cobVSALEAREAQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            //
            // tb_planYM
            //
            this.tb_planYM.CharacterCase = CharacterCasing.Upper;
            this.tb_planYM.ControlDataCol = "";
            this.tb_planYM.ControlImeMode = ImeMode.Hangul;
            this.tb_planYM.ControlLabel = "计划年月";
            this.tb_planYM.DisplayOnly = false;
            this.tb_planYM.EditMode = ControlEditMode.NewEdit;
            this.tb_planYM.ErroCode = 0;
            this.tb_planYM.LabelForeColor = SystemColors.ControlText;
            this.tb_planYM.LabelWidth = 70;
            this.tb_planYM.LanguageColumn = "vPlanYM";
            this.tb_planYM.LanguageTable = "ReqPlanD1";
            this.tb_planYM.Location = new Point(267, 5);
            this.tb_planYM.MaxLength = 32767;
            this.tb_planYM.MustFill = false;
            this.tb_planYM.Name = "tb_planYM";
            this.tb_planYM.PassWordChar = '\0';
            this.tb_planYM.Size = new Size(201, 27);
            this.tb_planYM.TabIndex = 33;
            this.tb_planYM.TextAlign = HorizontalAlignment.Left;
            this.tb_planYM.TextBoxBackColor = SystemColors.Window;
            this.tb_planYM.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.tb_planYM.TextBoxForeColor = SystemColors.WindowText;
            //
            // tb_period
            //
            this.tb_period.CharacterCase = CharacterCasing.Upper;
            this.tb_period.ControlDataCol = "";
            this.tb_period.ControlImeMode = ImeMode.Hangul;
            this.tb_period.ControlLabel = "计划期段";
            this.tb_period.DisplayOnly = false;
            this.tb_period.EditMode = ControlEditMode.NewEdit;
            this.tb_period.ErroCode = 0;
            this.tb_period.LabelForeColor = SystemColors.ControlText;
            this.tb_period.LabelWidth = 100;
            this.tb_period.LanguageColumn = "nPeriod";
            this.tb_period.LanguageTable = "ReqPlanD1";
            this.tb_period.Location = new Point(494, 5);
            this.tb_period.MaxLength = 32767;
            this.tb_period.MustFill = false;
            this.tb_period.Name = "tb_period";
            this.tb_period.PassWordChar = '\0';
            this.tb_period.Size = new Size(212, 27);
            this.tb_period.TabIndex = 34;
            this.tb_period.TextAlign = HorizontalAlignment.Left;
            this.tb_period.TextBoxBackColor = SystemColors.Window;
            this.tb_period.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.tb_period.TextBoxForeColor = SystemColors.WindowText;
            // 
            // txtVsaltype
            // 
            this.txtVsaltype.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVsaltype.ControlDataCol = "";
            this.txtVsaltype.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVsaltype.ControlLabel = "销售车型";
            this.txtVsaltype.DisplayOnly = false;
            this.txtVsaltype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVsaltype.ErroCode = 0;
            this.txtVsaltype.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVsaltype.LabelWidth = 70;
            this.txtVsaltype.LanguageColumn = "";
            this.txtVsaltype.LanguageTable = "";
            this.txtVsaltype.Location = new System.Drawing.Point(267, 38);
            this.txtVsaltype.MaxLength = 32767;
            this.txtVsaltype.MustFill = false;
            this.txtVsaltype.Name = "txtVsaltype";
            this.txtVsaltype.PassWordChar = '\0';
            this.txtVsaltype.Size = new System.Drawing.Size(201, 27);
            this.txtVsaltype.TabIndex = 35;
            this.txtVsaltype.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVsaltype.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVsaltype.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVsaltype.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVproductCode
            // 
            this.txtVproductCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVproductCode.ControlDataCol = "";
            this.txtVproductCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVproductCode.ControlLabel = "产品代码";
            this.txtVproductCode.DisplayOnly = false;
            this.txtVproductCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVproductCode.ErroCode = 0;
            this.txtVproductCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVproductCode.LabelWidth = 70;
            this.txtVproductCode.LanguageColumn = "";
            this.txtVproductCode.LanguageTable = "";
            this.txtVproductCode.Location = new System.Drawing.Point(505, 38);
            this.txtVproductCode.MaxLength = 32767;
            this.txtVproductCode.MustFill = false;
            this.txtVproductCode.Name = "txtVproductCode";
            this.txtVproductCode.PassWordChar = '\0';
            this.txtVproductCode.Size = new System.Drawing.Size(201, 27);
            this.txtVproductCode.TabIndex = 36;
            this.txtVproductCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVproductCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVproductCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVproductCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SAL_PLAN_0212_HQ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_0212_HQ";
            this.Text = "UI_SAL_PLAN_0212_HQ";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion



        /// <summary>
        /// 销售机构
        /// </summary>
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobNSALEOFFICEQ;


        /// <summary>
        /// 订单类型
        /// </summary>
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVSALPLANTYPEQ;


        /// <summary>
        /// 销售区域
        /// </summary>
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVSALEAREAQ;


        /// <summary>
        /// Plan month and period text is sent to the query as typed, with no format check.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_planYM;

        private SOLRIFEN.UI.UserControls.TextBoxControl tb_period;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVproductCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVsaltype;





    }
}
