// Base of the extension classes that a self-defined query names (VExtensionClass of its main
// configuration); written from its callers CustomerTableQueryControl (creates the extension by
// reflection while FormTable holds the hosting form under the class name, and asks it for the
// query button's choices) and UI_Tool_BASE_001 (tool-strip buttons and clicks, the operator check
// when shown, and the main grid's double-click and row-enter steps). Every step does nothing and
// lets the form go on by default.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.UserControls.Common;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.Tool
{
    public abstract class CustomQueryExtensionBase
    {
        /// <summary>
        /// The hosting form of each extension class while it is created: class name -> form.
        /// </summary>
        public static readonly Hashtable FormTable = new Hashtable();

        private readonly Form hostForm;

        protected CustomQueryExtensionBase()
        {
            hostForm = FormTable[GetType().FullName] as Form;
        }

        /// <summary>
        /// The form the extension works in.
        /// </summary>
        protected Form HostForm
        {
            get { return hostForm; }
        }

        public ToolButton[] CommonButtons { get; protected set; }

        public string[][] SelfDefineButtons { get; protected set; }

        public string[][] SelfDefineFirstButtons { get; protected set; }

        /// <summary>
        /// Sets CommonButtons, SelfDefineButtons and SelfDefineFirstButtons; none leaves the form's own.
        /// </summary>
        public virtual void GetButtons()
        {
        }

        /// <summary>
        /// A tool-strip click; false stops the form's own handling of query, refresh, export and print.
        /// </summary>
        public virtual bool ToolStripItemClick(int itemIndex)
        {
            return true;
        }

        /// <summary>
        /// Checked when the form is shown; false leaves the form without its first query.
        /// </summary>
        public virtual bool ValidateOperatorIdentity()
        {
            return true;
        }

        /// <summary>
        /// The query button's choices; null lets the data-table form below answer.
        /// </summary>
        public virtual List<QueryButtonType> GetQueryButtonBindingSource()
        {
            return null;
        }

        public virtual DataTable GetQueryButtonBindingSource(ref string valueField, ref string textField, ref string enabledField)
        {
            return null;
        }

        public virtual bool BeforeMainGridCellDoubleClick(object sender, GroupSumRowEventArgs e)
        {
            return true;
        }

        /// <summary>
        /// True lets the form's own drill-down run.
        /// </summary>
        public virtual bool MainGridCellDoubleClick(object sender, GroupSumRowEventArgs e)
        {
            return true;
        }

        public virtual void AfterMainGridCellDoubleClick(object sender, GroupSumRowEventArgs e)
        {
        }

        public virtual bool BeforeMainGridRowEnter(object sender, DataGridViewCellEventArgs e)
        {
            return true;
        }

        public virtual void MainGridRowEnter(object sender, DataGridViewCellEventArgs e)
        {
        }

        public virtual void AfterMainGridRowEnter(object sender, DataGridViewCellEventArgs e)
        {
        }
    }
}
