/*
 * Lets the user choose bill rows to attach to one load bill, then saves them as load-bill detail
 * records through the service proxy. The constructor that takes a load bill copies its center,
 * service area, main table and supplier into fields, and DoQuery uses them as query parameters
 * once the form loads. Rows are ticked through a "Choose" column, by toolbar buttons or by
 * scanning an 18-character code into the scan box. The Ok button gathers the ticked rows, asks for
 * confirmation, and on success sets vReturnFlag to "1" and closes the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using Microsoft.Reporting.WinForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.FaultSPASVCProxy;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
namespace QUADEDOR.SVC03.BRADALOR
{
    public partial class UI_SVC_1526_01_BRADALOR : DGMF
    {
        public string cancelFlag = "0";

        //返回标志
        public string vReturnFlag = "0";

        /// <summary>
        /// Name under which the grid binds its data, both for the empty list at load time and for
        /// the query result table.
        /// </summary>
        public string vDataObj = "DO_LoadBillBEDetail"; 
        
        /// <summary>
        /// Default Constructor
        /// </summary>
        public UI_SVC_1526_01_BRADALOR()
        {
            // MyInit must run after InitializeComponent because it attaches handlers to
            // btnRetrieve and txtClmNOBegin, which are created there.
            InitializeComponent();
            MyInit();
        }
        //车量函数构造
        public UI_SVC_1526_01_BRADALOR(LoadBillBE be_Bln):this()
        {
            // this() has already registered the Load handler, but Load fires only when the form is
            // shown, so these fields are set before DoQuery reads them.
            this.nMidWh = be_Bln.NMidwh;
            this.be_BlnPub = be_Bln;
            this.nSvcArea = be_Bln.NSvcArea;
            this.vMain = be_Bln.VMain;
            this.nDutyVdr = be_Bln.NVdr;
        }

        //装车对象
        public LoadBillBE be_BlnPub;

        //服务器端的登陆Key
        private QUADEDOR.Proxy.FaultSPASVCProxy.LoginKey loginkey;
        /// <summary>
        /// Differs from loginkey only in case and proxy namespace: this key is used for
        /// query-template calls, while loginkey is used for the fault-service save call and
        /// supplies the language code.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;

        public System.Data.DataTable TableShow = new System.Data.DataTable();
        //中心ID
        public decimal nMidWh;
        //服务区
        public decimal nSvcArea;
        //明细表
        public string vMain;
        //供应商
        public decimal nDutyVdr;
        /// <summary>
        /// MyInit
        /// </summary>
        private void MyInit()
        {
            loginkey = GetLoginKey<QUADEDOR.Proxy.FaultSPASVCProxy.LoginKey>();
            loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.Load += new EventHandler(UI_SVC_1526_01_BRADALOR_Load);
            txtClmNOBegin.ControlKeyDown += new KeyEventHandler(txtClmNOBegin_ControlKeyDown);
        }
        
        #region 界面事件

        private void UI_SVC_1526_01_BRADALOR_Load(object sender, System.EventArgs e)
        {
            // Binds an empty typed list first so the grid and its "Choose" column exist even if
            // the query returns no rows.
            this.Text = LabelText.GetFormLayoutControlText("UI_SVC_1520");
            dgvMaintain.AddSelectField("Choose", false);
            dgvMaintain.SetDataSource<LoadBillBEDetail>(vDataObj, new List<LoadBillBEDetail>());
            this.DoQuery();
        }

        #endregion

        /// <summary>
        /// 按键操作
        /// </summary>
        protected override void GetButtons()
        {
            // Button order here sets the item indexes that ToolStripItemClick switches on.
            CommonButtons = new ToolButton[] { ToolButton.Check, ToolButton.UncheckAll, ToolButton.Cancel, ToolButton.Delete }; 
            SelfDefineButtons = new string[][] { new string[] { "ReCheck" }, 
                new string[] { "Ok" }};
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Check:
                    return this.DoCheckAll();

                case ToolButton.UncheckAll:
                    return this.DoUnCheckAll();

                case ToolButton.Cancel:
                    return this.DoClose();
                // Custom buttons are matched by casting SelfDefineTool values to ToolButton; any
                // item not listed, Delete included, falls to default and returns true.
                case (ToolButton)SelfDefineTool.ReCheck:
                    return this.DoReCehck();
                case (ToolButton)SelfDefineTool.Ok:
                    return this.DoCreatDetail();
                default:
                    return true;
            }
        }
        #region 自定义方法

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return this.DoQuery();
        }
        /// <summary>
        /// DoCreatDetail
        /// </summary>
        /// <returns></returns>
        private bool DoCreatDetail()
        {
            // Rows whose "Choose" is false are removed from the list while it is walked, and i--
            // keeps the index on the row that moved into the freed slot.
            bool isSucceed = false;       
            List<DataRow> dataModifiedRows = dgvMaintain.GetModifiedDataRow();
            if (dataModifiedRows == null) return false;
            BindingList<LoadBillBEDetail> pPartsInWH = new BindingList<LoadBillBEDetail>();
            for (int i = 0; i < dataModifiedRows.Count; i++)
            {
                isSucceed = Convert.ToBoolean(dataModifiedRows[i]["Choose"]);
                if (!isSucceed)
                {
                    // Example: rows [A ticked, B not, C ticked] leaves B removed at i=1, i goes
                    // back to 0 then up to 1, so C, now at index 1, is still visited.
                    dataModifiedRows.Remove(dataModifiedRows[i]);
                    i--;
                    continue;
                }
                LoadBillBEDetail LoadDetailBE = new LoadBillBEDetail();
                LoadDetailBE.NBill = Convert.ToDecimal(dataModifiedRows[i]["ID"]);
                LoadDetailBE.DTstamp = Convert.ToDateTime(dataModifiedRows[i]["DTstamp"]);
                LoadDetailBE.NLoadbill = this.be_BlnPub.Id;
                LoadDetailBE.VBillKind = "01";
                bool IsHave = true;
                // Skips a bill whose ID is already queued, so each bill is sent at most once;
                // IsHave is false when a duplicate is found.
                foreach (LoadBillBEDetail temp in pPartsInWH)
                {
                    if (temp.NBill == LoadDetailBE.NBill)
                    {
                        IsHave = false;
                        break;
                    }

                }
                if (IsHave)
                {
                    pPartsInWH.Add(LoadDetailBE);

                }

            }
            // Counts only ticked rows, since unticked ones were removed above; a duplicate ID
            // still counts here even though it was not queued twice.
            if (dataModifiedRows.Count == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30140");
                return false;
            }
            DialogResult dialogResult = MessageBoxHelper.MessageBoxYesNo("30141");
            if (dialogResult == DialogResult.Yes)
            {
                using (FaultSPASVCClient client = ProxyInstance.GetFaultSPASVCClient())
                {
                    try
                    {
                        // be_BlnPub is passed by ref, so the service call may replace the form's
                        // load-bill object.
                        isSucceed = client.CreateLoadBillDetail(ref be_BlnPub, pPartsInWH, this.loginkey);
                    }
                    catch (Exception ex)
                    {
                        isSucceed = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    // Only a successful save sets vReturnFlag to "1" and closes the form; a failed
                    // call or an exception keeps the form open.
                    if (isSucceed)
                    {
                        this.vReturnFlag = "1";
                        this.Close();
                    }
                }
            }
            return isSucceed;
        }
        /// <summary>
        /// Resets vReturnFlag to "0" so a closed form reports that nothing was saved.
        /// </summary>
        private bool DoClose()
        {
            vReturnFlag = "0";
            return true;
        }
        #region 自定义工具按钮方法
        /// <summary>
        /// 重新选择
        /// </summary>
        /// <returns></returns>
        private bool DoReCehck()
        {
            // Flips the tick state of every row.
            dgvMaintain.AddSelectField("Choose", true);
            dgvMaintain.SelectAllRowInverse();

            return true;
        }
        /// <summary>
        /// 全不选
        /// </summary>
        /// <returns></returns>
        private bool DoUnCheckAll()
        {
            dgvMaintain.AddSelectField("Choose", false);
            dgvMaintain.SelectAllRow(false);
            return true;
        }
        /// <summary>
        /// 全选
        /// </summary>
        /// <returns></returns>
        private bool DoCheckAll()
        {
            dgvMaintain.AddSelectField("Choose", true);
            dgvMaintain.SelectAllRow(true);
            return true;
        }
        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            bool rslt = true;
            // Parameter order is positional for the query: service area, a fixed "0", center,
            // supplier, main table, language code.
            string[] ItemValue = { this.nSvcArea.ToString(), "0", this.nMidWh.ToString(), this.nDutyVdr.ToString(), this.vMain, this.loginkey.LanguageCode };
            DataSet resultSet = new DataSet();
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    resultSet = client.GetQueryResultsByQueryID(21450558, ItemValue,loginKey);
                }
                catch (Exception ex)
                {
                    rslt = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            
            // If the query fails or returns no rows, the grid keeps the data it already shows.
            if (resultSet != null && resultSet.Tables.Count > 0 && resultSet.Tables[0].Rows.Count > 0)
            {
                dgvMaintain.SetDataSource(vDataObj,resultSet.Tables[0]);
            }
            return rslt;
        }
        /// <summary>
        /// 界面显示关联条码扫描到的零件
        /// </summary>
        private bool DoCheck()
        {
            bool isRs = true;
            string iclmNo = this.txtClmNOBegin.ControlValueString;
            // Only 18-character scans are handled, and only the last nine characters are used to
            // find the row.
            if (iclmNo.Length == 18)
            {
                decimal nvSnbegin;
                decimal.TryParse(iclmNo.Substring(0,9), out nvSnbegin);
                decimal nvSnEnd;
                // Going through decimal drops leading zeros, so "000001234" becomes "1234" and can
                // match an ID cell that holds 1234.
                if (!decimal.TryParse(iclmNo.Substring(9,9), out nvSnEnd)) return isRs;
                if (this.dgvMaintain.Rows.Count > 0)
                {
                    foreach (DataGridViewRow dr in dgvMaintain.Rows)
                    {
                        // Only the first matching row is ticked and the scan box is cleared; if
                        // nothing matches, the scanned text stays in the box.
                        if (dr.Cells["ID"].Value.ToString() == nvSnEnd.ToString())
                        {
                            dr.Cells["Choose"].Value = true;
                            this.txtClmNOBegin.Clear();
                            isRs =  true;
                            break;
                        }
                        
                    }
                    
                }
                

            }
        return isRs;
        }
        #endregion

        /// <summary>
        /// 句柄方法捕获条码扫描到的零件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtClmNOBegin_ControlKeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // A scanner that ends its input with Enter triggers the match as soon as the code has
            // been read.
            if (e.KeyCode == Keys.Return)
            {
                DoCheck();
            }
        } 
        #endregion


    }
}
