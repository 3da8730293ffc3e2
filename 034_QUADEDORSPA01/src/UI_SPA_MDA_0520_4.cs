/*
 * Lists and saves the business-type relations of one sales area, for the selling or buying side
 * that the flag chooses. The two-argument constructor sets the login key, the title and the
 * QuickSelect filter, and hooks both the Load event and the retrieve button to DoQuery. DoQuery
 * reads the selected business-type code and fills the grid from the service. DoSave sends only the
 * modified rows, then runs DoQuery again so the grid shows the stored state. Each service call
 * gets its own client in a using block.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaBaseMdaSVCProxy;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;

namespace QUADEDOR.SPA01 {
    /// <summary>
    /// 營銷區綜合
    /// </summary>
    public partial class UI_SPA_MDA_0520_4 : DGMF {

        string sSpaArea = "";   //營銷區
        string vFlag = "";  //銷售、購買
        public UI_SPA_MDA_0520_4() {
            InitializeComponent();
        }

        public UI_SPA_MDA_0520_4(string SpaArea,string flag) {
            // vFlag must be set before Myinit, which reads it for the title and the lookup
            // parameters. DoQuery and DoSave are the first to read sSpaArea, so assigning it after
            // Myinit is enough.
            vFlag = flag;
            InitializeComponent();
            Myinit();
            sSpaArea = SpaArea;
        }

        /// <summary>
        /// 預設使用的LoginKey
        /// </summary>
        Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey;

        private void Myinit() {
            this.loginkey = this.GetLoginKey<Proxy.SpaBaseMdaSVCProxy.LoginKey>();
            //加顯示文字
            if ("SPAPUR".Equals(vFlag)) {
                this.Text = LabelText.GetFormLayoutControlText("MenuRelatingBusPur");
            } else {
                this.Text = LabelText.GetFormLayoutControlText("MenuRelatingBus");
            }
            // The lookup receives the language code, the company id and the flag, in that order;
            // "id", "vbsnstypename" and "vbsnstype" name the columns it uses.
            this.qsbsnstypeCode.BindingSource("103227", new string[] { 
                this.loginkey.LanguageCode,
                this.loginkey.CompanyId.ToString() ,this.vFlag}, "id", "vbsnstypename", "vbsnstype");
            this.Load += new EventHandler(this.UI_SPA_MDA_0520_4_Load);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        bool btnRetrieve_ButtonClick(object sender, EventArgs e) {

            return DoQuery();
        }

        protected override void GetButtons() {
            this.CommonButtons = new ToolButton[] {
            
            ToolButton.Save,
            ToolButton.Refresh,
            ToolButton.Insert,
            ToolButton.Delete,
            ToolButton.Modify,
            ToolButton.FirstRecord,
            ToolButton.ExportToExcel
            };
        }

        protected override bool ToolStripItemClick(int itemIndex) {
            bool ret = true;
            switch ((ToolButton)itemIndex) {
                case ToolButton.Save:
                    ret = this.DoSave();
                    break;
                case ToolButton.Refresh:
                    ret = this.DoQuery();
                    break;
            }
            return ret;
        }

        private bool DoQuery() {
            using (SpaBaseMdaSVCClient client = ProxyInstance.GetSpaBaseMdaSVCClient()) {
                BindingList<SpaAreaBsnstypeRelation> item = new BindingList<SpaAreaBsnstypeRelation>();
                try {
                    string sBsnstypeID = this.qsbsnstypeCode.CodeValue.ToString();
                    // An empty selection is sent as "%" instead of an empty string; with no code
                    // picked, the call becomes (area, "%", flag).
                    if (sBsnstypeID.Equals(null) || sBsnstypeID == "") sBsnstypeID = "%";
                    item = client.GetBsnstypeTor(this.sSpaArea, sBsnstypeID, this.vFlag,loginkey);

                } catch (Exception ex) {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    // On error the grid keeps its previous rows and the caller gets false.
                    return false;
                }
                this.dgvMaintain.SetDataSource<SpaAreaBsnstypeRelation>("DO_UI_SPA_MDA_0520_4_BUS", item);
            }
            return true;
        }


        private bool DoSave() {
            using (SpaBaseMdaSVCClient client = ProxyInstance.GetSpaBaseMdaSVCClient()) {
                BindingList<SpaAreaBsnstypeRelation> item = new BindingList<SpaAreaBsnstypeRelation>();
                // The empty list created above is replaced here, and only rows changed in the grid
                // are sent.
                item = dgvMaintain.GetModifiedRows2<SpaAreaBsnstypeRelation>();
                if (item.Count == 0) {
                    return false;
                } else {
                    try {
                        // Only an exception makes the save return false; the service's return
                        // value is not read.
                        client.SavBsnstypeTor(this.sSpaArea, item, this.loginkey);

                    } catch (Exception ex) {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return false;
                    }
                }
            }
            // The reload opens its own client after this one is disposed, and its result does not
            // change the true returned here.
            this.DoQuery();
            return true;
        }
        /// <summary>
        /// 畫面初始次觸發事件
        /// </summary>
        public void UI_SPA_MDA_0520_4_Load(object sender, EventArgs e) {
            this.DoQuery();
        }

    }
}
