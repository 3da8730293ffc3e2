/*
 * A maintenance form for score records, each holding a score, a scale and an init flag, built on
 * the STMM template with a single-panel style. On load it fetches the company's score list from
 * the pre-move exam service and binds it to the browse grid. The toolbar handler saves, deletes or
 * opens a child form, re-reading the list before each save to reject duplicates. The issave field
 * carries each outcome back to the template as the handler's return value, and every service call
 * uses a fresh proxy that is closed in a finally block.
 */
using System;
using System.Windows.Forms;
using QUADEDOR.Proxy.PreMoveExamSVCProxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using System.ComponentModel;
using SOLRIFEN.UI.Common;
using System.Drawing;
using SOLRIFEN.UI.UserControls;
namespace QUADEDOR.Sal
{
    public class UI_SAL_MDA_0130 : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// Credential passed to every service call; fetched once in the constructor and reused for
        /// the form's lifetime.
        /// </summary>
        private QUADEDOR.Proxy.PreMoveExamSVCProxy.LoginKey loginkey;
        /// <summary>
        /// Result that ToolStripItemClick returns to the template: set true by Modify and by a
        /// completed save or delete, reset to false before each save or delete attempt, so a failed
        /// or rejected call yields false.
        /// </summary>
        private bool issave;

        public UI_SAL_MDA_0130()
        {
            InitializeComponent();
            // Must follow InitializeComponent and come before any proxy call, because DataView and
            // the save and delete paths all pass this key.
            loginkey = GetLoginKey<QUADEDOR.Proxy.PreMoveExamSVCProxy.LoginKey>();
            HasRetrievePanel = false;
            PrimaryKey = "ID";
            issave = false;
            SelectedStyle=SOLRIFEN.UI.TemplateForms.STMM.STStyle.STSP;
        }

        private void UI_SAL_MDA_0130_Load(object sender, EventArgs e)
        {
            DataView();
        }

        //load the score list into the grid
        private void DataView()
        {
            using (PreMoveExamSVCClient proxy = ProxyInstance.GetPreMoveExamSVCClient())
            {
                try
                {
                    // Always fetches by the current company's id, so the grid shows only that
                    // company's rows; on failure the error is shown and the grid keeps its old
                    // data.
                    BindingList<PreMoveExamScoreDC> dataSource = proxy.GetPreMoveExamScoreList(RunTimeInformation.CompanyId, loginkey);
                    dgvSTSPBrowse.SetDataSource<PreMoveExamScoreDC>("PreMoveExamScoreDC", dataSource);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }

        }

        /// <summary>
        /// Form the project, we can define visible buttons by calling method SetSelfDefineButton
        /// </summary>
        protected override void GetButtons()
        {
            //CommonButtons:Here can choose all of the buttons on the same Line
            CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Delete, ToolButton.Save, ToolButton.Modify, ToolButton.Refresh, ToolButton.Close };

            //self define buttons on the toolbar
            SelfDefineButtons = new string[][] { new string[] { "dealercheckpoint" }};

        }

