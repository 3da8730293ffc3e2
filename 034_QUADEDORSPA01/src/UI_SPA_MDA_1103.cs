/*
 * Lets the user pick two codes, load the matching SpaWhStrategABC rows from a service proxy into
 * an editable grid, and save the changed rows back. The constructor builds the designer controls
 * and then runs MyInit, which stores the login key and hooks Load. Load then attaches the retrieve
 * button to DoQuery. The toolbar Save button reaches DoSave, which sends only the modified rows
 * and re-runs DoQuery on success. DoQuery binds the result, turns the eighteen UP/DOWN columns
 * into numeric up-down cells and applies the two-row header from GetColHeaders, whose captions
 * come from the resource table named by vLc.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using SOLRIFEN.UI.TemplateForms;
using System.Collections.Generic;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.UserControls.Grid.Headers;
using QUADEDOR.Proxy;
using System.ServiceModel;
using System.ComponentModel;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.SpawhoperationSVCProxy;


namespace QUADEDOR.SPA01
{
    public partial class UI_SPA_MDA_1103 : DGMF
    {
        #region Define Constants
        /// <summary>
        /// These eighteen names, an UP and a DOWN for each of nine groups, serve both as grid
        /// column keys for the numeric cells and as resource keys for the second header row's
        /// captions.
        /// </summary>
        private const string NAAUP = "NAAUP";
        private const string NABUP = "NABUP";
        private const string NACUP = "NACUP";
        private const string NBAUP = "NBAUP";
        private const string NBBUP = "NBBUP";
        private const string NBCUP = "NBCUP";
        private const string NCAUP = "NCAUP";
        private const string NCBUP = "NCBUP";
        private const string NCCUP = "NCCUP";
        private const string NAADOWN = "NAADOWN";
        private const string NABDOWN = "NABDOWN";
        private const string NACDOWN = "NACDOWN";
        private const string NBADOWN = "NBADOWN";
        private const string NBBDOWN = "NBBDOWN";
        private const string NBCDOWN = "NBCDOWN";
        private const string NCADOWN = "NCADOWN";
        private const string NCBDOWN = "NCBDOWN";
        private const string NCCDOWN = "NCCDOWN";
        /// <summary>
        /// Resource table for every caption lookup in GetColHeaders and GetVlc; it matches the
        /// LanguageTable of both quick selects.
        /// </summary>
        private string vLc = "UI_SPA_MDA_1103";
        #endregion

        #region Define Variable

        /// <summary>
        /// Fetched once in MyInit and passed with every service call in DoSave and DoQuery.
        /// </summary>
        private QUADEDOR.Proxy.SpawhoperationSVCProxy.LoginKey loginKey;

        #endregion //End Region Define Variable

        #region Constructor
        public UI_SPA_MDA_1103()
        {
            InitializeComponent();

            MyInit();
        }

        #endregion //End Region Constructor

        #region Private Methods

        /// <summary>
        /// My form init
        /// </summary>
        private void MyInit()
        {
            this.loginKey = GetLoginKey<QUADEDOR.Proxy.SpawhoperationSVCProxy.LoginKey>();

             // The retrieve button's handler is attached in this Load handler, not here, so
             // retrieving through the button works only once the form has loaded.
             this.Load +=new EventHandler(UI_SPA_MDA_1103_Load);
        }

        /// <summary>
        /// Get the buttons we need
        /// </summary>
        protected override void GetButtons()
        {
            // Only Save among these buttons gets its own branch in ToolStripItemClick below.
            this.CommonButtons =
                  new ToolButton[] {
                                        ToolButton.Save ,
                                        ToolButton.Cancel,
                                        ToolButton.ExportToExcel,
                                        ToolButton.Import,
                                        ToolButton.Refresh /* ,
                                        ToolButton.buttonSystemMessages: no such framework button */
                                     };

        }
        /// <summary>
        /// Handles the click of a tool strip button.
        /// </summary>
        /// <param name="itemIndex">The index of the clicked tool button.</param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Stays true for every button except Save, whose result is whatever DoSave returns.
            bool returnVal = true;

            // Action
            ToolButton tStripbutton = (ToolButton)itemIndex;
            if (tStripbutton == ToolButton.Save)
            {
                returnVal = DoSave();
            }
          
           return returnVal;
        }

        private bool DoSave()
        {
            //跳出编辑区
            this.gpbRetrieve.Select();
            bool returnVal = false;
            // Focus was just moved to the retrieve group box so the grid leaves its edit area
            // before its modified rows are gathered.
            BindingList<SpaWhStrategABC> vse = this.dgvMaintain.GetModifiedRows2<SpaWhStrategABC>();
            if (vse.Count == 0)
            {
                // With no changed rows the method returns false without opening a proxy.
                return false;
            }

            using (SpawhoperationSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpawhoperationSVCClient())
            {
                try
                {
                    // The list goes by ref, so the service may replace it. The grid is then
                    // reloaded from the server by DoQuery, whose own return value is ignored here,
                    // so a failed refresh still leaves this method returning true.
                    proxy.SavWhStrategABCs(ref vse,loginKey);
                    returnVal = true;
                    DoQuery();//保存成功后刷新页面
                }
                catch (System.Exception ex)
                {
                    // Catches exceptions from the save call and from anything DoQuery lets
                    // through, shows them, and reports failure to the toolbar.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    returnVal = false;
                }
            }

            return returnVal;
        }
        /// <summary>
        /// 检索方法
        /// </summary>
        private bool DoQuery()
        {
            BindingList<SpaWhStrategABC> vse = null;
            using (SpawhoperationSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpawhoperationSVCClient())
            {
                try
                {
                    // Both quick-select codes are turned into strings and used as the two filters
                    // of the list request.
                    vse = proxy.GetSpaWhStrategABCList(this.qsSpacnt.CodeValue.ToString(), this.qsWhStrateg.CodeValue.ToString(), loginKey);
                }
                catch (System.Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    // On a service error, the grid keeps its previous rows and the caller gets
                    // false.
                    return false;
                }

                // A null list leaves the grid untouched, yet the method still returns true.
                if (vse!=null)
                {
                    // The list is bound under the layout name "DO_UI_SPA_MDA_1103"; the cell and
                    // header changes below run after this binding, on the columns it created.
                    this.dgvMaintain.SetDataSource<SpaWhStrategABC>("DO_UI_SPA_MDA_1103", vse);
                    // Converts all eighteen UP/DOWN columns to numeric up-down cells, each with
                    // the same settings.
                    this.dgvMaintain.ChangeToNumericUpDownCell(99999, 0, 2, false
                        , (decimal)0.01, NAAUP, NABUP, NACUP, NBAUP, NBBUP, NBCUP,
                         NCAUP, NCBUP, NCCUP, NAADOWN, NABDOWN, NACDOWN, NBADOWN, NBBDOWN, NBCDOWN,
                         NCADOWN, NCBDOWN, NCCDOWN);
                    // The header is rebuilt and applied on every query, not once per form.
                    this.dgvMaintain.SetMultiHeaderText(GetColHeaders());
                    if (this.dgvMaintain.Rows.Count > 0)
                    {
                        // Selects the first row only when the result has rows, so an empty result
                        // needs no index check elsewhere.
                        this.dgvMaintain.Rows[0].AccessibilityObject.Select(System.Windows.Forms.AccessibleSelection.TakeSelection);
                    }
                }
               
            }
            return true;
        }
        
        #endregion //End Region Private Methods
        #region Event handling

        void UI_SPA_MDA_1103_Load(object sender, EventArgs e)
        {
            // The handler returns bool, matching the ButtonClickeHanlder delegate, and passes on
            // DoQuery's result.
            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        /// <summary>
        /// 检索按钮事件方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }
        #endregion
        #region 多表头设置代码
        /// <summary>
        /// 获得表头设置
        /// </summary>
        /// <returns></returns>
        private List<HeadCell>[] GetColHeaders()
        {
            //注：这里的表头行数字要与表头设置的行数相同
            var rows = 2;
            // One list per header row. Both rows carry the same 22 column keys in the same order:
            // the four key columns, then an UP/DOWN pair for each of the nine groups.
            List<HeadCell>[] headCells = new List<HeadCell>[rows];
            for (int i = 0; i < rows; i++)
            {
                headCells[i] = new List<HeadCell>();
            }

            // Group captions are read directly. In the top row, each caption is used for both
            // columns of its pair; for example, NAAV heads both NAAUP and NAADOWN.
            var NAAV = LabelText.GetDisplayTextFromRes(vLc, "NAA");
            var NABV = LabelText.GetDisplayTextFromRes(vLc, "NAB");
            var NACV = LabelText.GetDisplayTextFromRes(vLc, "NAC");
            var NBAV = LabelText.GetDisplayTextFromRes(vLc, "NBA");
            var NBBV = LabelText.GetDisplayTextFromRes(vLc, "NBB");
            var NBCV = LabelText.GetDisplayTextFromRes(vLc, "NBC");
            var NCAV = LabelText.GetDisplayTextFromRes(vLc, "NCA");
            var NCBV = LabelText.GetDisplayTextFromRes(vLc, "NCB");
            var NCCV = LabelText.GetDisplayTextFromRes(vLc, "NCC");

            // A single dictionary holds the captions for the key columns, the group names and all
            // eighteen UP/DOWN columns. Every key indexed below must appear in this argument list,
            // or the lookup throws KeyNotFoundException.
            Dictionary<string, string> vlcDic = GetVlc("NAA"
                , "NAB", "NAC", "NBA", "NBB", "NBC"
                , "NCA", "NCB", "NCC", "VSTRATEGY", "VSTRATEGYNAME", "VSPACNT", "VSPACNTNAME"
                , NAAUP, NABUP, NACUP, NBAUP, NBBUP, NBCUP
                , NCAUP, NCBUP, NCCUP, NAADOWN, NABDOWN, NACDOWN, NBADOWN, NBBDOWN, NBCDOWN
                , NCADOWN, NCBDOWN, NCCDOWN);

            // The four key columns get the same caption and key in both rows.
            headCells[0].Add(new HeadCell(vlcDic["VSTRATEGY"], "VSTRATEGY"));
            headCells[0].Add(new HeadCell(vlcDic["VSTRATEGYNAME"], "VSTRATEGYNAME"));
            headCells[0].Add(new HeadCell(vlcDic["VSPACNT"], "VSPACNT"));
            headCells[0].Add(new HeadCell(vlcDic["VSPACNTNAME"], "VSPACNTNAME"));
            headCells[0].Add(new HeadCell(NAAV, NAAUP));
            headCells[0].Add(new HeadCell(NAAV, NAADOWN));
            headCells[0].Add(new HeadCell(NABV, NABUP));
            headCells[0].Add(new HeadCell(NABV, NABDOWN));
            headCells[0].Add(new HeadCell(NACV, NACUP));
            headCells[0].Add(new HeadCell(NACV, NACDOWN));
            headCells[0].Add(new HeadCell(NBAV, NBAUP));
            headCells[0].Add(new HeadCell(NBAV, NBADOWN));
            headCells[0].Add(new HeadCell(NBBV, NBBUP));
            headCells[0].Add(new HeadCell(NBBV, NBBDOWN));
            headCells[0].Add(new HeadCell(NBCV, NBCUP));
            headCells[0].Add(new HeadCell(NBCV, NBCDOWN));
            headCells[0].Add(new HeadCell(NCAV, NCAUP));
            headCells[0].Add(new HeadCell(NCAV, NCADOWN));
            headCells[0].Add(new HeadCell(NCBV, NCBUP));
            headCells[0].Add(new HeadCell(NCBV, NCBDOWN));
            headCells[0].Add(new HeadCell(NCCV, NCCUP));
            headCells[0].Add(new HeadCell(NCCV, NCCDOWN));

            headCells[1].Add(new HeadCell(vlcDic["VSTRATEGY"], "VSTRATEGY"));
            headCells[1].Add(new HeadCell(vlcDic["VSTRATEGYNAME"], "VSTRATEGYNAME"));
            headCells[1].Add(new HeadCell(vlcDic["VSPACNT"], "VSPACNT"));
            headCells[1].Add(new HeadCell(vlcDic["VSPACNTNAME"], "VSPACNTNAME"));
            // In the second row, each UP or DOWN column gets its own caption, looked up under its
            // own column name.
            headCells[1].Add(new HeadCell(vlcDic[NAAUP], NAAUP));
            headCells[1].Add(new HeadCell(vlcDic[NAADOWN], NAADOWN));
            headCells[1].Add(new HeadCell(vlcDic[NABUP], NABUP));
            headCells[1].Add(new HeadCell(vlcDic[NABDOWN], NABDOWN));
            headCells[1].Add(new HeadCell(vlcDic[NACUP], NACUP));
            headCells[1].Add(new HeadCell(vlcDic[NACDOWN], NACDOWN));
            headCells[1].Add(new HeadCell(vlcDic[NBAUP], NBAUP));
            headCells[1].Add(new HeadCell(vlcDic[NBADOWN], NBADOWN));
            headCells[1].Add(new HeadCell(vlcDic[NBBUP], NBBUP));
            headCells[1].Add(new HeadCell(vlcDic[NBBDOWN], NBBDOWN));
            headCells[1].Add(new HeadCell(vlcDic[NBCUP], NBCUP));
            headCells[1].Add(new HeadCell(vlcDic[NBCDOWN], NBCDOWN));
            headCells[1].Add(new HeadCell(vlcDic[NCAUP], NCAUP));
            headCells[1].Add(new HeadCell(vlcDic[NCADOWN], NCADOWN));
            headCells[1].Add(new HeadCell(vlcDic[NCBUP], NCBUP));
            headCells[1].Add(new HeadCell(vlcDic[NCBDOWN], NCBDOWN));
            headCells[1].Add(new HeadCell(vlcDic[NCCUP], NCCUP));
            headCells[1].Add(new HeadCell(vlcDic[NCCDOWN], NCCDOWN));

            return headCells;
        }

        /// <summary>
        /// 翻译
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        private Dictionary<string, string> GetVlc(params string[] args)
        {
            // Keys are compared as exact, case-sensitive strings.
            Dictionary<string, string> list = new Dictionary<string, string>();
            foreach (var arg in args)
            {
                // A repeated argument is looked up only once. For example, GetVlc("NAA", "NAA")
                // makes one resource call and yields one entry, and Add never throws on
                // duplicates.
                if (!list.ContainsKey(arg))
                {
                    list.Add(arg, LabelText.GetDisplayTextFromRes(vLc, arg));
                }
            }
            // With no arguments, the result is an empty dictionary.
            return list;
        }
        #endregion
  }
}
