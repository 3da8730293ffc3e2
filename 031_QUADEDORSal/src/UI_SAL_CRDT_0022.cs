/*
 * Shows a read-only list of balance entries for one customer or dealer. The constructor stores the
 * filter values the caller passes in, and the Load handler runs the query with them. The first
 * result table is bound to the grid, the balance and posting-date columns are formatted, and a
 * total row is added over NBALANCE. After the total row, the panel of eleven non-editable detail
 * controls is filled.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ServiceModel;

using QUADEDOR.Global;
using QUADEDOR.Common;
using QUADEDOR.Mda;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.SVCCommon;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using LabelText = QUADEDOR.Global.LabelText;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;

namespace QUADEDOR.Sal
{
    public class UI_SAL_CRDT_0022 : STMM
    {
        private LoginKey loginkey;
        private decimal cusordealerid;
        private string iscusordealer;
        private string acctclass;
        private string accttype;
        private string dbegin;
        private string dend;
        private string doctype;


      
        /// <summary>
        /// Both date strings are parsed with Convert.ToDateTime under the current culture, so text
        /// it cannot parse throws FormatException here, before the form loads.
        /// </summary>
        public UI_SAL_CRDT_0022(decimal ncusordealerid, string isflag,string vacctclass,string vaccttype,string ddbegin,string ddend,string vdoctype)
        {
            InitializeComponent();
            this.HasRetrievePanel = false;

            this.SelectedStyle = STMM.STStyle.STSP;

            this.loginkey = this.GetLoginKey<LoginKey>();
            this.cusordealerid = ncusordealerid;
            this.iscusordealer = isflag;
            this.accttype = vaccttype;
            this.acctclass = vacctclass;
            // Each date is rewritten as "yyyy-MM-dd HH:mm:ss", so the query always gets one fixed
            // layout whatever the input looked like; a date with no time gets "00:00:00".
            this.dbegin = Convert.ToDateTime(ddbegin).ToString("yyyy-MM-dd HH:mm:ss");
            this.dend = Convert.ToDateTime(ddend).ToString("yyyy-MM-dd HH:mm:ss");
            this.doctype = vdoctype;
        }





        private void UI_SAL_05_022_Load(object sender, EventArgs e)
        {
            // Only "0" and "1" choose a localized title; any other doctype keeps the designer
            // title "UI_SAL_05_022".
            if (doctype == "0")
            {
                this.Text = LabelText.GetFormLayoutControlText("UI_SAL_05_022-1");
            }
            if (doctype == "1")
            {
                this.Text = LabelText.GetFormLayoutControlText("UI_SAL_05_022-2");
            }
           
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                  try
                  {
                      // The query takes its arguments by position, so reordering this array
                      // changes which value each query parameter receives.
                      string[] args = { this.cusordealerid.ToString(), this.iscusordealer, this.acctclass, this.accttype, this.dbegin, this.dend, this.doctype, QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() };
                      DataSet ds = client.GetQueryResultsByQueryID(36959, args, loginkey);
                      // With no tables the grid stays unbound and the form shows nothing, though
                      // the finally block still closes the client.
                      if (ds.Tables.Count == 0)
                      {
                          return;
                      }
                      this.dgvSTSPBrowse.SetDataSource("P_SAL91_STAT_030_3", ds.Tables[0]);

                     dgvSTSPBrowse.SetColumnFormatCurrency("nbalance");
                      // The escaped slashes print a literal "/" instead of the culture's date
                      // separator.
                      dgvSTSPBrowse.Columns["DPOSTINGDATE"].DefaultCellStyle.Format = "yyyy\\/MM\\/dd";
                         string[] total={"NBALANCE"};
                     

                      // The total row and the detail panel are set up only when rows came back.
                      if (dgvSTSPBrowse.RowCount > 0)
                      {
                          this.dgvSTSPBrowse.AddTotalSumRow(total);
                          this.gpbSTSPMaintain.SetValueToUserControl();
                      }
                  }
                  catch (Exception ex)
                  {
                      // Any failure in the query or binding is shown in a dialog, and the form
                      // stays open with whatever had been bound so far.
                      MessageBoxHelper.MessageBoxError(this, ex);
                  }
                  finally
                  {
                      // Close runs even after an error, before using disposes the client;
                      // a faulted client is aborted instead, since Close would throw.
                      if (client.State == CommunicationState.Faulted)
                      {
                          client.Abort();
                      }
                      else
                      {
                          client.Close();
                      }
                  }
            
            }

        }

        #region Dispose

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Windows Form 所產生的程式碼

        /// <summary>
        /// Every detail control is set to NoEdit, and each one's ControlDataCol names the result
        /// column whose value it shows.
        /// </summary>
        private void InitializeComponent()
        {
            this.tb_vcustomercode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_VSHORTENEDFORM = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_VGATHERINGMODETEXT = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_vaccttype = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_vbillno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_vbank = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_vremark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_vpersoncode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numBalance = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtPostingDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dateTimeControl1 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 376);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 351);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 351);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(772, 341);
            // 
            // spcDivider
            // 
            this.spcDivider.IsSplitterFixed = false;
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            this.spcDivider.Size = new System.Drawing.Size(792, 548);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(772, 341);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(766, 321);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(772, 60);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 433);
            this.spcSTSPBottom.SplitterDistance = 170;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.dateTimeControl1);
            this.gpbSTSPMaintain.Controls.Add(this.dtPostingDate);
            this.gpbSTSPMaintain.Controls.Add(this.numBalance);
            this.gpbSTSPMaintain.Controls.Add(this.tb_vpersoncode);
            this.gpbSTSPMaintain.Controls.Add(this.tb_vremark);
            this.gpbSTSPMaintain.Controls.Add(this.tb_vbank);
            this.gpbSTSPMaintain.Controls.Add(this.tb_vbillno);
            this.gpbSTSPMaintain.Controls.Add(this.tb_vaccttype);
            this.gpbSTSPMaintain.Controls.Add(this.tb_VGATHERINGMODETEXT);
            this.gpbSTSPMaintain.Controls.Add(this.tb_VSHORTENEDFORM);
            this.gpbSTSPMaintain.Controls.Add(this.tb_vcustomercode);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 150);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 259);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 517);
            this.spcSTSPTop.SplitterDistance = 80;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 548);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 227);
            // 
            // tb_vcustomercode
            // 
            this.tb_vcustomercode.Alias = "";
            this.tb_vcustomercode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vcustomercode.ColName = "";
            this.tb_vcustomercode.ControlDataCol = "vcustomercode";
            this.tb_vcustomercode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_vcustomercode.ControlLabel = "userLabel1";
            this.tb_vcustomercode.ControlValue = "";
            this.tb_vcustomercode.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tb_vcustomercode.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tb_vcustomercode.cuteTransparent1 = 64;
            this.tb_vcustomercode.cuteTransparent2 = 64;
            this.tb_vcustomercode.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tb_vcustomercode.DisplayOnly = false;
            this.tb_vcustomercode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_vcustomercode.Enabled = false;
            this.tb_vcustomercode.ErroCode = 0;
            this.tb_vcustomercode.IsChanged = false;
            this.tb_vcustomercode.LanguageColumn = "vcustomercode";
            this.tb_vcustomercode.LanguageTable = "P_SAL91_STAT_030";
            this.tb_vcustomercode.Location = new System.Drawing.Point(3, 3);
            this.tb_vcustomercode.MaxLength = 32767;
            this.tb_vcustomercode.MustFill = false;
            this.tb_vcustomercode.Name = "tb_vcustomercode";
            this.tb_vcustomercode.Operator = "";
            this.tb_vcustomercode.PassWordChar = '\0';
            this.tb_vcustomercode.Size = new System.Drawing.Size(201, 27);
            this.tb_vcustomercode.TabIndex = 0;
            this.tb_vcustomercode.TableName = "";
            this.tb_vcustomercode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vcustomercode.TipID = 0;
            this.tb_vcustomercode.ToolTip = "";
            this.tb_vcustomercode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_VSHORTENEDFORM
            // 
            this.tb_VSHORTENEDFORM.Alias = "";
            this.tb_VSHORTENEDFORM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_VSHORTENEDFORM.ColName = "";
            this.tb_VSHORTENEDFORM.ControlDataCol = "VSHORTENEDFORM";
            this.tb_VSHORTENEDFORM.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_VSHORTENEDFORM.ControlLabel = "userLabel1";
            this.tb_VSHORTENEDFORM.ControlValue = "";
            this.tb_VSHORTENEDFORM.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tb_VSHORTENEDFORM.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tb_VSHORTENEDFORM.cuteTransparent1 = 64;
            this.tb_VSHORTENEDFORM.cuteTransparent2 = 64;
            this.tb_VSHORTENEDFORM.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tb_VSHORTENEDFORM.DisplayOnly = false;
            this.tb_VSHORTENEDFORM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_VSHORTENEDFORM.Enabled = false;
            this.tb_VSHORTENEDFORM.ErroCode = 0;
            this.tb_VSHORTENEDFORM.IsChanged = false;
            this.tb_VSHORTENEDFORM.LanguageColumn = "VSHORTENEDFORM";
            this.tb_VSHORTENEDFORM.LanguageTable = "P_SAL91_STAT_030";
            this.tb_VSHORTENEDFORM.Location = new System.Drawing.Point(234, 3);
            this.tb_VSHORTENEDFORM.MaxLength = 32767;
            this.tb_VSHORTENEDFORM.MustFill = false;
            this.tb_VSHORTENEDFORM.Name = "tb_VSHORTENEDFORM";
            this.tb_VSHORTENEDFORM.Operator = "";
            this.tb_VSHORTENEDFORM.PassWordChar = '\0';
            this.tb_VSHORTENEDFORM.Size = new System.Drawing.Size(310, 27);
            this.tb_VSHORTENEDFORM.TabIndex = 1;
            this.tb_VSHORTENEDFORM.TableName = "";
            this.tb_VSHORTENEDFORM.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VSHORTENEDFORM.TipID = 0;
            this.tb_VSHORTENEDFORM.ToolTip = "";
            this.tb_VSHORTENEDFORM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_VGATHERINGMODETEXT
            // 
            this.tb_VGATHERINGMODETEXT.Alias = "";
            this.tb_VGATHERINGMODETEXT.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_VGATHERINGMODETEXT.ColName = "";
            this.tb_VGATHERINGMODETEXT.ControlDataCol = "VGATHERINGMODETEXT";
            this.tb_VGATHERINGMODETEXT.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_VGATHERINGMODETEXT.ControlLabel = "userLabel1";
            this.tb_VGATHERINGMODETEXT.ControlValue = "";
            this.tb_VGATHERINGMODETEXT.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tb_VGATHERINGMODETEXT.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tb_VGATHERINGMODETEXT.cuteTransparent1 = 64;
            this.tb_VGATHERINGMODETEXT.cuteTransparent2 = 64;
            this.tb_VGATHERINGMODETEXT.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tb_VGATHERINGMODETEXT.DisplayOnly = false;
            this.tb_VGATHERINGMODETEXT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_VGATHERINGMODETEXT.Enabled = false;
            this.tb_VGATHERINGMODETEXT.ErroCode = 0;
            this.tb_VGATHERINGMODETEXT.IsChanged = false;
            this.tb_VGATHERINGMODETEXT.LanguageColumn = "VGATHERINGMODETEXT";
            this.tb_VGATHERINGMODETEXT.LanguageTable = "P_SAL91_STAT_030";
            this.tb_VGATHERINGMODETEXT.Location = new System.Drawing.Point(3, 33);
            this.tb_VGATHERINGMODETEXT.MaxLength = 32767;
            this.tb_VGATHERINGMODETEXT.MustFill = false;
            this.tb_VGATHERINGMODETEXT.Name = "tb_VGATHERINGMODETEXT";
            this.tb_VGATHERINGMODETEXT.Operator = "";
            this.tb_VGATHERINGMODETEXT.PassWordChar = '\0';
            this.tb_VGATHERINGMODETEXT.Size = new System.Drawing.Size(225, 27);
            this.tb_VGATHERINGMODETEXT.TabIndex = 2;
            this.tb_VGATHERINGMODETEXT.TableName = "";
            this.tb_VGATHERINGMODETEXT.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VGATHERINGMODETEXT.TipID = 0;
            this.tb_VGATHERINGMODETEXT.ToolTip = "";
            this.tb_VGATHERINGMODETEXT.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_vaccttype
            // 
            this.tb_vaccttype.Alias = "";
            this.tb_vaccttype.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vaccttype.ColName = "";
            this.tb_vaccttype.ControlDataCol = "vaccttypedesc";
            this.tb_vaccttype.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_vaccttype.ControlLabel = "userLabel1";
            this.tb_vaccttype.ControlValue = "";
            this.tb_vaccttype.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tb_vaccttype.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tb_vaccttype.cuteTransparent1 = 64;
            this.tb_vaccttype.cuteTransparent2 = 64;
            this.tb_vaccttype.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tb_vaccttype.DisplayOnly = false;
            this.tb_vaccttype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_vaccttype.Enabled = false;
            this.tb_vaccttype.ErroCode = 0;
            this.tb_vaccttype.IsChanged = false;
            this.tb_vaccttype.LanguageColumn = "vaccttype";
            this.tb_vaccttype.LanguageTable = "P_SAL91_STAT_030";
            this.tb_vaccttype.Location = new System.Drawing.Point(3, 63);
            this.tb_vaccttype.MaxLength = 32767;
            this.tb_vaccttype.MustFill = false;
            this.tb_vaccttype.Name = "tb_vaccttype";
            this.tb_vaccttype.Operator = "";
            this.tb_vaccttype.PassWordChar = '\0';
            this.tb_vaccttype.Size = new System.Drawing.Size(201, 27);
            this.tb_vaccttype.TabIndex = 5;
            this.tb_vaccttype.TableName = "";
            this.tb_vaccttype.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vaccttype.TipID = 0;
            this.tb_vaccttype.ToolTip = "";
            this.tb_vaccttype.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_vbillno
            // 
            this.tb_vbillno.Alias = "";
            this.tb_vbillno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vbillno.ColName = "";
            this.tb_vbillno.ControlDataCol = "vbillno";
            this.tb_vbillno.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_vbillno.ControlLabel = "userLabel1";
            this.tb_vbillno.ControlValue = "";
            this.tb_vbillno.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tb_vbillno.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tb_vbillno.cuteTransparent1 = 64;
            this.tb_vbillno.cuteTransparent2 = 64;
            this.tb_vbillno.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tb_vbillno.DisplayOnly = false;
            this.tb_vbillno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_vbillno.Enabled = false;
            this.tb_vbillno.ErroCode = 0;
            this.tb_vbillno.IsChanged = false;
            this.tb_vbillno.LanguageColumn = "vbillno";
            this.tb_vbillno.LanguageTable = "P_SAL91_STAT_030";
            this.tb_vbillno.Location = new System.Drawing.Point(234, 63);
            this.tb_vbillno.MaxLength = 32767;
            this.tb_vbillno.MustFill = false;
            this.tb_vbillno.Name = "tb_vbillno";
            this.tb_vbillno.Operator = "";
            this.tb_vbillno.PassWordChar = '\0';
            this.tb_vbillno.Size = new System.Drawing.Size(232, 27);
            this.tb_vbillno.TabIndex = 6;
            this.tb_vbillno.TableName = "";
            this.tb_vbillno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vbillno.TipID = 0;
            this.tb_vbillno.ToolTip = "";
            this.tb_vbillno.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_vbank
            // 
            this.tb_vbank.Alias = "";
            this.tb_vbank.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vbank.ColName = "";
            this.tb_vbank.ControlDataCol = "vbankname";
            this.tb_vbank.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_vbank.ControlLabel = "userLabel1";
            this.tb_vbank.ControlValue = "";
            this.tb_vbank.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tb_vbank.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tb_vbank.cuteTransparent1 = 64;
            this.tb_vbank.cuteTransparent2 = 64;
            this.tb_vbank.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tb_vbank.DisplayOnly = false;
            this.tb_vbank.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_vbank.Enabled = false;
            this.tb_vbank.ErroCode = 0;
            this.tb_vbank.IsChanged = false;
            this.tb_vbank.LanguageColumn = "vbank";
            this.tb_vbank.LanguageTable = "P_SAL91_STAT_030";
            this.tb_vbank.Location = new System.Drawing.Point(481, 63);
            this.tb_vbank.MaxLength = 32767;
            this.tb_vbank.MustFill = false;
            this.tb_vbank.Name = "tb_vbank";
            this.tb_vbank.Operator = "";
            this.tb_vbank.PassWordChar = '\0';
            this.tb_vbank.Size = new System.Drawing.Size(211, 27);
            this.tb_vbank.TabIndex = 7;
            this.tb_vbank.TableName = "";
            this.tb_vbank.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vbank.TipID = 0;
            this.tb_vbank.ToolTip = "";
            this.tb_vbank.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_vremark
            // 
            this.tb_vremark.Alias = "";
            this.tb_vremark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vremark.ColName = "";
            this.tb_vremark.ControlDataCol = "vremark";
            this.tb_vremark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_vremark.ControlLabel = "userLabel1";
            this.tb_vremark.ControlValue = "";
            this.tb_vremark.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tb_vremark.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tb_vremark.cuteTransparent1 = 64;
            this.tb_vremark.cuteTransparent2 = 64;
            this.tb_vremark.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tb_vremark.DisplayOnly = false;
            this.tb_vremark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_vremark.Enabled = false;
            this.tb_vremark.ErroCode = 0;
            this.tb_vremark.IsChanged = false;
            this.tb_vremark.LanguageColumn = "vremark";
            this.tb_vremark.LanguageTable = "P_SAL91_STAT_030";
            this.tb_vremark.Location = new System.Drawing.Point(3, 93);
            this.tb_vremark.MaxLength = 32767;
            this.tb_vremark.MustFill = false;
            this.tb_vremark.Name = "tb_vremark";
            this.tb_vremark.Operator = "";
            this.tb_vremark.PassWordChar = '\0';
            this.tb_vremark.Size = new System.Drawing.Size(701, 27);
            this.tb_vremark.TabIndex = 8;
            this.tb_vremark.TableName = "";
            this.tb_vremark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vremark.TipID = 0;
            this.tb_vremark.ToolTip = "";
            this.tb_vremark.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_vpersoncode
            // 
            this.tb_vpersoncode.Alias = "";
            this.tb_vpersoncode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vpersoncode.ColName = "";
            this.tb_vpersoncode.ControlDataCol = "vpersoncode";
            this.tb_vpersoncode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_vpersoncode.ControlLabel = "userLabel1";
            this.tb_vpersoncode.ControlValue = "";
            this.tb_vpersoncode.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tb_vpersoncode.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tb_vpersoncode.cuteTransparent1 = 64;
            this.tb_vpersoncode.cuteTransparent2 = 64;
            this.tb_vpersoncode.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tb_vpersoncode.DisplayOnly = false;
            this.tb_vpersoncode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_vpersoncode.Enabled = false;
            this.tb_vpersoncode.ErroCode = 0;
            this.tb_vpersoncode.IsChanged = false;
            this.tb_vpersoncode.LanguageColumn = "VPERSONCODE";
            this.tb_vpersoncode.LanguageTable = "P_SAL91_STAT_030";
            this.tb_vpersoncode.Location = new System.Drawing.Point(3, 123);
            this.tb_vpersoncode.MaxLength = 32767;
            this.tb_vpersoncode.MustFill = false;
            this.tb_vpersoncode.Name = "tb_vpersoncode";
            this.tb_vpersoncode.Operator = "";
            this.tb_vpersoncode.PassWordChar = '\0';
            this.tb_vpersoncode.Size = new System.Drawing.Size(201, 27);
            this.tb_vpersoncode.TabIndex = 9;
            this.tb_vpersoncode.TableName = "";
            this.tb_vpersoncode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vpersoncode.TipID = 0;
            this.tb_vpersoncode.ToolTip = "";
            this.tb_vpersoncode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numBalance
            // 
            this.numBalance.Alias = "";
            this.numBalance.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numBalance.ColName = "";
            this.numBalance.ControlDataCol = "nbalance";
            this.numBalance.ControlLabel = "userLabel1";
            this.numBalance.ControlValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numBalance.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.numBalance.DecimalPlaces = 2;
            this.numBalance.DisplayOnly = false;
            this.numBalance.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numBalance.ErroCode = 0;
            this.numBalance.IsChanged = false;
            this.numBalance.LanguageColumn = "nbalance";
            this.numBalance.LanguageTable = "P_SAL91_STAT_030";
            this.numBalance.Location = new System.Drawing.Point(234, 33);
            this.numBalance.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numBalance.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numBalance.MustFill = false;
            this.numBalance.Name = "numBalance";
            this.numBalance.Operator = "";
            this.numBalance.Size = new System.Drawing.Size(232, 27);
            this.numBalance.TabIndex = 11;
            this.numBalance.TableName = "";
            this.numBalance.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBalance.ThousandSeparator = true;
            this.numBalance.TipID = 0;
            this.numBalance.ToolTip = "";
            this.numBalance.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // dtPostingDate
            // 
            this.dtPostingDate.Alias = "";
            this.dtPostingDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtPostingDate.ColName = "";
            this.dtPostingDate.ControlDataCol = "dpostingdate";
            this.dtPostingDate.ControlLabel = "userLabel1";
            this.dtPostingDate.ControlValue = new System.DateTime(2008, 6, 10, 18, 51, 22, 593);
            this.dtPostingDate.CustomFormat = "";
            this.dtPostingDate.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dtPostingDate.DisplayOnly = false;
            this.dtPostingDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtPostingDate.ErroCode = 0;
            this.dtPostingDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtPostingDate.IsChanged = false;
            this.dtPostingDate.LanguageColumn = "dpostingdate";
            this.dtPostingDate.LanguageTable = "P_SAL91_STAT_030";
            this.dtPostingDate.Location = new System.Drawing.Point(481, 33);
            this.dtPostingDate.MaxLength = 211;
            this.dtPostingDate.MustFill = false;
            this.dtPostingDate.Name = "dtPostingDate";
            this.dtPostingDate.Operator = "";
            this.dtPostingDate.ShowUpDown = false;
            this.dtPostingDate.Size = new System.Drawing.Size(211, 27);
            this.dtPostingDate.TabIndex = 12;
            this.dtPostingDate.TableName = "";
            this.dtPostingDate.TipID = 0;
            this.dtPostingDate.ToolTip = "";
            this.dtPostingDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dateTimeControl1
            // 
            this.dateTimeControl1.Alias = "";
            this.dateTimeControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dateTimeControl1.ColName = "";
            this.dateTimeControl1.ControlDataCol = "doperatedate";
            this.dateTimeControl1.ControlLabel = "userLabel1";
            this.dateTimeControl1.ControlValue = new System.DateTime(2008, 6, 10, 18, 51, 22, 593);
            this.dateTimeControl1.CustomFormat = "";
            this.dateTimeControl1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dateTimeControl1.DisplayOnly = false;
            this.dateTimeControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dateTimeControl1.ErroCode = 0;
            this.dateTimeControl1.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimeControl1.IsChanged = false;
            this.dateTimeControl1.LanguageColumn = "doperatedate";
            this.dateTimeControl1.LanguageTable = "P_SAL91_STAT_030";
            this.dateTimeControl1.Location = new System.Drawing.Point(234, 123);
            this.dateTimeControl1.MaxLength = 211;
            this.dateTimeControl1.MustFill = false;
            this.dateTimeControl1.Name = "dateTimeControl1";
            this.dateTimeControl1.Operator = "";
            this.dateTimeControl1.ShowUpDown = false;
            this.dateTimeControl1.Size = new System.Drawing.Size(211, 27);
            this.dateTimeControl1.TabIndex = 13;
            this.dateTimeControl1.TableName = "";
            this.dateTimeControl1.TipID = 0;
            this.dateTimeControl1.ToolTip = "";
            this.dateTimeControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_SAL_CRDT_0022
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_CRDT_0022";
            this.Text = "UI_SAL_05_022";
            this.Load += new System.EventHandler(this.UI_SAL_05_022_Load);
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Disposed in Dispose only when disposing is true and the container was created.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private TextBoxControl tb_vpersoncode;
        private TextBoxControl tb_vremark;
        private TextBoxControl tb_vbank;
        private TextBoxControl tb_vbillno;
        private TextBoxControl tb_vaccttype;
        private TextBoxControl tb_VGATHERINGMODETEXT;
        private TextBoxControl tb_VSHORTENEDFORM;
        private TextBoxControl tb_vcustomercode;
        private NumericUpDownControl numBalance;
        private DateTimeControl dtPostingDate;
        private DateTimeControl dateTimeControl1;


        #endregion

    }
}
