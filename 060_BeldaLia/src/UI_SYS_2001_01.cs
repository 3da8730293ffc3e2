/*
 * Shows and edits the Wfmb06 rows for one main id and person code in the template's maintenance
 * grid. Construction fetches the login key and hooks Load; Load and Refresh query the workflow
 * service and bind the list, and Save sends only the grid's modified rows, then queries again so
 * the grid shows what the service now holds.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace BeldaLia
{
    public partial class UI_SYS_2001_01 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        //loginkey     
        QUADEDOR.Proxy.WorkFlowProxy.LoginKey loginKey = null;
        decimal nMainId;
        string vPersonCode;


        public UI_SYS_2001_01()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// Chains to the parameterless constructor, so MyInit runs before nMainId and vPersonCode
        /// are set; they are read only in DoQuery and DoSave, after Load. The parameterless
        /// constructor leaves them 0 and null, and those values are sent.
        /// </summary>
        public UI_SYS_2001_01(decimal nMainId,string vPersonCode)
            : this()
        {
            this.nMainId = nMainId;
            this.vPersonCode = vPersonCode;
 
        }

        private void MyInit()
        {
            //Get loginkey
            loginKey = this.GetLoginKey<QUADEDOR.Proxy.WorkFlowProxy.LoginKey>();

            Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText(this.Name);

            // No retrieve panel: the query criteria come from the constructor arguments, not from
            // user input.
            this.HasRetrievePanel = false;
            this.FormSize = global::SOLRIFEN.UI.TemplateForms.BaseForm.FormMeasure.Normal;


            this.Load += new EventHandler(UI_SYS_2001_01_Load);
        }

        /// <summary>
        /// 设置按钮
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new global::SOLRIFEN.UI.Common.ToolButton[]
            {
                global::SOLRIFEN.UI.Common.ToolButton.Refresh,
                global::SOLRIFEN.UI.Common.ToolButton.Save,
                global::SOLRIFEN.UI.Common.ToolButton.Close
            };

        }

        /// <summary>
        /// toolstrip事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Refresh and Save report their own success; Close and any other button return true.
            bool bRet = true;
            switch ((global::SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case global::SOLRIFEN.UI.Common.ToolButton.Refresh:
                    bRet = DoQuery();
                    break;

                case global::SOLRIFEN.UI.Common.ToolButton.Save:
                    bRet = DoSave();
                    break;
                default:
                    break;

            }

            return bRet;
        }


        /// <summary>
        /// 查询数据
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            bool bRet = true;
            try
            {
                using (QUADEDOR.Proxy.WorkFlowProxy.WorkFlowSCClient wfbmSC = QUADEDOR.Proxy.ProxyInstance.GetWorkFlowClient())
                {

                    BindingList<QUADEDOR.Proxy.WorkFlowProxy.Wfmb06DC> GetList = wfbmSC.GetWfmb06List(this.nMainId,this.vPersonCode,loginKey);
                    this.dgvMaintain.SetDataSource<QUADEDOR.Proxy.WorkFlowProxy.Wfmb06DC>("Do_Wfmb06DC", GetList);
                }
            }
            catch (Exception ex)
            {
                // Any failure, from creating the client to binding, shows the error and returns
                // false, leaving the previous grid contents.
                bRet = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }

            return bRet;

        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            bool bRet = true;
            try
            {
                using (QUADEDOR.Proxy.WorkFlowProxy.WorkFlowSCClient wfbmSC = QUADEDOR.Proxy.ProxyInstance.GetWorkFlowClient())
               {
                   // Only rows the grid reports as modified are sent. When the service returns
                   // true the list is fetched again and rebound under the same name; when it
                   // returns false the edits stay on screen and false goes back to the toolstrip.
                   BindingList<QUADEDOR.Proxy.WorkFlowProxy.Wfmb06DC> GetList = this.dgvMaintain.GetModifiedRows2<QUADEDOR.Proxy.WorkFlowProxy.Wfmb06DC>();

                    bRet = wfbmSC.SaveWfmb06(GetList, loginKey);
                    if (bRet == true)
                    {
                        GetList = wfbmSC.GetWfmb06List(this.nMainId, this.vPersonCode, loginKey);
                        this.dgvMaintain.SetDataSource<QUADEDOR.Proxy.WorkFlowProxy.Wfmb06DC>("Do_Wfmb06DC", GetList);
                    }


                }
            }
            catch (Exception ex)
            {
                bRet = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }

            return bRet;

        }

        private void UI_SYS_2001_01_Load(object sender, EventArgs e)
        {
            // The result is ignored here; DoQuery has already shown any error.
            this.DoQuery();
        }

    }
}
