/*
 * Shows five picture controls for one record, each under a read-only caption, in nested split
 * panes, and lets the user save their attachments when the form is opened in edit mode. The
 * two-argument constructor stores the edit flag and record id before InitializeComponent and
 * MyInit run, because MyInit copies the flag into every picture control. The Load handler then
 * passes the id to each control. Save reaches DOSave through ToolStripItemClick, and DOSave saves
 * the controls one at a time.
 */
#region

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


#endregion

namespace QUADEDOR.Sal
{
    public class UI_SAL_INV_0103_01 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        /// <summary>
        /// Edit mode. Only the two-argument constructor sets it, so the parameterless form stays
        /// read-only and shows only Close.
        /// </summary>
        private bool bFlag;
        BindingList<object> obPic=new BindingList<object>();

        private double new_height;

        private double new_width;

        private System.Drawing.Bitmap lbmp;

        private double lrawWidth;
        private double lrawHight;

        /// <summary>
        /// Record id. Each picture control gets it on Load, and every SaveAttchement call receives
        /// it.
        /// </summary>
        private decimal nMainid;
        

        /// <summary>
        /// Both fields are assigned before MyInit runs, because MyInit reads bFlag.
        /// </summary>
        public UI_SAL_INV_0103_01(decimal n_mainid,Boolean b_Flag)
        {
            bFlag = b_Flag;
            nMainid = n_mainid;
            InitializeComponent();
            MyInit();
        }

        public UI_SAL_INV_0103_01()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// Each control gets the edit flag and its own FileClass before Load fires. Any change to
        /// the set of picture controls must be repeated here, in the Load handler and in DOSave.
        /// </summary>
        private void MyInit()
        { 
            pictureZoomControl1.IsEdit = bFlag;
            pictureZoomControl2.IsEdit = bFlag;
            pictureZoomControl3.IsEdit = bFlag;
            pictureZoomControl4.IsEdit = bFlag;
            pictureZoomControl5.IsEdit = bFlag;


            pictureZoomControl1.FileClass = "WABC01";
            pictureZoomControl2.FileClass = "WABC02";
            pictureZoomControl3.FileClass = "WABC03";
            pictureZoomControl4.FileClass = "WABC04";
            pictureZoomControl5.FileClass = "WABC05";
            Load += UI_SAL_INV_0103_01_Load;
        }

        /// <summary>
        /// Runs on Load, after construction. The captions are front, back, left side, right side
        /// and tyre, matching picture controls 1 to 5.
        /// </summary>
        private void UI_SAL_INV_0103_01_Load(object sender, EventArgs e)
        {
            pictureZoomControl1.ControlValue = nMainid;
            pictureZoomControl2.ControlValue = nMainid;
            pictureZoomControl3.ControlValue = nMainid;
            pictureZoomControl4.ControlValue = nMainid;
            pictureZoomControl5.ControlValue = nMainid;

            txt1.ControlValue = "前面";
            txt2.ControlValue = "后面";
            txt3.ControlValue = "左侧";
            txt4.ControlValue = "右侧";
            txt5.ControlValue = "轮胎";

            txt1.DisplayOnly = true;
            txt2.DisplayOnly = true;
            txt3.DisplayOnly = true;
            txt4.DisplayOnly = true;
            txt5.DisplayOnly = true;
        }

        /// <summary>
        /// In edit mode the toolbar has Save and Close. Otherwise it has only Close.
        /// </summary>
        protected override void GetButtons()
        {
            if (bFlag)
            {
                CommonButtons = new[] { SOLRIFEN.UI.Common.ToolButton.Save, SOLRIFEN.UI.Common.ToolButton.Close };
            SelfDefineButtons = new string[][] { new string[] { "Show" }, new string[] { "Show" } };
            }
            else
            {
                CommonButtons = new[] { SOLRIFEN.UI.Common.ToolButton.Close };
            }
        }

