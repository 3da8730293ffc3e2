/*
 * Maintains master records of type MixedCarryMDC and their MixedCarrySDC detail rows on a
 * master-detail template form, reading and writing them through FlatcarSVC service calls. The
 * master list loads when the form opens and on Refresh, and RetrieveDetail loads one master's
 * details by its _ID, which links to each detail row's NMainID. Toolbar clicks arrive in
 * ToolStripItemClick, which sets mFlag so that save() sends either the master record or the
 * changed detail rows. Each write passes an operation string "add", "upd" or "del". Every service
 * call opens its own client, shows any exception in a message box instead of rethrowing, and
 * closes the client in finally.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;


using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.FlatcarSVC;
using FlatcarSVC = QUADEDOR.Proxy.FlatcarSVC;
using System.Linq;
using GlobalClass = QUADEDOR.Global.GlobalClass;


namespace QUADEDOR.Alderel
{
    public class UI_ALDEREL_MDA_043 : SOLRIFEN.UI.TemplateForms.MTMF
    {
        /// <summary>
        /// Fetched once in Init and passed to every service call and to the flatcar type lookup.
        /// </summary>
        private FlatcarSVC.LoginKey loginkey;
        /// <summary>
        /// Routes save(): true sends the master record, false sends the detail rows. Add sets it
        /// true and SubAdd sets it false, and nothing else resets it, so after Add every save goes
        /// to the master until SubAdd is pressed.
        /// </summary>
        private bool mFlag;
        /// <summary>
        /// Only touched by Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
     
        /// <summary>
        /// Bound to the VFlatcarType and VFlatcarTypeText columns, and it must be filled.
        /// </summary>
        private QuickSelect qs_flatcarType;
        /// <summary>
        /// Bound to DOperateDate and not editable; Add fills it with the system date.
        /// </summary>
        private DateTimeControl dt_OpeartingTime;
        /// <summary>
        /// Bound to VStop; its CheckedChanged handler drives dtStop.
        /// </summary>
        private CheckBoxControl Vstop;
        /// <summary>
        /// Bound to VOperatorText and not editable; Add fills it with the current user name.
        /// </summary>
        private TextBoxControl tx_operatorName;
        /// <summary>
        /// Bound to the master _ID; after the first save of a new record it receives the ID the
        /// service returns.
        /// </summary>
        private TextBoxControl tx_mixedCarryCode;
        /// <summary>
        /// Bound to DStop and display-only, so it is set only by code.
        /// </summary>
        private DateTimeControl dtStop;
        /// <summary>
        /// InitializeComponent must run first because the later lines use controls it creates, and
        /// Init must run before Load because RetrieveData passes loginkey.
        /// </summary>
        public UI_ALDEREL_MDA_043()
        {
           
            InitializeComponent();
            this.HasRetrievePanel = false;
           
            // Starts with the same 1900-01-01 value that Vstop_CheckedChanged writes when
            // unchecked, which matches Vstop's designer state of unchecked.
            this.dtStop.ControlValue=new DateTime(1900,1,1);
            Init();

        }

        private void Init()
        {
            this.loginkey = base.GetLoginKey<FlatcarSVC.LoginKey>();

            // These names tell the base form how to link the grids: a detail row belongs to the
            // master whose _ID equals the detail's NMainID. saveMixCarrySDC sets NMainID to keep
            // that link.
            this.MasterKey = "_ID";
            this.SlaveryKey = "_ID";
            this.SlaveryForeignKey = "NMainID";
        }

        private void UI_ALDEREL_MDA_043_Load(object sender, EventArgs e)
        {
            // Loads the master grid first; the lookup and the grid setup below do not depend on
            // it.
            this.RetrieveData();
          
            // The lookup is filtered by company ID and language code and maps the VFLATCARTYPE and
            // VFLATCARTYPETEXT columns.
            this.qs_flatcarType.BindingSource("6052", new string[2]{loginkey.CompanyId.ToString(), loginkey.LanguageCode}, "VFLATCARTYPE", "VFLATCARTYPETEXT");

            // The maintain grid starts with an empty list under the same data name,
            // "mixedCarrySDC", that RetrieveDetail uses for the browse grid.
            BindingList<FlatcarSVC.MixedCarrySDC> mixedCarrySDCList = new BindingList<FlatcarSVC.MixedCarrySDC>();
            this.dgvChildMaintain.SetDataSource<FlatcarSVC.MixedCarrySDC>("mixedCarrySDC", mixedCarrySDCList);



             dgvChildMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvChildMaintain_CellDoubleClick);



             // Makes cell edits commit at once; see the handler below.
             dgvChildMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvChildMaintain_CurrentCellDirtyStateChanged);

        }
        #region 主档存储过程

              /// <summary>
              /// On failure the master grid is not rebound, so it keeps its previous rows.
              /// </summary>
              private void RetrieveData()
              {

                  BindingList<FlatcarSVC.MixedCarryMDC> displayData = new BindingList<FlatcarSVC.MixedCarryMDC>();

                  using (FlatcarSVC.FlatcarSVCClient client = ProxyInstance.GetFlatcarSVCClient())
                  {
                      try
                      {
                          displayData = client.GetMixedCarryMList(loginkey);
                          this.dgvMaster.SetDataSource<FlatcarSVC.MixedCarryMDC>("MixedCarryMDC", displayData);
                      }
                      catch (Exception ex)
                      {
                          MessageBoxHelper.MessageBoxError(this, ex);
                      }
                      finally
                      {
                          client.Close();
                      }
                  }
              }
      
      
        #endregion




             /// <summary>
             /// ToolStripItemClick casts the clicked index straight to ToolButton. Modify and
             /// Cancel have no case there, so clicking them only returns true.
             /// </summary>
             protected override void GetButtons()
              {
               
                // tbRowExe, tbRowCancel: no framework button and no handler here
                base.CommonButtons = new ToolButton[]
                {
                     ToolButton.Add,//新增配对工作
                     ToolButton.Delete,//删除
                     ToolButton.Save, //保存
                     ToolButton.Modify,//修改
                     ToolButton.SubAdd,//新增工作样式
                     ToolButton.SubDelete,//删除工作样式
                     ToolButton.Refresh,//刷新
                     ToolButton.Refresh,//查询 //锁 //解锁
                     ToolButton.Cancel,//撤销
                     ToolButton.Close  //关闭
              
                };
             }

             /// <summary>
             /// Returns false only when SubDelete finds no current detail row or the user answers
             /// No. Every other button, handled or not, returns true.
             /// </summary>
             protected override bool ToolStripItemClick(int itemIndex)
              {
                  ToolButton enumItemIndex = (ToolButton)itemIndex;
                  switch (enumItemIndex)
                  {
                      case ToolButton.Add:
                          this.tx_operatorName.ControlValue = QUADEDOR.Global.RunTimeInformation.UserName;
                          this.dt_OpeartingTime.ControlValue=GlobalClass.GetSysDate();
                          // Marks the record as new for save(); saveMixCarryMDC then sends "add"
                          // because the record's _ID is still 0.
                          this.mFlag = true;
                      break;
                      case ToolButton.Save:
                      save();
                      break;
                      case ToolButton.Close:
                      this.Close();
                      break;
                      case ToolButton.SubAdd:
                      this.mFlag = false;
                      this.SubAdd();
                      break;
                      case ToolButton.Refresh:
                      this.RetrieveData();
                      break;
                      case ToolButton.Delete:
                      this.DeleteMixedMDC();
                      break;
                      case ToolButton.SubDelete:
                      // Checked here so the confirmation text can use the row index;
                      // SubDeleteMixedSDC checks again.
                      if (dgvChildMaintain.CurrentRow == null)
                          return false;
                      DialogResult dr = MessageBoxHelper.MessageBoxYesNo(
                          "9111",new string[]{dgvChildMaintain.CurrentRow.Index.ToString()});
                      if (dr == DialogResult.Yes)
                      {
                          this.SubDeleteMixedSDC();
                         
                      }
                      else
                          return false; 
                      break;
                  }
                  return true;
              }


        #region 新增与卷修改方法
             private void save()
                    {
                        
                         // A base-form state of Modify also routes to the master, even when mFlag
                         // is false.
                         if (this.mFlag==true|| base.CurrentRowState == ContainerState.Modify)
                             saveMixCarryMDC();
                         else
                             saveMixCarrySDC();
        
                    }



             /// <summary>
             /// Sends the single record from the maintain panel as a one-item list, stamped with
             /// the current user's ID as NOperator.
             /// </summary>
             private void saveMixCarryMDC()
             {
                 BindingList<FlatcarSVC.MixedCarryMDC> MixCarryM = new BindingList<FlatcarSVC.MixedCarryMDC>();
                 FlatcarSVC.MixedCarryMDC dc = base.GetSingleDC<FlatcarSVC.MixedCarryMDC>();
                 dc.NOperator = QUADEDOR.Global.RunTimeInformation.Userid;
                 MixCarryM.Add(dc);
                 using (FlatcarSVC.FlatcarSVCClient client = ProxyInstance.GetFlatcarSVCClient())
                 {
                     try
                     {
                         // A record whose _ID is 0 is sent with "add"; any other _ID is sent with
                         // "upd".
                         if (dc._ID == 0)
                             client.SavMixedCarryMList(ref MixCarryM, "add", loginkey);
                         else
                         {
                             client.SavMixedCarryMList(ref MixCarryM, "upd", loginkey);
                         }
                     }
                     catch (Exception ex)
                     {
                         MessageBoxHelper.MessageBoxError(this, ex);
                     }
                     finally
                     {
                         client.Close();
                     }
                 }

                 // This runs after the try block whether or not the call failed. Only a record in
                 // the Add state copies its _ID back to the form; both branches then push the
                 // record to the grid.
                 if (base.CurrentRowState == ContainerState.Add)
                 {
                     this.tx_mixedCarryCode.ControlValue = MixCarryM[0]._ID;
                     base.SetValueToGrid<FlatcarSVC.MixedCarryMDC>(MixCarryM[0]);
                 }
                 else
                 {
                     base.SetValueToGrid<FlatcarSVC.MixedCarryMDC>(MixCarryM[0]);
                 }
               
             }


        /// <summary>
        /// 保存配对型号的实际方法
        /// </summary>
             private void saveMixCarrySDC()
             {
                 
    
               // Only rows the grid tracks as new or as modified are sent; unchanged rows are
               // skipped.
               BindingList<FlatcarSVC.MixedCarrySDC> newList = this.dgvChildMaintain.GetNewRows2<FlatcarSVC.MixedCarrySDC>();
                 BindingList<FlatcarSVC.MixedCarrySDC> modifiedList= this.dgvChildMaintain.GetModifiedRows2<FlatcarSVC.MixedCarrySDC>();
                 FlatcarSVC.MixedCarryMDC MixedCarryMDC = base.GetSingleDC<FlatcarSVC.MixedCarryMDC>();

                 //add
                 foreach (FlatcarSVC.MixedCarrySDC dc in newList)
                 {
                     // Points every new or modified row at the master currently shown, so the rows
                     // land under that master whatever value NMainID had before.
                     dc.NMainID = MixedCarryMDC._ID;
                   
                 }

                 //update
                 foreach (FlatcarSVC.MixedCarrySDC dc in modifiedList)
                 {
                     dc.NMainID = MixedCarryMDC._ID;
                 }

                 using (FlatcarSVC.FlatcarSVCClient client = ProxyInstance.GetFlatcarSVCClient())
                 {
                     try
                     {
                         
                         // An empty list skips its call. For example, 2 new rows and 0 modified
                         // rows make one "add" call and no "upd" call.
                         if (newList.Count > 0)
                         {
                             client.SavMixedCarrySList(ref newList, "add", loginkey);
                         }

                         if (modifiedList.Count >0)
                         {
                             client.SavMixedCarrySList(ref modifiedList, "upd", loginkey);
                         }
                     }
                     catch (Exception ex)
                     {
                         MessageBoxHelper.MessageBoxError(this, ex);
                     }
                     finally
                     {
                         client.Close();
                     }
                 }

                 // Reloads the details from the service, so the browse grid shows the rows as
                 // stored, including any IDs the service assigned.
                 this.RetrieveDetail(Convert.ToString(MixedCarryMDC._ID));
             }
        #endregion
             /// <summary>
             /// The cached list is used only if the service call fails, because a successful call
             /// replaces it. The result is then bound to the browse grid, stored back into the
             /// cache and used to build the detail frame.
             /// </summary>
             protected override IList RetrieveDetail(string masterKeyValue)
             {
                 BindingList<FlatcarSVC.MixedCarrySDC> displayData;

                 // see if it is cached already for that master row
                 displayData = this.FindDetailFromCache2<FlatcarSVC.MixedCarrySDC>(masterKeyValue);

                 using (FlatcarSVC.FlatcarSVCClient client = ProxyInstance.GetFlatcarSVCClient())
                 {
                     try
                     {
                         // Convert.ToInt32 runs inside the try, so a key that is not numeric ends
                         // in the message box. A null key converts to 0.
                         displayData = client.GetMixedCarrySList(Convert.ToInt32(masterKeyValue), loginkey);
                     }
                     catch (Exception ex)
                     {
                         MessageBoxHelper.MessageBoxError(this, ex);
                     }
                     finally
                     {
                         client.Close();
                     }
                 }

                 this.dgvChildBrowse.SetDataSource<FlatcarSVC.MixedCarrySDC>("mixedCarrySDC", displayData);
                 this.AddDetailToCache<FlatcarSVC.MixedCarrySDC>(displayData);



                 this.CreateDetailFrame<FlatcarSVC.MixedCarrySDC>(displayData);

                 return displayData;
            }





            private void SubAdd()
            {
            } 


        #region Maintain


        #region DataGridView双击清除单元格事件

        private void dgvChildMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            DataGridViewRow RowSelect = this.dgvChildMaintain.CurrentRow;
            // A ColumnIndex of -1 means the row header was clicked, and indexing Columns with -1
            // would throw, so that case is excluded first.
            if (e.ColumnIndex >= 0 && this.dgvChildMaintain.Columns[e.ColumnIndex].Name == "VLengthType")
            {
                TipPara p = new SOLRIFEN.UI.Common.TipPara();
                p.TipId = 6053;
                // The pick list uses lookup 6053, filtered by company ID and language, and returns
                // two columns: the code and its text.
                p.Conditions = new string[2] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language };
                p.ReturnCol = new string[2] { "VLengthType", "VLengthTypeText" };

                this.OpenTipForm(p);
                // ReturnValue stays null, or its first item stays null, when nothing was chosen.
                // In that case the row is left unchanged.
                if (p.ReturnValue != null)
                {
                    if (p.ReturnValue[0] != null)
                    {
                        RowSelect.Cells["VLengthType"].Value = p.ReturnValue[0];

                        RowSelect.Cells["VLengthTypeText"].Value = p.ReturnValue[1];
                    }
                }
            }

        }



        private void dgvChildMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (dgvChildMaintain.IsCurrentCellDirty)
            {
                // A grid normally commits an edit only when the cell loses focus. Committing on
                // the dirty-state change makes values such as check box clicks reach the bound
                // data right away.
                this.dgvChildMaintain.CommitEdit(DataGridViewDataErrorContexts.Commit);
                // Commit the change to the Datasource bound to the grid 
            }
        }
        #endregion

        #endregion


        #region 删除

        private void DeleteMixedMDC()
        {
            BindingList<FlatcarSVC.MixedCarryMDC> dcList = new BindingList<FlatcarSVC.MixedCarryMDC>();
            // Tab 0 deletes the master row selected in the master grid. Tab 1 deletes the record
            // shown in the maintain panel, stamped with the current user's ID. On any other tab
            // the "del" call goes out with an empty list.
            if (tabControl1.SelectedIndex == 0)
            {
                FlatcarSVC.MixedCarryMDC analyze = base.GetSingleDCFromGrid<FlatcarSVC.MixedCarryMDC>(this.dgvMaster, dgvMaster.CurrentRow.Index);
                dcList.Add(analyze);

            }

            if (tabControl1.SelectedIndex == 1)
            {
                FlatcarSVC.MixedCarryMDC head = base.GetSingleDC<FlatcarSVC.MixedCarryMDC>();
                dcList.Add(head);
                head.NOperator = QUADEDOR.Global.RunTimeInformation.Userid;
            }

            using (FlatcarSVC.FlatcarSVCClient client = ProxyInstance.GetFlatcarSVCClient())
            {
                try
                {
                    client.SavMixedCarryMList(ref dcList, "del", loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
        }
        #endregion



        #region 子表删除型号配对
              private void SubDeleteMixedSDC()
                {
                   
                     if (this.dgvChildMaintain.CurrentRow == null)
                     {
                         return;
                     }

                    
                   
                    // Which detail record is read is decided by the base form's GetDCFromGrid. It
                    // is sent alone as a one-item list with "del".
                    FlatcarSVC.MixedCarrySDC dc = base.GetDCFromGrid<FlatcarSVC.MixedCarrySDC>();
                    BindingList<FlatcarSVC.MixedCarrySDC> bldc = new BindingList<FlatcarSVC.MixedCarrySDC>();
                    bldc.Add(dc);
                    using (FlatcarSVC.FlatcarSVCClient client = ProxyInstance.GetFlatcarSVCClient())
                    {
                        try
                        {
                            client.SavMixedCarrySList(ref bldc, "del", loginkey);
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex); 
                        }
                        finally
                        {
                            client.Close();
                        }
                    } 
                }
        #endregion

        #region 控件级事件

              private void Vstop_CheckedChanged(string controlName)
              {
                  // Checking sets the stop date to the system date; unchecking restores
                  // 1900-01-01, the value the constructor also uses.
                  if (this.Vstop.Checked == true)
                      this.dtStop.ControlValue = GlobalClass.GetSysDate();
                 else
                      this.dtStop.ControlValue = new DateTime(1900, 1, 1);

              }
        #endregion

              #region Windows Form Designer generated code

              /// <summary>
              /// Frees the designer container when disposing, then lets the base form release its
              /// own resources.
              /// </summary>
              protected override void Dispose(bool disposing)
              {
                  if (disposing && (components != null))
                  {
                      components.Dispose();
                  }
                  base.Dispose(disposing);
              }


              /// <summary>
              /// Required method for Designer support - do not modify
              /// the contents of this method with the code editor.
              /// </summary>
              private void InitializeComponent()
              {
                  this.qs_flatcarType = new SOLRIFEN.UI.UserControls.QuickSelect();
                  this.dt_OpeartingTime = new SOLRIFEN.UI.UserControls.DateTimeControl();
                  this.Vstop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
                  this.tx_operatorName = new SOLRIFEN.UI.UserControls.TextBoxControl();
                  this.tx_mixedCarryCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
                  this.dtStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
                  this.spcBrowse2.SuspendLayout();
                  this.spcChildMaintain.SuspendLayout();
                  this.spcMaintain.Panel2.SuspendLayout();
                  this.spcMaintain.SuspendLayout();
                  this.pnlLayout.SuspendLayout();
                  this.gpbRetrieve.SuspendLayout();
                  this.gpbMaintain.SuspendLayout();
                  this.spcBrowse.Panel2.SuspendLayout();
                  this.spcBrowse.SuspendLayout();
                  this.SuspendLayout();
                  // 
                  // spcChildMaintain
                  // 
                  this.spcChildMaintain.Size = new System.Drawing.Size(778, 395);
                  // 
                  // spcMaintain
                  // 
                  this.spcMaintain.IsSplitterFixed = false;
                  this.spcMaintain.SplitterDistance = 118;
                  // 
                  // gpbMaintain
                  // 
                  this.gpbMaintain.Controls.Add(this.dtStop);
                  this.gpbMaintain.Controls.Add(this.tx_mixedCarryCode);
                  this.gpbMaintain.Controls.Add(this.tx_operatorName);
                  this.gpbMaintain.Controls.Add(this.Vstop);
                  this.gpbMaintain.Controls.Add(this.dt_OpeartingTime);
                  this.gpbMaintain.Controls.Add(this.qs_flatcarType);
                  this.gpbMaintain.Size = new System.Drawing.Size(772, 98);
                  // 
                  // qs_flatcarType
                  // 
                  this.qs_flatcarType.Alias = "";
                  this.qs_flatcarType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
                  this.qs_flatcarType.ChildControlName = "none";
                  this.qs_flatcarType.CodeName = "";
                  this.qs_flatcarType.CodeRule = "";
                  this.qs_flatcarType.ColName = "";
                  this.qs_flatcarType.ControlDataCol = "VFlatcarType|VFlatcarTypeText";
                  this.qs_flatcarType.ControlLabel = "userLabel1";
                  this.qs_flatcarType.ControlValue = "";
                  this.qs_flatcarType.DataType = SOLRIFEN.UI.UserControls.DataType.String;
                  this.qs_flatcarType.DisplayName = "";
                  this.qs_flatcarType.DisplayOnly = false;
                  this.qs_flatcarType.DtSrouce = null;
                  this.qs_flatcarType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                  this.qs_flatcarType.ErroCode = 0;
                  this.qs_flatcarType.IsChanged = false;
                  this.qs_flatcarType.IsReturnValueAndName = true;
                  this.qs_flatcarType.LanguageColumn = "VFlatcarType";
                  this.qs_flatcarType.LanguageTable = "MixCarryM";
                  this.qs_flatcarType.Location = new System.Drawing.Point(235, 3);
                  this.qs_flatcarType.MainLength = 100;
                  this.qs_flatcarType.MustFill = true;
                  this.qs_flatcarType.Name = "qs_flatcarType";
                  this.qs_flatcarType.Operator = "";
                  this.qs_flatcarType.ParentCol = "";
                  this.qs_flatcarType.RefreshData = false;
                  this.qs_flatcarType.Size = new System.Drawing.Size(370, 27);
                  this.qs_flatcarType.SortCol = "";
                  this.qs_flatcarType.SubordinateLength = 163;
                  this.qs_flatcarType.TabIndex = 1;
                  this.qs_flatcarType.TableName = "";
                  this.qs_flatcarType.TipRule = "-1";
                  this.qs_flatcarType.ToolTip = "";
                  this.qs_flatcarType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
                  // 
                  // dt_OpeartingTime
                  // 
                  this.dt_OpeartingTime.Alias = "";
                  this.dt_OpeartingTime.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
                  this.dt_OpeartingTime.ColName = "";
                  this.dt_OpeartingTime.ControlDataCol = "DOperateDate";
                  this.dt_OpeartingTime.ControlLabel = "userLabel1";
                  this.dt_OpeartingTime.ControlValue = new System.DateTime(2008, 4, 7, 8, 35, 37, 390);
                  this.dt_OpeartingTime.CustomFormat = "";
                  this.dt_OpeartingTime.DataType = SOLRIFEN.UI.UserControls.DataType.String;
                  this.dt_OpeartingTime.DisplayOnly = false;
                  this.dt_OpeartingTime.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                  this.dt_OpeartingTime.ErroCode = 0;
                  this.dt_OpeartingTime.Format = System.Windows.Forms.DateTimePickerFormat.Long;
                  this.dt_OpeartingTime.IsChanged = false;
                  this.dt_OpeartingTime.LanguageColumn = "DOperateDate";
                  this.dt_OpeartingTime.LanguageTable = "MixCarryM";
                  this.dt_OpeartingTime.Location = new System.Drawing.Point(235, 36);
                  this.dt_OpeartingTime.MaxLength = 232;
                  this.dt_OpeartingTime.MustFill = false;
                  this.dt_OpeartingTime.Name = "dt_OpeartingTime";
                  this.dt_OpeartingTime.Operator = "";
                  this.dt_OpeartingTime.ShowUpDown = false;
                  this.dt_OpeartingTime.Size = new System.Drawing.Size(232, 27);
                  this.dt_OpeartingTime.TabIndex = 0;
                  this.dt_OpeartingTime.TableName = "";
                  this.dt_OpeartingTime.TipID = 0;
                  this.dt_OpeartingTime.ToolTip = "";
                  this.dt_OpeartingTime.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
                  // 
                  // Vstop
                  // 
                  this.Vstop.Alias = "";
                  this.Vstop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
                  this.Vstop.Checked = false;
                  this.Vstop.ColName = "";
                  this.Vstop.ControlDataCol = "VStop";
                  this.Vstop.ControlLabel = "userLabel1";
                  this.Vstop.ControlValue = "0";
                  this.Vstop.DataType = SOLRIFEN.UI.UserControls.DataType.String;
                  this.Vstop.DisplayOnly = false;
                  this.Vstop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                  this.Vstop.ErroCode = 0;
                  this.Vstop.IsChanged = false;
                  this.Vstop.LanguageColumn = "VStop";
                  this.Vstop.LanguageTable = "MixCarryM";
                  this.Vstop.Location = new System.Drawing.Point(-6, 69);
                  this.Vstop.MaxLength = 128;
                  this.Vstop.MustFill = false;
                  this.Vstop.Name = "Vstop";
                  this.Vstop.Operator = "";
                  this.Vstop.Size = new System.Drawing.Size(117, 27);
                  this.Vstop.TabIndex = 4;
                  this.Vstop.TableName = "";
                  this.Vstop.TipID = -1;
                  this.Vstop.ToolTip = "";
                  this.Vstop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
                  this.Vstop.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(this.Vstop_CheckedChanged);
                  // 
                  // tx_operatorName
                  // 
                  this.tx_operatorName.Alias = "";
                  this.tx_operatorName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
                  this.tx_operatorName.ColName = "";
                  this.tx_operatorName.ControlDataCol = "VOperatorText";
                  this.tx_operatorName.ControlLabel = "userLabel1";
                  this.tx_operatorName.ControlValue = "";
                  this.tx_operatorName.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
                  this.tx_operatorName.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
                  this.tx_operatorName.cuteTransparent1 = 64;
                  this.tx_operatorName.cuteTransparent2 = 64;
                  this.tx_operatorName.DataType = SOLRIFEN.UI.UserControls.DataType.String;
                  this.tx_operatorName.DisplayOnly = false;
                  this.tx_operatorName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                  this.tx_operatorName.ErroCode = 0;
                  this.tx_operatorName.IsChanged = false;
                  this.tx_operatorName.LanguageColumn = "VOperatorText";
                  this.tx_operatorName.LanguageTable = "MixCarryM";
                  this.tx_operatorName.Location = new System.Drawing.Point(-7, 36);
                  this.tx_operatorName.MaxLength = 32767;
                  this.tx_operatorName.MustFill = false;
                  this.tx_operatorName.Name = "tx_operatorName";
                  this.tx_operatorName.Operator = "";
                  this.tx_operatorName.PassWordChar = '\0';
                  this.tx_operatorName.Size = new System.Drawing.Size(232, 27);
                  this.tx_operatorName.TabIndex = 0;
                  this.tx_operatorName.TableName = "";
                  this.tx_operatorName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                  this.tx_operatorName.TipID = 0;
                  this.tx_operatorName.ToolTip = "";
                  this.tx_operatorName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
                  // 
                  // tx_mixedCarryCode
                  // 
                  this.tx_mixedCarryCode.Alias = "";
                  this.tx_mixedCarryCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
                  this.tx_mixedCarryCode.ColName = "";
                  this.tx_mixedCarryCode.ControlDataCol = "_ID";
                  this.tx_mixedCarryCode.ControlLabel = "userLabel1";
                  this.tx_mixedCarryCode.ControlValue = "";
                  this.tx_mixedCarryCode.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
                  this.tx_mixedCarryCode.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
                  this.tx_mixedCarryCode.cuteTransparent1 = 64;
                  this.tx_mixedCarryCode.cuteTransparent2 = 64;
                  this.tx_mixedCarryCode.DataType = SOLRIFEN.UI.UserControls.DataType.String;
                  this.tx_mixedCarryCode.DisplayOnly = false;
                  this.tx_mixedCarryCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                  this.tx_mixedCarryCode.ErroCode = 0;
                  this.tx_mixedCarryCode.IsChanged = false;
                  this.tx_mixedCarryCode.LanguageColumn = "_ID";
                  this.tx_mixedCarryCode.LanguageTable = "MixCarryM";
                  this.tx_mixedCarryCode.Location = new System.Drawing.Point(-7, 3);
                  this.tx_mixedCarryCode.MaxLength = 32767;
                  this.tx_mixedCarryCode.MustFill = false;
                  this.tx_mixedCarryCode.Name = "tx_mixedCarryCode";
                  this.tx_mixedCarryCode.Operator = "";
                  this.tx_mixedCarryCode.PassWordChar = '\0';
                  this.tx_mixedCarryCode.Size = new System.Drawing.Size(232, 27);
                  this.tx_mixedCarryCode.TabIndex = 0;
                  this.tx_mixedCarryCode.TableName = "";
                  this.tx_mixedCarryCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                  this.tx_mixedCarryCode.TipID = 0;
                  this.tx_mixedCarryCode.ToolTip = "";
                  this.tx_mixedCarryCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
                  // 
                  // dtStop
                  // 
                  this.dtStop.Alias = "";
                  this.dtStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
                  this.dtStop.ColName = "";
                  this.dtStop.ControlDataCol = "DStop";
                  this.dtStop.ControlLabel = "userLabel1";
                  this.dtStop.ControlValue = new System.DateTime(2008, 4, 8, 17, 14, 42, 593);
                  this.dtStop.CustomFormat = "";
                  this.dtStop.DataType = SOLRIFEN.UI.UserControls.DataType.String;
                  this.dtStop.DisplayOnly = true;
                  this.dtStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                  this.dtStop.ErroCode = 0;
                  this.dtStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
                  this.dtStop.IsChanged = false;
                  this.dtStop.LanguageColumn = "DStop";
                  this.dtStop.LanguageTable = "MixCarryM";
                  this.dtStop.Location = new System.Drawing.Point(235, 69);
                  this.dtStop.MaxLength = 232;
                  this.dtStop.MustFill = false;
                  this.dtStop.Name = "dtStop";
                  this.dtStop.Operator = "";
                  this.dtStop.ShowUpDown = false;
                  this.dtStop.Size = new System.Drawing.Size(232, 27);
                  this.dtStop.TabIndex = 0;
                  this.dtStop.TableName = "";
                  this.dtStop.TipID = 0;
                  this.dtStop.ToolTip = "";
                  this.dtStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
                  // 
                  // UI_ALDEREL_MDA_043
                  // 
                  this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
                  this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                  this.ClientSize = new System.Drawing.Size(792, 573);
                  this.Name = "UI_ALDEREL_MDA_043";
                  this.Text = "UI_ALDEREL_MDA_043";
                  this.Load += new System.EventHandler(this.UI_ALDEREL_MDA_043_Load);
                  this.spcBrowse2.ResumeLayout(false);
                  this.spcChildMaintain.ResumeLayout(false);
                  this.spcMaintain.Panel2.ResumeLayout(false);
                  this.spcMaintain.ResumeLayout(false);
                  this.pnlLayout.ResumeLayout(false);
                  this.gpbRetrieve.ResumeLayout(false);
                  this.gpbMaintain.ResumeLayout(false);
                  this.spcBrowse.Panel2.ResumeLayout(false);
                  this.spcBrowse.ResumeLayout(false);
                  this.ResumeLayout(false);

              }

              #endregion
    }
}
