/*
 * A maintenance form for Wfmb02 records that belong to a single flow id, which the constructor
 * fixes. Init binds the lookup lists and hooks up the events. The toolbar handler then routes
 * Refresh, Add, Save and Delete to private methods. Save and Delete call MaintainDB and reload the
 * grid when the call succeeds. Choosing a customer group rebinds the company list to match.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy.WorkFlowProxy;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace BeldaLia
{
   public partial class MaintainWfmb02 : STMM
   {
       /// <summary>
       /// Set only by the constructor. It filters the list, pre-fills the flow combo on Add, and is
       /// stamped on every record that gets saved.
       /// </summary>
       public decimal flowid = 0;
       public MaintainWfmb02(decimal flowid)
       {            
            // InitializeComponent creates the controls that Init binds. The flowid is assigned
            // before Init because Init pushes it into cb_flowid.
            InitializeComponent();
            this.flowid = flowid;
            Init();
       }
       public void Init()
       {
           //设置编辑区域布局
           this.SelectedStyle = STStyle.STSP;

           cb_flowid.BindingSource("5861", "Vname", "Flowid", true);
           cb_flowid.ControlValue = flowid;
           qs_tablename.BindingSource("5586", "Vtabname", "TableSpace_Name");
           qs_status.BindingSource("6016", new string[] { RunTimeInformation.Language }, "Vstatuscode", "VStatusText", "Vstatuscode");
           cobCustGroup.BindingSource("23260", "VCustGroupName", "ID",true);
           HasRetrievePanel = false;
           this.Load += new EventHandler(MaintainWfmb02_Load);
           // Each time the group selection changes, the company combo is rebound from scratch.
           cobCustGroup.ComboxSelectChange+=new EventAndDelegate.ComboxSelectChangeHanlder(cobCustGroup_ComboxSelectChange);
       }
       /// <summary>
       /// 设置系统按钮
       /// </summary>
       protected override void GetButtons()
       {
           this.CommonButtons = new ToolButton[] {ToolButton.Refresh, ToolButton.Add, 
                ToolButton.Delete, ToolButton.Save, ToolButton.Cancel, ToolButton.Close }; 
       }


       /// <summary>
       /// 统一工具栏按钮触发的事件
       /// </summary>
       /// <param name="itemIndex">按钮的索引</param>
       /// <returns>用于判断窗体间接事件是否正常执行完毕，给IRession接口</returns>
       protected override bool ToolStripItemClick(int itemIndex)
       {
           // Save and Delete return their own outcome. Refresh, Add and the default branch
           // (Cancel, Close) return true.
           switch ((ToolButton)itemIndex)
           {
               case ToolButton.Refresh:
                   LoadData();
                   break;
               case ToolButton.Add:
                   Add();
                   break;
               case ToolButton.Save:
                   return Save();
               case ToolButton.Delete:
                   return Delete();               
               default:
                   break;
           }
           return true;
       }
       private void Add()
       {
           // Add only preselects the form's flow id here; the other fields are left to the base
           // form.
           cb_flowid.ControlValue = flowid;
       }
       private void LoadData()
       {
           BindingList<Wfmb02DC> list;
           // If the call fails, the grid keeps its previous rows and a message is shown.
           if (MaintainDB.GetWfmb02List(out list, flowid))
           {
               this.dgvSTSPBrowse.SetDataSource<Wfmb02DC>("DO_Wfmb02", list);              
           }
           else
           {
               MessageBox.Show("fail to GetWfmb02List");
           }
       }
       private bool Save()
       {
           Wfmb02DC dc = this.GetSingleDC<Wfmb02DC>();           
           // This overwrites whatever the flow combo holds.
           dc.Flowid = flowid;
           // The row state decides the Action value: "add" for a new row, "Modify" for any other
           // state.
           if (this.CurrentRowState == ContainerState.Add)
           {
               dc.Action = "add";
           }
           else
           {
               dc.Action = "Modify";
           }
           // On failure it returns false with no message, and the grid is not reloaded.
           if (MaintainDB.SaveWfmb02(dc))
           {               
               LoadData();
               return true;
           }                
           return false;
       }
       private bool Delete()
       {
           Wfmb02DC dc = this.GetSingleDC<Wfmb02DC>();
           if (MaintainDB.DeleteWfmb02(dc))
           {
               LoadData();
               return true;
           }
           return false;
       }
       private void MaintainWfmb02_Load(object sender, EventArgs e)
       {
           this.LoadData();
           // The data is loaded first, then the form state is reset.
           this.ResetState();
       }
       bool cobCustGroup_ComboxSelectChange(object sender, EventArgs e)
       {
           // The lookup takes two parameters, the current language and the selected group id
           // converted to text.
           cobCompanyId.BindingSource("3653", new string[]{RunTimeInformation.Language,cobCustGroup.ControlValueDecimal.ToString() },      "VCompanyName", "NCompanyID",true);               
           return true;           
       }
       protected override DialogResult IfConfirm(params string[] paras)
       {
           // Converts the grid's zero-based row index to one-based for the prompt, so row 0
           // appears as 1.
           int rowindex = this.dgvSTSPBrowse.CurrentRow.Index + 1;
           return MessageBoxHelper.MessageBoxYesNo("9068", new string[] { rowindex.ToString() });
       }
   }   
}
