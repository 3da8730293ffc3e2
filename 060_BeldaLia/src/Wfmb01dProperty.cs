/*
 * Edits one Wfmb01d object in a two-tab dialog. SetWfmb01d must be called before the form is
 * shown: it keeps the object and the two hashtables, fills the controls, and calls Init to bind
 * the step-type list and attach the event handlers. Confirming with button1 copies the control
 * values back, can renumber the step and re-key the entries of both tables, then calls Shape and
 * closes. The cancel checkbox handler writes ncancel on the object right away, so that one change
 * stays even when the dialog is closed with button2.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;

namespace BeldaLia {
    public partial class Wfmb01dProperty : Form {
        private Wfmb01d wfmb01d;
        /// <summary>
        /// Values are Wfmb01d objects keyed by Flowid + Stepid; button1_Click re-keys the edited
        /// entry here when its step number changes.
        /// </summary>
        private Hashtable hd;
        /// <summary>
        /// Values are Wfmb01e objects keyed by Flowid + Stepid + Jumpid; entries pointing at a
        /// renumbered step are re-keyed.
        /// </summary>
        private Hashtable he;
        public Wfmb01dProperty() {
            InitializeComponent();
        }

        /// <summary>
        /// Called from SetWfmb01d, so handlers are attached only once the object is set and the
        /// cancel handler can write to it.
        /// </summary>
        private void Init() {
            DataTable dt = new DataTable();
            dt.Columns.Add("Code", typeof(string));
            dt.Columns.Add("Name", typeof(string));
            dt.Rows.Add("01", "普通");
            dt.Rows.Add("10", "显或");
            dt.Rows.Add("20", "隐或");
            dt.Rows.Add("30", "与或");
            dt.Rows.Add("31", "与初");
            dt.Rows.Add("32", "与合并");
            dt.Rows.Add("40", "会签");
            // The combo shows the Name column and stores the Code column, so the codes such as
            // "40" are what the handlers below compare against.
            cobStepType.BindingSource(dt, "Name", "Code");

            button1.Click += new EventHandler(button1_Click);
            button2.Click += new EventHandler(button2_Click);
            menuItem3.Click += new EventHandler(menuItem3_Click);
            cobStepType.ComboxSelectChange +=
                new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobStepType_ComboxSelectChange);
            cb_Cancel.CheckedChanged +=
                new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cb_Cancel_CheckedChanged);
        }

        public void SetWfmb01d(Wfmb01d wfmb01d, Hashtable hd,Hashtable he) {
            this.wfmb01d = wfmb01d;
            this.hd = hd;
            this.he = he;
            tb_flowid.ControlValue = wfmb01d.Flowid + "";
            tb_stepid.ControlValue = wfmb01d.Stepid;
            tb_sourceid.ControlValue = wfmb01d.Sourcestepid;
            string stepType = wfmb01d.Vsteptype;
            // Steps of type "01" or "40" may switch only between those two codes; every other type
            // keeps its type and the combo is locked.
            if (stepType == "01" || stepType=="40") {
                cobStepType.FilterString = "Code in ('01','40')";
            } else {
                cobStepType.EditMode = ControlEditMode.NoEdit;
            }
            Init();
            // Set after Init so that the bound list already holds the code being selected.
            cobStepType.ControlValue = stepType;
            tb_vDemo.ControlValue = wfmb01d.VDemo;
            tb_orderNO.ControlValue = wfmb01d.VOrderNo;
            txtDoPrePrc.ControlValue = wfmb01d.VBeforeDoPrc;
            txtDoAfterPrc.ControlValue = wfmb01d.VAfterDoPrc;
            txtUnDoPrePrc.ControlValue = wfmb01d.VBeforeUnDoPrc;
            txtUnDoAfterPrc.ControlValue = wfmb01d.VAfterUnDoPrc;
            // Holds code, name, code in that order; the same array is refilled below for the
            // cancel step.
            string[] arr = { wfmb01d.Vstepcode, wfmb01d.Vstepname, wfmb01d.Vstepcode };

            qs_stepcode.ControlValue = arr;
            qs_cancelstep.ControlValue = "";
            if (wfmb01d.ncancel != 0) {
                cb_Cancel.Checked = true;
                qs_cancelstep.Enabled = true;
                arr[0] = wfmb01d.Vcancelstepcode;
                arr[1] = wfmb01d.Vcancelname;
                arr[2] = wfmb01d.Vcancelstepcode;
                qs_cancelstep.ControlValue = arr;
            }
            if (wfmb01d.nauto != 0) {
                cb_auto.Checked = true;
            }
            cbJSCondition1.ControlValue = wfmb01d.VJSCondition1;
            cbJSCondition2.ControlValue = wfmb01d.VJSCondition2;
            tb_locationX.ControlValue = wfmb01d.Location.X + "";
            tb_locationY.ControlValue = wfmb01d.Location.Y + "";
            tb_width.ControlValue = wfmb01d.Width + "";
            tb_height.ControlValue = wfmb01d.Height + "";
            string stepid = wfmb01d.stepid.Trim();
            // A trimmed id of "BN", or one starting with "E" such as "E1", removes the general tab
            // and the menu, leaving only the layout tab.
            if (stepid.Equals("BN") || stepid.Substring(0,1).Equals("E")) {
                tabControl1.Controls.Remove(this.tabPage1); 
                this.Menu = null;
            }
            qs_stepcode.BindingSource(GlobalClass.GetDictionnaryBycode("WORKFLOWSTEP"), "VITEMCODE", "VITEMNAME", "VITEMCODE");
           
            // The designer gives the step number NewEdit mode; a step marked as new is made freely
            // editable here.
            if(wfmb01d.IsNewStep){
                tb_stepid.EditMode = ControlEditMode.AnyEdit;
            }
        }

        /// <summary>
        /// Only type "40" enables the two condition checkboxes; any other code, including an empty
        /// one, sets both to NoEdit.
        /// </summary>
        private bool cobStepType_ComboxSelectChange(object sender, EventArgs e) {
            if (cobStepType.ControlValueString != "40") {
                cbJSCondition1.EditMode = ControlEditMode.NoEdit;
                cbJSCondition2.EditMode = ControlEditMode.NoEdit;
            } else {
                cbJSCondition1.EditMode = ControlEditMode.AnyEdit;
                cbJSCondition2.EditMode = ControlEditMode.AnyEdit;
            }
            return true;
        }

      

        private void button1_Click(object sender, EventArgs e) {
            if (cb_auto.Checked) {
                wfmb01d.nauto = 1;
            } else {
                wfmb01d.nauto = 0;
            }
            if (wfmb01d.Ncancel == 1) {
                // With cancelling on, an empty cancel step stops the save, and nothing below this
                // point has been written to the object yet.
                if (string.IsNullOrEmpty(qs_cancelstep.ControlValue.ToString())) {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("9151");
                    return;
                }
            } else {
                qs_cancelstep.ControlValue = "";
            }
            
            wfmb01d.vsteptype = cobStepType.ControlValueString;
            wfmb01d.Vstepcode = Convert.ToString(qs_stepcode.ControlValue);
            wfmb01d.Vstepname = qs_stepcode.DisplayValue.ToString();
            wfmb01d.Vcancelstepcode = Convert.ToString(qs_cancelstep.ControlValue);
            wfmb01d.Vcancelname = qs_cancelstep.DisplayValue.ToString();
            wfmb01d.Sourcestepid = tb_sourceid.ControlValue.ToString();
            wfmb01d.VDemo = tb_vDemo.ControlValue.ToString();
            wfmb01d.VOrderNo = tb_orderNO.ControlValue.ToString();
            wfmb01d.VBeforeDoPrc = txtDoPrePrc.ControlValueString;
            wfmb01d.VAfterDoPrc = txtDoAfterPrc.ControlValueString;
            wfmb01d.VBeforeUnDoPrc = txtUnDoPrePrc.ControlValueString;
            wfmb01d.VAfterUnDoPrc = txtUnDoAfterPrc.ControlValueString;
            wfmb01d.VJSCondition1 = cbJSCondition1.ControlValueBool;
            wfmb01d.VJSCondition2 = cbJSCondition2.ControlValueBool;
            string newStepId=tb_stepid.ControlValueString;
            // The exact string comparison means any change of text, even with no change of number,
            // takes the renumbering path.
            if (newStepId!=wfmb01d.Stepid) {
                // A new step number may only be numerically smaller than the original one. Both
                // values must parse as integers, otherwise the change is rejected.
                int newStepNo, oldStepNo;
                // For example, old "30" with new "25" passes, while "35" or "2A" is rejected
                // before any table is touched.
                if (!int.TryParse(newStepId, out newStepNo) || !int.TryParse(wfmb01d.Stepid, out oldStepNo) || newStepNo > oldStepNo) {
                    MessageBoxHelper.MessageBoxWarningText("修改的步骤号必须小于原步骤号");
                    tb_stepid.Focus();
                    return;
                }

                foreach (object obj in hd.Values) {
                    Wfmb01d wf = obj as Wfmb01d;
                    if (wf.Equals(wfmb01d) == false && wf.Stepid==newStepId) {
                        MessageBoxHelper.MessageBoxWarningText("步骤号已经存在");
                        tb_stepid.Focus();
                       
                        return;
                    }
                }
                // Changed links are gathered first and re-keyed afterwards, because adding to or
                // removing from the Hashtable while enumerating it throws
                // InvalidOperationException.
                Dictionary<object, Wfmb01e> linkDictionary = new Dictionary<object, Wfmb01e>();
                foreach (DictionaryEntry item in he) {
                    Wfmb01e wfe = item.Value as Wfmb01e;
                    if (wfe.Stepid == wfmb01d.Stepid) {
                        wfe.Stepid = newStepId;
                       
                        linkDictionary.Add(item.Key, wfe); 
                    } 
                    else  if (wfe.Jumpid == wfmb01d.Stepid) {
                        wfe.Jumpid = newStepId;
                     
                        linkDictionary.Add(item.Key, wfe); 
                    }
                }
                foreach (KeyValuePair<object, Wfmb01e> kv in linkDictionary) {
                    he.Remove(kv.Key);
                    // The new key follows the same concatenation, so flow 5 with Stepid "25" and
                    // Jumpid "30" is stored under "52530".
                    he.Add(kv.Value.Flowid+kv.Value.Stepid+kv.Value.Jumpid,kv.Value);
                }
                // The old key is built from the old Stepid, so it must be removed before Stepid is
                // reassigned.
                hd.Remove(wfmb01d.Flowid + wfmb01d.Stepid);
                wfmb01d.Stepid =newStepId;
                hd.Add(wfmb01d.Flowid + wfmb01d.Stepid, wfmb01d);

            }

            // Called only after every field, including a new step number, has been copied onto the
            // object.
            wfmb01d.Shape();
            
            this.Close();
        }

        /// <summary>
        /// Writes ncancel immediately rather than on confirm; checking binds the cancel-step list
        /// from the "WORKFLOWCANCELSTEP" dictionary, and unchecking clears and disables the
        /// selector.
        /// </summary>
        private void cb_Cancel_CheckedChanged(string controlName) {
            if (cb_Cancel.Checked) {
                wfmb01d.ncancel = 1;
                qs_cancelstep.BindingSource(GlobalClass.GetDictionnaryBycode("WORKFLOWCANCELSTEP"), "VITEMCODE", "VITEMNAME", "VITEMCODE");
                qs_cancelstep.Enabled = true;
            } else {
                wfmb01d.ncancel = 0;
                qs_cancelstep.ControlValue = "";
                qs_cancelstep.Enabled = false;
            }
        }

        private void button2_Click(object sender, EventArgs e) {
            this.Close();
        }

        /// <summary>
        /// Opens the maintenance view for this flow and the current step id, shown without blocking
        /// this dialog.
        /// </summary>
        private void menuItem3_Click(object sender, EventArgs e) {
            MaintainWfmb01f maintain = new MaintainWfmb01f(wfmb01d.Flowid, wfmb01d.Stepid);
            ((WeifenLuo.WinFormsUI.Docking.DockContent)maintain).Show();
        }

    }
}
