/*
 * Dialog form that lists column definitions for one table, lets the user tick some of them, and
 * saves the ticked rows through the TDSC851C service. The table type given to the constructor
 * decides the mode. Types "01" and "02" hide the retrieve panel and load the list by table ID when
 * the form loads. Other types show an SQL box and load the list from the entered SQL when the
 * retrieve button is pressed. After a successful save, the saved rows are exposed through
 * NewColumnList and the form closes.
 */
using System;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using LabelText = QUADEDOR.Global.LabelText;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.ProxyTool.TDSC851CSVCProxy;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.Common;
using System.Windows.Forms;
using System.ComponentModel;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Tool.SelfQuery;
using QUADEDOR.ProxyTool;
using SOLRIFEN.UI.WinFormsUI;
using System.Drawing;
using SOLRIFEN.UI.Common.TDS.Global;

namespace QUADEDOR.Tool
{
    public class UI_Tool_MDA_001_01 : DGMF
    {
        private System.ComponentModel.IContainer components;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtSql;

        /// <summary>
        /// Fetched once in MyInit and passed to every service call.
        /// </summary>
        private QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Set only by the parameterised constructor; the parameterless one leaves 0 and an empty
        /// name.
        /// </summary>
        private decimal nTableId = 0;
        private string vTableName = "";
        /// <summary>
        /// Starts empty and is replaced only when a save succeeds, so a dialog closed without
        /// saving leaves it empty.
        /// </summary>
        private BindingList<TDSC851D> _NewColumnList;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.rtxtSql = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.rtxtSql);
            this.gpbRetrieve.Controls.SetChildIndex(this.rtxtSql, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            // 
            // rtxtSql
            // 
            this.rtxtSql.AcceptEnter = false;
            this.rtxtSql.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtSql.ControlDataCol = "";
            this.rtxtSql.ControlLabel = "SQL";
            this.rtxtSql.DisplayOnly = false;
            this.rtxtSql.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rtxtSql.ErroCode = 0;
            this.rtxtSql.ForceLengthLimit = false;
            this.rtxtSql.LabelWidth = ((int)(100u));
            this.rtxtSql.LanguageColumn = "";
            this.rtxtSql.LanguageTable = "";
            this.rtxtSql.Location = new System.Drawing.Point(3, 3);
            this.rtxtSql.MaxLength = int.MaxValue;
            this.rtxtSql.MustFill = false;
            this.rtxtSql.Name = "rtxtSql";
            this.rtxtSql.SelectionStart = 0;
            this.rtxtSql.Size = new System.Drawing.Size(665, 93);
            this.rtxtSql.TabIndex = 1;
            this.rtxtSql.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_Tool_MDA_001_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_Tool_MDA_001_01";
            this.Text = "UI_Tool_MDA_001_01";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Kept out of designer serialization and the property grid; callers read it after the
        /// dialog closes.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public BindingList<TDSC851D> NewColumnList
        {
            get { return _NewColumnList; }
        }

        public UI_Tool_MDA_001_01()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// Chains to the parameterless constructor first, so the controls and handlers exist before
        /// HasRetrievePanel is set.
        /// </summary>
        public UI_Tool_MDA_001_01(decimal nTableId, string vTableName,string vTableType):this()
        {
            this.nTableId = nTableId;
            this.vTableName = vTableName;


            if (vTableType == "01" || vTableType == "02")
            {
                HasRetrievePanel = false;
            }
            else
            {
                HasRetrievePanel = true;
            }
        }

        private void MyInit()
        {
            loginKey = GetLoginKey<QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey>();
            _NewColumnList = new BindingList<TDSC851D>();

            btnRetrieve.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            // Load decides whether the list is queried at once or the grid starts empty.
            this.Load += new EventHandler(UI_Tool_MDA_001_01_Load);
        }

        protected override void GetButtons()
        {
            // Check-all and uncheck-all are handled in ToolStripItemClick; the three self-defined
            // entries arrive there as other indices.
            CommonButtons = new ToolButton[] { ToolButton.CheckAll, ToolButton.UncheckAll, ToolButton.Ok };

            SelfDefineButtons = new string[][] { 
                new string[] { "ReCheck" },
                new string[] { "Cancel" },
                new string[] { "Ok" },
            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool success = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.CheckAll:
                    dgvMaintain.SelectAllRow(true);
                    success = true;
                    break;
                case ToolButton.UncheckAll:
                    dgvMaintain.SelectAllRow(false);
                    success = true;
                    break;
                default:
                    // Indices 91, 92 and 93 invert the selection, close the form and save; any
                    // other index falls through with success true.
                    if (itemIndex == 91)//复选框替代
                    {
                        dgvMaintain.SelectAllRowInverse();
                    }
                    else if (itemIndex == 92)
                    {
                        this.Close();
                    }
                    else if (itemIndex == 93)
                    {
                        // Only this path can return false; a failed save leaves the form open.
                        success = DoSave();
                    }
                    break;
            }

            return success;
        }

        /// <summary>
        /// Gets an empty column list either by table ID or from the SQL box and binds it. Service
        /// errors are shown in a message box and the method returns false instead of throwing.
        /// </summary>
        private bool DoQuery()
        {
            bool success = true;
            try
            {
                BindingList<TDSC851D> beList = new BindingList<TDSC851D>();

                using (QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSC851CClient beClient = ProxyInstance.GetTDSC851CClient())
                {

                    if (!HasRetrievePanel)
                    {
                        beList = beClient.GetEmptyListByTableId(loginKey, nTableId);
                        success = true;
                    }
                    else
                    {
                        // The SQL text is passed to the service unchanged, together with the table
                        // ID and name.
                        beList = beClient.GetEmptyListBySql(loginKey, nTableId,vTableName,rtxtSql.ControlValueString);
                        success = true;
                    }
                    

                }


                if (success)
                {
                    SetDataSource(beList);
                }

            }
            catch (Exception ex)
            {
                success = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }
            return success;

        }

        private bool DoSave()
        {
            bool success = true;
            try
            {
                BindingList<TDSC851D> beList = new BindingList<TDSC851D>();
                BindingList<TDSC851D> newColumnList = new BindingList<TDSC851D>();

                using (QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSC851CClient beClient = ProxyInstance.GetTDSC851CClient())
                {
                    //先取得选中的配置信息
                    beList = dgvMaintain.GetAllSelectedRows2<TDSC851D>();
                    // Only the ticked rows are sent. The service may rewrite beList through ref,
                    // and that list, not newColumnList, becomes NewColumnList.
                    success = beClient.SaveTDSC851DList(ref beList, ref newColumnList, loginKey);
                }


                if (success)
                {

                    _NewColumnList = beList;
                    this.Close();

                }

            }
            catch (Exception ex)
            {
                success = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }
            return success;
        }

        private void SetDataSource(BindingList<TDSC851D> beList)
        {

            string vSelectName = "SelectFlag";

            // The tick column is added before binding, then made editable and moved first with an
            // empty header so rows can be ticked.
            this.dgvMaintain.AddSelectField(vSelectName);


           this. dgvMaintain.SetDataSource<TDSC851D>("DO_TDSC851D", beList);

            this.dgvMaintain.Columns[vSelectName].Width = 66;
            this.dgvMaintain.Columns[vSelectName].ReadOnly = false;
            this.dgvMaintain.Columns[vSelectName].Visible = true;
            this.dgvMaintain.Columns[vSelectName].DisplayIndex = 0;
            this.dgvMaintain.Columns[vSelectName].HeaderText = "";

        }

        void UI_Tool_MDA_001_01_Load(object sender, EventArgs e)
        {
            this.Text = LabelText.GetFormLayoutControlText("UI_Tool_MDA_001_01");

            if (!HasRetrievePanel)
            {
                DoQuery();
            }
            else
            {
                // In SQL mode the grid is bound to an empty list, so the tick column and layout
                // exist before any query.
                SetDataSource(new BindingList<TDSC851D>());
            }
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
    
                return DoQuery();


        }
    }
}
