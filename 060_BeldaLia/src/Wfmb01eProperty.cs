/*
 * Edits one Wfmb01e record in a dialog. SetWfmb01e fills the controls from the record, looks up
 * the flow's status code to fill the new-state dropdown, and calls AllRecord to work out the
 * original state from the records in the caller's hashtable whose jumpid equals this stepid. The
 * record and the hashtable are held by reference, so every change made here, including AllRecord's
 * additions, reaches the caller. OK copies the control values back into that record and sets
 * buttonresult to 1; Cancel sets it to 0.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using QUADEDOR.SYS03;
using SOLRIFEN.UI.Global;
using System.ComponentModel;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.WorkFlowProxy;

namespace BeldaLia
{
    /// <summary>
    /// 子窗体类(工作流状态维护)
    /// </summary>
    public partial class Wfmb01eProperty : Form
    {
        /// <summary>
        /// 临时字符串
        /// </summary>
        string temp = "";

        /// <summary>
        /// Holds the status code found by GetState; SetWfmb01e then passes it to
        /// GetDictionnaryBycode, so GetState must run first.
        /// </summary>
        string status = "";

        /// <summary>
        /// wfmb01e类的对象
        /// </summary>
        Wfmb01e wfmb01e;

        /// <summary>
        /// 哈希表
        /// </summary>
        Hashtable Wfmb01eHashtable = null;

        /// <summary>
        /// Collects the extra records AllRecord builds for a step that has several incoming records
        /// while Vflag is "1".
        /// </summary>
        List<Wfmb01e> wfmb01es = new List<Wfmb01e>();

        List<string> tempStepids;
        /// <summary>
        /// AllRecord uses this count to size its key arrays and to bound the loop over wfmb01es.
        /// </summary>
        int count;//保存新增记录的数量
        /// <summary>
        /// Wfmb01eProperty窗体
        /// </summary>
        public Wfmb01eProperty()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Copies the first Vstatuscode of the flow's Wfmb02 list into status; when the list is
        /// empty, status keeps its earlier value, which starts as "".
        /// </summary>
        private String GetState(decimal flowid)
        {
            BindingList<Wfmb02DC> list = null;//声明
            MaintainDB.GetWfmb02List(out list, flowid);
            if (list.Count != 0)
            {
                this.status = list[0].Vstatuscode;
            }

            return status;
        }

        /// <summary>
        /// 得到wfmb01e类的对象的方法
        /// </summary>
        public void SetWfmb01e(Wfmb01e wfmb01e, Hashtable Wfmb01eHashtb, List<String> stepids, out Boolean flagE)
        {
            this.wfmb01e = wfmb01e;
            this.Wfmb01eHashtable = Wfmb01eHashtb;
            this.tempStepids = stepids;

            // Appending "" turns the numeric ids into strings for the controls.
            tb_actId.ControlValue = wfmb01e.Actid + "";
            tb_flowid.ControlValue = wfmb01e.Flowid + "";
            tb_stepid.ControlValue = wfmb01e.Stepid;
            tb_jumpid.ControlValue = wfmb01e.Jumpid;
            tb_description.ControlValue = wfmb01e.Description;
            cb_vflag.ControlValue = wfmb01e.Vflag;
            cb_loop.ControlValue = wfmb01e.Vloop;
            rtb_formula.ControlValue = wfmb01e.Vformula;
            // The formula box and its button start disabled in the designer and are enabled only
            // when this record's stepid is one of the passed stepids.
            if (tempStepids.Count > 0)
            {
                foreach (string s in tempStepids)
                {
                    if (s == this.wfmb01e.Stepid)
                    {
                        rtb_formula.Enabled = true;
                        btn_formula.Enabled = true;
                    }

                }
            }


            // With no status code, the message is shown, flagE is false and the form closes before
            // the dropdown is bound, so callers must check flagE.
            if (String.IsNullOrEmpty(GetState(this.wfmb01e.Flowid)))
            {

                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("9124");

                flagE = false;
                Close();
                //窗体关闭
                
                return;
                
            }
            // The dropdown shows VITEMNAME and stores VITEMCODE, and the record's Vnewstate is
            // then selected.
            cb_newState.BindingSource(GlobalClass.GetDictionnaryBycode(status), "VITEMNAME", "VITEMCODE");
            cb_newState.ControlValue = wfmb01e.Vnewstate;
            flagE = true;
            AllRecord(wfmb01e, Wfmb01eHashtb);
            if (wfmb01e.stepid == "BN")
            {

                this.cb_newState.Enabled = false;
            }
        }

        /// <summary>
        /// 说明:计算原状态并更新哈希表中的多入一出记录。
        /// </summary>
        public void AllRecord(Wfmb01e wfmb01e, Hashtable Wfmb01eHashtable)
        {

            // A "BN" step takes "BN" as its original state without scanning the hashtable.
            if (wfmb01e.stepid == "BN")
            {

                this.tb_voldstate.ControlValue = "BN";//原状态
            }
            else
            {
                // The first record whose jumpid equals this stepid sets temp, the shown original
                // state and voldstate. Each later one appends "or" and its description when its
                // Vnewstate differs from the first's. Example: predecessors with states A, A, B
                // show "descA", then "descAordescB".
                bool flagP = false;
                foreach (Wfmb01e item in Wfmb01eHashtable.Values)
                {
                    if (item.jumpid == wfmb01e.stepid)
                    {
                        if (!flagP)
                        {
                            temp = item.Vnewstate;
                            this.tb_voldstate.ControlValue = item.Vnewstatusdesc;
                            wfmb01e.voldstate = item.vnewstate;
                            flagP = true;
                        }
                        else
                        {
                            if (temp != item.Vnewstate)
                            {
                                this.tb_voldstate.ControlValue += "or" + item.Vnewstatusdesc;
                            }
                            // When Vflag is "1", each later predecessor adds one new record for
                            // every hashtable entry stored under its own flowid+stepid+jumpid with
                            // this stepid. The new record carries that predecessor's new state as
                            // voldstate, with Vflag "1" and Vloop "0".
                            if (wfmb01e.Vflag == "1")
                            {
                                foreach (DictionaryEntry de in Wfmb01eHashtable)
                                {
                                    Wfmb01e w = (Wfmb01e)de.Value;
                                    String key = w.flowid + w.stepid + w.jumpid;
                                    if (de.Key.Equals(key) && w.stepid == wfmb01e.stepid)
                                    {
                                        Wfmb01e wfmb01eR = new Wfmb01e();
                                        wfmb01eR.flowid = wfmb01e.flowid;
                                        wfmb01eR.stepid = wfmb01e.stepid;
                                        wfmb01eR.jumpid = wfmb01e.jumpid;
                                        wfmb01eR.voldstate = item.vnewstate;
                                        wfmb01eR.Vflag = "1";
                                        wfmb01eR.Vloop = "0";
                                        wfmb01es.Add(wfmb01eR);
                                        count++;

                                    }
                                }

                            }
                        }
                    }

                }

                // Record i is looked up under its base key with i appended; flowid 5, stepid "S2",
                // jumpid "S3" and i 0 give "5S2S30". If the key exists, that entry takes the new
                // voldstate, and it and the base-key entry get Vflag "1"; otherwise the record is
                // added under the suffixed key.
                String[] arrayA = new String[count];
                String[] arrayB = new String[count];
                for (int i = 0; i < count; i++)
                {
                    arrayA[i] = wfmb01es[i].flowid + wfmb01es[i].stepid + wfmb01es[i].jumpid + i;
                    arrayB[i] = wfmb01es[i].flowid + wfmb01es[i].stepid + wfmb01es[i].jumpid;

                    if (Wfmb01eHashtable.ContainsKey(arrayA[i]))
                    {
                        foreach (DictionaryEntry de in Wfmb01eHashtable)
                        {
                            if (de.Key.Equals(arrayA[i]))
                            {

                                Wfmb01e wfmb01e1 = (Wfmb01e)de.Value;
                                wfmb01e1.voldstate = wfmb01es[i].voldstate;
                                wfmb01e1.Vflag = "1";
                            }

                            if (de.Key.Equals(arrayB[i]))
                            {
                                ((Wfmb01e)de.Value).Vflag = "1";
                            }
                        }
                    }

                    else
                    {
                        Wfmb01eHashtable.Add(wfmb01es[i].flowid + wfmb01es[i].stepid + wfmb01es[i].jumpid + i, wfmb01es[i]);

                    }

                }




                this.wfmb01es = null;
            }


        }

        /// <summary>
        /// 按钮1对应的事件
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {


            // Writes the edited values into the shared record; the label wfmb01e0Name ends up
            // showing the formula text, at 8 pixels of width per character.
            this.wfmb01e.stepid = this.tb_stepid.ControlValue.ToString();
            this.wfmb01e.vnewstate = this.cb_newState.ControlValue.ToString();
            this.wfmb01e.Vnewstatusdesc = cb_newState.DisplayValue.ToString();
            this.wfmb01e.description = this.tb_description.ControlValue.ToString();
            this.wfmb01e.vformula = this.rtb_formula.ControlValue.ToString();
            this.wfmb01e.Vflag = this.cb_vflag.ControlValue.ToString();
            this.wfmb01e.Vloop = this.cb_loop.ControlValue.ToString();
            this.wfmb01e.wfmb01e0Name.Text = "**";
            this.wfmb01e.wfmb01e0Name.Width = this.wfmb01e.wfmb01e0Name.Text.Length * 8;
            this.wfmb01e.buttonresult = 1;

            this.wfmb01e.wfmb01e0Name.Text = this.rtb_formula.ControlValue.ToString();
            this.wfmb01e.wfmb01e0Name.Width = this.wfmb01e.wfmb01e0Name.Text.Length * 8;
            Close();//窗体关闭
        }

        /// <summary>
        /// 按钮2对应的事件
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            // Leaves the record's fields as they were; buttonresult 0 tells the caller the edit
            // was dropped.
            this.wfmb01e.buttonresult = 0;
            Close();//窗体关闭
        }


        private void button3_Click(object sender, EventArgs e)
        {
            // Passing this form lets the condition form reach the public rtb_formula; Show does
            // not block, so this form stays usable.
            Wfmb01eCondition wfmb01eCondition = new Wfmb01eCondition(this);
            wfmb01eCondition.Show();
        }



    }
}