        /// <summary>
        /// Casts the toolbar index to ToolButton. Only Save does any work here, and every other
        /// button returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool isort = true;
            SOLRIFEN.UI.Common.ToolButton button = (SOLRIFEN.UI.Common.ToolButton)itemIndex;
            switch (button)
            {
                case SOLRIFEN.UI.Common.ToolButton.Save:

                    isort = DOSave();
                    break;
            }
            
            return isort;
        }

        /// <summary>
        /// Saves controls 1 to 5 in order and stops at the first failure, showing that control's
        /// message. If control 3 fails, controls 1 and 2 are already saved, controls 4 and 5 are
        /// not tried, and this method does not undo the earlier saves. The success message appears
        /// only after all five have saved.
        /// </summary>
        public bool DOSave()
        {
            bool blsort = true;
            string msg="";
   
            blsort =pictureZoomControl1.SaveAttchement(nMainid,out msg);
            if (!blsort)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError("10402", new string[] { msg });
                return false;
            }

            blsort = pictureZoomControl2.SaveAttchement(nMainid, out msg);
            if (!blsort)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError("10402", new string[] { msg });
                return false;
            }
            blsort = pictureZoomControl3.SaveAttchement(nMainid, out msg);
            if (!blsort)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError("10402", new string[] { msg });
                return false;
            }
            blsort = pictureZoomControl4.SaveAttchement(nMainid, out msg);
            if (!blsort)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError("10402", new string[] { msg });
                return false;
            }
            blsort = pictureZoomControl5.SaveAttchement(nMainid, out msg);
            if (!blsort)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError("10402", new string[] { msg });
                return false;
            }
            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("10401", new string[] { "保存成功！" });
            return true;
        }

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// splitContainer1 splits the form into a top half and a bottom half. The top half holds
        /// pictures 1 and 2 in splitContainer5 and picture 3 beside them. In the bottom half,
        /// pictures 4 and 5 sit in splitContainer3 inside Panel1 of splitContainer2, and nothing is
        /// added to Panel2.
        /// </summary>
        private void InitializeComponent()
        {
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.splitContainer4 = new System.Windows.Forms.SplitContainer();
            this.splitContainer5 = new System.Windows.Forms.SplitContainer();
            this.txt1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.pictureZoomControl1 = new SOLRIFEN.UI.UserControls.PictureZoomControl();
            this.txt2 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.pictureZoomControl2 = new SOLRIFEN.UI.UserControls.PictureZoomControl();
            this.txt3 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.pictureZoomControl3 = new SOLRIFEN.UI.UserControls.PictureZoomControl();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.txt4 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.pictureZoomControl4 = new SOLRIFEN.UI.UserControls.PictureZoomControl();
            this.txt5 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.pictureZoomControl5 = new SOLRIFEN.UI.UserControls.PictureZoomControl();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer4)).BeginInit();
            this.splitContainer4.Panel1.SuspendLayout();
            this.splitContainer4.Panel2.SuspendLayout();
            this.splitContainer4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer5)).BeginInit();
            this.splitContainer5.Panel1.SuspendLayout();
            this.splitContainer5.Panel2.SuspendLayout();
            this.splitContainer5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).BeginInit();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.splitContainer1);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer1.Panel1.Controls.Add(this.splitContainer4);
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer1.Size = new System.Drawing.Size(792, 548);
            this.splitContainer1.SplitterDistance = 274;
            this.splitContainer1.TabIndex = 0;
            // 
            // splitContainer4
            // 
            this.splitContainer4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer4.Location = new System.Drawing.Point(0, 0);
            this.splitContainer4.Name = "splitContainer4";
            this.splitContainer4.Panel1.Controls.Add(this.splitContainer5);
            this.splitContainer4.Panel2.Controls.Add(this.txt3);
            this.splitContainer4.Panel2.Controls.Add(this.pictureZoomControl3);
            this.splitContainer4.Size = new System.Drawing.Size(792, 274);
            this.splitContainer4.SplitterDistance = 526;
            this.splitContainer4.TabIndex = 0;
            // 
            // splitContainer5
            // 
            this.splitContainer5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer5.Location = new System.Drawing.Point(0, 0);
            this.splitContainer5.Name = "splitContainer5";
            this.splitContainer5.Panel1.Controls.Add(this.txt1);
            this.splitContainer5.Panel1.Controls.Add(this.pictureZoomControl1);
            this.splitContainer5.Panel2.Controls.Add(this.txt2);
            this.splitContainer5.Panel2.Controls.Add(this.pictureZoomControl2);
            this.splitContainer5.Size = new System.Drawing.Size(526, 274);
            this.splitContainer5.SplitterDistance = 262;
            this.splitContainer5.TabIndex = 0;
            // 
            // txt1
            // 
            this.txt1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt1.ControlDataCol = "";
            this.txt1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt1.ControlLabel = "";
            this.txt1.DisplayOnly = false;
            this.txt1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt1.ErroCode = 0;
            this.txt1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt1.LabelWidth = 0;
            this.txt1.LanguageColumn = "";
            this.txt1.LanguageTable = "";
            this.txt1.Location = new System.Drawing.Point(0, 244);
            this.txt1.MaxLength = 32767;
            this.txt1.MustFill = false;
            this.txt1.Name = "txt1";
            this.txt1.PassWordChar = '\0';
            this.txt1.Size = new System.Drawing.Size(263, 30);
            this.txt1.TabIndex = 1;
            this.txt1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // pictureZoomControl1
            // 
            this.pictureZoomControl1.AccessibleDescription = "";
            this.pictureZoomControl1.AccessibleName = "";
            this.pictureZoomControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.pictureZoomControl1.ControlDataCol = "";
            this.pictureZoomControl1.ControlLabel = "";
            this.pictureZoomControl1.DisplayOnly = false;
            this.pictureZoomControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureZoomControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.pictureZoomControl1.ErroCode = 0;
            this.pictureZoomControl1.FileClass = "";
            this.pictureZoomControl1.LanguageColumn = "";
            this.pictureZoomControl1.LanguageTable = "";
            this.pictureZoomControl1.Location = new System.Drawing.Point(0, 0);
            this.pictureZoomControl1.MustFill = false;
            this.pictureZoomControl1.Name = "pictureZoomControl1";
            this.pictureZoomControl1.PicSizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureZoomControl1.SelectionAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.pictureZoomControl1.Size = new System.Drawing.Size(262, 274);
            this.pictureZoomControl1.TabIndex = 0;
            this.pictureZoomControl1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txt2
            // 
            this.txt2.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt2.ControlDataCol = "";
            this.txt2.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt2.ControlLabel = "";
            this.txt2.DisplayOnly = false;
            this.txt2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt2.ErroCode = 0;
            this.txt2.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt2.LabelWidth = 0;
            this.txt2.LanguageColumn = "";
            this.txt2.LanguageTable = "";
            this.txt2.Location = new System.Drawing.Point(0, 244);
            this.txt2.MaxLength = 32767;
            this.txt2.MustFill = false;
            this.txt2.Name = "txt2";
            this.txt2.PassWordChar = '\0';
            this.txt2.Size = new System.Drawing.Size(263, 30);
            this.txt2.TabIndex = 2;
            this.txt2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt2.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt2.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt2.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // pictureZoomControl2
            // 
            this.pictureZoomControl2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.pictureZoomControl2.ControlDataCol = "";
            this.pictureZoomControl2.ControlLabel = "";
            this.pictureZoomControl2.DisplayOnly = false;
            this.pictureZoomControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureZoomControl2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.pictureZoomControl2.ErroCode = 0;
            this.pictureZoomControl2.FileClass = "";
            this.pictureZoomControl2.LanguageColumn = "VPhotoPath";
            this.pictureZoomControl2.LanguageTable = "Person";
            this.pictureZoomControl2.Location = new System.Drawing.Point(0, 0);
            this.pictureZoomControl2.MustFill = false;
            this.pictureZoomControl2.Name = "pictureZoomControl2";
            this.pictureZoomControl2.PicSizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureZoomControl2.SelectionAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.pictureZoomControl2.Size = new System.Drawing.Size(260, 274);
            this.pictureZoomControl2.TabIndex = 0;
            this.pictureZoomControl2.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txt3
            // 
            this.txt3.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt3.ControlDataCol = "";
            this.txt3.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt3.ControlLabel = "";
            this.txt3.DisplayOnly = false;
            this.txt3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt3.ErroCode = 0;
            this.txt3.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt3.LabelWidth = 0;
            this.txt3.LanguageColumn = "";
            this.txt3.LanguageTable = "";
            this.txt3.Location = new System.Drawing.Point(-1, 244);
            this.txt3.MaxLength = 32767;
            this.txt3.MustFill = false;
            this.txt3.Name = "txt3";
            this.txt3.PassWordChar = '\0';
            this.txt3.Size = new System.Drawing.Size(263, 30);
            this.txt3.TabIndex = 3;
            this.txt3.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt3.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt3.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt3.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // pictureZoomControl3
            // 
            this.pictureZoomControl3.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.pictureZoomControl3.ControlDataCol = "";
            this.pictureZoomControl3.ControlLabel = "";
            this.pictureZoomControl3.DisplayOnly = false;
            this.pictureZoomControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureZoomControl3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.pictureZoomControl3.ErroCode = 0;
            this.pictureZoomControl3.FileClass = "";
            this.pictureZoomControl3.LanguageColumn = "VPhotoPath";
            this.pictureZoomControl3.LanguageTable = "Person";
            this.pictureZoomControl3.Location = new System.Drawing.Point(0, 0);
            this.pictureZoomControl3.MustFill = false;
            this.pictureZoomControl3.Name = "pictureZoomControl3";
            this.pictureZoomControl3.PicSizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureZoomControl3.SelectionAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.pictureZoomControl3.Size = new System.Drawing.Size(262, 274);
            this.pictureZoomControl3.TabIndex = 0;
            this.pictureZoomControl3.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Panel1.Controls.Add(this.splitContainer3);
            this.splitContainer2.Size = new System.Drawing.Size(792, 270);
            this.splitContainer2.SplitterDistance = 525;
            this.splitContainer2.TabIndex = 0;
            // 
            // splitContainer3
            // 
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.Location = new System.Drawing.Point(0, 0);
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Panel1.Controls.Add(this.txt4);
            this.splitContainer3.Panel1.Controls.Add(this.pictureZoomControl4);
            this.splitContainer3.Panel2.Controls.Add(this.txt5);
            this.splitContainer3.Panel2.Controls.Add(this.pictureZoomControl5);
            this.splitContainer3.Size = new System.Drawing.Size(525, 270);
            this.splitContainer3.SplitterDistance = 263;
            this.splitContainer3.TabIndex = 0;
            // 
            // txt4
            // 
            this.txt4.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt4.ControlDataCol = "";
            this.txt4.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt4.ControlLabel = "";
            this.txt4.DisplayOnly = false;
            this.txt4.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt4.ErroCode = 0;
            this.txt4.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt4.LabelWidth = 0;
            this.txt4.LanguageColumn = "";
            this.txt4.LanguageTable = "";
            this.txt4.Location = new System.Drawing.Point(0, 238);
            this.txt4.MaxLength = 32767;
            this.txt4.MustFill = false;
            this.txt4.Name = "txt4";
            this.txt4.PassWordChar = '\0';
            this.txt4.Size = new System.Drawing.Size(263, 32);
            this.txt4.TabIndex = 2;
            this.txt4.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt4.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt4.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt4.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // pictureZoomControl4
            // 
            this.pictureZoomControl4.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.pictureZoomControl4.ControlDataCol = "";
            this.pictureZoomControl4.ControlLabel = "";
            this.pictureZoomControl4.DisplayOnly = false;
            this.pictureZoomControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureZoomControl4.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.pictureZoomControl4.ErroCode = 0;
            this.pictureZoomControl4.FileClass = "";
            this.pictureZoomControl4.LanguageColumn = "VPhotoPath";
            this.pictureZoomControl4.LanguageTable = "Person";
            this.pictureZoomControl4.Location = new System.Drawing.Point(0, 0);
            this.pictureZoomControl4.MustFill = false;
            this.pictureZoomControl4.Name = "pictureZoomControl4";
            this.pictureZoomControl4.PicSizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureZoomControl4.SelectionAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.pictureZoomControl4.Size = new System.Drawing.Size(263, 270);
            this.pictureZoomControl4.TabIndex = 0;
            this.pictureZoomControl4.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txt5
            // 
            this.txt5.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt5.ControlDataCol = "";
            this.txt5.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt5.ControlLabel = "";
            this.txt5.DisplayOnly = false;
            this.txt5.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt5.ErroCode = 0;
            this.txt5.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt5.LabelWidth = 0;
            this.txt5.LanguageColumn = "";
            this.txt5.LanguageTable = "";
            this.txt5.Location = new System.Drawing.Point(-1, 238);
            this.txt5.MaxLength = 32767;
            this.txt5.MustFill = false;
            this.txt5.Name = "txt5";
            this.txt5.PassWordChar = '\0';
            this.txt5.Size = new System.Drawing.Size(263, 32);
            this.txt5.TabIndex = 3;
            this.txt5.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt5.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt5.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt5.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // pictureZoomControl5
            // 
            this.pictureZoomControl5.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.pictureZoomControl5.ControlDataCol = "";
            this.pictureZoomControl5.ControlLabel = "";
            this.pictureZoomControl5.DisplayOnly = false;
            this.pictureZoomControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureZoomControl5.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.pictureZoomControl5.ErroCode = 0;
            this.pictureZoomControl5.FileClass = "";
            this.pictureZoomControl5.LanguageColumn = "VPhotoPath";
            this.pictureZoomControl5.LanguageTable = "Person";
            this.pictureZoomControl5.Location = new System.Drawing.Point(0, 0);
            this.pictureZoomControl5.MustFill = false;
            this.pictureZoomControl5.Name = "pictureZoomControl5";
            this.pictureZoomControl5.PicSizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureZoomControl5.SelectionAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.pictureZoomControl5.Size = new System.Drawing.Size(258, 270);
            this.pictureZoomControl5.TabIndex = 0;
            this.pictureZoomControl5.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_INV_0103_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_INV_0103_01";
            this.Text = "UI_SAL_INV_0103_01";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer4.Panel1.ResumeLayout(false);
            this.splitContainer4.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer4)).EndInit();
            this.splitContainer4.ResumeLayout(false);
            this.splitContainer5.Panel1.ResumeLayout(false);
            this.splitContainer5.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer5)).EndInit();
            this.splitContainer5.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).EndInit();
            this.splitContainer3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.SplitContainer splitContainer4;
        private System.Windows.Forms.SplitContainer splitContainer5;
        /// <summary>
        /// These five controls are handled one by one in MyInit, the Load handler and DOSave, so
        /// all three must stay in step with this list.
        /// </summary>
        private SOLRIFEN.UI.UserControls.PictureZoomControl pictureZoomControl1;
        private SOLRIFEN.UI.UserControls.PictureZoomControl pictureZoomControl2;
        private SOLRIFEN.UI.UserControls.PictureZoomControl pictureZoomControl3;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private SOLRIFEN.UI.UserControls.PictureZoomControl pictureZoomControl4;
        private SOLRIFEN.UI.UserControls.PictureZoomControl pictureZoomControl5;
        private SOLRIFEN.UI.UserControls.TextBoxControl txt1;
        private SOLRIFEN.UI.UserControls.TextBoxControl txt2;
        private SOLRIFEN.UI.UserControls.TextBoxControl txt3;
        private SOLRIFEN.UI.UserControls.TextBoxControl txt4;
        private SOLRIFEN.UI.UserControls.TextBoxControl txt5;
    }
}
