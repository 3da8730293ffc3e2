/*
 * Shows a pick list of promotion detail rows for one parent id. The user filters by class, code
 * and name, checks rows, then confirms with "Choose". On load the grid is given an empty list with
 * its check column. Retrieve fills the grid from GetSalPromtSpa. The toolbar can check all rows,
 * clear all rows or invert the checks. Choose sends the grid's modified rows to SavSalPromtD and
 * closes the form only if that call returns true.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaMdaSVCProxy;

namespace QUADEDOR.SPA01
{
    /// <summary>
    /// SPA-MDA-1095-1
    /// 
    /// </summary>
    public partial class UI_SPA_MDA_1095_1 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// InitializeComponent must run before MyInit, because MyInit binds qsVSpaClass and hooks
        /// btnRetrieve, and both are created there; the id is stored for DataRetrieve.
        /// </summary>
        public UI_SPA_MDA_1095_1(decimal nMainId)
        {
            InitializeComponent();
            l_nMainId =nMainId;
            MyInit();
        }
        /// <summary>
        /// Grid layout key used on both load and retrieve, so the grid keeps the same columns in
        /// both cases.
        /// </summary>
        private String l_sSubData = "DO_SPASalPromotionDRepEx";
        LoginKey l_loginkey;
        decimal l_nMainId = 0;
        /// <summary>
        /// Init
        /// </summary>
        private void MyInit()
        {
            this.HasRetrievePanel = true;
            this.Text = LabelText.GetFormLayoutControlText(this.Name);
            // Read once here and passed to every service call on this form.
            l_loginkey = GetLoginKey<LoginKey>();
            //绑定经营品类
            qsVSpaClass.BindingSource("VItemName", "VItemCode", "VParentCode",
              GlobalClass.GetDictionnaryBycode("SPAMAINCLASS"));
            this.Load += new EventHandler(UI_SPA_MDA_1095_1_Load);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }
        /// <summary>
        ///  查询按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            bool res = DataRetrieve();
            return res;
        }
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Delete, ToolButton.Save };
            // The two custom buttons are declared here; ToolStripItemClick acts on tool indices 91
            // and 92.
            this.SelfDefineButtons = new string[][] { new string[] { "ReCheck" }, new string[] { "Choose" } };
        }
        protected override bool ToolStripItemClick(int toolIndex)
        {
            bool bValid = true;
            try
            {
                // Add and Delete are reused as "check all rows" and "clear all rows"; index 91 or
                // 92 falls into default and is handled by the checks below.
                switch ((ToolButton)toolIndex)
                {
                    case ToolButton.Add:
                        dgvMaintain.SelectAllRow(true);
                        break;
                    case ToolButton.Delete:
                        dgvMaintain.SelectAllRow(false);
                        break;
                    default:

                        break;
                }
                if (toolIndex == 91)
                { //red-反选
                    DoReCheck();
                }
                else if (toolIndex == 92)
                {//green-选择
                    bValid = DoChoose();
                    // The form stays open when nothing was selected or the save returned false, so
                    // the user can adjust the checks and try again.
                    if(bValid)
                    {//关闭画面
                        this.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                // Any error, including one from DoChoose, is shown to the user and returns false,
                // so the form stays open.
                bValid = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return bValid;
        }
        /// <summary>
        /// 查询
        ///  
        /// </summary>
        /// <returns></returns>
        private bool DataRetrieve()
        {
            bool bValid = true;
            using (SpaMdaSVCClient svc = ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    // Empty filter values are passed through unchanged, together with the parent
                    // id from the constructor.
                    string vSpaClass = qsVSpaClass.CodeValue;
                    string vSpa = txtVSpa.ControlValueString;
                    string vSpaName = txtVSpaName.ControlValueString;
                    BindingList<SPASalPromotionD> lstItem = svc.GetSalPromtSpa(l_nMainId,
                        vSpaClass, vSpa, vSpaName, l_loginkey);
                    dgvMaintain.SetDataSource(l_sSubData, lstItem);
                    // The check column is added again after each data source is set, as on first
                    // load.
                    dgvMaintain.AddSelectField("VCheck");

                }
                catch (Exception ex)
                {
                    bValid = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            return bValid;
        }
        #region 按钮


        /// <summary>
        /// 反选
        /// </summary>
        private void DoReCheck()
        {
            for (int i = 0; i < dgvMaintain.Rows.Count; i++)
            {
                DataGridViewRow row = dgvMaintain.Rows[i];
                // Convert.ToBoolean turns a null value into false, so a cell that was never set
                // becomes checked.
                if (Convert.ToBoolean(row.Cells["vCheck"].Value))  // 已复选
                {
                    row.Cells["vCheck"].Value = false;
                }
                else {//没有复选
                    row.Cells["vCheck"].Value = true;
                }
            }

        }
        /// <summary>
        /// 选择
        /// </summary>
        private bool DoChoose()
        {
            bool bValid = false;
            using (SpaMdaSVCClient svc = ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    BindingList<SPASalPromotionD> lstItem = dgvMaintain.GetModifiedRows2<SPASalPromotionD>();
                    // With no rows returned, the service is not called and false is returned, so
                    // the form stays open without a message.
                    if(lstItem.Count <1){//未选择
                        return bValid;
                    }
                    // The service result decides the return value and, through ToolStripItemClick,
                    // whether the form closes.
                    bValid = svc.SavSalPromtD(lstItem, "3", l_loginkey);
                }
                catch (Exception ex)
                {
                    bValid = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return bValid;
        }
        #endregion
        private void UI_SPA_MDA_1095_1_Load(object sender, EventArgs e)
        {//首次加载时
            // An empty list gives the grid its columns and check field before the first retrieve.
            dgvMaintain.SetDataSource(l_sSubData, new BindingList<SPASalPromotionD>());
            dgvMaintain.AddSelectField("VCheck");
        }


    }
}
