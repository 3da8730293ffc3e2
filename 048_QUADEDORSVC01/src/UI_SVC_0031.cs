/*
 * Lists, saves and deletes claim-type-to-person records through the claim type service client, on
 * a template form whose toolbar clicks arrive in ToolStripItemClick. Construction wires the
 * retrieve button, the maintenance claim-type selector and the Load event. On Load, the four
 * selectors are bound to tip sources 0 and 1, and a first query fills the browse grid. nSvcHQPub
 * is set only by the two-argument constructor, otherwise it stays 0; it filters queries and is
 * stamped onto new records before saving. Each service call catches exceptions, shows the message
 * and then reports false.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using QUADEDOR.Proxy.ClaimTypeSVCProxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.SYS03;


namespace QUADEDOR.SVC01
{
    /// <summary>
    /// 理赔类型与受理人对照表
    /// </summary>
    public partial class UI_SVC_0031 : STMM
    {
        /// <summary>
        /// Layout key passed to SetDataSource when the browse grid is filled.
        /// </summary>
        string vDataObj = "Do_ClmTypeTOPsn";
        /// <summary>
        /// Read in MyInit and passed to every service call; BeginInit also uses its language code
        /// and company id as tip rule arguments.
        /// </summary>
        private LoginKey loginkey;
        /// <summary>
        /// 默认构造
        /// </summary>
        public UI_SVC_0031()
        {
            InitializeComponent();
            MyInit();
        }

        ClaimType be_TypePub;
        decimal nSvcHQPub;

        /// <summary>
        /// 带参构造
        /// </summary>
        /// <param name="be"></param>
        /// <param name="nSvcHQ"></param>
        public UI_SVC_0031(ClaimType be, decimal nSvcHQ):this()
        {
            // this() has already run InitializeComponent and subscribed Load, but Load fires only
            // when the form loads, so these values are in place before the first DoQuery reads
            // nSvcHQPub.
            be_TypePub = be;
            nSvcHQPub = nSvcHQ;
        }


        private void MyInit()
        {
            loginkey = this.GetLoginKey<LoginKey>();
            this.SelectedStyle = STStyle.STSP;
            this.Text = LabelText.GetToolButtonText("ClmToPsn");
            this.PrimaryKey = "ID";
            btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            // Picking a claim type in the maintenance panel copies that type's class into
            // qsClmClass.
            qsClmTypeMaintain.AfterSelectedData += new TipControlSelectHanlder(qsClmTypeMaintain_AfterSelectedData);
            this.Load += new EventHandler(UI_SVC_0031_Load);        
        }

        /// <summary>
        /// 其他初始化
        /// </summary>
        protected override void BeginInit()
        {
            InitArgs.AddTipRules("21194", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() });
            InitArgs.AddTipRules("21193", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() });
        }

        /// <summary>
        /// 按钮设定
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {  ToolButton.Add,ToolButton.Delete,ToolButton.Save,
                        ToolButton.Print,ToolButton.Close, ToolButton.Help};
            this.SelfDefineButtons = new string[][] { new string[] { "ImportFromExcel" } };
        }

        /// <summary>
        /// 按钮点击
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Add, Delete and Save go to their handlers, index 91 runs the import, and any other
            // index returns true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    return DoAdd();
                case ToolButton.Delete:
                    return DoDelete();
                case ToolButton.Save:
                    return DoSave();
                default:
                    if (itemIndex == 91)
                        return DoImport();
                    break;
            }
            return true;
        }

        private void UI_SVC_0031_Load(object sender, EventArgs e)
        {
            GetDefaultSource();
            DoQuery();
        }

        private void GetDefaultSource()
        {
            // Both person selectors share tip source 0, and both claim type selectors share tip
            // source 1, so browse and maintenance offer the same choices.
            qsPsn.BindingSource(InitArgs.TDSGetTipSource(0),"id","vPsnName","vPsn");
            qsPsnMaintain.BindingSource(InitArgs.TDSGetTipSource(0), "id", "vPsnName", "vPsn");
            qsClmType.BindingSource(InitArgs.TDSGetTipSource(1), "id", "vclmtypeDesc", "vclmtype");
            qsClmTypeMaintain.BindingSource(InitArgs.TDSGetTipSource(1), "id", "vclmtypeDesc", "vclmtype");
        }

        private void qsClmTypeMaintain_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // Runs only when the selection returned rows. The first row's class id, description
            // and code become the three parts of qsClmClass's value.
            if (e.HasData)
            {
                DataTable dt = e.SelectData;
                qsClmClass.ControlValue = new string[]{dt.Rows[0]["nClmClass"].ToString(),dt.Rows[0]["vClmClassDesc"].ToString(),
                dt.Rows[0]["vclmclass"].ToString()};
                
            }
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }
        private bool DoQuery()
        {
            bool boo = false;
            using (ClaimTypeSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetClaimTypeSVCClient())
            {
                // This instance is replaced by the out argument of the service call.
                BindingList<ClaimTypeToPerson> BL = new BindingList<ClaimTypeToPerson>();
                try
                {
                    // Both selector values narrow the list, together with nSvcHQPub and the login
                    // key.
                    boo = client.GetClaimTypeToPersonList(out BL, qsClmType.ControlValueDecimal, qsPsn.ControlValueDecimal, 
                        nSvcHQPub, loginkey);                    
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }

                // The grid is only rebound on success. After a failure or an exception, the rows
                // already shown stay in place.
                if (boo)
                {
                    dgvSTSPBrowse.SetDataSource<ClaimTypeToPerson>(vDataObj, BL);
                }
            }

            return boo;
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            bool boo = false;
            // GetSingleDC supplies the record being edited.
            ClaimTypeToPerson be = this.GetSingleDC<ClaimTypeToPerson>();

            // ID 0 marks a record not yet saved. Only such records receive nSvcHQPub, and existing
            // records keep the value they already hold.
            if (be.ID == 0)
            {
                be.NSvcHQ = nSvcHQPub;
            }

            using (ClaimTypeSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetClaimTypeSVCClient())
            {
                try
                {
                    // Passed by ref, so the service can hand back the saved record, which
                    // SetValueToGrid then writes into the grid.
                    boo = client.SaveClaimTypeToPerson(ref be, loginkey);                    
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }

                if (boo)
                {
                    this.SetValueToGrid<ClaimTypeToPerson>(be);
                }
            }
            return boo;
        }

        /// <summary>
        /// 添加
        /// </summary>
        /// <returns></returns>
        private bool DoAdd()
        {
            // Returns true without doing anything itself.
            return true;
        }

        /// <summary>
        /// 删除当前行
        /// </summary>
        /// <returns></returns>
        private bool DoDelete()
        {
            bool boo = false;
            ClaimTypeToPerson be = this.GetSingleDC<ClaimTypeToPerson>();
            using (ClaimTypeSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetClaimTypeSVCClient())
            {
                try
                {
                    // Only the service result is returned; this method does not touch the grid.
                    boo = client.DeleteClaimTypeToPerson(be, loginkey);                    
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }                
            }
            return boo;
        }

        /// <summary>
        /// 导入
        /// </summary>
        /// <returns></returns>
        private bool DoImport()
        {
            bool boo = false;
            // The form name and the self-defined button key are passed to the import form.
            UI_SYS_EXCEL_IMP excelImp = new UI_SYS_EXCEL_IMP("UI_SVC_0031", "ImportFromExcel");
            this.PopUpForm(excelImp);

            // boo is never changed, so this returns false whatever the import does.
            return boo;
        }
    }
}
