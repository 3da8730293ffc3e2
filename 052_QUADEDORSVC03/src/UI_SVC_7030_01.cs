/*
 * A vehicle picker form: the user searches vehicles by VIN, customer name and engine number, the
 * matches fill a grid with a selection column, and confirming exactly one checked row stores it in
 * VehicleInfo7030BE and closes the form. Searches go through a service client created for each
 * call, with the login key fetched once in the constructor. The caller reads VehicleInfo7030BE
 * after the form closes. Opening it with a VIN only prefills the VIN box and does not start a
 * search.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.SVC03;
using QUADEDOR.Proxy;
using VehicleSoldDispatchBillSVCProxy = QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy;


namespace QUADEDOR.SVC03
{
    /// <summary>
    /// 车辆信息运维维护界面，此界面只能用于选择车辆，

    /// </summary>
    public class UI_SVC_7030_01 : DGMF
    {

        #region "定义接口变量"
        /// <summary>
        /// Fetched once from the base form in the constructor and passed with every list query.
        /// </summary>
        VehicleSoldDispatchBillSVCProxy.LoginKey loginkey;
        /// <summary>
        /// Backing field for VehicleInfo7030BE: an empty object at first, then the first row of
        /// each successful search, then the row confirmed in DoAffirm.
        /// </summary>
        VehicleSoldDispatchBillSVCProxy.VehicleInfo7030 vehicleInfo7030;
        #endregion

        #region <<初始化方法>>

        public UI_SVC_7030_01()
        {
            InitializeComponent();
            this.vehicleInfo7030 = new VehicleSoldDispatchBillSVCProxy.VehicleInfo7030();


            //common control property 
            this.loginkey = GetLoginKey<VehicleSoldDispatchBillSVCProxy.LoginKey>();
            this.Text = LabelText.GetFormLayoutControlText("infpVehicle");
            this.Load += new EventHandler(UI_SVC_7030_01_Load);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            
        }

        /// <summary>
        /// Chains to the parameterless constructor first, so txtVVIN exists before its value is
        /// set.
        /// </summary>
        public UI_SVC_7030_01(string vin)
            : this()
        {
            this.txtVVIN.ControlValue = vin;
        }
        #endregion

        protected override void GetButtons()
        {
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { SOLRIFEN.UI.Common.ToolButton.Refresh, SOLRIFEN.UI.Common.ToolButton.Refresh, SOLRIFEN.UI.Common.ToolButton.Close};
            SelfDefineButtons = new string[][]
           {
               new string[] {"Affirm"}
           };
        }

        /// <summary>
        /// Toolbar item index 91 runs the confirm step and passes its result back; every other
        /// index returns true untouched.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            if (itemIndex == 91)
            {
                return DoAffirm();
            }
            return true;
        }

        /// <summary>
        /// Needs exactly one checked row: with zero or two checked rows it warns, keeps the form
        /// open and returns false.
        /// </summary>
        private bool DoAffirm()
        {
            BindingList<VehicleSoldDispatchBillSVCProxy.VehicleInfo7030> lstVehicleInfo7030 = dgvMaintain.GetAllSelectedRows2<VehicleSoldDispatchBillSVCProxy.VehicleInfo7030>();
            if (lstVehicleInfo7030.Count != 1)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("9334");
                return false;
            }

            VehicleInfo7030BE = lstVehicleInfo7030[0];
            this.Close();
            return true;
        }

        /// <summary>
        /// 按条件查询车辆信息
        /// </summary>
        /// <returns></returns>
        public bool DoRetrieve()
        {
            bool flag = true;

            // A new client is opened for each search and closed in finally, whether or not the
            // call succeeds.
            using (VehicleSoldDispatchBillSVCProxy.VehicleSoldDispatchBillSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetVehicleSoldDispatchBillSVCClient())
            {
                try
                {
                    BindingList<VehicleSoldDispatchBillSVCProxy.VehicleInfo7030> vehicleInfo7030List = new BindingList<VehicleSoldDispatchBillSVCProxy.VehicleInfo7030>();
                    // The service's return value becomes the method's result, and the out list
                    // replaces the empty list built above.
                    flag =client.GetVehicleInfo7030List(out vehicleInfo7030List, this.txtVVIN.ControlValueString,this.txtVCustomerName.ControlValueString,this.txtVEngineNO.ControlValueString, this.loginkey);

                    // A result larger than 100 rows is rejected before binding, so the grid keeps
                    // its previous rows: 101 rows gives a warning and false, while 100 rows are
                    // shown.
                    if (vehicleInfo7030List.Count > 100)
                    {
                        MessageBoxHelper.MessageBoxWarning("30728");
                        return false;
                    }

                    this.dgvMaintain.SetDataSource("DO_VehicleInfo7030", vehicleInfo7030List);
                    this.dgvMaintain.AddSelectField2("ChooseFlag");

                    // The first match becomes the default result, so VehicleInfo7030BE is already
                    // set even if the user closes without confirming.
                    if (vehicleInfo7030List != null && vehicleInfo7030List.Count > 0)
                        this.vehicleInfo7030 = vehicleInfo7030List[0];
                }
                catch (Exception resutle)
                {
                    // Any failure in the call or in binding is shown to the user and turns the
                    // result into false.
                    flag = false;
                    MessageBoxHelper.MessageBoxError(this, resutle);
                }
                finally
                {
                    client.Close();
                }
            }
            return flag;
        }

        #region <<变量方法>>

        /// <summary>
        /// Read by the caller after the form closes.
        /// </summary>
        public VehicleSoldDispatchBillSVCProxy.VehicleInfo7030 VehicleInfo7030BE { get { return vehicleInfo7030; } set { vehicleInfo7030 = value; } }
        #endregion

        private void UI_SVC_7030_01_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The retrieve button runs the same search as DoRetrieve and returns its success flag to
        /// the button control.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoRetrieve();
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.txtVVIN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVEngineNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCustomerName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.txtVVIN);
            this.gpbRetrieve.Controls.Add(this.txtVCustomerName);
            this.gpbRetrieve.Controls.Add(this.txtVEngineNO);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 70);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVEngineNO, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVCustomerName, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVVIN, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 90;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(562, 36);
            this.btnRetrieve.TabIndex = 4;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 423);
            // 
            // txtVVIN
            // 
            this.txtVVIN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVIN.ControlDataCol = "VVIN";
            this.txtVVIN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVIN.ControlLabel = "VIN码1";
            this.txtVVIN.DisplayOnly = false;
            this.txtVVIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVVIN.ErroCode = 0;
            this.txtVVIN.ForceLengthLimit = false;
            this.txtVVIN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVIN.LabelWidth = 100;
            this.txtVVIN.LanguageColumn = "VVIN";
            this.txtVVIN.LanguageTable = "VehicleSoldDispatchBill";
            this.txtVVIN.Location = new System.Drawing.Point(3, 3);
            this.txtVVIN.MaxLength = 32767;
            this.txtVVIN.MustFill = false;
            this.txtVVIN.Name = "txtVVIN";
            this.txtVVIN.PassWordChar = '\0';
            this.txtVVIN.Size = new System.Drawing.Size(232, 27);
            this.txtVVIN.TabIndex = 1;
            this.txtVVIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVIN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVIN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVIN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVVIN.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVEngineNO
            // 
            this.txtVEngineNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVEngineNO.ControlDataCol = "VEngineNO";
            this.txtVEngineNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVEngineNO.ControlLabel = "发动机号1";
            this.txtVEngineNO.DisplayOnly = false;
            this.txtVEngineNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVEngineNO.ErroCode = 0;
            this.txtVEngineNO.ForceLengthLimit = false;
            this.txtVEngineNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVEngineNO.LabelWidth = 100;
            this.txtVEngineNO.LanguageColumn = "VEngineNO";
            this.txtVEngineNO.LanguageTable = "VehicleSoldDispatchBill";
            this.txtVEngineNO.Location = new System.Drawing.Point(3, 36);
            this.txtVEngineNO.MaxLength = 32767;
            this.txtVEngineNO.MustFill = false;
            this.txtVEngineNO.Name = "txtVEngineNO";
            this.txtVEngineNO.PassWordChar = '\0';
            this.txtVEngineNO.Size = new System.Drawing.Size(232, 27);
            this.txtVEngineNO.TabIndex = 3;
            this.txtVEngineNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVEngineNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVEngineNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVEngineNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVEngineNO.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVCustomerName
            // 
            this.txtVCustomerName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCustomerName.ControlDataCol = "VCustomerName";
            this.txtVCustomerName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCustomerName.ControlLabel = "客户名称1";
            this.txtVCustomerName.DisplayOnly = false;
            this.txtVCustomerName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVCustomerName.ErroCode = 0;
            this.txtVCustomerName.ForceLengthLimit = false;
            this.txtVCustomerName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCustomerName.LabelWidth = 100;
            this.txtVCustomerName.LanguageColumn = "VCustomerName";
            this.txtVCustomerName.LanguageTable = "VehicleSoldDispatchBill";
            this.txtVCustomerName.Location = new System.Drawing.Point(241, 3);
            this.txtVCustomerName.MaxLength = 32767;
            this.txtVCustomerName.MustFill = false;
            this.txtVCustomerName.Name = "txtVCustomerName";
            this.txtVCustomerName.PassWordChar = '\0';
            this.txtVCustomerName.Size = new System.Drawing.Size(401, 27);
            this.txtVCustomerName.TabIndex = 2;
            this.txtVCustomerName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCustomerName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCustomerName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCustomerName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVCustomerName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_7030_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_7030_01";
            this.Text = "UI_SVC_7030_01";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// The three search boxes; their string values are sent as the query criteria, and txtVVIN
        /// can be prefilled by the constructor.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVVIN;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVEngineNO;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCustomerName;
    }
}
