/*
 * A maintenance form for transporter records, built on the STMM template in its STSP style with
 * "ID" as the primary key. Construction binds the two filter pickers to a lookup source in the
 * login language, then wires the load, retrieve-button and stop-checkbox handlers. Loading the
 * form, the retrieve button and the Refresh tool all run DataRetrieve, which queries the service
 * with both picker values and binds the result to the browse grid. Save sends the single edited
 * record and writes the server's copy back into the grid, and MultiLanguage opens a text form for
 * the current record's ID.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.ServiceModel;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpawhoperationSVCProxy;
using QUADEDOR.SYS03;
using SOLRIFEN.UI.Common.TDS;
using QUADEDOR.SYS03;
using System.ComponentModel;

namespace QUADEDOR.SPA05
{
    public partial class UI_SPA_INV_5120 : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// Set once in MyInit and passed to every service call in this form; SetControlData reads
        /// its LanguageCode, so it must be filled first.
        /// </summary>
        private LoginKey l_loginkey;

        public UI_SPA_INV_5120()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because MyInit subscribes to events on, and binds
            // data to, controls that the designer code creates.
            MyInit();
        }

        private void MyInit()
        {
            this.PrimaryKey = "ID";
            this.SelectedStyle = STMM.STStyle.STSP;

            // Must come before SetControlData, which dereferences l_loginkey.
            this.l_loginkey = GetLoginKey<LoginKey>();
           
            SetControlData();
            this.Load += new EventHandler(UI_SPA_INV_5120_Load);

            this.btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);

            this.chkVStop.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(chkVStop_CheckedChanged);
        }

        bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            // The result goes back to the button control; it is false when retrieval threw, or
            // whatever the service returned otherwise.
            bool flag = DataRetrieve();
            return flag;
        }

        /// <summary>
        /// 設定控制項 DataSource
        /// </summary>
        private void SetControlData()
        {
            string[] param = new string[1];
            param[0] = l_loginkey.LanguageCode;

            // If this yields null or a dataset with no tables, both pickers stay unbound and no
            // error is shown.
            DataSet tempDS = CommonControlSource.GetDataSourceByTipId("26181", param);
            if (tempDS != null && tempDS.Tables.Count > 0)
            {
                // Both pickers bind to the same table keyed by ID; the second swaps the order of
                // the VTRAF and VTRAFNAME arguments.
                this.qsVTrafSel.BindingSource(tempDS.Tables[0], "ID", "VTRAFNAME","VTRAF");
                this.qsVTrafNameSel.BindingSource(tempDS.Tables[0], "ID", "VTRAF", "VTRAFNAME");
            }
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]{
                 ToolButton.Add
                ,ToolButton.Save
                ,ToolButton.Cancel
                ,ToolButton.Refresh
                ,ToolButton.MultiLanguage
                ,ToolButton.Modify
                ,ToolButton.Delete
                ,ToolButton.Refresh
            };
        }

        /// <summary>
        /// 按下toolStrip之後的動作
        /// </summary>
        /// <param name="toolIndex"></param>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            bool bRes = true;
            try
            {
                // Tool indices with no case here, such as Modify, Delete or Cancel, leave bRes
                // true; Add matches but does nothing. An exception from any branch is shown and
                // turns the result false.
                switch ((SOLRIFEN.UI.Common.ToolButton)toolIndex)
                {
                    case SOLRIFEN.UI.Common.ToolButton.Refresh:
                        {
                            bRes = DataRetrieve();
                        }

                        break;
                    case SOLRIFEN.UI.Common.ToolButton.Save:
                        {
                            bRes = SaveData();
                        }
                        break;
                    case SOLRIFEN.UI.Common.ToolButton.MultiLanguage:
                        {
                            bRes = DoMultiLanguage();
                        }
                        break;

                    case SOLRIFEN.UI.Common.ToolButton.Add:
                        {
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                bRes = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return bRes;
        }

        /// <summary>
        /// 讀取資料
        /// </summary>
        /// <returns></returns>
        private bool DataRetrieve()
        {
            bool bRes = true;
            using (SpawhoperationSVCClient client = ProxyInstance.GetSpawhoperationSVCClient())
            {
                try
                {
                    BindingList<Transporter> loadData = new BindingList<Transporter>();
                    string vTraf = this.qsVTrafSel.CodeValue;
                    string vTrafName = this.qsVTrafNameSel.CodeValue;
                    // The out argument replaces the empty list created above. bRes takes the
                    // service's own flag, and the grid below is rebound whether that flag is true
                    // or false.
                    bRes = client.SpaTransPort_GetData(out loadData, vTraf, vTrafName, l_loginkey);

                    this.dgvSTSPBrowse.SetDataSource<Transporter>("DO_SpaTransPort", loadData);// 資料綁定到DataGridView   
                }
                catch (Exception ex)
                {
                    bRes = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return bRes;
        }

        /// <summary>
        /// 存檔
        /// </summary>
        /// <returns></returns>
        private bool SaveData()
        {
            bool bRes = true;
            using (SpawhoperationSVCClient client = ProxyInstance.GetSpawhoperationSVCClient())
            {
                try
                {
                    //製作Insert,Update row
                    Transporter Data = GetSingleDC<Transporter>();

                    BindingList<Transporter> List = new BindingList<Transporter>();
                    List.Add(Data);

                    if (List.Count == 0)
                    {
                        return false;
                    }

                    // The list is passed by ref, so the list the server returns replaces it; only
                    // when the call reports success is its first item written back into the grid.
                    bRes = client.SpaTransPort_SavData("NotDel", ref List, l_loginkey);
                    if (bRes)
                    {
                        //將server回傳的資料塞到新增資料同筆的Grid中，不需要再retrieve，畫面同「存完資料進入更新模式」
                        SetValueToGrid<Transporter>(List[0]);
                    }
                }
                catch (Exception ex)
                {
                    bRes = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return bRes;
        }

        /// <summary>
        /// 打開多國語畫面
        /// </summary>
        /// <returns></returns>
        private bool DoMultiLanguage()
        {
            bool bRes = true;

            // A blank ID returns false with no message, while a non-blank ID of 0 or less shows
            // warning "9020" below.
            if (string.IsNullOrEmpty(this.txtId.ControlValueString))
            {
                bRes = false;
                return bRes;
            }

            decimal id = this.txtId.ControlValueDecimal;

            if (id > 0)
            {
                // The form receives the record ID together with the current VTRAF text.
                MultiLanguageTextForm form = new MultiLanguageTextForm(id, this.txtVTraf.ControlValueString);
                this.PopUpForm(form);
            }
            else
            {
                bRes = false;
                MessageBoxHelper.MessageBoxWarning("9020");
            }
            return bRes;
        }

        private void UI_SPA_INV_5120_Load(object sender, EventArgs e)
        {
            // The result is ignored here; DataRetrieve has already shown any exception to the
            // user.
            DataRetrieve();
        }

        void chkVStop_CheckedChanged(string controlName)
        {
            // Checking the box sets the stop date to GlobalClass.GetSysDate, and unchecking resets
            // it to GetStopDateInit; dtDStop is created disabled, so in this form its value
            // changes only here.
            if (this.chkVStop.ControlValueBool)
            {
                this.dtDStop.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                this.dtDStop.ControlValue = GlobalClass.GetStopDateInit();
            }
        }

    }
}
