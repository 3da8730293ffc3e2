/*
 * Maintains the spare parts linked to one catalogue spare part in an editable grid, fetching and
 * saving them through the spare-catalogue service client. Construction binds the filter controls
 * and wires grid events; Load then fills the catalogue filter from the constructor arguments, sets
 * the title and runs a first retrieve. Retrieve and Save both open a service client, report any
 * exception in a message box, and clear the per-part picture-number memory. Toggling the Vdftname
 * checkbox writes the catalogue code into a row's VPicSN, and that memory lets unticking put the
 * earlier value back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaCataSVCProxy;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SPA07
{
    /// <summary>
    /// 備件產品結構維護 TransCode:UI_SPA_CATA_1102_2
    /// </summary>
    public partial class UI_SPA_CATA_1102_2 : DGMF
    {
        #region 声明


        /// <summary>
        /// Compared with "UI_SPA_CATA_1140" in Load and RetrieveData; that value makes the form
        /// view-only and sends the "Check" extend mode.
        /// </summary>
        string transCode = string.Empty;
        /// <summary>
        /// Written into VPicSN when a row's Vdftname box is ticked, and inserted into the form
        /// title.
        /// </summary>
        string cataSpa = string.Empty;
        string cataSpaName = string.Empty;
        /// <summary>
        /// Maps a VSpa code to the VPicSN value the row had before its first tick, so unticking can
        /// restore it; cleared after every retrieve and after each successful save.
        /// </summary>
        private Dictionary<string, string> spaRelatingPicSN = new Dictionary<string, string>();
        #endregion 声明


        #region  界面控件初始化

        public UI_SPA_CATA_1102_2()
        {
            InitializeComponent();
            // Init runs before the three-argument constructor assigns its fields, so anything that
            // needs transCode or cataSpa is done in Load instead.
            Init();//Form初始化
        }

        private void Init()
        {
            string[] pamPara;
            pamPara = new string[2] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() };
            // Loads catalogue spare-part choices for the current language and company; VSpa is the
            // stored code and VSpaName the shown text.
            qsCataSpa.BindingSource("20776", pamPara, "VSpa", "VSpaName");

            cbc_spaType.BindingSource("SPACATEGORY", true);

            qsSpaClass.BindingSource("VItemName", "VItemCode", "VParentCode",SOLRIFEN.UI.Global.GlobalClass.GetDictionnaryBycode("SPAMAINCLASS"));

            this.FormSize = BaseForm.FormMeasure.Max;
            this.WindowState = FormWindowState.Maximized; 
            // Add Event
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.Load += new EventHandler(UI_SPA_CATA_1102_2_Load);
            // The dirty-state handler commits checkbox edits at once, so CellValueChanged runs on
            // the click rather than when the cell loses focus.
            this.dgvMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvMaintain_CurrentCellDirtyStateChanged);
            this.dgvMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged);
            
        }


        /// <summary>
        /// 檢索
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The waiting box is closed here after RetrieveData returns, even when input
            // validation stops it early.
            WaitingHelper.ShowByRule("10205");
            RetrieveData();
            WaitingHelper.Close();
            this.Activate();
            return true;
        }

        public UI_SPA_CATA_1102_2(string transCode,string cataSpa,string cataSpaName)
            : this()
        {
            this.transCode = transCode;
            this.cataSpa = cataSpa;
            this.cataSpaName = cataSpaName;
        }

        private void UI_SPA_CATA_1102_2_Load(object sender, EventArgs e)
        {
            // Set in Load rather than the constructor because the fields are only assigned after
            // this() has run.
            this.qsCataSpa.ControlValue = new string[] { cataSpa, cataSpaName };

            //為Form賦值
            string formTitle = string.Empty;
            formTitle = LabelText.GetFormLayoutControlText("UI_SPA_CATA_1102_2");
            this.Text = string.Format(formTitle, cataSpa);

            // For the check-mode caller the Save button is hidden and the grid is made read-only,
            // so the form only displays data.
            if (this.transCode == "UI_SPA_CATA_1140")
            {
                this.ChangeToolStripButtonVisible(ToolButton.Save, false);
                this.dgvMaintain.ReadOnlyButNotSetCol = true;//解决表格只读问题
            }
             

            WaitingHelper.ShowByRule("10205");
            this.RetrieveData();
            WaitingHelper.Close();
            this.Activate();


        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Save, 
            ToolButton.Browse,   ToolButton.Close};
            this.SelfDefineButtons = new string[][] { new string[] { "Output" }, new string[] { "OutputSetup" }, new string[] { "ReadMeFile" } };
        }

        /// <summary>
        /// Refresh reloads the grid; Save returns the save result to the toolbar; any other button
        /// just returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    this.RetrieveData();
                    break;

                case ToolButton.Save:
                    return SaveData();
                    
            }
            return true;
        }

        #endregion

        #region  檢索

        private void RetrieveData()
        {
            // qsCataSpa is marked MustFill, so retrieving without a catalogue spare part stops
            // here and leaves the grid unchanged.
            if (!this.gpbRetrieve.ValidateUserInput())
            {
                return;
            }

            CataSpaPara pam = new CataSpaPara();
            pam.VCataSpa = this.qsCataSpa.ControlValueString;
            pam.VSpa = this.tb_spa.ControlValueString;
            pam.VSpaName = this.tb_vspaname.ControlValueString;
            pam.VSpaClass = this.qsSpaClass.ControlValueString;
            pam.VSpaCategory = this.cbc_spaType.ControlValueString;
            //UI_SPA_CATA_1103--EXTEND:All
            //UI_SPA_CATA_1140--EXTEND:Check
            if (this.transCode == "UI_SPA_CATA_1140")
            {
                // Any transCode other than the check-mode one, including an empty one, sends
                // "All".
                pam.VExtend = "Check";
            }
            else { pam.VExtend = "All"; }
            
            BindingList<SparePart> spaPos = null;//產品結構信息

            using (SpaCataSVCClient client = ProxyInstance.GetSpaCataSVCClient())
            {
                try
                {
                    spaPos = ((QUADEDOR.Proxy.SpaCataSVCProxy.ISpaCataSVC)client).GetCataSpaRelatingSpa(pam
                             , GetLoginKey<QUADEDOR.Proxy.SpaCataSVCProxy.LoginKey>());
                }
                catch (Exception ex)
                {
                    // If the call throws, spaPos stays null, so the grid keeps its previous rows
                    // while the combo columns are still set up below.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }

            if (spaPos != null)
            {
                DataTable groupBinding = PublicClass.ConvertToTable(spaPos);
                List<string> lstBoolColumn = new List<string>();
                lstBoolColumn.Add("Vdftname");
                // Vdftname becomes a boolean column so the grid shows it as a checkbox, which
                // dgvMaintain_CellValueChanged reads with Convert.ToBoolean.
                this.ChangeDataTableColumnsToBoolColumn(ref groupBinding, lstBoolColumn);
                dgvMaintain.SetDataSource("DO_CataSpaRelatingSpa", groupBinding);

            }

            // Runs after rebinding so the code columns are shown through their dictionaries again.
            this.dgvMaintain.ChangeToComboBoxCell("VSpaClass", "SPAMAINCLASS");
            this.dgvMaintain.ChangeToComboBoxCell("VSpaCategory", "SPACATEGORY");
            // Saved picture numbers belong to the old rows, so they are forgotten once the grid is
            // reloaded.
            spaRelatingPicSN.Clear();
        }

        #endregion

        #region  保存
        /// <summary>
        /// 保存數據
        /// </summary>
        private bool SaveData()
        {
            // Only rows the user changed are sent; with none, no service call is made and false is
            // returned.
            BindingList<SparePart> models = dgvMaintain.GetModifiedRows2<SparePart>();//修改過的行
            bool flage=false;
            if (models.Count > 0)
            {
                WaitingHelper.ShowByRule("6094");
                #region 開始保存

                using (SpaCataSVCClient client = ProxyInstance.GetSpaCataSVCClient())
                {
                    try
                    {
                        flage = ((QUADEDOR.Proxy.SpaCataSVCProxy.ISpaCataSVC)client).SaveCataSpaRelatingSpa(models, GetLoginKey<QUADEDOR.Proxy.SpaCataSVCProxy.LoginKey>());
                    }
                    catch (Exception ex)
                    {
                        WaitingHelper.Close();
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        client.Close();
                        WaitingHelper.Close();
                    }
                }
                // After a failed or thrown save the grid keeps its modified state, so the user can
                // save again.
                if (flage)
                {
                    this.dgvMaintain.ResetGridState();
                    this.spaRelatingPicSN.Clear();
                }

                #endregion
            }
            return flage;
        }

        #endregion 

        private void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            //賦值
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            // Changes to other columns, including the VPicSN writes made below, leave this handler
            // without doing anything.
            if (dgvMaintain.Columns[e.ColumnIndex].Name == "Vdftname")
            {
                string SpareCode = dgvMaintain.Rows[e.RowIndex].Cells["VSpa"].Value.ToString();
                string VPicSN = dgvMaintain.Rows[e.RowIndex].Cells["VPicSN"].Value.ToString();
                if (Convert.ToBoolean(dgvMaintain.Rows[e.RowIndex].Cells["Vdftname"].Value))
                {
                    //勾选，给VPicSN赋图号，如果已经赋过其他值了就嘎达掉
                    string VPicSNtemp = string.Empty;
                    // Only the first tick records the value, so ticking, unticking and ticking
                    // again keeps the original picture number, e.g. "P1".
                    if (!spaRelatingPicSN.TryGetValue(SpareCode, out VPicSNtemp))
                    {
                        spaRelatingPicSN.Add(SpareCode, VPicSN);
                    }
                    // Ticking always overwrites VPicSN with the catalogue code, e.g. "P1" becomes
                    // cataSpa "C".
                    dgvMaintain.Rows[e.RowIndex].Cells["VPicSN"].Value = cataSpa;
                    return;
                }
                else
                {
                    //取消勾选，确认是否有保存，如果没有
                    string vpicSN = string.Empty;
                    if (spaRelatingPicSN.TryGetValue(SpareCode, out vpicSN))
                    {
                        // Continuing the example, the cell now holds "C" and the saved value is
                        // "P1", so the else branch puts "P1" back; the cell is cleared only when
                        // it already equals the saved value.
                        if (VPicSN==vpicSN)
                        {
                            dgvMaintain.Rows[e.RowIndex].Cells["VPicSN"].Value = null;
                            return;
                        }
                        else
                        {
                            //有重新赋值
                            dgvMaintain.Rows[e.RowIndex].Cells["VPicSN"].Value = vpicSN;
                            return;
                        }
                    }
                    else
                    {
                        //没有，添加进去
                        spaRelatingPicSN.Add(SpareCode, VPicSN);
                        // TryGetValue has just failed, so vpicSN is null here and the cell is
                        // cleared after its previous value has been recorded.
                        dgvMaintain.Rows[e.RowIndex].Cells["VPicSN"].Value = vpicSN;
                        return;
                    }
                }
            }
        }

        private void dgvMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (dgvMaintain.IsCurrentCellDirty)
            {
                // Committing at once turns each checkbox click into an immediate CellValueChanged
                // event.
                dgvMaintain.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

    }
}
