/*
 * Shows a query-result grid whose filter values all come from constructor arguments, since the
 * form has no retrieve panel of its own. The constructors store the caller's values in fields.
 * When the form is first shown, the Shown handler calls RefreshClick. SetParameters2 packs those
 * fields, plus the run-time language, the company id and a fixed flag, into parameters2. After a
 * refresh, dgvTop3 gets a total row summing nqty and namt.
 */
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using System;
using System.Drawing;
using System.Windows.Forms;
using QUADEDOR.Global;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SPA06
{
    public partial class UI_SPA_STAT_9210_1 : SOLRIFEN.UI.TemplateForms.QueryForm
    {
        /// <summary>
        /// These filter values are copied unchanged into parameters2. They stay null when only the
        /// parameterless constructor is used.
        /// </summary>
        string strdtBegin;
        string strdtEnd;

        //1.经营单位
        string strckDis;
        string strqsDis;

        //2.经销商
        string strqsDlr;
        string strqsType;
        string strqsBranch;

        string strcbStat;
        string strckDetail;
        string strcbList;
        string sSpa;
        string sWH;
        /// <summary>
        /// Only the thirteen-argument constructor sets this. With the twelve-argument constructor
        /// it stays null and goes into the last parameter slot as null.
        /// </summary>
        string sSpaClass;
        public UI_SPA_STAT_9210_1()
        {
            InitializeComponent();
            MyInitComponent();
        }

        /// <summary>
        /// Hides the inherited dgvTop and makes the designer's dgvTop3 the form's GeneralGrid. The
        /// retrieve panel is switched off because the filters arrive through the constructor.
        /// </summary>
        private void MyInitComponent()
        {
            dgvTop.Visible = false;
            this.GeneralGrid = this.dgvTop3;
            this.dataObjectName = "UI_SPA_STAT_9210_1";
            this.ShowConditionControl((decimal)20052841);
            this.IsUserAssignControls = true;
            this.HasRetrievePanel = false;
            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_STAT_9210_1");
            dgvTop3.BackgroundColor = System.Drawing.SystemColors.Control;
            dgvTop3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;

            // Because of this handler, the query runs once the form is displayed. By then a
            // parameterized constructor has already filled the fields.
            this.Shown += new System.EventHandler(this.UI_SPA_STAT_9210_1_Shown);
        }
        private void UI_SPA_STAT_9210_1_Shown(object sender, System.EventArgs e)
        {
            this.RefreshClick();
        }

        #region 构造函数
        /// <summary>
        /// Calls this() first, so the grid and the Shown handler are set up before the filter
        /// fields are assigned.
        /// </summary>
        public UI_SPA_STAT_9210_1(
            string dtBegin,
            string dtEnd,

            //1.经营单位
            string ckDis,
            string qsDis,

            //2.经销商
            string qsDlr,
            string qsType,
            string qsBranch,

            string cbStat,
            string ckDetail,
            string cbList,
            string vspa,
            string vWH)
            : this()
        {
            strdtBegin = dtBegin;
            strdtEnd = dtEnd;
            strckDis = ckDis;
            strqsDis = qsDis;
            strqsDlr = qsDlr;
            strqsType = qsType;
            strqsBranch = qsBranch;
            strcbStat = cbStat;
            strckDetail = ckDetail;
            strcbList = cbList;
            sSpa = vspa;
            sWH = vWH;
        }

        public UI_SPA_STAT_9210_1(
           string dtBegin,
           string dtEnd,

           //1.经营单位
           string ckDis,
           string qsDis,

           //2.经销商
           string qsDlr,
           string qsType,
           string qsBranch,

           string cbStat,
           string ckDetail,
           string cbList,
           string vspa,
           string vWH,
           string vspaclass)
            : this()
        {
            strdtBegin = dtBegin;
            strdtEnd = dtEnd;
            strckDis = ckDis;
            strqsDis = qsDis;
            strqsDlr = qsDlr;
            strqsType = qsType;
            strqsBranch = qsBranch;
            strcbStat = cbStat;
            strckDetail = ckDetail;
            strcbList = cbList;
            sSpa = vspa;
            sWH = vWH;
            sSpaClass = vspaclass;
        }
        #endregion


        protected override void  SetParameters2()
   {
       base.SetParameters2();

       // _flag is always "1", and _cid is the run-time company id converted to text. The remaining
       // entries are the stored fields taken as they are.
       string _stpl = strdtBegin, 
           _edpl = strdtEnd, 
           _ckDis = strckDis, 
           _qsDis = strqsDis, 
           _qsDlr = strqsDlr, 
           _type = strqsType, 
           _branch = strqsBranch, 
           _list = strcbList, 
           _cbStat = strcbStat, 
           _lange = QUADEDOR.Global.RunTimeInformation.Language, 
           _flag = "1",
           _cid = Global.RunTimeInformation.CompanyId.ToString(),
           _spa = sSpa,
           _wh = sWH,
           _spaclass = sSpaClass;
       // The fifteen entries are positional, so adding or reordering one shifts every later slot.
       // This assignment follows base.SetParameters2, so it is the value left in parameters2.
       parameters2 = new string[] { _stpl, _edpl, _ckDis, _qsDis, _qsDlr, _type, _branch, _list, _cbStat, _lange, _flag, _cid, _spa, _wh, _spaclass };
   }
   protected override void AfterRefresh_Click()
   {
       base.AfterRefresh_Click();
       // Runs after the base refresh and adds a total row over the nqty and namt columns. Activate
       // then brings the form to the front again.
       dgvTop3.AddTotalSumRow("nqty","namt");
       this.Activate();
   }
    }

}
