/*
 * Lets the user choose which groups of a purchase bill's detail lines to print labels for, then
 * opens the matching label form. The caller passes a grouping flag, the bill id, the bill header,
 * its detail lines and a label object. On Load, DoQuery runs the query template for that bill and
 * flag and shows the rows in a grid with a checkbox column VFLAG. The print button runs DoPrint,
 * which keeps the detail lines whose person name (flag BYWHPSN) or area (flag BYLOC) matches a
 * checked row, may rewrite their quantities, and passes them to UI_SPA_PUR_2050_2_1 or
 * UI_SPA_PUR_2050_2_2. The detail lines are the caller's own objects, so those rewrites also show
 * in the caller's list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.SpaPurBillSVCProxy;
using System.ComponentModel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SPA03
{
    public class UI_SPA_PUR_2050_2 : DGMF
    {
        #region 成员变量
        /// <summary>
        /// 登录变量
        /// </summary>
        LoginKey loginkey;
        /// <summary>
        /// 查询语句
        /// </summary>
        string _Flag = "";
        /// <summary>
        /// Bill id, sent as the third query parameter in its decimal string form.
        /// </summary>
        decimal _BillId;
        PurchasBillC _billC = new PurchasBillC();
        /// <summary>
        /// Detail lines supplied by the caller; DoPrint only filters and edits these and never
        /// queries them again.
        /// </summary>
        BindingList<PurchasBillD> _billDs = new BindingList<PurchasBillD>();
        PrintSpaPurBillInLable _lable = new PrintSpaPurBillInLable();
        /// <summary>
        /// Only the value UI_SPA_PUR_2050 causes NImpQty to be copied into NQty, and the
        /// five-argument constructor leaves it empty.
        /// </summary>
        string _transcode = "";
        #endregion

        #region 初始化
        /// <summary>
        /// 初始化
        /// </summary>
        public UI_SPA_PUR_2050_2()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// Both constructors chain to this(), so the fields are set after MyInit but before Load,
        /// when DoQuery reads them.
        /// </summary>
        public UI_SPA_PUR_2050_2(string vFlag, decimal nBillId, PurchasBillC billC, BindingList<PurchasBillD> billDs, PrintSpaPurBillInLable lable)
            : this()
        {
            _Flag = vFlag;
            _BillId = nBillId;
            _billC = billC;
            _billDs = billDs;
            _lable = lable;
        }

        public UI_SPA_PUR_2050_2(string vFlag, decimal nBillId, PurchasBillC billC, BindingList<PurchasBillD> billDs, PrintSpaPurBillInLable lable, string vTransCode)
            : this()
        {
            _Flag = vFlag;
            _BillId = nBillId;
            _billC = billC;
            _billDs = billDs;
            _lable = lable;
            _transcode = vTransCode;
        }

        /// <summary>
        /// 我的初始化
        /// </summary>
        private void MyInit()
        {
            loginkey = base.GetLoginKey<LoginKey>();
            this.HasRetrievePanel = false;
            this.Text = LabelText.GetFormLayoutControlText("W_PrintVehicleCard");
            this.Load += new EventHandler(UI_SPA_PUR_2050_2_Load);
            this.dgvMaintain.AddSelectField2("VFLAG");
        }
        #endregion
        #region 重载方法
        /// <summary>
        /// 重载Load事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SPA_PUR_2050_2_Load(object sender, EventArgs e)
        {
            this.DoQuery();
        }

        /// <summary>
        /// 启用、禁用按钮
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {
                    ToolButton.CheckAll
                    , ToolButton.UncheckAll
                    , ToolButton.Close
                };

            // This order pairs with the indices ToolStripItemClick tests: 91 inverts the selection
            // and 92 prints.
            this.SelfDefineButtons = new string[][] {
                    new string[] { "ReCheck"}
                    , new string[] { "Affirm"}                    
                };
        }

        /// <summary>
        /// ToolStrip Item Selected 方法
        /// </summary>
        /// <param name="itemIndex">选中Item 下标</param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Indices that are not handled do nothing, and true is returned for every button.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.CheckAll:
                    this.dgvMaintain.SelectAllRow(true);
                    break;
                case ToolButton.UncheckAll:
                    this.dgvMaintain.SelectAllRow(false);
                    break;
                case ToolButton.Close:
                    this.Close();
                    break;
                default:
                    if (itemIndex == 91)
                        this.dgvMaintain.SelectAllRowInverse();
                    else if (itemIndex == 92)
                        this.DoPrint(_Flag);
                    break;
            }
            return true;
        }
        #endregion;
        #region 方法
        /// <summary>
        /// 查询数据
        /// </summary>
        private void DoQuery()
        {
            DataSet ds = new DataSet();
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // Parameters are positional: grouping flag, language code, then bill id.
                    ds = client.GetQueryResultsByQueryID(20820732, new string[] { _Flag, loginkey.LanguageCode, _BillId.ToString() }, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
            }
            if (ds == null)
            {
                return;
            }

            if (ds.Tables.Count == 0)
            {
                return;
            }
            DataTable dt = ds.Tables[0];
            List<string> checkColLst = new List<string>();
            checkColLst.Add("VFLAG");
            // VFLAG is turned into a bool column so the grid shows it as a checkbox; DoPrint later
            // reads it back as text.
            this.ChangeDataTableColumnsToBoolColumn(ref dt, checkColLst);

            this.dgvMaintain.SetDataSource("DO_PrintBillIn", dt);
        }
        /// <summary>
        /// 打印
        /// </summary>
        /// <param name="vFlag"></param>
        private void DoPrint(string vFlag)
        {
            // With no rows or no checked row, the method returns without showing any message.
            if (dgvMaintain.Rows.Count == 0)
            {
                return;
            }
            bool flag = false;
            foreach (DataGridViewRow dr in dgvMaintain.Rows)
            {
                // A bool cell's text is "True" or "False", so the upper-cased comparison with
                // "TRUE" is a test for a checked box.
                if (dr.Cells["VFLAG"].Value.ToString().ToUpper() == "TRUE")
                {
                    flag = true;
                    break;
                }
            }
            if (!flag)
            {
                return;
            }

            if (vFlag == "BYWHPSN")
            {
                // Each detail line whose VPersonName equals a checked row's VPERSONNAME is added
                // once per matching checked row, in grid order and then detail order.
                BindingList<PurchasBillD> billDInnerList = new BindingList<PurchasBillD>();
                foreach (DataGridViewRow dr in dgvMaintain.Rows)
                {
                    if (dr.Cells["VFLAG"].Value.ToString().ToUpper() == "TRUE")
                    {
                        foreach (PurchasBillD bd in _billDs)
                        {
                            if (bd.VPersonName == dr.Cells["VPERSONNAME"].Value.ToString())
                            {
                                billDInnerList.Add(bd);
                            }
                        }
                    }
                }
                // When the config attribute is "01" and the form was opened from UI_SPA_PUR_2050,
                // NQty is overwritten with NImpQty: NImpQty 3 and NQty 10 leave NQty at 3.
                if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG","UI_SPA_PUR_2050_01",loginkey.CompanyId) == "01")
                {
                    if (_transcode == "UI_SPA_PUR_2050")//增加打印检斤标签时 选中数传给检斤数
                    {
                        foreach (PurchasBillD bd in billDInnerList)
                        {
                            bd.NQty = bd.NImpQty;
                        }
                    }
                    // Unlike the BYLOC branch, an empty selection here shows warning 20659 instead
                    // of returning silently.
                    if (billDInnerList.Count == 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("20659");
                        return;
                    }
                    UI_SPA_PUR_2050_2_1 ui = new UI_SPA_PUR_2050_2_1(_billC, billDInnerList, _lable);
                    this.PopUpForm(ui);
                }
                else
                {
                    if (billDInnerList.Count == 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("20659");
                        return;
                    }
                    UI_SPA_PUR_2050_2_1 ui = new UI_SPA_PUR_2050_2_1(_billC, billDInnerList, _lable);
                    this.PopUpForm(ui);
                }                
            }
            else if (vFlag == "BYLOC")
            {
                BindingList<PurchasBillD> billDInnerList = new BindingList<PurchasBillD>();
                foreach (DataGridViewRow dr in dgvMaintain.Rows)
                {
                    if (dr.Cells["VFLAG"].Value.ToString().ToUpper() == "TRUE")
                    {
                        foreach (PurchasBillD bd in _billDs)
                        {
                            // Lines are matched on area here, against the checked row's VAREA.
                            if (bd.VArea == dr.Cells["VAREA"].Value.ToString())
                            {
                                // For the DSSGGROUP customer group, NImpQty is first overwritten
                                // with NQty, so the zero test below in effect filters on NQty.
                                // NQty 5 with NImpQty 0 becomes 5 and the line is kept; outside
                                // that group, the same line would be dropped.
                                if (RunTimeInformation.CustGroupFlag == CustGroup.DSSGGROUP)
                                {
                                    bd.NImpQty = bd.NQty;
                                }
                                // Lines whose NImpQty is zero are left out of the label list.
                                if (bd.NImpQty != 0)
                                {
                                    billDInnerList.Add(bd);
                                }
                            }
                        }
                    }
                }
                if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG","UI_SPA_PUR_2050_01",loginkey.CompanyId) == "01")
                {
                    if (_transcode == "UI_SPA_PUR_2050")//增加打印检斤标签时 选中数传给检斤数
                    {
                        foreach (PurchasBillD bd in billDInnerList)
                        {
                            bd.NQty = bd.NImpQty;
                        }
                    }
                    // An empty list opens nothing and shows no message.
                    if (billDInnerList.Count > 0)
                    {
                        UI_SPA_PUR_2050_2_2 ui = new UI_SPA_PUR_2050_2_2(_billC, billDInnerList, _lable);
                        this.PopUpForm(ui);
                    }
                }
                else
                {
                    if (billDInnerList.Count > 0)
                    {
                        // For POSCOGROUP, and only outside config "01", NItemSeq is renumbered 1,
                        // 2, 3 and so on in list order, replacing the numbers on the caller's
                        // objects.
                        if (RunTimeInformation.CustGroupFlag == CustGroup.POSCOGROUP)
                        {
                            int row = 1;
                            foreach (PurchasBillD bd in billDInnerList)
                            {
                                bd.NItemSeq = row;
                                row++;
                            }
                        }

                        UI_SPA_PUR_2050_2_2 ui = new UI_SPA_PUR_2050_2_2(_billC, billDInnerList, _lable);
                        this.PopUpForm(ui);
                    }
                }
            }
        }
        #endregion;

        #region Windows Form Designer generated code
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Only the container, scaling mode and title are set here; the grid and toolbar used above
        /// are inherited from DGMF.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "UI_SPA_PUR_2050_2";
        }
        #endregion
    }
}
