/*
 * Lists, deletes and adds person records for a type code chosen in cobSmtype, using the STMM
 * template in its STSP layout. Refresh and the retrieve button both validate the required combo
 * and then fetch the list for that code into dgvSTSPBrowse; Delete sends the grid's current
 * record; AddPerson opens UI_SYS_999_1 with the chosen code and its display text and saves the
 * list it returns. Every service call opens its own client and, in finally, aborts it if faulted
 * or closes it otherwise.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using SMPersonSetupSVCProxy = QUADEDOR.Proxy.SMPersonSetupSVCProxy;

namespace QUADEDOR.Sal
{
    public partial class UI_SYS_999 : SOLRIFEN.UI.TemplateForms.STMM
    {

        #region -----变量----
        /// <summary>
        /// Obtained once in MyInit and passed to every SMPersonSetup service call.
        /// </summary>
        private SMPersonSetupSVCProxy.LoginKey loginkey;

        
        #endregion

        public UI_SYS_999()
        {
            InitializeComponent();
            MyInit();
        }

        #region -----方法合集---

        #region -----初始化-----

        private void MyInit()
        {
            loginkey = GetLoginKey<SMPersonSetupSVCProxy.LoginKey>();

            SelectedStyle = STStyle.STSP;

            PrimaryKey = "ID";  //只适用于单主键情况 

            // The combo is filled from source 24136 with the company ID, "TIMESMSTYPE" and the
            // current language, showing vtext with vitemcode as the value.
            cobSmtype.BindingSource("24136",
                new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), "TIMESMSTYPE", QUADEDOR.Global.RunTimeInformation.Language }, "vtext", "vitemcode");

            this.Load += new EventHandler(UI_SYS_999_Load);

            //搜索按钮
            btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);


        }

        #endregion

        #region -----工具按钮-----
        protected override void GetButtons()
        {
            // Save, Cancel and the self-defined Clear button have no case in ToolStripItemClick,
            // so pressing them returns true with no action in that handler.
            this.CommonButtons = new ToolButton[] {
                ToolButton.Refresh,
                ToolButton.Delete,
                ToolButton.Save,
                ToolButton.Cancel,
            };

            this.SelfDefineButtons = new string[][]{
                new string[] { "AddPerson"}, new string[] { "Clear" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;

            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    // Refresh reuses the retrieve button handler, so it also requires a valid
                    // combo selection.
                    result = btnRetrieveSTSP_ButtonClick(null, null);
                    break;
                case ToolButton.Delete:
                    result = DeleteData();
                    break;
            }

            if (itemIndex == 91) //添加人员
            {
                result = AddPerson();
            }

            return result;
        }
        #endregion

        #region -----逻辑-----

        /// <summary>
        /// Returns false only when the service call throws; the grid is rebound only on success, so
        /// a failure leaves the previous list on screen.
        /// </summary>
        private bool RetriveData()
        {
            bool result = true;

            BindingList<SMPersonSetupSVCProxy.SMPersonSetupBE> l_tempBll = new BindingList<SMPersonSetupSVCProxy.SMPersonSetupBE>();

            string vsmtype = cobSmtype.ControlValueString;

            using (SMPersonSetupSVCProxy.SMPersonSetupSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSMPersonSetupSVCClient())
            {

                try
                {

                    l_tempBll = client.GetSMPersonSetup(vsmtype, loginkey);
                    dgvSTSPBrowse.SetDataSource("DO_SMPersonSetupBE", l_tempBll);
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // A faulted WCF channel throws if closed, so it is aborted instead; every
                    // client in this form is released the same way.
                    if (client.State == System.ServiceModel.CommunicationState.Faulted)
                        client.Abort();
                    else
                        client.Close();
                }

            }
            return result;
        }

        /// <summary>
        /// Deletes one record and does not reload the grid; the caller sees only the service's
        /// boolean.
        /// </summary>
        private bool DeleteData()
        {
            bool result = true;


            using (SMPersonSetupSVCProxy.SMPersonSetupSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSMPersonSetupSVCClient())
            {

                SMPersonSetupSVCProxy.SMPersonSetupBE temp = new SMPersonSetupSVCProxy.SMPersonSetupBE();

                try
                {
                    #region --以单笔数据进行删除--

                    // With no current row, temp stays the empty record created above and that is
                    // what the service receives.
                    if (dgvSTSPBrowse.CurrentRow != null)
                    {
                        //删除单笔数据时执行以下方法
                        temp = GetSingleDCFromGrid<SMPersonSetupSVCProxy.SMPersonSetupBE>(dgvSTSPBrowse, dgvSTSPBrowse.CurrentRow.Index);
                    }

                    result = client.DeleteSMPersonSetup(temp, loginkey);
                    #endregion
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    if (client.State == System.ServiceModel.CommunicationState.Faulted)
                        client.Abort();
                    else
                        client.Close();
                }

            }
            return result;
        }

        private bool AddPerson() 
        {
            bool result = true;

            // Validation comes first, so with no type chosen no dialog opens and false is
            // returned.
            if (gpbSTSPRetrieve.ValidateUserInput())
            {
                string vsmtype = cobSmtype.ControlValueString;

                string vsmtype_text = cobSmtype.DisplayValue;

                UI_SYS_999_1 Det = new UI_SYS_999_1(vsmtype, vsmtype_text);

                // Any dialog result other than OK leaves result true and sends nothing.
                if (Det.ShowDialog() == DialogResult.OK)
                {
                    BindingList<SMPersonSetupSVCProxy.SMPersonSetupBE> SelectList = new BindingList<SMPersonSetupSVCProxy.SMPersonSetupBE>();

                    using (SMPersonSetupSVCProxy.SMPersonSetupSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSMPersonSetupSVCClient())
                    {
                        try
                        {

                            SelectList = Det.SelectList;

                            // The list is passed by ref, so the grid shows the list as the service
                            // hands it back, not the one the dialog produced.
                            result = client.SaveSMPersonSetup(ref SelectList, vsmtype, loginkey);

                            dgvSTSPBrowse.SetDataSource("DO_SMPersonSetupBE", SelectList);

                        }
                        catch (Exception ex)
                        {
                            result = false;
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }
                        finally
                        {
                            if (client.State == System.ServiceModel.CommunicationState.Faulted)
                                client.Abort();
                            else
                                client.Close();
                        }
                    }
                }
            }
            else 
            {
                result = false;
            }
           
            return result;
        }
        #endregion


        #region 事件
        /// <summary>
        /// Arguments are unused, which lets Refresh call it with nulls; the bool it returns is what
        /// ToolStripItemClick passes on.
        /// </summary>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            bool result = true;

            //Validation with Mustfill
            if (gpbSTSPRetrieve.ValidateUserInput())
            {
                result = RetriveData();
            }
            else
            {
                result = false;
            }

            return result;
        }

        

        private void UI_SYS_999_Load(object sender, EventArgs e)
        {
            // An empty list is bound on Load so the grid has the DO_SMPersonSetupBE layout before
            // the first retrieval.
            dgvSTSPBrowse.SetDataSource("DO_SMPersonSetupBE", new BindingList<SMPersonSetupSVCProxy.SMPersonSetupBE>());
        }
        #endregion


        #endregion
    }
}
