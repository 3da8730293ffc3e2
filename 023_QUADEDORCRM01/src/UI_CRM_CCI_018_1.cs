/*
 * Shows information panels for one dealer on the tabs of tabDealer and fills them on demand. The
 * dealer-ID constructor first runs the parameterless one, which hooks Load. It then has
 * InfoPanelControlHelper add the panels, so they exist before Load fires. Load and the Refresh
 * button both go through DoRetrieve, which queries the first tab's panels with the current
 * language, company ID and stored dealer ID.
 */
using System;
using System.Windows.Forms;
using QUADEDOR.Common;
using QUADEDOR.Common.TemplateForms;
using QUADEDOR.Common.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CallInOperationSVCProxy;
using SOLRIFEN.UI.TemplateForms;
using ToolButton = SOLRIFEN.UI.Common.ToolButton;

namespace QUADEDOR.CRM01
{
    public partial class UI_CRM_CCI_018_1 : FreeBaseForm
    {
        private decimal nDealerID;

        public UI_CRM_CCI_018_1()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// With only the parameterless constructor, nDealerID stays 0 and no panels are added, so
        /// DoRetrieve finds no tabs and does nothing.
        /// </summary>
        public UI_CRM_CCI_018_1(decimal nDealerID): this()
        {
            this.nDealerID = nDealerID;
            InfoPanelControlHelper.AddInfoPanels(tabDealer, "UI_CRM_CCI_018_1", nDealerID.ToString());
        }
        public  void MyInit()
        {
            this.Load += new EventHandler(UI_CRM_CCI_018_1_Load);
        }


        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] {
                ToolButton.Refresh , ToolButton.Close
            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bReturn = true;
            ToolButton tBtn = (ToolButton)itemIndex;
            // Only Refresh is acted on here; any other button index falls through and still
            // returns true.
            switch (tBtn)
            {
                case ToolButton.Refresh:
                    DoRetrieve();
                    break;
            }
            return bReturn;
        }
        /// <summary>
        /// 获取数据方法
        /// </summary>
        void DoRetrieve()
        {
            if (tabDealer.TabCount > 0)
            {
                // Selecting index 0 makes SelectedTab the first page, so only that page's panels
                // are queried.
                tabDealer.SelectedIndex = 0;
                
                foreach (Control c in tabDealer.SelectedTab.Controls)//一个页面上只有一个功能组件
                {
                    if (c is InfoPanelControl)
                    {
                        InfoPanelControl info = (InfoPanelControl)c;
                        info.DoQuery(RunTimeInformation.Language,RunTimeInformation.CompanyId,nDealerID);
                       
                    }
                   
                }
            }
            
        }



      

        private void UI_CRM_CCI_018_1_Load(object sender, EventArgs e)
        {
            //设置窗口的标题(语言包)
            this.Text = LabelText.GetFormLayoutControlText("UI_CRM_CCI_015_1");
            
            DoRetrieve(); //加载数据
        }
     

    }
}
