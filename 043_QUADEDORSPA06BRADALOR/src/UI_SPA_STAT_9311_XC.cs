/*
 * Declares the fields and the disposal logic for a Windows Forms screen derived from FreeBaseForm.
 * The form holds a tab control with six pages, and six each of split-container, group-box and
 * GeneralGrid fields. It also holds per-tab filter inputs, action buttons, and several
 * PersonsRelatingOrganizationDC objects, each paired with a boolean. The data objects are built
 * when the form is constructed and their flags start false. Dispose releases the components
 * container only on the managed path, then always calls the base form's Dispose.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;

namespace QUADEDOR.SPA06.BRADALOR {
    public partial class UI_SPA_STAT_9311_XC : FreeBaseForm {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The numeric suffixes run 1 to 6 across the tab pages, split containers, group boxes and
        /// grids. These suffixes are the only link between them that the fields themselves show.
        /// </summary>
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.GroupBox groupBox1;
        private SOLRIFEN.UI.UserControls.GeneralGrid generalGrid1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.GroupBox groupBox2;
        private SOLRIFEN.UI.UserControls.GeneralGrid generalGrid2;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.SplitContainer splitContainer4;
        /// <summary>
        /// This field is spelled groupbox4 in lower case, unlike groupBox1 to groupBox6.
        /// </summary>
        private System.Windows.Forms.GroupBox groupbox4;
        private SOLRIFEN.UI.UserControls.GeneralGrid generalGrid4;
        private System.Windows.Forms.SplitContainer splitContainer5;
        private System.Windows.Forms.GroupBox groupBox5;
        private SOLRIFEN.UI.UserControls.GeneralGrid generalGrid5;
        private System.Windows.Forms.SplitContainer splitContainer6;
        private System.Windows.Forms.GroupBox groupBox6;
        private SOLRIFEN.UI.UserControls.GeneralGrid generalGrid6;
        /// <summary>
        /// generalGrid3 is declared apart from the other grids, so a search in numeric order will
        /// not find it next to splitContainer3.
        /// </summary>
        private SOLRIFEN.UI.UserControls.GeneralGrid generalGrid3;
        private SOLRIFEN.UI.UserControls.ButtonControl buttonControl1;
        /// <summary>
        /// Tabs 2 to 5 each declare the same filter set: bjmc, ckdm and bjdm text boxes, a
        /// begin/end date pair, a bs checkbox and an fxs QuickSelect. Tabs 2 and 3 add gys, and
        /// tabs 4 and 5 add fwz in its place.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl tab2_bjmc;
        private SOLRIFEN.UI.UserControls.DateTimeControl tab2_begin;
        private SOLRIFEN.UI.UserControls.DateTimeControl tab2_end;
        private SOLRIFEN.UI.UserControls.TextBoxControl tab2_ckdm;
        private SOLRIFEN.UI.UserControls.TextBoxControl tab2_bjdm;
        private SOLRIFEN.UI.UserControls.CheckBoxControl tab2_bs;
        private SOLRIFEN.UI.UserControls.QuickSelect tab2_fxs;
        private SOLRIFEN.UI.UserControls.QuickSelect tab2_gys;
        private SOLRIFEN.UI.UserControls.ButtonControl buttonControl2;
        private SOLRIFEN.UI.UserControls.ButtonControl buttonControl3;
        private SOLRIFEN.UI.UserControls.CheckBoxControl tab3_bs;
        private SOLRIFEN.UI.UserControls.QuickSelect tab3_fxs;
        private SOLRIFEN.UI.UserControls.QuickSelect tab3_gys;
        private SOLRIFEN.UI.UserControls.TextBoxControl tab3_bjmc;
        private SOLRIFEN.UI.UserControls.DateTimeControl tab3_begin;
        private SOLRIFEN.UI.UserControls.DateTimeControl tab3_end;
        private SOLRIFEN.UI.UserControls.TextBoxControl tab3_ckdm;
        private SOLRIFEN.UI.UserControls.TextBoxControl tab3_bjdm;
        private SOLRIFEN.UI.UserControls.ButtonControl buttonControl4;
        private SOLRIFEN.UI.UserControls.CheckBoxControl tab4_bs;
        private SOLRIFEN.UI.UserControls.QuickSelect tab4_fxs;
        private SOLRIFEN.UI.UserControls.QuickSelect tab4_fwz;
        private SOLRIFEN.UI.UserControls.TextBoxControl tab4_bjmc;
        private SOLRIFEN.UI.UserControls.DateTimeControl tab4_begin;
        private SOLRIFEN.UI.UserControls.DateTimeControl tab4_end;
        private SOLRIFEN.UI.UserControls.TextBoxControl tab4_ckdm;
        private SOLRIFEN.UI.UserControls.TextBoxControl tab4_bjdm;
        private SOLRIFEN.UI.UserControls.ButtonControl buttonControl5;
        private SOLRIFEN.UI.UserControls.CheckBoxControl tab5_bs;
        private SOLRIFEN.UI.UserControls.QuickSelect tab5_fxs;
        private SOLRIFEN.UI.UserControls.QuickSelect tab5_fwz;
        private SOLRIFEN.UI.UserControls.TextBoxControl tab5_bjmc;
        private SOLRIFEN.UI.UserControls.DateTimeControl tab5_begin;
        private SOLRIFEN.UI.UserControls.DateTimeControl tab5_end;
        private SOLRIFEN.UI.UserControls.TextBoxControl tab5_ckdm;
        private SOLRIFEN.UI.UserControls.TextBoxControl tab5_bjdm;
        /// <summary>
        /// Tab 6 has the same text, date and checkbox inputs but only one QuickSelect, fxs.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl tab6_bjmc;
        private SOLRIFEN.UI.UserControls.DateTimeControl tab6_begin;
        private SOLRIFEN.UI.UserControls.DateTimeControl tab6_end;
        private SOLRIFEN.UI.UserControls.TextBoxControl tab6_ckdm;
        private SOLRIFEN.UI.UserControls.TextBoxControl tab6_bjdm;
        private SOLRIFEN.UI.UserControls.CheckBoxControl tab6_bs;
        private SOLRIFEN.UI.UserControls.QuickSelect tab6_fxs;
        private SOLRIFEN.UI.UserControls.ButtonControl buttonControl6;
        /// <summary>
        /// tab4_cobstac and tab2_cobstac are the only ComboBoxControl fields, so only tabs 2 and 4
        /// carry this extra selector.
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl tab4_cobstac;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVSPACLASS;
        private SOLRIFEN.UI.UserControls.ComboBoxControl tab2_cobstac;
        /// <summary>
        /// This field uses the prefix tb4_ instead of tab4_, so a search for tab4_ will miss it.
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect tb4_qscspaclass;
        /// <summary>
        /// These rich text boxes, and the three plain TextBox fields below, are protected rather
        /// than private. Derived forms can reach them, so renaming or retyping them can break
        /// subclasses.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.RichTextBoxControl rtxVSPA;
        protected SOLRIFEN.UI.UserControls.RichTextBoxControl rtxVGroupNo;
        protected SOLRIFEN.UI.UserControls.RichTextBoxControl rtxVLOC;
        /// <summary>
        /// Two multi-select combo boxes, declared separately from any tab prefix.
        /// </summary>
        private SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl mcobWH;
        private SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl mcobVAREA;
        protected System.Windows.Forms.TextBox txtSpa;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        protected System.Windows.Forms.TextBox txtGroupNo;
        private System.Windows.Forms.Label label3;
        protected System.Windows.Forms.TextBox txtLoc;

        /// <summary>
        /// loginkey starts null, so any code that reads it must run after it has been assigned.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey = null;
        /// <summary>
        /// Each data object is created with the form, never null at start, and is declared next to
        /// a bool that starts false.
        /// </summary>
        private PersonsRelatingOrganizationDC dcSPA = new PersonsRelatingOrganizationDC();
        private bool bSpa = false;
        private PersonsRelatingOrganizationDC dcVdr = new PersonsRelatingOrganizationDC();
        private bool bVdr = false;
        private PersonsRelatingOrganizationDC dcCys = new PersonsRelatingOrganizationDC();
        private bool bCys = false;
        private PersonsRelatingOrganizationDC dcCyz = new PersonsRelatingOrganizationDC();
        private bool bCyz = false;
        private PersonsRelatingOrganizationDC dcZzz = new PersonsRelatingOrganizationDC();
        private bool bZzz = false;
        private PersonsRelatingOrganizationDC dcBjXszb = new PersonsRelatingOrganizationDC();
        private bool bBjXszb = false;
        private PersonsRelatingOrganizationDC dcBjXsqy = new PersonsRelatingOrganizationDC();
        private bool bBjXsqy = false;
        private PersonsRelatingOrganizationDC dcJxs = new PersonsRelatingOrganizationDC();
        private bool bJxs = false;
        /// <summary>
        /// bFxs is the one flag that has no PersonsRelatingOrganizationDC field beside it.
        /// </summary>
        private bool bFxs = false;
        private PersonsRelatingOrganizationDC dcBgs = new PersonsRelatingOrganizationDC();
        private bool bBgs = false;

        /// <summary>
        /// The organisation id is held as a String, not a number. All three organisation fields
        /// start null.
        /// </summary>
        private String nOrgID = null;
        private String vOrgName = null;
        private String vOrgCode = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            // The components container starts null, so it is disposed only when it exists. When
            // disposing is false, as on a finalizer path, no managed objects are touched.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            // The base call runs on both paths, so the base form always releases its own resources
            // after this class has released its container.
            base.Dispose(disposing);
        }
    }
}
