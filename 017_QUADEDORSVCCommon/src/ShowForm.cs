/*
 * Shows table 0 of a given DataSet in the inherited dgvMaintain grid through a data object, with
 * chosen columns drawn as checkboxes. The title is the supplied text or, when none is given, a
 * label looked up under "ErrorForm". Binding waits for the Shown event, so ChangeToCheckBoxColumn
 * must be called before the form is shown for its columns to take effect.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;

namespace QUADEDOR.SVCCommon
{
    public class ShowForm : DGMF
    {
        private System.ComponentModel.IContainer components = null;
        public DataSet dsSource;
        private string vDataObject;
        private string vWindowText;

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
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "ShowForm";
        }

        private List<string>vCheckBoxColmns = new List<string>();
        public ShowForm()
        {
            InitializeComponent();
        }

        public ShowForm(DataSet dsPop, string vDataObj)
        {
            this.dsSource = dsPop;
            this.vDataObject = vDataObj;
            MyInit();
        }

        public ShowForm(DataSet dsPop, string vDataObj, string vWindowText)
        {
            this.dsSource = dsPop;
            this.vDataObject = vDataObj;
            this.vWindowText = vWindowText;
            MyInit();
        }
        private void MyInit()
        {
            // A null or empty title falls back to the looked-up label.
            if (string.IsNullOrEmpty(vWindowText))
            {
                this.Text = LabelText.GetFormLayoutControlText("ErrorForm");
            }
            else
            {
                this.Text = vWindowText;
            }
            this.HasRetrievePanel = false;
            this.Shown +=new EventHandler(ShowForm_Shown);
        }

        void ShowForm_Shown(object sender, EventArgs e)
        {
            // Binds on Shown, so dsSource must hold at least one table by then.
            dgvMaintain.SetDataSource(vDataObject, dsSource.Tables[0]);
            dgvMaintain.ChangeToCheckBoxCell(vCheckBoxColmns);
        }

        //在ShowForm中改变dataControl的显示方式
        public void ChangeToCheckBoxColumn(List<string>columns)
        {
            // Stores the list reference for the Shown handler to apply later.
            this.vCheckBoxColmns = columns;
        }
        protected override void GetButtons()
        {
            // Sets four common buttons in this order: Cancel, Ok, Close, Save.
            this.CommonButtons = new ToolButton[] { 
                 ToolButton.Cancel, 
                 ToolButton.Ok, 
                  ToolButton.Close,
                  ToolButton.Save
                 };
            
        }

    }
}