        /// <summary>
        /// The int item index is cast to ToolButton for the standard buttons; any index that is not
        /// one of the handled cases falls to default and is then tested for the custom value 91
        /// below.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {  
                case ToolButton.Close:
                    Close();
                    break;
                case ToolButton.Modify:
                    issave = true;
                    break;
                case ToolButton.Save:
                    {

                        try
                        {
                            // Reads the record currently bound to the maintenance controls; its
                            // NScore, NScale and VInit come from the controls mapped to those data
                            // columns.
                            PreMoveExamScoreDC dc = GetSingleDC<PreMoveExamScoreDC>();

                            // An ID of 0 marks a record not yet stored, so only then are the
                            // creating user and company stamped; an edit keeps its existing
                            // values.
                            if (dc.ID == 0)
                            {
                                dc.NOperator = RunTimeInformation.Userid;
                                dc.NCompanyID = RunTimeInformation.CompanyId;
                            }
                            if (CurrentRowState == ContainerState.Modify)
                            {
                                issave = false;
                                using (PreMoveExamSVCClient proxy = ProxyInstance.GetPreMoveExamSVCClient())
                                {
                                    try
                                    {
                                        // The list is read again at save time rather than taken
                                        // from the grid, so the duplicate checks compare against
                                        // what the service currently holds.
                                        BindingList<QUADEDOR.Proxy.PreMoveExamSVCProxy.PreMoveExamScoreDC> Score = proxy.GetPreMoveExamScoreList(RunTimeInformation.CompanyId, loginkey);

                                        foreach (QUADEDOR.Proxy.PreMoveExamSVCProxy.PreMoveExamScoreDC l in Score)
                                        {
                                            // Skipping the record's own ID lets an unchanged row
                                            // be saved. For example, if row 5 holds score 80,
                                            // scale 10 and flag "0", saving row 5 passes, but
                                            // saving row 7 with those same three values is
                                            // rejected.
                                            if (l.ID == dc.ID) continue;
                                            if (l.NScore == dc.NScore && l.NScale == dc.NScale && l.VInit == dc.VInit)
                                            {
                                                MessageBoxHelper.MessageBoxWarning("10284");
                                                return false;
                                            }
                                            // Only one record may carry the init flag "1": setting
                                            // it on a record while another already has it stops
                                            // the save.
                                            if (dc.VInit == "1" && l.VInit == "1")
                                            {
                                                MessageBoxHelper.MessageBoxWarning("10285");
                                                return false;
                                            }
                                        }

                                        // Save, grid reload and control refresh run only after
                                        // every check passes; a service exception skips them and
                                        // leaves issave false.
                                        proxy.SavePreMoveExamScore(dc, loginkey);
                                        issave = true;
                                        DataView();                                       
                                        SetValueToUserControl(dc);

                                    }
                                    catch (Exception e)
                                    {
                                        MessageBoxHelper.MessageBoxError(this, e);
                                    }
                                    finally
                                    {
                                        proxy.Close();
                                    }
                                }
                            }
                            // In add mode the check is stricter: any stored row with the same
                            // score blocks the save whatever its scale or flag, so adding score 80
                            // scale 20 fails if score 80 scale 10 exists.
                            if (CurrentRowState == ContainerState.Add)
                            {
                                issave = false;
                                using (PreMoveExamSVCClient proxy = ProxyInstance.GetPreMoveExamSVCClient())//增加
                                {
                                    try
                                    {
                                        BindingList<QUADEDOR.Proxy.PreMoveExamSVCProxy.PreMoveExamScoreDC> Apolorydc = proxy.GetPreMoveExamScoreList(RunTimeInformation.CompanyId, loginkey);

                                        foreach (QUADEDOR.Proxy.PreMoveExamSVCProxy.PreMoveExamScoreDC dr in Apolorydc)
                                        {
                                            if (dr.NScore == dc.NScore)
                                            {
                                                MessageBoxHelper.MessageBoxWarning("10284");
                                                return false;
                                            }
                                            if (dc.VInit == "1" && dr.VInit == "1")
                                            {
                                                MessageBoxHelper.MessageBoxWarning("10285");
                                                return false;
                                            }                                           
                                        }
                                        
                                        proxy.SavePreMoveExamScore(dc, loginkey);
                                        issave = true;
                                        DataView();                        
                                        SetValueToUserControl(dc);

                                    }
                                    catch (Exception e)
                                    {
                                        MessageBoxHelper.MessageBoxError(this, e);
                                    }
                                    finally
                                    {
                                        proxy.Close();
                                    }
                                }
                            }
                        }
                        catch
                        {
                            // Any exception outside the inner service try, for instance from
                            // reading the bound record, ends here with the same warning code as a
                            // duplicate.
                            MessageBoxHelper.MessageBoxWarning("10284");
                        }
                        break;
                    }
                case ToolButton.Delete:
                    {
                        PreMoveExamScoreDC dc = GetSingleDC<PreMoveExamScoreDC>();
                        issave = false;
                        // A record with ID 0 was never stored, so nothing is sent and issave stays
                        // false.
                        if (dc.ID != 0)
                        {
                            using (PreMoveExamSVCClient proxy = ProxyInstance.GetPreMoveExamSVCClient())
                            {
                                try
                                {
                                   proxy.DeletePreMoveExamScore(dc, loginkey);
                                }
                                catch (Exception ex)
                                {
                                    MessageBoxHelper.MessageBoxError(this, ex);
                                    // Returning here, the finally block still closes the proxy,
                                    // and the using statement then disposes it.
                                    return false;
                                }
                                finally
                                {
                                    proxy.Close();
                                }
                                // Reached only when the delete call did not throw; unlike save,
                                // the grid is not reloaded here.
                                issave = true;
                            }
                        }
                        break;
                    }
                case ToolButton.Refresh:
                    break;
                case ToolButton.Add:
                    break;
              default:break;
            }

            
            // Checked after the switch, so the child form opens whenever the index is 91, and the
            // value returned is whatever issave already held.
            if (itemIndex == 91)//点击检查框自定义按钮
            {
                DealerPreMoveExam.UI_SAL_MDA_0130_1 PreMoveExam = new DealerPreMoveExam.UI_SAL_MDA_0130_1();
                PopUpForm(PreMoveExam);//显示Child页面                    
            }

            return issave;

        }



        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container can be null when the designer adds no components needing
            // it, so it is only disposed when present.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.nm_nScore = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nm_nScale = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cb_vInit = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(792, 376);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(784, 351);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(784, 351);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(774, 341);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(768, 321);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(772, 60);
            // 
            // spcSTSPBottom
            // 
            // 
            // spcSTSPBottom.Panel2
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 433);
            this.spcSTSPBottom.SplitterDistance = 51;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.cb_vInit);
            this.gpbSTSPMaintain.Controls.Add(this.nm_nScale);
            this.gpbSTSPMaintain.Controls.Add(this.nm_nScore);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 31);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(792, 548);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(784, 523);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 378);
            // 
            // spcSTSPTop
            // 
            // 
            // spcSTSPTop.Panel2
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 517);
            this.spcSTSPTop.SplitterDistance = 80;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(778, 345);
            // 
            // nm_nScore
            // 
            this.nm_nScore.Alias = "";
            this.nm_nScore.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nm_nScore.ColName = "";
            this.nm_nScore.ControlDataCol = "NScore";
            this.nm_nScore.ControlLabel = "userLabel1";
            this.nm_nScore.ControlValue = ((object)(0m));
            this.nm_nScore.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.nm_nScore.DecimalPlaces = 0;
            this.nm_nScore.DisplayOnly = false;
            this.nm_nScore.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nm_nScore.ErroCode = 0;
            this.nm_nScore.IsChanged = false;
            this.nm_nScore.LanguageColumn = "NScore";
            this.nm_nScore.LanguageTable = "PreMoveExamScore";
            this.nm_nScore.Location = new System.Drawing.Point(3, 3);
            this.nm_nScore.Maximum = 100m;
            this.nm_nScore.Minimum = 0m;
            this.nm_nScore.MustFill = false;
            this.nm_nScore.Name = "nm_nScore";
            this.nm_nScore.Operator = "";
            this.nm_nScore.Size = new System.Drawing.Size(168, 27);
            this.nm_nScore.TabIndex = 0;
            this.nm_nScore.TableName = "";
            this.nm_nScore.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nm_nScore.ThousandSeparator = false;
            this.nm_nScore.TipID = 0;
            this.nm_nScore.ToolTip = "";
            this.nm_nScore.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // nm_nScale
            // 
            this.nm_nScale.Alias = "";
            this.nm_nScale.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nm_nScale.ColName = "";
            this.nm_nScale.ControlDataCol = "NScale";
            this.nm_nScale.ControlLabel = "userLabel1";
            this.nm_nScale.ControlValue = ((object)(0m));
            this.nm_nScale.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.nm_nScale.DecimalPlaces = 0;
            this.nm_nScale.DisplayOnly = false;
            this.nm_nScale.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nm_nScale.ErroCode = 0;
            this.nm_nScale.IsChanged = false;
            this.nm_nScale.LanguageColumn = "NScale";
            this.nm_nScale.LanguageTable = "PreMoveExamScore";
            this.nm_nScale.Location = new System.Drawing.Point(201, 3);
            this.nm_nScale.Maximum = 100m;
            this.nm_nScale.Minimum = 0m;
            this.nm_nScale.MustFill = false;
            this.nm_nScale.Name = "nm_nScale";
            this.nm_nScale.Operator = "";
            this.nm_nScale.Size = new System.Drawing.Size(169, 27);
            this.nm_nScale.TabIndex = 1;
            this.nm_nScale.TableName = "";
            this.nm_nScale.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nm_nScale.ThousandSeparator = false;
            this.nm_nScale.TipID = 0;
            this.nm_nScale.ToolTip = "";
            this.nm_nScale.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cb_vInit
            // 
            this.cb_vInit.Alias = "";
            this.cb_vInit.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_vInit.Checked = false;
            this.cb_vInit.ColName = "";
            this.cb_vInit.ControlDataCol = "VInit";
            this.cb_vInit.ControlLabel = "userLabel1";
            this.cb_vInit.ControlValue = "0";
            this.cb_vInit.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cb_vInit.DisplayOnly = false;
            this.cb_vInit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_vInit.ErroCode = 0;
            this.cb_vInit.IsChanged = false;
            this.cb_vInit.LanguageColumn = "VInit";
            this.cb_vInit.LanguageTable = "PreMoveExamScore";
            this.cb_vInit.Location = new System.Drawing.Point(440, 3);
            this.cb_vInit.MaxLength = 128;
            this.cb_vInit.MustFill = false;
            this.cb_vInit.Name = "cb_vInit";
            this.cb_vInit.Operator = "";
            this.cb_vInit.Size = new System.Drawing.Size(117, 27);
            this.cb_vInit.TabIndex = 2;
            this.cb_vInit.TableName = "";
            this.cb_vInit.TipID = -1;
            this.cb_vInit.ToolTip = "";
            this.cb_vInit.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_MDA_0130
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_MDA_0130";
            this.Text = "UI_SAL_MDA_0130";
            this.Load += new System.EventHandler(this.UI_SAL_MDA_0130_Load);
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Designer fields bound to the VInit, NScale and NScore data columns; both numeric
        /// controls accept whole numbers from 0 to 100.
        /// </summary>
        private SOLRIFEN.UI.UserControls.CheckBoxControl cb_vInit;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nm_nScale;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nm_nScore;
        private System.ComponentModel.IContainer components;
    }
}
