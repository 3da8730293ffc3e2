/*
 * Shows the vehicle rows attached to one ship-load header so they can be adjusted and saved back.
 * The constructor stores the header and the login key, then hooks the Load event, the address-code
 * lookup and the retrieve button. On load the grid starts empty and both warehouse selectors are
 * prefilled from the header. Retrieve checks the filter inputs and then asks the MidWHSVC service
 * for matching rows. Save sends the checked rows together with the header Id, and on success it
 * runs the query again. The address-code lookup is rebound from the current port value each time
 * it is opened, so the port should be chosen first.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.MidWHSVC;

namespace QUADEDOR.Alderel
{
    // 装船信息调整
    public class UI_ALDEREL_TRA_063_02 : DGMF
    {
        /// <summary>
        /// Supplies the language code and operator id, and is passed as the last argument of every
        /// service call.
        /// </summary>
        private LoginKey loginKey;

        /// <summary>
        /// Header this form edits: its Id keys the save and its warehouse fields prefill the two
        /// selectors.
        /// </summary>
        private ShipLoadM shipLoadM;

        private IContainer components;

        private QuickSelect qsNPropertyWHID;

        private QuickSelect qsNPhysicalWHID;

        private TextBoxControl txtVSAPNO;

        private TextBoxControl txtVWHJOBNO;

        public UI_ALDEREL_TRA_063_02(ShipLoadM shipLoadM)
        {
            this.InitializeComponent();
            this.loginKey = base.GetLoginKey<LoginKey>();
            this.shipLoadM = shipLoadM;
            this.Text = LabelText.GetFormLayoutControlText("UI_ALDEREL_TRA_063_02");
            this.Load += UI_ALDEREL_TRA_063_02_Load;
            this.qsNPhysicalWHID.UserBeforeDoubleClick += new TipControlEventHanlder1(this.qsNPhysicalWHID_UserBeforeDoubleClick);
            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
        }

        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[]
            {
                ToolButton.Save,
                ToolButton.CheckAll,
                ToolButton.UncheckAll,
                ToolButton.CopyRecord,
                ToolButton.Add,
                ToolButton.Delete,
                ToolButton.Add,
                ToolButton.Close,
                ToolButton.Import
            };
        }

        /// <summary>
        /// Only Check All, Uncheck All and Save act here; any other button index returns true with
        /// no action in this method.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool flag = true;
            switch (itemIndex)
            {
                case (int)ToolButton.CheckAll:
                    return this.DoCheck(true);
                case (int)ToolButton.UncheckAll:
                    return this.DoCheck(false);
                case (int)ToolButton.Save:
                    return this.DOSave();
                default:
                    return flag;
            }
        }

        private void DoQuery()
        {
            // If the filter group fails validation the method returns quietly, without the waiting
            // indicator or a service call.
            bool flag = this.gpbRetrieve.ValidateUserInput();
            if (flag)
            {
                WaitingHelper.ShowByRule("10205");
                using (MidWHSVCClient clientMw = ProxyInstance.GetMidWHSVCClient())
                {
                    try
                    {
                        BindingList<ShipLoadVIN> listByEntity=new BindingList<ShipLoadVIN>();
                        string vSapNo = this.txtVSAPNO.ControlValueString;
                        string strWhJobNo = this.txtVWHJOBNO.ControlValueString;
                        decimal nPropertysWh = this.qsNPropertyWHID.ControlValueDecimal;
                        decimal nPhysicalWhId = this.qsNPhysicalWHID.ControlValueDecimal;
                         // An empty job number or SAP number is passed as it stands; the service
                         // decides how it filters.
                         listByEntity = clientMw.GetShipLoadVINList(nPropertysWh, nPhysicalWhId, this.loginKey.LanguageCode, strWhJobNo, vSapNo, this.loginKey);
                        // Adds the VPREPAREFLAG checkbox column before binding; DoCheck writes to
                        // this column by name.
                        this.dgvMaintain.AddSelectField("VPREPAREFLAG", false);
                        this.dgvMaintain.SetDataSource<ShipLoadVIN>("DO_ShipLoadVIN", listByEntity);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        // Runs on success and on failure, so the waiting indicator never stays
                        // open after an exception.
                        WaitingHelper.Close();
                    }
                }
            }
        }

        /// <summary>
        /// 保存
        /// </summary>
        private bool DOSave()
        {
            bool flag = true;
            base.AcceptText();
            BindingList<ShipLoadVIN> listAll = this.dgvMaintain.GetAllSelectedRows2<ShipLoadVIN>();
            // With no checked rows the user gets a message and false is returned, with no service
            // call.
            if (listAll == null || listAll.Count == 0)
            {
                MessageBoxHelper.MessageBoxOK("70749");
                return false;
            }
            using (MidWHSVCClient clientMw = ProxyInstance.GetMidWHSVCClient())
            {
                try
                {
                    // DoQuery opens its own client while this one is still open, because the call
                    // sits inside this using block.
                    flag = clientMw.SavShipLoadVIN(this.shipLoadM.Id, this.loginKey.OperatorId, this.loginKey.LanguageCode, listAll, this.loginKey);
                    if (flag)
                    {
                        //保存后刷新界面
                        this.DoQuery();
                    }
                }
                catch (Exception ex)
                {
                    flag = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            return flag;
        }

        /// <summary>
        /// 赋值装船口岸、堆场地址码
        /// </summary>
        /// <param name="shipLoadM"></param>
        private void SetDefaultValue(ShipLoadM shipLoadM)
        {
            // A null header leaves both selectors empty.
            if (shipLoadM != null)
            {
                ////装卸船口岸
                qsNPropertyWHID.ControlValue = new string[] { shipLoadM.NPropertyWHID.ToString(), shipLoadM.VPropertyWHText, shipLoadM.VPropertyWH };
                ////装船堆场地址码
                qsNPhysicalWHID.ControlValue = new string[] { shipLoadM.NPhysicalWHID.ToString(), shipLoadM.VPhysicalWHAddr, shipLoadM.VPhysicalWH };
            }
        }

        #region 界面控件绑定
        /// <summary>
        /// 绑定界面控件
        /// </summary>
        private void BindingMyControls()
        {
            //装船口岸
            this.qsNPropertyWHID.BindingSource("24733", new string[]
            {
                this.loginKey.OperatorId.ToString(),
                this.loginKey.LanguageCode
            }, "ID", "VPROPERTYWHTEXT", "VPROPERTYWH");

        }

        #endregion

        #region 界面控件事件
        private bool qsNPhysicalWHID_UserBeforeDoubleClick()
        {
            // Passes the language code and the currently chosen port id, so the address list
            // follows the port picked just before the double-click.
            this.qsNPhysicalWHID.BindingSource("24808", new string[]
            {
               this.loginKey.LanguageCode ,
               this.qsNPropertyWHID.ControlValueDecimal.ToString()
            }, "nphysicalwhid", "VPHYSICALWHADDR", "vphysicalwh");

            return true;
        }
        //查询
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.DoQuery();
            return true;
        }
        /// <summary>
        /// 全选或取消全选
        /// </summary>
        /// <param name="bCheckAll">true全选，false取消全选</param>
        private bool DoCheck(bool bCheckAll)
        {
            // An empty grid returns false; otherwise every row is set to the same value and true
            // is returned.
            if (this.dgvMaintain.Rows.Count == 0)
            {
                return false;
            }
            foreach (DataGridViewRow dr in this.dgvMaintain.Rows)
            {
                if (bCheckAll)
                {
                    dr.Cells["VPREPAREFLAG"].Value = true;
                }
                else
                {
                    dr.Cells["VPREPAREFLAG"].Value = false;
                }
            }
            return true;

        }
        #endregion


        private void UI_ALDEREL_TRA_063_02_Load(object sender, EventArgs e)
        {
            // Binds an empty list, so the grid has no rows until the first retrieve.
            this.dgvMaintain.SetDataSource<ShipLoadVIN>("DO_ShipLoadVIN", new BindingList<ShipLoadVIN>());
            SetDefaultValue(shipLoadM);
            BindingMyControls();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.qsNPropertyWHID = new QuickSelect();
            this.qsNPhysicalWHID = new QuickSelect();
            this.txtVWHJOBNO = new TextBoxControl();
            this.txtVSAPNO = new TextBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.txtVSAPNO);
            this.gpbRetrieve.Controls.Add(this.txtVWHJOBNO);
            this.gpbRetrieve.Controls.Add(this.qsNPhysicalWHID);
            this.gpbRetrieve.Controls.Add(this.qsNPropertyWHID);
            this.gpbRetrieve.Size = new Size(772, 70);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNPropertyWHID, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNPhysicalWHID, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVWHJOBNO, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVSAPNO, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 90;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new Point(581, 34);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new Size(778, 423);
            // 
            // qsNPropertyWHID
            // 
            this.qsNPropertyWHID.CharacterCase = CharacterCasing.Upper;
            this.qsNPropertyWHID.ChildControlName = "none";
            this.qsNPropertyWHID.ControlDataCol = "NPropertyWHID|VPropertyWHText|VPropertyWH";
            this.qsNPropertyWHID.ControlLabel = "装船口岸l";
            this.qsNPropertyWHID.DisplayOnly = false;
            this.qsNPropertyWHID.EditMode = ControlEditMode.AnyEdit;
            this.qsNPropertyWHID.ErroCode = 0;
            this.qsNPropertyWHID.ImeMode = ImeMode.Disable;
            this.qsNPropertyWHID.IsShowError = true;
            this.qsNPropertyWHID.LabelWidth = 100;
            this.qsNPropertyWHID.LanguageColumn = "NPropertyWHID";
            this.qsNPropertyWHID.LanguageTable = "ShipLoadM";
            this.qsNPropertyWHID.Location = new Point(2, 0);
            this.qsNPropertyWHID.MainLength = 70;
            this.qsNPropertyWHID.MustFill = true;
            this.qsNPropertyWHID.Name = "qsNPropertyWHID";
            this.qsNPropertyWHID.RefreshData = true;
            this.qsNPropertyWHID.Size = new Size(276, 27);
            this.qsNPropertyWHID.SubordinateLength = 100;
            this.qsNPropertyWHID.TabIndex = 2;
            this.qsNPropertyWHID.validType = ValidType.None;
            // 
            // qsNPhysicalWHID
            // 
            this.qsNPhysicalWHID.CharacterCase = CharacterCasing.Upper;
            this.qsNPhysicalWHID.ChildControlName = "none";
            this.qsNPhysicalWHID.ControlDataCol = "NPhysicalWHID|VPhysicalWHAddr|VPhysicalWH";
            this.qsNPhysicalWHID.ControlLabel = "地址码1";
            this.qsNPhysicalWHID.DisplayOnly = false;
            this.qsNPhysicalWHID.EditMode = ControlEditMode.AnyEdit;
            this.qsNPhysicalWHID.ErroCode = 0;
            this.qsNPhysicalWHID.ImeMode = ImeMode.Disable;
            this.qsNPhysicalWHID.IsShowError = true;
            this.qsNPhysicalWHID.LabelWidth = 100;
            this.qsNPhysicalWHID.LanguageColumn = "NPhysicalWHID";
            this.qsNPhysicalWHID.LanguageTable = "ShipLoadM";
            this.qsNPhysicalWHID.Location = new Point(284, 0);
            this.qsNPhysicalWHID.MainLength = 70;
            this.qsNPhysicalWHID.MustFill = true;
            this.qsNPhysicalWHID.Name = "qsNPhysicalWHID";
            this.qsNPhysicalWHID.RefreshData = true;
            this.qsNPhysicalWHID.Size = new Size(276, 27);
            this.qsNPhysicalWHID.SubordinateLength = 100;
            this.qsNPhysicalWHID.TabIndex = 3;
            this.qsNPhysicalWHID.validType = ValidType.None;
            // 
            // txtVWHJOBNO
            // 
            this.txtVWHJOBNO.CharacterCase = CharacterCasing.Upper;
            this.txtVWHJOBNO.ControlDataCol = "VWHJOBNO";
            this.txtVWHJOBNO.ControlImeMode = ImeMode.Hangul;
            this.txtVWHJOBNO.ControlLabel = "仓库作业单号1";
            this.txtVWHJOBNO.DisplayOnly = false;
            this.txtVWHJOBNO.EditMode = ControlEditMode.AnyEdit;
            this.txtVWHJOBNO.ErroCode = 0;
            this.txtVWHJOBNO.ForceLengthLimit = true;
            this.txtVWHJOBNO.LabelForeColor = SystemColors.ControlText;
            this.txtVWHJOBNO.LabelWidth = 100;
            this.txtVWHJOBNO.LanguageColumn = "VWHJOBNO";
            this.txtVWHJOBNO.LanguageTable = "ShipLoadVIN";
            this.txtVWHJOBNO.Location = new Point(3, 32);
            this.txtVWHJOBNO.MaxLength = 30;
            this.txtVWHJOBNO.MustFill = false;
            this.txtVWHJOBNO.Name = "txtVWHJOBNO";
            this.txtVWHJOBNO.PassWordChar = '\0';
            this.txtVWHJOBNO.Size = new Size(275, 27);
            this.txtVWHJOBNO.TabIndex = 9;
            this.txtVWHJOBNO.TextAlign = HorizontalAlignment.Left;
            this.txtVWHJOBNO.TextBoxBackColor = SystemColors.Window;
            this.txtVWHJOBNO.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtVWHJOBNO.TextBoxForeColor = SystemColors.WindowText;
            this.txtVWHJOBNO.validType = ValidType.None;
            // 
            // txtVSAPNO
            // 
            this.txtVSAPNO.CharacterCase = CharacterCasing.Upper;
            this.txtVSAPNO.ControlDataCol = "VSAPNO";
            this.txtVSAPNO.ControlImeMode = ImeMode.Hangul;
            this.txtVSAPNO.ControlLabel = "发票号1";
            this.txtVSAPNO.DisplayOnly = false;
            this.txtVSAPNO.EditMode = ControlEditMode.AnyEdit;
            this.txtVSAPNO.ErroCode = 0;
            this.txtVSAPNO.ForceLengthLimit = true;
            this.txtVSAPNO.LabelForeColor = SystemColors.ControlText;
            this.txtVSAPNO.LabelWidth = 100;
            this.txtVSAPNO.LanguageColumn = "VSAPNO";
            this.txtVSAPNO.LanguageTable = "ShipLoadVIN";
            this.txtVSAPNO.Location = new Point(284, 33);
            this.txtVSAPNO.MaxLength = 30;
            this.txtVSAPNO.MustFill = false;
            this.txtVSAPNO.Name = "txtVSAPNO";
            this.txtVSAPNO.PassWordChar = '\0';
            this.txtVSAPNO.Size = new Size(276, 27);
            this.txtVSAPNO.TabIndex = 10;
            this.txtVSAPNO.TextAlign = HorizontalAlignment.Left;
            this.txtVSAPNO.TextBoxBackColor = SystemColors.Window;
            this.txtVSAPNO.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtVSAPNO.TextBoxForeColor = SystemColors.WindowText;
            this.txtVSAPNO.validType = ValidType.None;
            // 
            // UI_ALDEREL_TRA_063_02
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_063_02";
            this.Text = "UI_ALDEREL_TRA_063_02";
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
    }
}
