/*
 * Shows a list of imported fault-code rows in the maintenance grid, with no retrieve panel. The
 * list comes from the second constructor or defaults to empty, and is bound to the grid when the
 * form loads.
 */
using System;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.CLMMasterDataSVCProxy;
using QUADEDOR.Proxy.AccountSVCProxy;
using QUADEDOR.Proxy.FaultStdSVCProxy;
using SOLRIFEN.UI.Global;
using System.ComponentModel;


///<summary>
///描述：导入故障代码标准库资料
///</summary>

namespace QUADEDOR.SVC01
{
    public class UI_SVC_0013_01 : DGMF
    {

        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
         

            if (disposing && (components != null)){
			
                components.Dispose();
            }
		
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();

            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "UI_SVC_0010_01";
        }

        /// <summary>
        /// Defaults to an empty list; the second constructor replaces it before Load binds it to
        /// the grid.
        /// </summary>
        private BindingList<ImpFaultCode> beList_Pub = new BindingList<ImpFaultCode>();
        public UI_SVC_0013_01()
        {
            InitializeComponent();
            MyInit();
        }
        #region 初始化
        void MyInit()
        {
            HasRetrievePanel = false;
            this.Load += new EventHandler(UI_SVC_0010_01_Load);
        }

        void UI_SVC_0010_01_Load(object sender, EventArgs e)
        {
            // The title set in InitializeComponent is replaced here.
            this.Text = LabelText.GetToolButtonText("ImportFaultCode");
            dgvMaintain.SetDataSource<ImpFaultCode>("DO_ImpFaultCode", beList_Pub);
        }
        #endregion

        #region 其他
        public UI_SVC_0013_01(BindingList<ImpFaultCode> faultCodeList)
            : this()
        {
            // Runs after this(), so the field starts out empty and is swapped here; Load later
            // binds this list instead of the default.
            beList_Pub = faultCodeList;
        }

        #endregion
    }
}
