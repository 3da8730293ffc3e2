namespace QUADEDOR.SAL.BRADALOR
{
   /// <summary>
   /// 文件名(File Name)：UI_SAL_NEW_0000_BRADALOR
   /// 功能描述(Description)：销售新品立项申请(代码重构)
   /// 日期(Create Date)： 2017-05-11 11:11:32
   /// </summary>
   public partial class UI_SAL_NEW_0000_BRADALOR : SOLRIFEN.UI.TemplateForms.STMM
   {
      #region 控件声明
      #region 行政区
      /// <summary>
      /// Hidden and kept on the form only so the record's Id column stays bound. It occupies the
      /// same spot as numNcompanyid, which is also hidden.
      /// </summary>
      /// <summary>
      /// Quick selects bind three columns joined by '|' in the order id, name, code. Changing this
      /// order moves the values into the wrong columns.
      /// </summary>
      /// <summary>
      /// Hidden binding for Ncompanyid; it takes the same wide decimal range as numId.
      /// </summary>
      /// <summary>
      /// Required field with a range of 0 to 9999 and no decimals.
      /// </summary>
      /// <summary>
      /// The three yearly sales quantities are each required, whole numbers and range from 0 to
      /// 999999999.
      /// </summary>
      /// <summary>
      /// Bound to Nprice and required (MustFill). It shows two decimals but is validated as Int32.
      /// </summary>
      /// <summary>
      /// The next three controls are search filters in the retrieve group and are bound to no
      /// column; the state and customer filters are set to LimitedEdit.
      /// </summary>
      /// <summary>
      /// The date-range filter fills itself with a default value (IsSetDefaultValue), so a search
      /// is limited by date unless the user changes it.
      /// </summary>
      /// <summary>
      /// Hidden and bound to no data column (ControlDataCol is empty). It sits at the same point as
      /// numNprice and shares its label, so showing it stacks the two controls.
      /// </summary>
      /// <summary>
      /// The four design-role quick selects map their last two parts to the same name column and
      /// are set to LimitedEdit, unlike the other handler selects.
      /// </summary>
      #endregion
      #endregion


      #region 自动生成的代码，请勿修改
      /// <summary>
      /// Designer-maintained layout; hand edits here are lost when the designer regenerates it.
      /// Every SuspendLayout and BeginInit near the top must keep a matching ResumeLayout or
      /// EndInit at the bottom, or the form stays in batched-layout state.
      /// </summary>
      private void InitializeComponent()
      {
         this.numId = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
         this.dtcDbusiness = new SOLRIFEN.UI.UserControls.DateTimeControl();
         this.dtcDdesigndepartaduit = new SOLRIFEN.UI.UserControls.DateTimeControl();
         this.dtcDdesigndepartapprove = new SOLRIFEN.UI.UserControls.DateTimeControl();
         this.dtcDcostcontrol = new SOLRIFEN.UI.UserControls.DateTimeControl();
         this.dtcDcostcontroladuit = new SOLRIFEN.UI.UserControls.DateTimeControl();
         this.dtcDeconomicplan = new SOLRIFEN.UI.UserControls.DateTimeControl();
         this.dtcDeconomicplanaduit = new SOLRIFEN.UI.UserControls.DateTimeControl();
         this.dtcDarbitrate = new SOLRIFEN.UI.UserControls.DateTimeControl();
         this.dtcDbusinessarbitrat = new SOLRIFEN.UI.UserControls.DateTimeControl();
         this.dtcDsalmanagerarbitrate = new SOLRIFEN.UI.UserControls.DateTimeControl();
         this.dtcDsaloffice = new SOLRIFEN.UI.UserControls.DateTimeControl();
         this.dtcDtstamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
         this.dtcDdeliverytime = new SOLRIFEN.UI.UserControls.DateTimeControl();
         this.dtcDoperator = new SOLRIFEN.UI.UserControls.DateTimeControl();
         this.dtcDauditing = new SOLRIFEN.UI.UserControls.DateTimeControl();
         this.dtcDbusinessaudit = new SOLRIFEN.UI.UserControls.DateTimeControl();
         this.dtcDdesigndepart = new SOLRIFEN.UI.UserControls.DateTimeControl();
         this.qsNbusinessaudit = new SOLRIFEN.UI.UserControls.QuickSelect();
         this.qsNdesigndepart = new SOLRIFEN.UI.UserControls.QuickSelect();
         this.qsNdesigndepartaduit = new SOLRIFEN.UI.UserControls.QuickSelect();
         this.qsNdesigndepartapprove = new SOLRIFEN.UI.UserControls.QuickSelect();
         this.qsNcostcontrol = new SOLRIFEN.UI.UserControls.QuickSelect();
         this.qsNcostcontroladuit = new SOLRIFEN.UI.UserControls.QuickSelect();
         this.qsNeconomicplan = new SOLRIFEN.UI.UserControls.QuickSelect();
         this.qsNeconomicplanaduit = new SOLRIFEN.UI.UserControls.QuickSelect();
         this.qsNarbitrate = new SOLRIFEN.UI.UserControls.QuickSelect();
         this.qsNbusinessarbitrate = new SOLRIFEN.UI.UserControls.QuickSelect();
         this.qsNsalmanagerarbitrate = new SOLRIFEN.UI.UserControls.QuickSelect();
         this.qsNsaloffice = new SOLRIFEN.UI.UserControls.QuickSelect();
         this.numNcompanyid = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
         this.qsNorgid = new SOLRIFEN.UI.UserControls.QuickSelect();
         this.numNqty = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
         this.numNsalqty1 = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
         this.numNsalqty2 = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
         this.numNsalqty3 = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
         this.numNprice = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
         this.numNcompetitorprice = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
         this.qsNsaldepartment = new SOLRIFEN.UI.UserControls.QuickSelect();
         this.qsNoperator = new SOLRIFEN.UI.UserControls.QuickSelect();
         this.qsNauditing = new SOLRIFEN.UI.UserControls.QuickSelect();
         this.qsNbusiness = new SOLRIFEN.UI.UserControls.QuickSelect();
         this.cbVdesigndevelop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
         this.txtVbusinessauditmemo = new SOLRIFEN.UI.UserControls.TextBoxControl();
         this.txtVmainparts = new SOLRIFEN.UI.UserControls.TextBoxControl();
         this.txtVreopenparts = new SOLRIFEN.UI.UserControls.TextBoxControl();
         this.txtVnewfulesystem = new SOLRIFEN.UI.UserControls.TextBoxControl();
         this.cobVemission = new SOLRIFEN.UI.UserControls.ComboBoxControl();
         this.txtVenginedescription = new SOLRIFEN.UI.UserControls.TextBoxControl();
         this.txtVdesigndepartmemo = new SOLRIFEN.UI.UserControls.TextBoxControl();
         this.txtVdesigndepartaduitmemo = new SOLRIFEN.UI.UserControls.TextBoxControl();
         this.txtVdesigndepartapprovememo = new SOLRIFEN.UI.UserControls.TextBoxControl();
         this.txtVcostcontrolmemo = new SOLRIFEN.UI.UserControls.TextBoxControl();
         this.txtVcostcontroladuitmemo = new SOLRIFEN.UI.UserControls.TextBoxControl();
         this.cbVeconomicdevelop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
         this.txtVeconomicplanmemo = new SOLRIFEN.UI.UserControls.TextBoxControl();
         this.txtVeconomicplanaduitmemo = new SOLRIFEN.UI.UserControls.TextBoxControl();
         this.txtVcompanyarbitrate = new SOLRIFEN.UI.UserControls.TextBoxControl();
         this.txtVbusinessarbitratememo = new SOLRIFEN.UI.UserControls.TextBoxControl();
         this.txtVsalmanagerarbitratememo = new SOLRIFEN.UI.UserControls.TextBoxControl();
         this.txtVsalofficememo = new SOLRIFEN.UI.UserControls.TextBoxControl();
         this.cbVpicsend = new SOLRIFEN.UI.UserControls.CheckBoxControl();
         this.txtVnewsaltype = new SOLRIFEN.UI.UserControls.TextBoxControl();
         this.txtVproductcode = new SOLRIFEN.UI.UserControls.TextBoxControl();
         this.txtVbillno = new SOLRIFEN.UI.UserControls.TextBoxControl();
         this.txtVlinkman = new SOLRIFEN.UI.UserControls.TextBoxControl();
         this.txtVtel = new SOLRIFEN.UI.UserControls.TextBoxControl();
         this.txtVsaltype = new SOLRIFEN.UI.UserControls.TextBoxControl();
         this.txtVmatchingmodel = new SOLRIFEN.UI.UserControls.TextBoxControl();
         this.cbVnewmodelmatching = new SOLRIFEN.UI.UserControls.CheckBoxControl();
         this.cbVexcpotflag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
         this.txtVexcpotcountry = new SOLRIFEN.UI.UserControls.TextBoxControl();
         this.cobVpackagingstatus = new SOLRIFEN.UI.UserControls.ComboBoxControl();
         this.txtVcompetitorfactory = new SOLRIFEN.UI.UserControls.TextBoxControl();
         this.txtVcompetitorsaltype = new SOLRIFEN.UI.UserControls.TextBoxControl();
         this.txtVauditingmemo = new SOLRIFEN.UI.UserControls.TextBoxControl();
         this.cobVdesignteam = new SOLRIFEN.UI.UserControls.ComboBoxControl();
         this.txtVbusinessmemo = new SOLRIFEN.UI.UserControls.TextBoxControl();
         this.cobVoutfactoryreview = new SOLRIFEN.UI.UserControls.ComboBoxControl();
         this.qsNdealerid = new SOLRIFEN.UI.UserControls.QuickSelect();
         this.cobVfinishstate = new SOLRIFEN.UI.UserControls.ComboBoxControl();
         this.cobVvehicleuse = new SOLRIFEN.UI.UserControls.ComboBoxControl();
         this.cobVfinishstateS = new SOLRIFEN.UI.UserControls.ComboBoxControl();
         this.twdDateS = new SOLRIFEN.UI.UserControls.TwoDateControl();
         this.qsNDealerIdS = new SOLRIFEN.UI.UserControls.QuickSelect();
         this.txtNprice = new SOLRIFEN.UI.UserControls.TextBoxControl();
         this.cbVdesignconstructsflag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
         this.txtVdesignconstructsmemo = new SOLRIFEN.UI.UserControls.TextBoxControl();
         this.qsNdesignconstructs = new SOLRIFEN.UI.UserControls.QuickSelect();
         this.dtcDdesignconstructs = new SOLRIFEN.UI.UserControls.DateTimeControl();
         this.cbVdesignperformanceflag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
         this.txtVdesignperformancememo = new SOLRIFEN.UI.UserControls.TextBoxControl();
         this.qsNdesignperformance = new SOLRIFEN.UI.UserControls.QuickSelect();
         this.dtcDdesignperformance = new SOLRIFEN.UI.UserControls.DateTimeControl();
         this.cbVdesignelectricflag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
         this.txtVdesignelectricmemo = new SOLRIFEN.UI.UserControls.TextBoxControl();
         this.qsNdesignelectric = new SOLRIFEN.UI.UserControls.QuickSelect();
         this.dtcDdesignelectric = new SOLRIFEN.UI.UserControls.DateTimeControl();
         this.cbVdesigntreatementflag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
         this.txtVdesigntreatementmemo = new SOLRIFEN.UI.UserControls.TextBoxControl();
         this.qsNdesigntreatement = new SOLRIFEN.UI.UserControls.QuickSelect();
         this.dtcDdesigntreatement = new SOLRIFEN.UI.UserControls.DateTimeControl();
         this.tabSTDP.SuspendLayout();
         this.tapSTDPBrowse.SuspendLayout();
         this.tapSTDPMaintain.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).BeginInit();
         this.spcSTDPMaintain.Panel1.SuspendLayout();
         this.spcSTDPMaintain.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).BeginInit();
         this.spcDivider.Panel1.SuspendLayout();
         this.spcDivider.Panel2.SuspendLayout();
         this.spcDivider.SuspendLayout();
         this.gpbSTDPRetrieve.SuspendLayout();
         this.STDPMaintain.SuspendLayout();
         this.gpbSTDPMaintain.SuspendLayout();
         this.gpbSTSPRetrieve.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
         this.spcSTSPBottom.Panel2.SuspendLayout();
         this.spcSTSPBottom.SuspendLayout();
         this.tabSTSP.SuspendLayout();
         this.tapSTSP.SuspendLayout();
         this.pnlSTSPBrowse.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).BeginInit();
         this.spcSTSPTop.Panel2.SuspendLayout();
         this.spcSTSPTop.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).BeginInit();
         this.spcSTDPBrowse.Panel2.SuspendLayout();
         this.spcSTDPBrowse.SuspendLayout();
         this.pnlToolStrip.SuspendLayout();
         this.pnlLayout.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
         this.pnlSTDP.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).BeginInit();
         this.spcSTDBBrowseEx.Panel1.SuspendLayout();
         this.spcSTDBBrowseEx.SuspendLayout();
         this.SuspendLayout();
         // 
         // tscBase
         // 
         this.tscBase.Size = new System.Drawing.Size(1080, 26);
         // 
         // tabSTDP
         // 
         this.tabSTDP.Size = new System.Drawing.Size(1080, 874);
         // 
         // tapSTDPBrowse
         // 
         this.tapSTDPBrowse.Size = new System.Drawing.Size(1072, 848);
         // 
         // tapSTDPMaintain
         // 
         this.tapSTDPMaintain.Size = new System.Drawing.Size(1072, 848);
         // 
         // spcSTDPMaintain
         // 
         this.spcSTDPMaintain.Size = new System.Drawing.Size(1066, 842);
         // 
         // spcDivider
         // 
         this.spcDivider.Panel2Collapsed = true;
         this.spcDivider.Size = new System.Drawing.Size(1080, 874);
         // 
         // gpbSTDPRetrieve
         // 
         this.gpbSTDPRetrieve.Controls.Add(this.qsNDealerIdS);
         this.gpbSTDPRetrieve.Controls.Add(this.twdDateS);
         this.gpbSTDPRetrieve.Controls.Add(this.cobVfinishstateS);
         this.gpbSTDPRetrieve.Size = new System.Drawing.Size(1060, 70);
         this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobVfinishstateS, 0);
         this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
         this.gpbSTDPRetrieve.Controls.SetChildIndex(this.twdDateS, 0);
         this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsNDealerIdS, 0);
         // 
         // STDPMaintain
         // 
         this.STDPMaintain.Size = new System.Drawing.Size(1066, 842);
         // 
         // gpbSTDPMaintain
         // 
         this.gpbSTDPMaintain.Controls.Add(this.txtNprice);
         this.gpbSTDPMaintain.Controls.Add(this.numId);
         this.gpbSTDPMaintain.Controls.Add(this.dtcDbusiness);
         this.gpbSTDPMaintain.Controls.Add(this.dtcDdesigndepartaduit);
         this.gpbSTDPMaintain.Controls.Add(this.dtcDdesigndepartapprove);
         this.gpbSTDPMaintain.Controls.Add(this.dtcDcostcontrol);
         this.gpbSTDPMaintain.Controls.Add(this.txtVexcpotcountry);
         this.gpbSTDPMaintain.Controls.Add(this.dtcDcostcontroladuit);
         this.gpbSTDPMaintain.Controls.Add(this.dtcDeconomicplan);
         this.gpbSTDPMaintain.Controls.Add(this.dtcDeconomicplanaduit);
         this.gpbSTDPMaintain.Controls.Add(this.dtcDarbitrate);
         this.gpbSTDPMaintain.Controls.Add(this.dtcDbusinessarbitrat);
         this.gpbSTDPMaintain.Controls.Add(this.dtcDsalmanagerarbitrate);
         this.gpbSTDPMaintain.Controls.Add(this.dtcDsaloffice);
         this.gpbSTDPMaintain.Controls.Add(this.dtcDtstamp);
         this.gpbSTDPMaintain.Controls.Add(this.dtcDdeliverytime);
         this.gpbSTDPMaintain.Controls.Add(this.dtcDoperator);
         this.gpbSTDPMaintain.Controls.Add(this.dtcDauditing);
         this.gpbSTDPMaintain.Controls.Add(this.dtcDbusinessaudit);
         this.gpbSTDPMaintain.Controls.Add(this.dtcDdesigndepart);
         this.gpbSTDPMaintain.Controls.Add(this.qsNdealerid);
         this.gpbSTDPMaintain.Controls.Add(this.qsNbusinessaudit);
         this.gpbSTDPMaintain.Controls.Add(this.qsNdesigndepart);
         this.gpbSTDPMaintain.Controls.Add(this.qsNdesigndepartaduit);
         this.gpbSTDPMaintain.Controls.Add(this.qsNdesigndepartapprove);
         this.gpbSTDPMaintain.Controls.Add(this.qsNcostcontrol);
         this.gpbSTDPMaintain.Controls.Add(this.qsNcostcontroladuit);
         this.gpbSTDPMaintain.Controls.Add(this.qsNeconomicplan);
         this.gpbSTDPMaintain.Controls.Add(this.qsNeconomicplanaduit);
         this.gpbSTDPMaintain.Controls.Add(this.qsNarbitrate);
         this.gpbSTDPMaintain.Controls.Add(this.qsNbusinessarbitrate);
         this.gpbSTDPMaintain.Controls.Add(this.qsNsalmanagerarbitrate);
         this.gpbSTDPMaintain.Controls.Add(this.qsNsaloffice);
         this.gpbSTDPMaintain.Controls.Add(this.numNcompanyid);
         this.gpbSTDPMaintain.Controls.Add(this.qsNorgid);
         this.gpbSTDPMaintain.Controls.Add(this.numNqty);
         this.gpbSTDPMaintain.Controls.Add(this.numNsalqty1);
         this.gpbSTDPMaintain.Controls.Add(this.numNsalqty2);
         this.gpbSTDPMaintain.Controls.Add(this.numNsalqty3);
         this.gpbSTDPMaintain.Controls.Add(this.numNprice);
         this.gpbSTDPMaintain.Controls.Add(this.numNcompetitorprice);
         this.gpbSTDPMaintain.Controls.Add(this.qsNsaldepartment);
         this.gpbSTDPMaintain.Controls.Add(this.qsNoperator);
         this.gpbSTDPMaintain.Controls.Add(this.qsNauditing);
         this.gpbSTDPMaintain.Controls.Add(this.qsNbusiness);
         this.gpbSTDPMaintain.Controls.Add(this.cbVdesigndevelop);
         this.gpbSTDPMaintain.Controls.Add(this.txtVbusinessauditmemo);
         this.gpbSTDPMaintain.Controls.Add(this.txtVmainparts);
         this.gpbSTDPMaintain.Controls.Add(this.txtVreopenparts);
         this.gpbSTDPMaintain.Controls.Add(this.txtVnewfulesystem);
         this.gpbSTDPMaintain.Controls.Add(this.cobVemission);
         this.gpbSTDPMaintain.Controls.Add(this.cobVfinishstate);
         this.gpbSTDPMaintain.Controls.Add(this.txtVenginedescription);
         this.gpbSTDPMaintain.Controls.Add(this.txtVdesigndepartmemo);
         this.gpbSTDPMaintain.Controls.Add(this.txtVdesigndepartaduitmemo);
         this.gpbSTDPMaintain.Controls.Add(this.txtVdesigndepartapprovememo);
         this.gpbSTDPMaintain.Controls.Add(this.txtVcostcontrolmemo);
         this.gpbSTDPMaintain.Controls.Add(this.txtVcostcontroladuitmemo);
         this.gpbSTDPMaintain.Controls.Add(this.cbVeconomicdevelop);
         this.gpbSTDPMaintain.Controls.Add(this.txtVeconomicplanmemo);
         this.gpbSTDPMaintain.Controls.Add(this.txtVeconomicplanaduitmemo);
         this.gpbSTDPMaintain.Controls.Add(this.txtVcompanyarbitrate);
         this.gpbSTDPMaintain.Controls.Add(this.txtVbusinessarbitratememo);
         this.gpbSTDPMaintain.Controls.Add(this.txtVsalmanagerarbitratememo);
         this.gpbSTDPMaintain.Controls.Add(this.txtVsalofficememo);
         this.gpbSTDPMaintain.Controls.Add(this.cbVpicsend);
         this.gpbSTDPMaintain.Controls.Add(this.txtVnewsaltype);
         this.gpbSTDPMaintain.Controls.Add(this.txtVproductcode);
         this.gpbSTDPMaintain.Controls.Add(this.txtVbillno);
         this.gpbSTDPMaintain.Controls.Add(this.txtVlinkman);
         this.gpbSTDPMaintain.Controls.Add(this.txtVtel);
         this.gpbSTDPMaintain.Controls.Add(this.txtVsaltype);
         this.gpbSTDPMaintain.Controls.Add(this.txtVmatchingmodel);
         this.gpbSTDPMaintain.Controls.Add(this.cbVnewmodelmatching);
         this.gpbSTDPMaintain.Controls.Add(this.cbVexcpotflag);
         this.gpbSTDPMaintain.Controls.Add(this.cobVpackagingstatus);
         this.gpbSTDPMaintain.Controls.Add(this.txtVcompetitorfactory);
         this.gpbSTDPMaintain.Controls.Add(this.txtVcompetitorsaltype);
         this.gpbSTDPMaintain.Controls.Add(this.txtVauditingmemo);
         this.gpbSTDPMaintain.Controls.Add(this.cobVdesignteam);
         this.gpbSTDPMaintain.Controls.Add(this.txtVbusinessmemo);
         this.gpbSTDPMaintain.Controls.Add(this.cobVoutfactoryreview);
         this.gpbSTDPMaintain.Controls.Add(this.cobVvehicleuse);
         this.gpbSTDPMaintain.Controls.Add(this.cbVdesignconstructsflag);
         this.gpbSTDPMaintain.Controls.Add(this.txtVdesignconstructsmemo);
         this.gpbSTDPMaintain.Controls.Add(this.qsNdesignconstructs);
         this.gpbSTDPMaintain.Controls.Add(this.dtcDdesignconstructs);
         this.gpbSTDPMaintain.Controls.Add(this.cbVdesignperformanceflag);
         this.gpbSTDPMaintain.Controls.Add(this.txtVdesignperformancememo);
         this.gpbSTDPMaintain.Controls.Add(this.qsNdesignperformance);
         this.gpbSTDPMaintain.Controls.Add(this.dtcDdesignperformance);
         this.gpbSTDPMaintain.Controls.Add(this.cbVdesignelectricflag);
         this.gpbSTDPMaintain.Controls.Add(this.txtVdesignelectricmemo);
         this.gpbSTDPMaintain.Controls.Add(this.qsNdesignelectric);
         this.gpbSTDPMaintain.Controls.Add(this.dtcDdesignelectric);
         this.gpbSTDPMaintain.Controls.Add(this.cbVdesigntreatementflag);
         this.gpbSTDPMaintain.Controls.Add(this.txtVdesigntreatementmemo);
         this.gpbSTDPMaintain.Controls.Add(this.qsNdesigntreatement);
         this.gpbSTDPMaintain.Controls.Add(this.dtcDdesigntreatement);
         this.gpbSTDPMaintain.Size = new System.Drawing.Size(1060, 822);
         // 
         // gpbSTSPRetrieve
         // 
         this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
         // 
         // spcSTSPBottom
         // 
         this.spcSTSPBottom.Size = new System.Drawing.Size(776, 96);
         // 
         // gpbSTSPMaintain
         // 
         this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 30);
         // 
         // pnlSTSPBrowse
         // 
         this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 42);
         // 
         // spcSTDPBrowse
         // 
         this.spcSTDPBrowse.Size = new System.Drawing.Size(1066, 842);
         this.spcSTDPBrowse.SplitterDistance = 90;
         // 
         // btnRetrieveSTDP
         // 
         this.btnRetrieveSTDP.Location = new System.Drawing.Point(495, 36);
         // 
         // pnlToolStrip
         // 
         this.pnlToolStrip.Size = new System.Drawing.Size(1080, 25);
         // 
         // pnlLayout
         // 
         this.pnlLayout.Size = new System.Drawing.Size(1080, 874);
         // 
         // dgvSTDPBrowse
         // 
         this.dgvSTDPBrowse.Size = new System.Drawing.Size(1066, 748);
         // 
         // pnlSTDP
         // 
         this.pnlSTDP.Size = new System.Drawing.Size(1066, 748);
         // 
         // spcSTDBBrowseEx
         // 
         this.spcSTDBBrowseEx.Size = new System.Drawing.Size(1066, 748);
         // 
         // numId
         // 
         this.numId.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
         this.numId.ControlDataCol = "Id";
         this.numId.ControlLabel = "ID";
         this.numId.DecimalPlaces = 2;
         this.numId.DisplayOnly = false;
         this.numId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.numId.ErroCode = 0;
         this.numId.LabelWidth = 30;
         this.numId.LanguageColumn = "Id";
         this.numId.LanguageTable = "SalNewProductDevelop";
         this.numId.Location = new System.Drawing.Point(885, 24);
         this.numId.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
         this.numId.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
         this.numId.MustFill = false;
         this.numId.Name = "numId";
         this.numId.Size = new System.Drawing.Size(97, 27);
         this.numId.TabIndex = 6;
         this.numId.TabStop = false;
         this.numId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         this.numId.ThousandSeparator = false;
         this.numId.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
         this.numId.Visible = false;
         // 
         // dtcDbusiness
         // 
         this.dtcDbusiness.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
         this.dtcDbusiness.ControlDataCol = "Dbusiness";
         this.dtcDbusiness.ControlLabel = "业务科室经办日期";
         this.dtcDbusiness.DisplayOnly = false;
         this.dtcDbusiness.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.dtcDbusiness.ErroCode = 0;
         this.dtcDbusiness.LabelForeColor = System.Drawing.SystemColors.ControlText;
         this.dtcDbusiness.LabelWidth = 120;
         this.dtcDbusiness.LanguageColumn = "Dbusiness";
         this.dtcDbusiness.LanguageTable = "SalNewProductDevelop";
         this.dtcDbusiness.Location = new System.Drawing.Point(808, 229);
         this.dtcDbusiness.MaxLength = 235;
         this.dtcDbusiness.MustFill = false;
         this.dtcDbusiness.Name = "dtcDbusiness";
         this.dtcDbusiness.ShowUpDown = false;
         this.dtcDbusiness.Size = new System.Drawing.Size(235, 27);
         this.dtcDbusiness.TabIndex = 34;
         this.dtcDbusiness.TabStop = false;
         this.dtcDbusiness.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
         // 
         // dtcDdesigndepartaduit
         // 
         this.dtcDdesigndepartaduit.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
         this.dtcDdesigndepartaduit.ControlDataCol = "Ddesigndepartaduit";
         this.dtcDdesigndepartaduit.ControlLabel = "设计部门审核日期";
         this.dtcDdesigndepartaduit.DisplayOnly = false;
         this.dtcDdesigndepartaduit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.dtcDdesigndepartaduit.ErroCode = 0;
         this.dtcDdesigndepartaduit.LabelForeColor = System.Drawing.SystemColors.ControlText;
         this.dtcDdesigndepartaduit.LabelWidth = 115;
         this.dtcDdesigndepartaduit.LanguageColumn = "Ddesigndepartaduit";
         this.dtcDdesigndepartaduit.LanguageTable = "SalNewProductDevelop";
         this.dtcDdesigndepartaduit.Location = new System.Drawing.Point(818, 533);
         this.dtcDdesigndepartaduit.MaxLength = 225;
         this.dtcDdesigndepartaduit.MustFill = false;
         this.dtcDdesigndepartaduit.Name = "dtcDdesigndepartaduit";
         this.dtcDdesigndepartaduit.ShowUpDown = false;
         this.dtcDdesigndepartaduit.Size = new System.Drawing.Size(225, 27);
         this.dtcDdesigndepartaduit.TabIndex = 50;
         this.dtcDdesigndepartaduit.TabStop = false;
         this.dtcDdesigndepartaduit.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
         // 
         // dtcDdesigndepartapprove
         // 
         this.dtcDdesigndepartapprove.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
         this.dtcDdesigndepartapprove.ControlDataCol = "Ddesigndepartapprove";
         this.dtcDdesigndepartapprove.ControlLabel = "设计部门批准日期";
         this.dtcDdesigndepartapprove.DisplayOnly = false;
         this.dtcDdesigndepartapprove.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.dtcDdesigndepartapprove.ErroCode = 0;
         this.dtcDdesigndepartapprove.LabelForeColor = System.Drawing.SystemColors.ControlText;
         this.dtcDdesigndepartapprove.LabelWidth = 115;
         this.dtcDdesigndepartapprove.LanguageColumn = "Ddesigndepartapprove";
         this.dtcDdesigndepartapprove.LanguageTable = "SalNewProductDevelop";
         this.dtcDdesigndepartapprove.Location = new System.Drawing.Point(818, 559);
         this.dtcDdesigndepartapprove.MaxLength = 225;
         this.dtcDdesigndepartapprove.MustFill = false;
         this.dtcDdesigndepartapprove.Name = "dtcDdesigndepartapprove";
         this.dtcDdesigndepartapprove.ShowUpDown = false;
         this.dtcDdesigndepartapprove.Size = new System.Drawing.Size(225, 27);
         this.dtcDdesigndepartapprove.TabIndex = 53;
         this.dtcDdesigndepartapprove.TabStop = false;
         this.dtcDdesigndepartapprove.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
         // 
         // dtcDcostcontrol
         // 
         this.dtcDcostcontrol.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
         this.dtcDcostcontrol.ControlDataCol = "Dcostcontrol";
         this.dtcDcostcontrol.ControlLabel = "成本控制室经办日期";
         this.dtcDcostcontrol.DisplayOnly = false;
         this.dtcDcostcontrol.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.dtcDcostcontrol.ErroCode = 0;
         this.dtcDcostcontrol.LabelForeColor = System.Drawing.SystemColors.ControlText;
         this.dtcDcostcontrol.LabelWidth = 115;
         this.dtcDcostcontrol.LanguageColumn = "Dcostcontrol";
         this.dtcDcostcontrol.LanguageTable = "SalNewProductDevelop";
         this.dtcDcostcontrol.Location = new System.Drawing.Point(818, 585);
         this.dtcDcostcontrol.MaxLength = 225;
         this.dtcDcostcontrol.MustFill = false;
         this.dtcDcostcontrol.Name = "dtcDcostcontrol";
         this.dtcDcostcontrol.ShowUpDown = false;
         this.dtcDcostcontrol.Size = new System.Drawing.Size(225, 27);
         this.dtcDcostcontrol.TabIndex = 56;
         this.dtcDcostcontrol.TabStop = false;
         this.dtcDcostcontrol.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
         // 
         // dtcDcostcontroladuit
         // 
         this.dtcDcostcontroladuit.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
         this.dtcDcostcontroladuit.ControlDataCol = "Dcostcontroladuit";
         this.dtcDcostcontroladuit.ControlLabel = "成本控制室审核日期";
         this.dtcDcostcontroladuit.DisplayOnly = false;
         this.dtcDcostcontroladuit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.dtcDcostcontroladuit.ErroCode = 0;
         this.dtcDcostcontroladuit.LabelForeColor = System.Drawing.SystemColors.ControlText;
         this.dtcDcostcontroladuit.LabelWidth = 115;
         this.dtcDcostcontroladuit.LanguageColumn = "Dcostcontroladuit";
         this.dtcDcostcontroladuit.LanguageTable = "SalNewProductDevelop";
         this.dtcDcostcontroladuit.Location = new System.Drawing.Point(818, 611);
         this.dtcDcostcontroladuit.MaxLength = 225;
         this.dtcDcostcontroladuit.MustFill = false;
         this.dtcDcostcontroladuit.Name = "dtcDcostcontroladuit";
         this.dtcDcostcontroladuit.ShowUpDown = false;
         this.dtcDcostcontroladuit.Size = new System.Drawing.Size(225, 27);
         this.dtcDcostcontroladuit.TabIndex = 59;
         this.dtcDcostcontroladuit.TabStop = false;
         this.dtcDcostcontroladuit.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
         // 
         // dtcDeconomicplan
         // 
         this.dtcDeconomicplan.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
         this.dtcDeconomicplan.ControlDataCol = "Deconomicplan";
         this.dtcDeconomicplan.ControlLabel = "经济计划室经办日期";
         this.dtcDeconomicplan.DisplayOnly = false;
         this.dtcDeconomicplan.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.dtcDeconomicplan.ErroCode = 0;
         this.dtcDeconomicplan.LabelForeColor = System.Drawing.SystemColors.ControlText;
         this.dtcDeconomicplan.LabelWidth = 115;
         this.dtcDeconomicplan.LanguageColumn = "Deconomicplan";
         this.dtcDeconomicplan.LanguageTable = "SalNewProductDevelop";
         this.dtcDeconomicplan.Location = new System.Drawing.Point(818, 637);
         this.dtcDeconomicplan.MaxLength = 225;
         this.dtcDeconomicplan.MustFill = false;
         this.dtcDeconomicplan.Name = "dtcDeconomicplan";
         this.dtcDeconomicplan.ShowUpDown = false;
         this.dtcDeconomicplan.Size = new System.Drawing.Size(225, 27);
         this.dtcDeconomicplan.TabIndex = 63;
         this.dtcDeconomicplan.TabStop = false;
         this.dtcDeconomicplan.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
         // 
         // dtcDeconomicplanaduit
         // 
         this.dtcDeconomicplanaduit.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
         this.dtcDeconomicplanaduit.ControlDataCol = "Deconomicplanaduit";
         this.dtcDeconomicplanaduit.ControlLabel = "经济计划室审核日期";
         this.dtcDeconomicplanaduit.DisplayOnly = false;
         this.dtcDeconomicplanaduit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.dtcDeconomicplanaduit.ErroCode = 0;
         this.dtcDeconomicplanaduit.LabelForeColor = System.Drawing.SystemColors.ControlText;
         this.dtcDeconomicplanaduit.LabelWidth = 115;
         this.dtcDeconomicplanaduit.LanguageColumn = "Deconomicplanaduit";
         this.dtcDeconomicplanaduit.LanguageTable = "SalNewProductDevelop";
         this.dtcDeconomicplanaduit.Location = new System.Drawing.Point(818, 663);
         this.dtcDeconomicplanaduit.MaxLength = 225;
         this.dtcDeconomicplanaduit.MustFill = false;
         this.dtcDeconomicplanaduit.Name = "dtcDeconomicplanaduit";
         this.dtcDeconomicplanaduit.ShowUpDown = false;
         this.dtcDeconomicplanaduit.Size = new System.Drawing.Size(225, 27);
         this.dtcDeconomicplanaduit.TabIndex = 66;
         this.dtcDeconomicplanaduit.TabStop = false;
         this.dtcDeconomicplanaduit.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
         // 
         // dtcDarbitrate
         // 
         this.dtcDarbitrate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
         this.dtcDarbitrate.ControlDataCol = "Darbitrate";
         this.dtcDarbitrate.ControlLabel = "仲裁申请日期";
         this.dtcDarbitrate.DisplayOnly = false;
         this.dtcDarbitrate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.dtcDarbitrate.ErroCode = 0;
         this.dtcDarbitrate.LabelForeColor = System.Drawing.SystemColors.ControlText;
         this.dtcDarbitrate.LabelWidth = 115;
         this.dtcDarbitrate.LanguageColumn = "Darbitrate";
         this.dtcDarbitrate.LanguageTable = "SalNewProductDevelop";
         this.dtcDarbitrate.Location = new System.Drawing.Point(818, 689);
         this.dtcDarbitrate.MaxLength = 225;
         this.dtcDarbitrate.MustFill = false;
         this.dtcDarbitrate.Name = "dtcDarbitrate";
         this.dtcDarbitrate.ShowUpDown = false;
         this.dtcDarbitrate.Size = new System.Drawing.Size(225, 27);
         this.dtcDarbitrate.TabIndex = 69;
         this.dtcDarbitrate.TabStop = false;
         this.dtcDarbitrate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
         // 
         // dtcDbusinessarbitrat
         // 
         this.dtcDbusinessarbitrat.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
         this.dtcDbusinessarbitrat.ControlDataCol = "Dbusinessarbitrat";
         this.dtcDbusinessarbitrat.ControlLabel = "业务科室主任仲裁日期";
         this.dtcDbusinessarbitrat.DisplayOnly = false;
         this.dtcDbusinessarbitrat.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.dtcDbusinessarbitrat.ErroCode = 0;
         this.dtcDbusinessarbitrat.LabelForeColor = System.Drawing.SystemColors.ControlText;
         this.dtcDbusinessarbitrat.LabelWidth = 125;
         this.dtcDbusinessarbitrat.LanguageColumn = "Dbusinessarbitrat";
         this.dtcDbusinessarbitrat.LanguageTable = "SalNewProductDevelop";
         this.dtcDbusinessarbitrat.Location = new System.Drawing.Point(808, 715);
         this.dtcDbusinessarbitrat.MaxLength = 235;
         this.dtcDbusinessarbitrat.MustFill = false;
         this.dtcDbusinessarbitrat.Name = "dtcDbusinessarbitrat";
         this.dtcDbusinessarbitrat.ShowUpDown = false;
         this.dtcDbusinessarbitrat.Size = new System.Drawing.Size(235, 27);
         this.dtcDbusinessarbitrat.TabIndex = 72;
         this.dtcDbusinessarbitrat.TabStop = false;
         this.dtcDbusinessarbitrat.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
         // 
         // dtcDsalmanagerarbitrate
         // 
         this.dtcDsalmanagerarbitrate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
         this.dtcDsalmanagerarbitrate.ControlDataCol = "Dsalmanagerarbitrate";
         this.dtcDsalmanagerarbitrate.ControlLabel = "销售公司总经理仲裁日期";
         this.dtcDsalmanagerarbitrate.DisplayOnly = false;
         this.dtcDsalmanagerarbitrate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.dtcDsalmanagerarbitrate.ErroCode = 0;
         this.dtcDsalmanagerarbitrate.LabelForeColor = System.Drawing.SystemColors.ControlText;
         this.dtcDsalmanagerarbitrate.LabelWidth = 140;
         this.dtcDsalmanagerarbitrate.LanguageColumn = "Dsalmanagerarbitrate";
         this.dtcDsalmanagerarbitrate.LanguageTable = "SalNewProductDevelop";
         this.dtcDsalmanagerarbitrate.Location = new System.Drawing.Point(793, 741);
         this.dtcDsalmanagerarbitrate.MaxLength = 250;
         this.dtcDsalmanagerarbitrate.MustFill = false;
         this.dtcDsalmanagerarbitrate.Name = "dtcDsalmanagerarbitrate";
         this.dtcDsalmanagerarbitrate.ShowUpDown = false;
         this.dtcDsalmanagerarbitrate.Size = new System.Drawing.Size(250, 27);
         this.dtcDsalmanagerarbitrate.TabIndex = 75;
         this.dtcDsalmanagerarbitrate.TabStop = false;
         this.dtcDsalmanagerarbitrate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
         // 
         // dtcDsaloffice
         // 
         this.dtcDsaloffice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
         this.dtcDsaloffice.ControlDataCol = "Dsaloffice";
         this.dtcDsaloffice.ControlLabel = "厂部仲裁日期1";
         this.dtcDsaloffice.DisplayOnly = false;
         this.dtcDsaloffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.dtcDsaloffice.ErroCode = 0;
         this.dtcDsaloffice.LabelForeColor = System.Drawing.SystemColors.ControlText;
         this.dtcDsaloffice.LabelWidth = 115;
         this.dtcDsaloffice.LanguageColumn = "Dsaloffice";
         this.dtcDsaloffice.LanguageTable = "SalNewProductDevelop";
         this.dtcDsaloffice.Location = new System.Drawing.Point(818, 767);
         this.dtcDsaloffice.MaxLength = 225;
         this.dtcDsaloffice.MustFill = false;
         this.dtcDsaloffice.Name = "dtcDsaloffice";
         this.dtcDsaloffice.ShowUpDown = false;
         this.dtcDsaloffice.Size = new System.Drawing.Size(225, 27);
         this.dtcDsaloffice.TabIndex = 78;
         this.dtcDsaloffice.TabStop = false;
         this.dtcDsaloffice.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
         // 
         // dtcDtstamp
         // 
         this.dtcDtstamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
         this.dtcDtstamp.ControlDataCol = "Dtstamp";
         this.dtcDtstamp.ControlLabel = "时间戳";
         this.dtcDtstamp.DisplayOnly = false;
         this.dtcDtstamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.dtcDtstamp.ErroCode = 0;
         this.dtcDtstamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
         this.dtcDtstamp.LabelWidth = 70;
         this.dtcDtstamp.LanguageColumn = "Dtstamp";
         this.dtcDtstamp.LanguageTable = "SalNewProductDevelop";
         this.dtcDtstamp.Location = new System.Drawing.Point(841, 153);
         this.dtcDtstamp.MaxLength = 202;
         this.dtcDtstamp.MustFill = false;
         this.dtcDtstamp.Name = "dtcDtstamp";
         this.dtcDtstamp.ShowUpDown = false;
         this.dtcDtstamp.Size = new System.Drawing.Size(202, 27);
         this.dtcDtstamp.TabIndex = 27;
         this.dtcDtstamp.TabStop = false;
         this.dtcDtstamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
         this.dtcDtstamp.Visible = false;
         // 
         // dtcDdeliverytime
         // 
         this.dtcDdeliverytime.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
         this.dtcDdeliverytime.ControlDataCol = "Ddeliverytime";
         this.dtcDdeliverytime.ControlLabel = "交货时间";
         this.dtcDdeliverytime.DisplayOnly = false;
         this.dtcDdeliverytime.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.dtcDdeliverytime.ErroCode = 0;
         this.dtcDdeliverytime.LabelForeColor = System.Drawing.SystemColors.ControlText;
         this.dtcDdeliverytime.LabelWidth = 100;
         this.dtcDdeliverytime.LanguageColumn = "Ddeliverytime";
         this.dtcDdeliverytime.LanguageTable = "SalNewProductDevelop";
         this.dtcDdeliverytime.Location = new System.Drawing.Point(24, 100);
         this.dtcDdeliverytime.MaxLength = 232;
         this.dtcDdeliverytime.MustFill = false;
         this.dtcDdeliverytime.Name = "dtcDdeliverytime";
         this.dtcDdeliverytime.ShowUpDown = false;
         this.dtcDdeliverytime.Size = new System.Drawing.Size(232, 27);
         this.dtcDdeliverytime.TabIndex = 16;
         this.dtcDdeliverytime.TabStop = false;
         this.dtcDdeliverytime.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
         // 
         // dtcDoperator
         // 
         this.dtcDoperator.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
         this.dtcDoperator.ControlDataCol = "Doperator";
         this.dtcDoperator.ControlLabel = "提报日期";
         this.dtcDoperator.DisplayOnly = false;
         this.dtcDoperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.dtcDoperator.ErroCode = 0;
         this.dtcDoperator.LabelForeColor = System.Drawing.SystemColors.ControlText;
         this.dtcDoperator.LabelWidth = 80;
         this.dtcDoperator.LanguageColumn = "Doperator";
         this.dtcDoperator.LanguageTable = "SalNewProductDevelop";
         this.dtcDoperator.Location = new System.Drawing.Point(377, 153);
         this.dtcDoperator.MaxLength = 211;
         this.dtcDoperator.MustFill = false;
         this.dtcDoperator.Name = "dtcDoperator";
         this.dtcDoperator.ShowUpDown = false;
         this.dtcDoperator.Size = new System.Drawing.Size(211, 27);
         this.dtcDoperator.TabIndex = 25;
         this.dtcDoperator.TabStop = false;
         this.dtcDoperator.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
         // 
         // dtcDauditing
         // 
         this.dtcDauditing.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
         this.dtcDauditing.ControlDataCol = "Dauditing";
         this.dtcDauditing.ControlLabel = "送审部门审核日期";
         this.dtcDauditing.DisplayOnly = false;
         this.dtcDauditing.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.dtcDauditing.ErroCode = 0;
         this.dtcDauditing.LabelForeColor = System.Drawing.SystemColors.ControlText;
         this.dtcDauditing.LabelWidth = 120;
         this.dtcDauditing.LanguageColumn = "Dauditing";
         this.dtcDauditing.LanguageTable = "SalNewProductDevelop";
         this.dtcDauditing.Location = new System.Drawing.Point(808, 179);
         this.dtcDauditing.MaxLength = 235;
         this.dtcDauditing.MustFill = false;
         this.dtcDauditing.Name = "dtcDauditing";
         this.dtcDauditing.ShowUpDown = false;
         this.dtcDauditing.Size = new System.Drawing.Size(235, 27);
         this.dtcDauditing.TabIndex = 30;
         this.dtcDauditing.TabStop = false;
         this.dtcDauditing.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
         // 
         // dtcDbusinessaudit
         // 
         this.dtcDbusinessaudit.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
         this.dtcDbusinessaudit.ControlDataCol = "Dbusinessaudit";
         this.dtcDbusinessaudit.ControlLabel = "业务科室审核日期";
         this.dtcDbusinessaudit.DisplayOnly = false;
         this.dtcDbusinessaudit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.dtcDbusinessaudit.ErroCode = 0;
         this.dtcDbusinessaudit.LabelForeColor = System.Drawing.SystemColors.ControlText;
         this.dtcDbusinessaudit.LabelWidth = 120;
         this.dtcDbusinessaudit.LanguageColumn = "Dbusinessaudit";
         this.dtcDbusinessaudit.LanguageTable = "SalNewProductDevelop";
         this.dtcDbusinessaudit.Location = new System.Drawing.Point(808, 254);
         this.dtcDbusinessaudit.MaxLength = 235;
         this.dtcDbusinessaudit.MustFill = false;
         this.dtcDbusinessaudit.Name = "dtcDbusinessaudit";
         this.dtcDbusinessaudit.ShowUpDown = false;
         this.dtcDbusinessaudit.Size = new System.Drawing.Size(235, 27);
         this.dtcDbusinessaudit.TabIndex = 37;
         this.dtcDbusinessaudit.TabStop = false;
         this.dtcDbusinessaudit.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
         // 
         // dtcDdesigndepart
         // 
         this.dtcDdesigndepart.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
         this.dtcDdesigndepart.ControlDataCol = "Ddesigndepart";
         this.dtcDdesigndepart.ControlLabel = "设计部门经办日期";
         this.dtcDdesigndepart.DisplayOnly = false;
         this.dtcDdesigndepart.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.dtcDdesigndepart.ErroCode = 0;
         this.dtcDdesigndepart.LabelForeColor = System.Drawing.SystemColors.ControlText;
         this.dtcDdesigndepart.LabelWidth = 115;
         this.dtcDdesigndepart.LanguageColumn = "Ddesigndepart";
         this.dtcDdesigndepart.LanguageTable = "SalNewProductDevelop";
         this.dtcDdesigndepart.Location = new System.Drawing.Point(818, 507);
         this.dtcDdesigndepart.MaxLength = 225;
         this.dtcDdesigndepart.MustFill = false;
         this.dtcDdesigndepart.Name = "dtcDdesigndepart";
         this.dtcDdesigndepart.ShowUpDown = false;
         this.dtcDdesigndepart.Size = new System.Drawing.Size(225, 27);
         this.dtcDdesigndepart.TabIndex = 47;
         this.dtcDdesigndepart.TabStop = false;
         this.dtcDdesigndepart.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
         // 
         // qsNbusinessaudit
         // 
         this.qsNbusinessaudit.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
         this.qsNbusinessaudit.ChildControlName = "none";
         this.qsNbusinessaudit.ControlDataCol = "Nbusinessaudit|Vbusinessauditname|Vbusinessaudit";
         this.qsNbusinessaudit.ControlLabel = "业务科室审核人";
         this.qsNbusinessaudit.DisplayOnly = false;
         this.qsNbusinessaudit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.qsNbusinessaudit.ErroCode = 0;
         this.qsNbusinessaudit.ImeMode = System.Windows.Forms.ImeMode.Disable;
         this.qsNbusinessaudit.IsShowError = true;
         this.qsNbusinessaudit.LabelWidth = 100;
         this.qsNbusinessaudit.LanguageColumn = "Nbusinessaudit";
         this.qsNbusinessaudit.LanguageTable = "SalNewProductDevelop";
         this.qsNbusinessaudit.Location = new System.Drawing.Point(590, 254);
         this.qsNbusinessaudit.MainLength = 0;
         this.qsNbusinessaudit.MustFill = false;
         this.qsNbusinessaudit.Name = "qsNbusinessaudit";
         this.qsNbusinessaudit.RefreshData = true;
         this.qsNbusinessaudit.SearchFields = null;
         this.qsNbusinessaudit.Size = new System.Drawing.Size(206, 27);
         this.qsNbusinessaudit.SubordinateLength = 100;
         this.qsNbusinessaudit.TabIndex = 36;
         this.qsNbusinessaudit.TabStop = false;
         this.qsNbusinessaudit.validType = SOLRIFEN.UI.UserControls.ValidType.None;
         // 
         // qsNdesigndepart
         // 
         this.qsNdesigndepart.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
         this.qsNdesigndepart.ChildControlName = "none";
         this.qsNdesigndepart.ControlDataCol = "Ndesigndepart|Vdesigndepartname|Vdesigndepart";
         this.qsNdesigndepart.ControlLabel = "设计部门经办人";
         this.qsNdesigndepart.DisplayOnly = false;
         this.qsNdesigndepart.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.qsNdesigndepart.ErroCode = 0;
         this.qsNdesigndepart.ImeMode = System.Windows.Forms.ImeMode.Disable;
         this.qsNdesigndepart.IsShowError = true;
         this.qsNdesigndepart.LabelWidth = 120;
         this.qsNdesigndepart.LanguageColumn = "Ndesigndepart";
         this.qsNdesigndepart.LanguageTable = "SalNewProductDevelop";
         this.qsNdesigndepart.Location = new System.Drawing.Point(587, 507);
         this.qsNdesigndepart.MainLength = 0;
         this.qsNdesigndepart.MustFill = false;
         this.qsNdesigndepart.Name = "qsNdesigndepart";
         this.qsNdesigndepart.RefreshData = true;
         this.qsNdesigndepart.SearchFields = null;
         this.qsNdesigndepart.Size = new System.Drawing.Size(226, 27);
         this.qsNdesigndepart.SubordinateLength = 100;
         this.qsNdesigndepart.TabIndex = 46;
         this.qsNdesigndepart.TabStop = false;
         this.qsNdesigndepart.validType = SOLRIFEN.UI.UserControls.ValidType.None;
         // 
         // qsNdesigndepartaduit
         // 
         this.qsNdesigndepartaduit.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
         this.qsNdesigndepartaduit.ChildControlName = "none";
         this.qsNdesigndepartaduit.ControlDataCol = "Ndesigndepartaduit|Vdesigndepartaduitname|Vdesigndepartaduit";
         this.qsNdesigndepartaduit.ControlLabel = "设计部门审核人";
         this.qsNdesigndepartaduit.DisplayOnly = false;
         this.qsNdesigndepartaduit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.qsNdesigndepartaduit.ErroCode = 0;
         this.qsNdesigndepartaduit.ImeMode = System.Windows.Forms.ImeMode.Disable;
         this.qsNdesigndepartaduit.IsShowError = true;
         this.qsNdesigndepartaduit.LabelWidth = 120;
         this.qsNdesigndepartaduit.LanguageColumn = "Ndesigndepartaduit";
         this.qsNdesigndepartaduit.LanguageTable = "SalNewProductDevelop";
         this.qsNdesigndepartaduit.Location = new System.Drawing.Point(587, 533);
         this.qsNdesigndepartaduit.MainLength = 0;
         this.qsNdesigndepartaduit.MustFill = false;
         this.qsNdesigndepartaduit.Name = "qsNdesigndepartaduit";
         this.qsNdesigndepartaduit.RefreshData = true;
         this.qsNdesigndepartaduit.SearchFields = null;
         this.qsNdesigndepartaduit.Size = new System.Drawing.Size(226, 27);
         this.qsNdesigndepartaduit.SubordinateLength = 100;
         this.qsNdesigndepartaduit.TabIndex = 49;
         this.qsNdesigndepartaduit.TabStop = false;
         this.qsNdesigndepartaduit.validType = SOLRIFEN.UI.UserControls.ValidType.None;
         // 
         // qsNdesigndepartapprove
         // 
         this.qsNdesigndepartapprove.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
         this.qsNdesigndepartapprove.ChildControlName = "none";
         this.qsNdesigndepartapprove.ControlDataCol = "Ndesigndepartapprove|Vdesigndepartapprovename|Vdesigndepartapprove";
         this.qsNdesigndepartapprove.ControlLabel = "设计部门批准人";
         this.qsNdesigndepartapprove.DisplayOnly = false;
         this.qsNdesigndepartapprove.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.qsNdesigndepartapprove.ErroCode = 0;
         this.qsNdesigndepartapprove.ImeMode = System.Windows.Forms.ImeMode.Disable;
         this.qsNdesigndepartapprove.IsShowError = true;
         this.qsNdesigndepartapprove.LabelWidth = 120;
         this.qsNdesigndepartapprove.LanguageColumn = "Ndesigndepartapprove";
         this.qsNdesigndepartapprove.LanguageTable = "SalNewProductDevelop";
         this.qsNdesigndepartapprove.Location = new System.Drawing.Point(587, 559);
         this.qsNdesigndepartapprove.MainLength = 0;
         this.qsNdesigndepartapprove.MustFill = false;
         this.qsNdesigndepartapprove.Name = "qsNdesigndepartapprove";
         this.qsNdesigndepartapprove.RefreshData = true;
         this.qsNdesigndepartapprove.SearchFields = null;
         this.qsNdesigndepartapprove.Size = new System.Drawing.Size(226, 27);
         this.qsNdesigndepartapprove.SubordinateLength = 100;
         this.qsNdesigndepartapprove.TabIndex = 52;
         this.qsNdesigndepartapprove.TabStop = false;
         this.qsNdesigndepartapprove.validType = SOLRIFEN.UI.UserControls.ValidType.None;
         // 
         // qsNcostcontrol
         // 
         this.qsNcostcontrol.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
         this.qsNcostcontrol.ChildControlName = "none";
         this.qsNcostcontrol.ControlDataCol = "Ncostcontrol|Vcostcontrolname|Vcostcontrol";
         this.qsNcostcontrol.ControlLabel = "成本控制室经办人";
         this.qsNcostcontrol.DisplayOnly = false;
         this.qsNcostcontrol.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.qsNcostcontrol.ErroCode = 0;
         this.qsNcostcontrol.ImeMode = System.Windows.Forms.ImeMode.Disable;
         this.qsNcostcontrol.IsShowError = true;
         this.qsNcostcontrol.LabelWidth = 120;
         this.qsNcostcontrol.LanguageColumn = "Ncostcontrol";
         this.qsNcostcontrol.LanguageTable = "SalNewProductDevelop";
         this.qsNcostcontrol.Location = new System.Drawing.Point(587, 585);
         this.qsNcostcontrol.MainLength = 0;
         this.qsNcostcontrol.MustFill = false;
         this.qsNcostcontrol.Name = "qsNcostcontrol";
         this.qsNcostcontrol.RefreshData = true;
         this.qsNcostcontrol.SearchFields = null;
         this.qsNcostcontrol.Size = new System.Drawing.Size(226, 27);
         this.qsNcostcontrol.SubordinateLength = 100;
         this.qsNcostcontrol.TabIndex = 55;
         this.qsNcostcontrol.TabStop = false;
         this.qsNcostcontrol.validType = SOLRIFEN.UI.UserControls.ValidType.None;
         // 
         // qsNcostcontroladuit
         // 
         this.qsNcostcontroladuit.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
         this.qsNcostcontroladuit.ChildControlName = "none";
         this.qsNcostcontroladuit.ControlDataCol = "Ncostcontroladuit|Vcostcontroladuitname|Vcostcontroladuit";
         this.qsNcostcontroladuit.ControlLabel = "成本控制室审核人";
         this.qsNcostcontroladuit.DisplayOnly = false;
         this.qsNcostcontroladuit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.qsNcostcontroladuit.ErroCode = 0;
         this.qsNcostcontroladuit.ImeMode = System.Windows.Forms.ImeMode.Disable;
         this.qsNcostcontroladuit.IsShowError = true;
         this.qsNcostcontroladuit.LabelWidth = 120;
         this.qsNcostcontroladuit.LanguageColumn = "Ncostcontroladuit";
         this.qsNcostcontroladuit.LanguageTable = "SalNewProductDevelop";
         this.qsNcostcontroladuit.Location = new System.Drawing.Point(587, 611);
         this.qsNcostcontroladuit.MainLength = 0;
         this.qsNcostcontroladuit.MustFill = false;
         this.qsNcostcontroladuit.Name = "qsNcostcontroladuit";
         this.qsNcostcontroladuit.RefreshData = true;
         this.qsNcostcontroladuit.SearchFields = null;
         this.qsNcostcontroladuit.Size = new System.Drawing.Size(226, 27);
         this.qsNcostcontroladuit.SubordinateLength = 100;
         this.qsNcostcontroladuit.TabIndex = 58;
         this.qsNcostcontroladuit.TabStop = false;
         this.qsNcostcontroladuit.validType = SOLRIFEN.UI.UserControls.ValidType.None;
         // 
         // qsNeconomicplan
         // 
         this.qsNeconomicplan.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
         this.qsNeconomicplan.ChildControlName = "none";
         this.qsNeconomicplan.ControlDataCol = "Neconomicplan|Veconomicplanname|Veconomicplan";
         this.qsNeconomicplan.ControlLabel = "经济计划室经办人";
         this.qsNeconomicplan.DisplayOnly = false;
         this.qsNeconomicplan.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.qsNeconomicplan.ErroCode = 0;
         this.qsNeconomicplan.ImeMode = System.Windows.Forms.ImeMode.Disable;
         this.qsNeconomicplan.IsShowError = true;
         this.qsNeconomicplan.LabelWidth = 120;
         this.qsNeconomicplan.LanguageColumn = "Neconomicplan";
         this.qsNeconomicplan.LanguageTable = "SalNewProductDevelop";
         this.qsNeconomicplan.Location = new System.Drawing.Point(587, 637);
         this.qsNeconomicplan.MainLength = 0;
         this.qsNeconomicplan.MustFill = false;
         this.qsNeconomicplan.Name = "qsNeconomicplan";
         this.qsNeconomicplan.RefreshData = true;
         this.qsNeconomicplan.SearchFields = null;
         this.qsNeconomicplan.Size = new System.Drawing.Size(226, 27);
         this.qsNeconomicplan.SubordinateLength = 100;
         this.qsNeconomicplan.TabIndex = 62;
         this.qsNeconomicplan.TabStop = false;
         this.qsNeconomicplan.validType = SOLRIFEN.UI.UserControls.ValidType.None;
         // 
         // qsNeconomicplanaduit
         // 
         this.qsNeconomicplanaduit.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
         this.qsNeconomicplanaduit.ChildControlName = "none";
         this.qsNeconomicplanaduit.ControlDataCol = "Neconomicplanaduit|Veconomicplanaduitname|Veconomicplanaduit";
         this.qsNeconomicplanaduit.ControlLabel = "经济计划室审核人";
         this.qsNeconomicplanaduit.DisplayOnly = false;
         this.qsNeconomicplanaduit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.qsNeconomicplanaduit.ErroCode = 0;
         this.qsNeconomicplanaduit.ImeMode = System.Windows.Forms.ImeMode.Disable;
         this.qsNeconomicplanaduit.IsShowError = true;
         this.qsNeconomicplanaduit.LabelWidth = 120;
         this.qsNeconomicplanaduit.LanguageColumn = "Neconomicplanaduit";
         this.qsNeconomicplanaduit.LanguageTable = "SalNewProductDevelop";
         this.qsNeconomicplanaduit.Location = new System.Drawing.Point(587, 663);
         this.qsNeconomicplanaduit.MainLength = 0;
         this.qsNeconomicplanaduit.MustFill = false;
         this.qsNeconomicplanaduit.Name = "qsNeconomicplanaduit";
         this.qsNeconomicplanaduit.RefreshData = true;
         this.qsNeconomicplanaduit.SearchFields = null;
         this.qsNeconomicplanaduit.Size = new System.Drawing.Size(226, 27);
         this.qsNeconomicplanaduit.SubordinateLength = 100;
         this.qsNeconomicplanaduit.TabIndex = 65;
         this.qsNeconomicplanaduit.TabStop = false;
         this.qsNeconomicplanaduit.validType = SOLRIFEN.UI.UserControls.ValidType.None;
         // 
         // qsNarbitrate
         // 
         this.qsNarbitrate.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
         this.qsNarbitrate.ChildControlName = "none";
         this.qsNarbitrate.ControlDataCol = "Narbitrate|Varbitratename|Varbitrate";
         this.qsNarbitrate.ControlLabel = "仲裁申请人";
         this.qsNarbitrate.DisplayOnly = false;
         this.qsNarbitrate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.qsNarbitrate.ErroCode = 0;
         this.qsNarbitrate.ImeMode = System.Windows.Forms.ImeMode.Disable;
         this.qsNarbitrate.IsShowError = true;
         this.qsNarbitrate.LabelWidth = 120;
         this.qsNarbitrate.LanguageColumn = "Narbitrate";
         this.qsNarbitrate.LanguageTable = "SalNewProductDevelop";
         this.qsNarbitrate.Location = new System.Drawing.Point(587, 689);
         this.qsNarbitrate.MainLength = 0;
         this.qsNarbitrate.MustFill = false;
         this.qsNarbitrate.Name = "qsNarbitrate";
         this.qsNarbitrate.RefreshData = true;
         this.qsNarbitrate.SearchFields = null;
         this.qsNarbitrate.Size = new System.Drawing.Size(226, 27);
         this.qsNarbitrate.SubordinateLength = 100;
         this.qsNarbitrate.TabIndex = 68;
         this.qsNarbitrate.TabStop = false;
         this.qsNarbitrate.validType = SOLRIFEN.UI.UserControls.ValidType.None;
         // 
         // qsNbusinessarbitrate
         // 
         this.qsNbusinessarbitrate.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
         this.qsNbusinessarbitrate.ChildControlName = "none";
         this.qsNbusinessarbitrate.ControlDataCol = "Nbusinessarbitrate|Vbusinessarbitratename|Vbusinessarbitrate";
         this.qsNbusinessarbitrate.ControlLabel = "业务科室主任仲裁人";
         this.qsNbusinessarbitrate.DisplayOnly = false;
         this.qsNbusinessarbitrate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.qsNbusinessarbitrate.ErroCode = 0;
         this.qsNbusinessarbitrate.ImeMode = System.Windows.Forms.ImeMode.Disable;
         this.qsNbusinessarbitrate.IsShowError = true;
         this.qsNbusinessarbitrate.LabelWidth = 120;
         this.qsNbusinessarbitrate.LanguageColumn = "Nbusinessarbitrate";
         this.qsNbusinessarbitrate.LanguageTable = "SalNewProductDevelop";
         this.qsNbusinessarbitrate.Location = new System.Drawing.Point(567, 715);
         this.qsNbusinessarbitrate.MainLength = 0;
         this.qsNbusinessarbitrate.MustFill = false;
         this.qsNbusinessarbitrate.Name = "qsNbusinessarbitrate";
         this.qsNbusinessarbitrate.RefreshData = true;
         this.qsNbusinessarbitrate.SearchFields = null;
         this.qsNbusinessarbitrate.Size = new System.Drawing.Size(226, 27);
         this.qsNbusinessarbitrate.SubordinateLength = 100;
         this.qsNbusinessarbitrate.TabIndex = 71;
         this.qsNbusinessarbitrate.TabStop = false;
         this.qsNbusinessarbitrate.validType = SOLRIFEN.UI.UserControls.ValidType.None;
         // 
         // qsNsalmanagerarbitrate
         // 
         this.qsNsalmanagerarbitrate.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
         this.qsNsalmanagerarbitrate.ChildControlName = "none";
         this.qsNsalmanagerarbitrate.ControlDataCol = "Nsalmanagerarbitrate|Vsalmanagerarbitratename|Vsalmanagerarbitrate";
         this.qsNsalmanagerarbitrate.ControlLabel = "销售公司总经理仲裁人";
         this.qsNsalmanagerarbitrate.DisplayOnly = false;
         this.qsNsalmanagerarbitrate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.qsNsalmanagerarbitrate.ErroCode = 0;
         this.qsNsalmanagerarbitrate.ImeMode = System.Windows.Forms.ImeMode.Disable;
         this.qsNsalmanagerarbitrate.IsShowError = true;
         this.qsNsalmanagerarbitrate.LabelWidth = 125;
         this.qsNsalmanagerarbitrate.LanguageColumn = "Nsalmanagerarbitrate";
         this.qsNsalmanagerarbitrate.LanguageTable = "SalNewProductDevelop";
         this.qsNsalmanagerarbitrate.Location = new System.Drawing.Point(562, 741);
         this.qsNsalmanagerarbitrate.MainLength = 0;
         this.qsNsalmanagerarbitrate.MustFill = false;
         this.qsNsalmanagerarbitrate.Name = "qsNsalmanagerarbitrate";
         this.qsNsalmanagerarbitrate.RefreshData = true;
         this.qsNsalmanagerarbitrate.SearchFields = null;
         this.qsNsalmanagerarbitrate.Size = new System.Drawing.Size(231, 27);
         this.qsNsalmanagerarbitrate.SubordinateLength = 100;
         this.qsNsalmanagerarbitrate.TabIndex = 74;
         this.qsNsalmanagerarbitrate.TabStop = false;
         this.qsNsalmanagerarbitrate.validType = SOLRIFEN.UI.UserControls.ValidType.None;
         // 
         // qsNsaloffice
         // 
         this.qsNsaloffice.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
         this.qsNsaloffice.ChildControlName = "none";
         this.qsNsaloffice.ControlDataCol = "Nsaloffice|Vsalofficename|Vsaloffice";
         this.qsNsaloffice.ControlLabel = "厂部仲裁人";
         this.qsNsaloffice.DisplayOnly = false;
         this.qsNsaloffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.qsNsaloffice.ErroCode = 0;
         this.qsNsaloffice.ImeMode = System.Windows.Forms.ImeMode.Disable;
         this.qsNsaloffice.IsShowError = true;
         this.qsNsaloffice.LabelWidth = 120;
         this.qsNsaloffice.LanguageColumn = "Nsaloffice";
         this.qsNsaloffice.LanguageTable = "SalNewProductDevelop";
         this.qsNsaloffice.Location = new System.Drawing.Point(567, 767);
         this.qsNsaloffice.MainLength = 0;
         this.qsNsaloffice.MustFill = false;
         this.qsNsaloffice.Name = "qsNsaloffice";
         this.qsNsaloffice.RefreshData = true;
         this.qsNsaloffice.SearchFields = null;
         this.qsNsaloffice.Size = new System.Drawing.Size(226, 27);
         this.qsNsaloffice.SubordinateLength = 100;
         this.qsNsaloffice.TabIndex = 77;
         this.qsNsaloffice.TabStop = false;
         this.qsNsaloffice.validType = SOLRIFEN.UI.UserControls.ValidType.None;
         // 
         // numNcompanyid
         // 
         this.numNcompanyid.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
         this.numNcompanyid.ControlDataCol = "Ncompanyid";
         this.numNcompanyid.ControlLabel = "公司id1";
         this.numNcompanyid.DecimalPlaces = 2;
         this.numNcompanyid.DisplayOnly = false;
         this.numNcompanyid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.numNcompanyid.ErroCode = 0;
         this.numNcompanyid.LabelWidth = 100;
         this.numNcompanyid.LanguageColumn = "Ncompanyid";
         this.numNcompanyid.LanguageTable = "SalNewProductDevelop";
         this.numNcompanyid.Location = new System.Drawing.Point(885, 24);
         this.numNcompanyid.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
         this.numNcompanyid.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
         this.numNcompanyid.MustFill = false;
         this.numNcompanyid.Name = "numNcompanyid";
         this.numNcompanyid.Size = new System.Drawing.Size(158, 27);
         this.numNcompanyid.TabIndex = 7;
         this.numNcompanyid.TabStop = false;
         this.numNcompanyid.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         this.numNcompanyid.ThousandSeparator = false;
         this.numNcompanyid.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
         this.numNcompanyid.Visible = false;
         // 
         // qsNorgid
         // 
         this.qsNorgid.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
         this.qsNorgid.ChildControlName = "none";
         this.qsNorgid.ControlDataCol = "Norgid|Vorgname|Vorg";
         this.qsNorgid.ControlLabel = "送审部门";
         this.qsNorgid.DisplayOnly = false;
         this.qsNorgid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.qsNorgid.ErroCode = 0;
         this.qsNorgid.ImeMode = System.Windows.Forms.ImeMode.Disable;
         this.qsNorgid.IsShowError = true;
         this.qsNorgid.LabelWidth = 100;
         this.qsNorgid.LanguageColumn = "Norgid";
         this.qsNorgid.LanguageTable = "SalNewProductDevelop";
         this.qsNorgid.Location = new System.Drawing.Point(24, 24);
         this.qsNorgid.MainLength = 80;
         this.qsNorgid.MustFill = false;
         this.qsNorgid.Name = "qsNorgid";
         this.qsNorgid.RefreshData = true;
         this.qsNorgid.SearchFields = null;
         this.qsNorgid.Size = new System.Drawing.Size(349, 27);
         this.qsNorgid.SubordinateLength = 163;
         this.qsNorgid.TabIndex = 3;
         this.qsNorgid.TabStop = false;
         this.qsNorgid.validType = SOLRIFEN.UI.UserControls.ValidType.None;
         // 
         // numNqty
         // 
         this.numNqty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
         this.numNqty.ControlDataCol = "Nqty";
         this.numNqty.ControlLabel = "数量";
         this.numNqty.DecimalPlaces = 0;
         this.numNqty.DisplayOnly = false;
         this.numNqty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.numNqty.ErroCode = 0;
         this.numNqty.LabelWidth = 100;
         this.numNqty.LanguageColumn = "Nqty";
         this.numNqty.LanguageTable = "SalNewProductDevelop";
         this.numNqty.Location = new System.Drawing.Point(357, 50);
         this.numNqty.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
         this.numNqty.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.numNqty.MustFill = true;
         this.numNqty.Name = "numNqty";
         this.numNqty.Size = new System.Drawing.Size(232, 27);
         this.numNqty.TabIndex = 9;
         this.numNqty.TabStop = false;
         this.numNqty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         this.numNqty.ThousandSeparator = false;
         this.numNqty.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
         // 
         // numNsalqty1
         // 
         this.numNsalqty1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
         this.numNsalqty1.ControlDataCol = "Nsalqty1";
         this.numNsalqty1.ControlLabel = "第1年销量";
         this.numNsalqty1.DecimalPlaces = 0;
         this.numNsalqty1.DisplayOnly = false;
         this.numNsalqty1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.numNsalqty1.ErroCode = 0;
         this.numNsalqty1.LabelWidth = 100;
         this.numNsalqty1.LanguageColumn = "Nsalqty1";
         this.numNsalqty1.LanguageTable = "SalNewProductDevelop";
         this.numNsalqty1.Location = new System.Drawing.Point(357, 100);
         this.numNsalqty1.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
         this.numNsalqty1.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.numNsalqty1.MustFill = true;
         this.numNsalqty1.Name = "numNsalqty1";
         this.numNsalqty1.Size = new System.Drawing.Size(232, 27);
         this.numNsalqty1.TabIndex = 17;
         this.numNsalqty1.TabStop = false;
         this.numNsalqty1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         this.numNsalqty1.ThousandSeparator = false;
         this.numNsalqty1.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
         // 
         // numNsalqty2
         // 
         this.numNsalqty2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
         this.numNsalqty2.ControlDataCol = "Nsalqty2";
         this.numNsalqty2.ControlLabel = "第2年销量";
         this.numNsalqty2.DecimalPlaces = 0;
         this.numNsalqty2.DisplayOnly = false;
         this.numNsalqty2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.numNsalqty2.ErroCode = 0;
         this.numNsalqty2.LabelWidth = 70;
         this.numNsalqty2.LanguageColumn = "Nsalqty2";
         this.numNsalqty2.LanguageTable = "SalNewProductDevelop";
         this.numNsalqty2.Location = new System.Drawing.Point(626, 100);
         this.numNsalqty2.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
         this.numNsalqty2.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.numNsalqty2.MustFill = true;
         this.numNsalqty2.Name = "numNsalqty2";
         this.numNsalqty2.Size = new System.Drawing.Size(202, 27);
         this.numNsalqty2.TabIndex = 18;
         this.numNsalqty2.TabStop = false;
         this.numNsalqty2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         this.numNsalqty2.ThousandSeparator = false;
         this.numNsalqty2.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
         // 
         // numNsalqty3
         // 
         this.numNsalqty3.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
         this.numNsalqty3.ControlDataCol = "Nsalqty3";
         this.numNsalqty3.ControlLabel = "第3年销量";
         this.numNsalqty3.DecimalPlaces = 0;
         this.numNsalqty3.DisplayOnly = false;
         this.numNsalqty3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.numNsalqty3.ErroCode = 0;
         this.numNsalqty3.LabelWidth = 70;
         this.numNsalqty3.LanguageColumn = "Nsalqty3";
         this.numNsalqty3.LanguageTable = "SalNewProductDevelop";
         this.numNsalqty3.Location = new System.Drawing.Point(841, 100);
         this.numNsalqty3.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
         this.numNsalqty3.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.numNsalqty3.MustFill = true;
         this.numNsalqty3.Name = "numNsalqty3";
         this.numNsalqty3.Size = new System.Drawing.Size(202, 27);
         this.numNsalqty3.TabIndex = 19;
         this.numNsalqty3.TabStop = false;
         this.numNsalqty3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         this.numNsalqty3.ThousandSeparator = false;
         this.numNsalqty3.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
         // 
         // numNprice
         // 
         this.numNprice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
         this.numNprice.ControlDataCol = "Nprice";
         this.numNprice.ControlLabel = "建议销售价格";
         this.numNprice.DecimalPlaces = 2;
         this.numNprice.DisplayOnly = false;
         this.numNprice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.numNprice.ErroCode = 0;
         this.numNprice.LabelWidth = 100;
         this.numNprice.LanguageColumn = "Nprice";
         this.numNprice.LanguageTable = "SalNewProductDevelop";
         this.numNprice.Location = new System.Drawing.Point(24, 127);
         this.numNprice.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
         this.numNprice.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.numNprice.MustFill = true;
         this.numNprice.Name = "numNprice";
         this.numNprice.Size = new System.Drawing.Size(232, 27);
         this.numNprice.TabIndex = 20;
         this.numNprice.TabStop = false;
         this.numNprice.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         this.numNprice.ThousandSeparator = false;
         this.numNprice.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
         // 
         // numNcompetitorprice
         // 
         this.numNcompetitorprice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
         this.numNcompetitorprice.ControlDataCol = "Ncompetitorprice";
         this.numNcompetitorprice.ControlLabel = "竞争对手售价";
         this.numNcompetitorprice.DecimalPlaces = 2;
         this.numNcompetitorprice.DisplayOnly = false;
         this.numNcompetitorprice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.numNcompetitorprice.ErroCode = 0;
         this.numNcompetitorprice.LabelWidth = 100;
         this.numNcompetitorprice.LanguageColumn = "Ncompetitorprice";
         this.numNcompetitorprice.LanguageTable = "SalNewProductDevelop";
         this.numNcompetitorprice.Location = new System.Drawing.Point(357, 127);
         this.numNcompetitorprice.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
         this.numNcompetitorprice.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.numNcompetitorprice.MustFill = false;
         this.numNcompetitorprice.Name = "numNcompetitorprice";
         this.numNcompetitorprice.Size = new System.Drawing.Size(232, 27);
         this.numNcompetitorprice.TabIndex = 21;
         this.numNcompetitorprice.TabStop = false;
         this.numNcompetitorprice.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         this.numNcompetitorprice.ThousandSeparator = false;
         this.numNcompetitorprice.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
         // 
         // qsNsaldepartment
         // 
         this.qsNsaldepartment.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
         this.qsNsaldepartment.ChildControlName = "none";
         this.qsNsaldepartment.ControlDataCol = "Nsaldepartment|Vsaldepartmentname|Vsaldepartment";
         this.qsNsaldepartment.ControlLabel = "销售公司业务科室";
         this.qsNsaldepartment.DisplayOnly = false;
         this.qsNsaldepartment.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.qsNsaldepartment.ErroCode = 0;
         this.qsNsaldepartment.ImeMode = System.Windows.Forms.ImeMode.Disable;
         this.qsNsaldepartment.IsShowError = true;
         this.qsNsaldepartment.LabelWidth = 120;
         this.qsNsaldepartment.LanguageColumn = "Nsaldepartment";
         this.qsNsaldepartment.LanguageTable = "SalNewProductDevelop";
         this.qsNsaldepartment.Location = new System.Drawing.Point(3, 153);
         this.qsNsaldepartment.MainLength = 80;
         this.qsNsaldepartment.MustFill = true;
         this.qsNsaldepartment.Name = "qsNsaldepartment";
         this.qsNsaldepartment.RefreshData = true;
         this.qsNsaldepartment.SearchFields = null;
         this.qsNsaldepartment.Size = new System.Drawing.Size(369, 27);
         this.qsNsaldepartment.SubordinateLength = 163;
         this.qsNsaldepartment.TabIndex = 24;
         this.qsNsaldepartment.TabStop = false;
         this.qsNsaldepartment.validType = SOLRIFEN.UI.UserControls.ValidType.None;
         // 
         // qsNoperator
         // 
         this.qsNoperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
         this.qsNoperator.ChildControlName = "none";
         this.qsNoperator.ControlDataCol = "Noperator|Voperatorname|Voperator";
         this.qsNoperator.ControlLabel = "提报人";
         this.qsNoperator.DisplayOnly = false;
         this.qsNoperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.qsNoperator.ErroCode = 0;
         this.qsNoperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
         this.qsNoperator.IsShowError = true;
         this.qsNoperator.LabelWidth = 80;
         this.qsNoperator.LanguageColumn = "Noperator";
         this.qsNoperator.LanguageTable = "SalNewProductDevelop";
         this.qsNoperator.Location = new System.Drawing.Point(610, 153);
         this.qsNoperator.MainLength = 0;
         this.qsNoperator.MustFill = false;
         this.qsNoperator.Name = "qsNoperator";
         this.qsNoperator.RefreshData = true;
         this.qsNoperator.SearchFields = null;
         this.qsNoperator.Size = new System.Drawing.Size(186, 27);
         this.qsNoperator.SubordinateLength = 100;
         this.qsNoperator.TabIndex = 26;
         this.qsNoperator.TabStop = false;
         this.qsNoperator.validType = SOLRIFEN.UI.UserControls.ValidType.None;
         // 
         // qsNauditing
         // 
         this.qsNauditing.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
         this.qsNauditing.ChildControlName = "none";
         this.qsNauditing.ControlDataCol = "Nauditing|Vauditingname|Vauditing";
         this.qsNauditing.ControlLabel = "送审部门审核人";
         this.qsNauditing.DisplayOnly = false;
         this.qsNauditing.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.qsNauditing.ErroCode = 0;
         this.qsNauditing.ImeMode = System.Windows.Forms.ImeMode.Disable;
         this.qsNauditing.IsShowError = true;
         this.qsNauditing.LabelWidth = 100;
         this.qsNauditing.LanguageColumn = "Nauditing";
         this.qsNauditing.LanguageTable = "SalNewProductDevelop";
         this.qsNauditing.Location = new System.Drawing.Point(590, 179);
         this.qsNauditing.MainLength = 0;
         this.qsNauditing.MustFill = false;
         this.qsNauditing.Name = "qsNauditing";
         this.qsNauditing.RefreshData = true;
         this.qsNauditing.SearchFields = null;
         this.qsNauditing.Size = new System.Drawing.Size(206, 27);
         this.qsNauditing.SubordinateLength = 100;
         this.qsNauditing.TabIndex = 29;
         this.qsNauditing.TabStop = false;
         this.qsNauditing.validType = SOLRIFEN.UI.UserControls.ValidType.None;
         // 
         // qsNbusiness
         // 
         this.qsNbusiness.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
         this.qsNbusiness.ChildControlName = "none";
         this.qsNbusiness.ControlDataCol = "Nbusiness|Vbusinessname|Vbusiness";
         this.qsNbusiness.ControlLabel = "业务科室经办人";
         this.qsNbusiness.DisplayOnly = false;
         this.qsNbusiness.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.qsNbusiness.ErroCode = 0;
         this.qsNbusiness.ImeMode = System.Windows.Forms.ImeMode.Disable;
         this.qsNbusiness.IsShowError = true;
         this.qsNbusiness.LabelWidth = 100;
         this.qsNbusiness.LanguageColumn = "Nbusiness";
         this.qsNbusiness.LanguageTable = "SalNewProductDevelop";
         this.qsNbusiness.Location = new System.Drawing.Point(590, 229);
         this.qsNbusiness.MainLength = 0;
         this.qsNbusiness.MustFill = false;
         this.qsNbusiness.Name = "qsNbusiness";
         this.qsNbusiness.RefreshData = true;
         this.qsNbusiness.SearchFields = null;
         this.qsNbusiness.Size = new System.Drawing.Size(206, 27);
         this.qsNbusiness.SubordinateLength = 100;
         this.qsNbusiness.TabIndex = 33;
         this.qsNbusiness.TabStop = false;
         this.qsNbusiness.validType = SOLRIFEN.UI.UserControls.ValidType.None;
         // 
         // cbVdesigndevelop
         // 
         this.cbVdesigndevelop.Checked = false;
         this.cbVdesigndevelop.ControlDataCol = "Vdesigndevelop";
         this.cbVdesigndevelop.ControlLabel = "设计部门同意开发";
         this.cbVdesigndevelop.DisplayOnly = false;
         this.cbVdesigndevelop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.cbVdesigndevelop.ErroCode = 0;
         this.cbVdesigndevelop.LabelLeft = true;
         this.cbVdesigndevelop.LabelWidth = 120;
         this.cbVdesigndevelop.LanguageColumn = "Vdesigndevelop";
         this.cbVdesigndevelop.LanguageTable = "SalNewProductDevelop";
         this.cbVdesigndevelop.Location = new System.Drawing.Point(6, 279);
         this.cbVdesigndevelop.MustFill = false;
         this.cbVdesigndevelop.Name = "cbVdesigndevelop";
         this.cbVdesigndevelop.Size = new System.Drawing.Size(140, 27);
         this.cbVdesigndevelop.TabIndex = 38;
         this.cbVdesigndevelop.TabStop = false;
         this.cbVdesigndevelop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
         // 
         // txtVbusinessauditmemo
         // 
         this.txtVbusinessauditmemo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
         this.txtVbusinessauditmemo.ControlDataCol = "Vbusinessauditmemo";
         this.txtVbusinessauditmemo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
         this.txtVbusinessauditmemo.ControlLabel = "业务科室审核人意见";
         this.txtVbusinessauditmemo.DisplayOnly = false;
         this.txtVbusinessauditmemo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.txtVbusinessauditmemo.ErroCode = 0;
         this.txtVbusinessauditmemo.LabelForeColor = System.Drawing.SystemColors.ControlText;
         this.txtVbusinessauditmemo.LabelWidth = 120;
         this.txtVbusinessauditmemo.LanguageColumn = "Vbusinessauditmemo";
         this.txtVbusinessauditmemo.LanguageTable = "SalNewProductDevelop";
         this.txtVbusinessauditmemo.Location = new System.Drawing.Point(4, 254);
         this.txtVbusinessauditmemo.MaxLength = 32767;
         this.txtVbusinessauditmemo.MustFill = false;
         this.txtVbusinessauditmemo.Name = "txtVbusinessauditmemo";
         this.txtVbusinessauditmemo.PassWordChar = '\0';
         this.txtVbusinessauditmemo.Size = new System.Drawing.Size(584, 27);
         this.txtVbusinessauditmemo.TabIndex = 35;
         this.txtVbusinessauditmemo.TabStop = false;
         this.txtVbusinessauditmemo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
         this.txtVbusinessauditmemo.TextBoxBackColor = System.Drawing.SystemColors.Window;
         this.txtVbusinessauditmemo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
         this.txtVbusinessauditmemo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
         // 
         // txtVmainparts
         // 
         this.txtVmainparts.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
         this.txtVmainparts.ControlDataCol = "Vmainparts";
         this.txtVmainparts.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
         this.txtVmainparts.ControlLabel = "主要专用件";
         this.txtVmainparts.DisplayOnly = false;
         this.txtVmainparts.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.txtVmainparts.ErroCode = 0;
         this.txtVmainparts.LabelForeColor = System.Drawing.SystemColors.ControlText;
         this.txtVmainparts.LabelWidth = 100;
         this.txtVmainparts.LanguageColumn = "Vmainparts";
         this.txtVmainparts.LanguageTable = "SalNewProductDevelop";
         this.txtVmainparts.Location = new System.Drawing.Point(24, 303);
         this.txtVmainparts.MaxLength = 32767;
         this.txtVmainparts.MustFill = false;
         this.txtVmainparts.Name = "txtVmainparts";
         this.txtVmainparts.PassWordChar = '\0';
         this.txtVmainparts.Size = new System.Drawing.Size(1019, 27);
         this.txtVmainparts.TabIndex = 40;
         this.txtVmainparts.TabStop = false;
         this.txtVmainparts.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
         this.txtVmainparts.TextBoxBackColor = System.Drawing.SystemColors.Window;
         this.txtVmainparts.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
         this.txtVmainparts.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
         // 
         // txtVreopenparts
         // 
         this.txtVreopenparts.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
         this.txtVreopenparts.ControlDataCol = "Vreopenparts";
         this.txtVreopenparts.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
         this.txtVreopenparts.ControlLabel = "预计需要重新开模的专用件";
         this.txtVreopenparts.DisplayOnly = false;
         this.txtVreopenparts.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.txtVreopenparts.ErroCode = 0;
         this.txtVreopenparts.LabelForeColor = System.Drawing.SystemColors.ControlText;
         this.txtVreopenparts.LabelWidth = 150;
         this.txtVreopenparts.LanguageColumn = "Vreopenparts";
         this.txtVreopenparts.LanguageTable = "SalNewProductDevelop";
         this.txtVreopenparts.Location = new System.Drawing.Point(2, 327);
         this.txtVreopenparts.MaxLength = 32767;
         this.txtVreopenparts.MustFill = false;
         this.txtVreopenparts.Name = "txtVreopenparts";
         this.txtVreopenparts.PassWordChar = '\0';
         this.txtVreopenparts.Size = new System.Drawing.Size(1041, 27);
         this.txtVreopenparts.TabIndex = 41;
         this.txtVreopenparts.TabStop = false;
         this.txtVreopenparts.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
         this.txtVreopenparts.TextBoxBackColor = System.Drawing.SystemColors.Window;
         this.txtVreopenparts.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
         this.txtVreopenparts.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
         // 
         // txtVnewfulesystem
         // 
         this.txtVnewfulesystem.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
         this.txtVnewfulesystem.ControlDataCol = "Vnewfulesystem";
         this.txtVnewfulesystem.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
         this.txtVnewfulesystem.ControlLabel = "新品机型燃油系统概述";
         this.txtVnewfulesystem.DisplayOnly = false;
         this.txtVnewfulesystem.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.txtVnewfulesystem.ErroCode = 0;
         this.txtVnewfulesystem.LabelForeColor = System.Drawing.SystemColors.ControlText;
         this.txtVnewfulesystem.LabelWidth = 125;
         this.txtVnewfulesystem.LanguageColumn = "Vnewfulesystem";
         this.txtVnewfulesystem.LanguageTable = "SalNewProductDevelop";
         this.txtVnewfulesystem.Location = new System.Drawing.Point(-2, 353);
         this.txtVnewfulesystem.MaxLength = 32767;
         this.txtVnewfulesystem.MustFill = false;
         this.txtVnewfulesystem.Name = "txtVnewfulesystem";
         this.txtVnewfulesystem.PassWordChar = '\0';
         this.txtVnewfulesystem.Size = new System.Drawing.Size(583, 27);
         this.txtVnewfulesystem.TabIndex = 42;
         this.txtVnewfulesystem.TabStop = false;
         this.txtVnewfulesystem.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
         this.txtVnewfulesystem.TextBoxBackColor = System.Drawing.SystemColors.Window;
         this.txtVnewfulesystem.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
         this.txtVnewfulesystem.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
         // 
         // cobVemission
         // 
         this.cobVemission.BindingAndSetOriginalValue = false;
         this.cobVemission.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
         this.cobVemission.ChildControlName = "none";
         this.cobVemission.ComboBoxBackColor = System.Drawing.SystemColors.Window;
         this.cobVemission.ControlDataCol = "Vemission";
         this.cobVemission.ControlLabel = "排放标准";
         this.cobVemission.DisplayOnly = false;
         this.cobVemission.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         this.cobVemission.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.cobVemission.ErroCode = 0;
         this.cobVemission.LabelWidth = 100;
         this.cobVemission.LanguageColumn = "Vemission";
         this.cobVemission.LanguageTable = "SalNewProductDevelop";
         this.cobVemission.Location = new System.Drawing.Point(595, 353);
         this.cobVemission.MaxLength = 232;
         this.cobVemission.MustFill = false;
         this.cobVemission.Name = "cobVemission";
         this.cobVemission.SelectedIndex = -1;
         this.cobVemission.Size = new System.Drawing.Size(232, 27);
         this.cobVemission.TabIndex = 43;
         this.cobVemission.TabStop = false;
         this.cobVemission.validType = SOLRIFEN.UI.UserControls.ValidType.None;
         // 
         // txtVenginedescription
         // 
         this.txtVenginedescription.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
         this.txtVenginedescription.ControlDataCol = "Venginedescription";
         this.txtVenginedescription.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
         this.txtVenginedescription.ControlLabel = "发动机外附件说明";
         this.txtVenginedescription.DisplayOnly = false;
         this.txtVenginedescription.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.txtVenginedescription.ErroCode = 0;
         this.txtVenginedescription.LabelForeColor = System.Drawing.SystemColors.ControlText;
         this.txtVenginedescription.LabelWidth = 125;
         this.txtVenginedescription.LanguageColumn = "Venginedescription";
         this.txtVenginedescription.LanguageTable = "SalNewProductDevelop";
         this.txtVenginedescription.Location = new System.Drawing.Point(-2, 379);
         this.txtVenginedescription.MaxLength = 32767;
         this.txtVenginedescription.MustFill = false;
         this.txtVenginedescription.Name = "txtVenginedescription";
         this.txtVenginedescription.PassWordChar = '\0';
         this.txtVenginedescription.Size = new System.Drawing.Size(829, 27);
         this.txtVenginedescription.TabIndex = 44;
         this.txtVenginedescription.TabStop = false;
         this.txtVenginedescription.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
         this.txtVenginedescription.TextBoxBackColor = System.Drawing.SystemColors.Window;
         this.txtVenginedescription.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
         this.txtVenginedescription.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
         // 
         // txtVdesigndepartmemo
         // 
         this.txtVdesigndepartmemo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
         this.txtVdesigndepartmemo.ControlDataCol = "Vdesigndepartmemo";
         this.txtVdesigndepartmemo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
         this.txtVdesigndepartmemo.ControlLabel = "设计部门经办人意见";
         this.txtVdesigndepartmemo.DisplayOnly = false;
         this.txtVdesigndepartmemo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.txtVdesigndepartmemo.ErroCode = 0;
         this.txtVdesigndepartmemo.LabelForeColor = System.Drawing.SystemColors.ControlText;
         this.txtVdesigndepartmemo.LabelWidth = 130;
         this.txtVdesigndepartmemo.LanguageColumn = "Vdesigndepartmemo";
         this.txtVdesigndepartmemo.LanguageTable = "SalNewProductDevelop";
         this.txtVdesigndepartmemo.Location = new System.Drawing.Point(-7, 507);
         this.txtVdesigndepartmemo.MaxLength = 32767;
         this.txtVdesigndepartmemo.MustFill = false;
         this.txtVdesigndepartmemo.Name = "txtVdesigndepartmemo";
         this.txtVdesigndepartmemo.PassWordChar = '\0';
         this.txtVdesigndepartmemo.Size = new System.Drawing.Size(588, 27);
         this.txtVdesigndepartmemo.TabIndex = 45;
         this.txtVdesigndepartmemo.TabStop = false;
         this.txtVdesigndepartmemo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
         this.txtVdesigndepartmemo.TextBoxBackColor = System.Drawing.SystemColors.Window;
         this.txtVdesigndepartmemo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
         this.txtVdesigndepartmemo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
         // 
         // txtVdesigndepartaduitmemo
         // 
         this.txtVdesigndepartaduitmemo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
         this.txtVdesigndepartaduitmemo.ControlDataCol = "Vdesigndepartaduitmemo";
         this.txtVdesigndepartaduitmemo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
         this.txtVdesigndepartaduitmemo.ControlLabel = "设计部门审核人意见";
         this.txtVdesigndepartaduitmemo.DisplayOnly = false;
         this.txtVdesigndepartaduitmemo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.txtVdesigndepartaduitmemo.ErroCode = 0;
         this.txtVdesigndepartaduitmemo.LabelForeColor = System.Drawing.SystemColors.ControlText;
         this.txtVdesigndepartaduitmemo.LabelWidth = 120;
         this.txtVdesigndepartaduitmemo.LanguageColumn = "Vdesigndepartaduitmemo";
         this.txtVdesigndepartaduitmemo.LanguageTable = "SalNewProductDevelop";
         this.txtVdesigndepartaduitmemo.Location = new System.Drawing.Point(3, 533);
         this.txtVdesigndepartaduitmemo.MaxLength = 32767;
         this.txtVdesigndepartaduitmemo.MustFill = false;
         this.txtVdesigndepartaduitmemo.Name = "txtVdesigndepartaduitmemo";
         this.txtVdesigndepartaduitmemo.PassWordChar = '\0';
         this.txtVdesigndepartaduitmemo.Size = new System.Drawing.Size(578, 27);
         this.txtVdesigndepartaduitmemo.TabIndex = 48;
         this.txtVdesigndepartaduitmemo.TabStop = false;
         this.txtVdesigndepartaduitmemo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
         this.txtVdesigndepartaduitmemo.TextBoxBackColor = System.Drawing.SystemColors.Window;
         this.txtVdesigndepartaduitmemo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
         this.txtVdesigndepartaduitmemo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
         // 
         // txtVdesigndepartapprovememo
         // 
         this.txtVdesigndepartapprovememo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
         this.txtVdesigndepartapprovememo.ControlDataCol = "Vdesigndepartapprovememo";
         this.txtVdesigndepartapprovememo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
         this.txtVdesigndepartapprovememo.ControlLabel = "设计部门批准人意见";
         this.txtVdesigndepartapprovememo.DisplayOnly = false;
         this.txtVdesigndepartapprovememo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.txtVdesigndepartapprovememo.ErroCode = 0;
         this.txtVdesigndepartapprovememo.LabelForeColor = System.Drawing.SystemColors.ControlText;
         this.txtVdesigndepartapprovememo.LabelWidth = 120;
         this.txtVdesigndepartapprovememo.LanguageColumn = "Vdesigndepartapprovememo";
         this.txtVdesigndepartapprovememo.LanguageTable = "SalNewProductDevelop";
         this.txtVdesigndepartapprovememo.Location = new System.Drawing.Point(3, 559);
         this.txtVdesigndepartapprovememo.MaxLength = 32767;
         this.txtVdesigndepartapprovememo.MustFill = false;
         this.txtVdesigndepartapprovememo.Name = "txtVdesigndepartapprovememo";
         this.txtVdesigndepartapprovememo.PassWordChar = '\0';
         this.txtVdesigndepartapprovememo.Size = new System.Drawing.Size(578, 27);
         this.txtVdesigndepartapprovememo.TabIndex = 51;
         this.txtVdesigndepartapprovememo.TabStop = false;
         this.txtVdesigndepartapprovememo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
         this.txtVdesigndepartapprovememo.TextBoxBackColor = System.Drawing.SystemColors.Window;
         this.txtVdesigndepartapprovememo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
         this.txtVdesigndepartapprovememo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
         // 
         // txtVcostcontrolmemo
         // 
         this.txtVcostcontrolmemo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
         this.txtVcostcontrolmemo.ControlDataCol = "Vcostcontrolmemo";
         this.txtVcostcontrolmemo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
         this.txtVcostcontrolmemo.ControlLabel = "成本控制室经办人意见";
         this.txtVcostcontrolmemo.DisplayOnly = false;
         this.txtVcostcontrolmemo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.txtVcostcontrolmemo.ErroCode = 0;
         this.txtVcostcontrolmemo.LabelForeColor = System.Drawing.SystemColors.ControlText;
         this.txtVcostcontrolmemo.LabelWidth = 127;
         this.txtVcostcontrolmemo.LanguageColumn = "Vcostcontrolmemo";
         this.txtVcostcontrolmemo.LanguageTable = "SalNewProductDevelop";
         this.txtVcostcontrolmemo.Location = new System.Drawing.Point(-4, 585);
         this.txtVcostcontrolmemo.MaxLength = 32767;
         this.txtVcostcontrolmemo.MustFill = false;
         this.txtVcostcontrolmemo.Name = "txtVcostcontrolmemo";
         this.txtVcostcontrolmemo.PassWordChar = '\0';
         this.txtVcostcontrolmemo.Size = new System.Drawing.Size(585, 27);
         this.txtVcostcontrolmemo.TabIndex = 54;
         this.txtVcostcontrolmemo.TabStop = false;
         this.txtVcostcontrolmemo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
         this.txtVcostcontrolmemo.TextBoxBackColor = System.Drawing.SystemColors.Window;
         this.txtVcostcontrolmemo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
         this.txtVcostcontrolmemo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
         // 
         // txtVcostcontroladuitmemo
         // 
         this.txtVcostcontroladuitmemo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
         this.txtVcostcontroladuitmemo.ControlDataCol = "Vcostcontroladuitmemo";
         this.txtVcostcontroladuitmemo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
         this.txtVcostcontroladuitmemo.ControlLabel = "成本控制室审核意见";
         this.txtVcostcontroladuitmemo.DisplayOnly = false;
         this.txtVcostcontroladuitmemo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.txtVcostcontroladuitmemo.ErroCode = 0;
         this.txtVcostcontroladuitmemo.LabelForeColor = System.Drawing.SystemColors.ControlText;
         this.txtVcostcontroladuitmemo.LabelWidth = 130;
         this.txtVcostcontroladuitmemo.LanguageColumn = "Vcostcontroladuitmemo";
         this.txtVcostcontroladuitmemo.LanguageTable = "SalNewProductDevelop";
         this.txtVcostcontroladuitmemo.Location = new System.Drawing.Point(-7, 611);
         this.txtVcostcontroladuitmemo.MaxLength = 32767;
         this.txtVcostcontroladuitmemo.MustFill = false;
         this.txtVcostcontroladuitmemo.Name = "txtVcostcontroladuitmemo";
         this.txtVcostcontroladuitmemo.PassWordChar = '\0';
         this.txtVcostcontroladuitmemo.Size = new System.Drawing.Size(588, 27);
         this.txtVcostcontroladuitmemo.TabIndex = 57;
         this.txtVcostcontroladuitmemo.TabStop = false;
         this.txtVcostcontroladuitmemo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
         this.txtVcostcontroladuitmemo.TextBoxBackColor = System.Drawing.SystemColors.Window;
         this.txtVcostcontroladuitmemo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
         this.txtVcostcontroladuitmemo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
         // 
         // cbVeconomicdevelop
         // 
         this.cbVeconomicdevelop.Checked = false;
         this.cbVeconomicdevelop.ControlDataCol = "Veconomicdevelop";
         this.cbVeconomicdevelop.ControlLabel = "经济计划室同意开发";
         this.cbVeconomicdevelop.DisplayOnly = false;
         this.cbVeconomicdevelop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.cbVeconomicdevelop.ErroCode = 0;
         this.cbVeconomicdevelop.LabelLeft = true;
         this.cbVeconomicdevelop.LabelWidth = 120;
         this.cbVeconomicdevelop.LanguageColumn = "Veconomicdevelop";
         this.cbVeconomicdevelop.LanguageTable = "SalNewProductDevelop";
         this.cbVeconomicdevelop.Location = new System.Drawing.Point(6, 637);
         this.cbVeconomicdevelop.MustFill = false;
         this.cbVeconomicdevelop.Name = "cbVeconomicdevelop";
         this.cbVeconomicdevelop.Size = new System.Drawing.Size(140, 27);
         this.cbVeconomicdevelop.TabIndex = 60;
         this.cbVeconomicdevelop.TabStop = false;
         this.cbVeconomicdevelop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
         // 
         // txtVeconomicplanmemo
         // 
         this.txtVeconomicplanmemo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
         this.txtVeconomicplanmemo.ControlDataCol = "Veconomicplanmemo";
         this.txtVeconomicplanmemo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
         this.txtVeconomicplanmemo.ControlLabel = "经济计划室经办人意见";
         this.txtVeconomicplanmemo.DisplayOnly = false;
         this.txtVeconomicplanmemo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.txtVeconomicplanmemo.ErroCode = 0;
         this.txtVeconomicplanmemo.LabelForeColor = System.Drawing.SystemColors.ControlText;
         this.txtVeconomicplanmemo.LabelWidth = 130;
         this.txtVeconomicplanmemo.LanguageColumn = "Veconomicplanmemo";
         this.txtVeconomicplanmemo.LanguageTable = "SalNewProductDevelop";
         this.txtVeconomicplanmemo.Location = new System.Drawing.Point(152, 637);
         this.txtVeconomicplanmemo.MaxLength = 32767;
         this.txtVeconomicplanmemo.MustFill = false;
         this.txtVeconomicplanmemo.Name = "txtVeconomicplanmemo";
         this.txtVeconomicplanmemo.PassWordChar = '\0';
         this.txtVeconomicplanmemo.Size = new System.Drawing.Size(429, 27);
         this.txtVeconomicplanmemo.TabIndex = 61;
         this.txtVeconomicplanmemo.TabStop = false;
         this.txtVeconomicplanmemo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
         this.txtVeconomicplanmemo.TextBoxBackColor = System.Drawing.SystemColors.Window;
         this.txtVeconomicplanmemo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
         this.txtVeconomicplanmemo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
         // 
         // txtVeconomicplanaduitmemo
         // 
         this.txtVeconomicplanaduitmemo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
         this.txtVeconomicplanaduitmemo.ControlDataCol = "Veconomicplanaduitmemo";
         this.txtVeconomicplanaduitmemo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
         this.txtVeconomicplanaduitmemo.ControlLabel = "经济计划室审核意见";
         this.txtVeconomicplanaduitmemo.DisplayOnly = false;
         this.txtVeconomicplanaduitmemo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.txtVeconomicplanaduitmemo.ErroCode = 0;
         this.txtVeconomicplanaduitmemo.LabelForeColor = System.Drawing.SystemColors.ControlText;
         this.txtVeconomicplanaduitmemo.LabelWidth = 125;
         this.txtVeconomicplanaduitmemo.LanguageColumn = "Veconomicplanaduitmemo";
         this.txtVeconomicplanaduitmemo.LanguageTable = "SalNewProductDevelop";
         this.txtVeconomicplanaduitmemo.Location = new System.Drawing.Point(-2, 663);
         this.txtVeconomicplanaduitmemo.MaxLength = 32767;
         this.txtVeconomicplanaduitmemo.MustFill = false;
         this.txtVeconomicplanaduitmemo.Name = "txtVeconomicplanaduitmemo";
         this.txtVeconomicplanaduitmemo.PassWordChar = '\0';
         this.txtVeconomicplanaduitmemo.Size = new System.Drawing.Size(582, 27);
         this.txtVeconomicplanaduitmemo.TabIndex = 64;
         this.txtVeconomicplanaduitmemo.TabStop = false;
         this.txtVeconomicplanaduitmemo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
         this.txtVeconomicplanaduitmemo.TextBoxBackColor = System.Drawing.SystemColors.Window;
         this.txtVeconomicplanaduitmemo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
         this.txtVeconomicplanaduitmemo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
         // 
         // txtVcompanyarbitrate
         // 
         this.txtVcompanyarbitrate.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
         this.txtVcompanyarbitrate.ControlDataCol = "Vcompanyarbitrate";
         this.txtVcompanyarbitrate.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
         this.txtVcompanyarbitrate.ControlLabel = "销售公司仲裁说明";
         this.txtVcompanyarbitrate.DisplayOnly = false;
         this.txtVcompanyarbitrate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.txtVcompanyarbitrate.ErroCode = 0;
         this.txtVcompanyarbitrate.LabelForeColor = System.Drawing.SystemColors.ControlText;
         this.txtVcompanyarbitrate.LabelWidth = 120;
         this.txtVcompanyarbitrate.LanguageColumn = "Vcompanyarbitrate";
         this.txtVcompanyarbitrate.LanguageTable = "SalNewProductDevelop";
         this.txtVcompanyarbitrate.Location = new System.Drawing.Point(4, 689);
         this.txtVcompanyarbitrate.MaxLength = 32767;
         this.txtVcompanyarbitrate.MustFill = false;
         this.txtVcompanyarbitrate.Name = "txtVcompanyarbitrate";
         this.txtVcompanyarbitrate.PassWordChar = '\0';
         this.txtVcompanyarbitrate.Size = new System.Drawing.Size(576, 27);
         this.txtVcompanyarbitrate.TabIndex = 67;
         this.txtVcompanyarbitrate.TabStop = false;
         this.txtVcompanyarbitrate.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
         this.txtVcompanyarbitrate.TextBoxBackColor = System.Drawing.SystemColors.Window;
         this.txtVcompanyarbitrate.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
         this.txtVcompanyarbitrate.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
         // 
         // txtVbusinessarbitratememo
         // 
         this.txtVbusinessarbitratememo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
         this.txtVbusinessarbitratememo.ControlDataCol = "Vbusinessarbitratememo";
         this.txtVbusinessarbitratememo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
         this.txtVbusinessarbitratememo.ControlLabel = "业务科室主任仲裁意见";
         this.txtVbusinessarbitratememo.DisplayOnly = false;
         this.txtVbusinessarbitratememo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.txtVbusinessarbitratememo.ErroCode = 0;
         this.txtVbusinessarbitratememo.LabelForeColor = System.Drawing.SystemColors.ControlText;
         this.txtVbusinessarbitratememo.LabelWidth = 125;
         this.txtVbusinessarbitratememo.LanguageColumn = "Vbusinessarbitratememo";
         this.txtVbusinessarbitratememo.LanguageTable = "SalNewProductDevelop";
         this.txtVbusinessarbitratememo.Location = new System.Drawing.Point(13, 715);
         this.txtVbusinessarbitratememo.MaxLength = 32767;
         this.txtVbusinessarbitratememo.MustFill = false;
         this.txtVbusinessarbitratememo.Name = "txtVbusinessarbitratememo";
         this.txtVbusinessarbitratememo.PassWordChar = '\0';
         this.txtVbusinessarbitratememo.Size = new System.Drawing.Size(543, 27);
         this.txtVbusinessarbitratememo.TabIndex = 70;
         this.txtVbusinessarbitratememo.TabStop = false;
         this.txtVbusinessarbitratememo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
         this.txtVbusinessarbitratememo.TextBoxBackColor = System.Drawing.SystemColors.Window;
         this.txtVbusinessarbitratememo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
         this.txtVbusinessarbitratememo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
         // 
         // txtVsalmanagerarbitratememo
         // 
         this.txtVsalmanagerarbitratememo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
         this.txtVsalmanagerarbitratememo.ControlDataCol = "Vsalmanagerarbitratememo";
         this.txtVsalmanagerarbitratememo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
         this.txtVsalmanagerarbitratememo.ControlLabel = "销售公司总经理仲裁意见";
         this.txtVsalmanagerarbitratememo.DisplayOnly = false;
         this.txtVsalmanagerarbitratememo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.txtVsalmanagerarbitratememo.ErroCode = 0;
         this.txtVsalmanagerarbitratememo.LabelForeColor = System.Drawing.SystemColors.ControlText;
         this.txtVsalmanagerarbitratememo.LabelWidth = 140;
         this.txtVsalmanagerarbitratememo.LanguageColumn = "Vsalmanagerarbitratememo";
         this.txtVsalmanagerarbitratememo.LanguageTable = "SalNewProductDevelop";
         this.txtVsalmanagerarbitratememo.Location = new System.Drawing.Point(-2, 741);
         this.txtVsalmanagerarbitratememo.MaxLength = 32767;
         this.txtVsalmanagerarbitratememo.MustFill = false;
         this.txtVsalmanagerarbitratememo.Name = "txtVsalmanagerarbitratememo";
         this.txtVsalmanagerarbitratememo.PassWordChar = '\0';
         this.txtVsalmanagerarbitratememo.Size = new System.Drawing.Size(558, 27);
         this.txtVsalmanagerarbitratememo.TabIndex = 73;
         this.txtVsalmanagerarbitratememo.TabStop = false;
         this.txtVsalmanagerarbitratememo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
         this.txtVsalmanagerarbitratememo.TextBoxBackColor = System.Drawing.SystemColors.Window;
         this.txtVsalmanagerarbitratememo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
         this.txtVsalmanagerarbitratememo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
         // 
         // txtVsalofficememo
         // 
         this.txtVsalofficememo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
         this.txtVsalofficememo.ControlDataCol = "Vsalofficememo";
         this.txtVsalofficememo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
         this.txtVsalofficememo.ControlLabel = "厂部仲裁意见";
         this.txtVsalofficememo.DisplayOnly = false;
         this.txtVsalofficememo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.txtVsalofficememo.ErroCode = 0;
         this.txtVsalofficememo.LabelForeColor = System.Drawing.SystemColors.ControlText;
         this.txtVsalofficememo.LabelWidth = 100;
         this.txtVsalofficememo.LanguageColumn = "Vsalofficememo";
         this.txtVsalofficememo.LanguageTable = "SalNewProductDevelop";
         this.txtVsalofficememo.Location = new System.Drawing.Point(24, 767);
         this.txtVsalofficememo.MaxLength = 32767;
         this.txtVsalofficememo.MustFill = false;
         this.txtVsalofficememo.Name = "txtVsalofficememo";
         this.txtVsalofficememo.PassWordChar = '\0';
         this.txtVsalofficememo.Size = new System.Drawing.Size(532, 27);
         this.txtVsalofficememo.TabIndex = 76;
         this.txtVsalofficememo.TabStop = false;
         this.txtVsalofficememo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
         this.txtVsalofficememo.TextBoxBackColor = System.Drawing.SystemColors.Window;
         this.txtVsalofficememo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
         this.txtVsalofficememo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
         // 
         // cbVpicsend
         // 
         this.cbVpicsend.Checked = false;
         this.cbVpicsend.ControlDataCol = "Vpicsend";
         this.cbVpicsend.ControlLabel = "图样已发";
         this.cbVpicsend.DisplayOnly = false;
         this.cbVpicsend.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.cbVpicsend.ErroCode = 0;
         this.cbVpicsend.LabelLeft = true;
         this.cbVpicsend.LabelWidth = 100;
         this.cbVpicsend.LanguageColumn = "Vpicsend";
         this.cbVpicsend.LanguageTable = "SalNewProductDevelop";
         this.cbVpicsend.Location = new System.Drawing.Point(26, 793);
         this.cbVpicsend.MustFill = false;
         this.cbVpicsend.Name = "cbVpicsend";
         this.cbVpicsend.Size = new System.Drawing.Size(120, 27);
         this.cbVpicsend.TabIndex = 79;
         this.cbVpicsend.TabStop = false;
         this.cbVpicsend.validType = SOLRIFEN.UI.UserControls.ValidType.None;
         this.cbVpicsend.Visible = false;
         // 
         // txtVnewsaltype
         // 
         this.txtVnewsaltype.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
         this.txtVnewsaltype.ControlDataCol = "Vnewsaltype";
         this.txtVnewsaltype.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
         this.txtVnewsaltype.ControlLabel = "实际生产机型";
         this.txtVnewsaltype.DisplayOnly = false;
         this.txtVnewsaltype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.txtVnewsaltype.ErroCode = 0;
         this.txtVnewsaltype.LabelForeColor = System.Drawing.SystemColors.ControlText;
         this.txtVnewsaltype.LabelWidth = 100;
         this.txtVnewsaltype.LanguageColumn = "Vnewsaltype";
         this.txtVnewsaltype.LanguageTable = "SalNewProductDevelop";
         this.txtVnewsaltype.Location = new System.Drawing.Point(563, 793);
         this.txtVnewsaltype.MaxLength = 32767;
         this.txtVnewsaltype.MustFill = false;
         this.txtVnewsaltype.Name = "txtVnewsaltype";
         this.txtVnewsaltype.PassWordChar = '\0';
         this.txtVnewsaltype.Size = new System.Drawing.Size(232, 27);
         this.txtVnewsaltype.TabIndex = 81;
         this.txtVnewsaltype.TabStop = false;
         this.txtVnewsaltype.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
         this.txtVnewsaltype.TextBoxBackColor = System.Drawing.SystemColors.Window;
         this.txtVnewsaltype.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
         this.txtVnewsaltype.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
         this.txtVnewsaltype.Visible = false;
         // 
         // txtVproductcode
         // 
         this.txtVproductcode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
         this.txtVproductcode.ControlDataCol = "Vproductcode";
         this.txtVproductcode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
         this.txtVproductcode.ControlLabel = "实际生产物料号";
         this.txtVproductcode.DisplayOnly = false;
         this.txtVproductcode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.txtVproductcode.ErroCode = 0;
         this.txtVproductcode.LabelForeColor = System.Drawing.SystemColors.ControlText;
         this.txtVproductcode.LabelWidth = 100;
         this.txtVproductcode.LanguageColumn = "Vproductcode";
         this.txtVproductcode.LanguageTable = "SalNewProductDevelop";
         this.txtVproductcode.Location = new System.Drawing.Point(324, 793);
         this.txtVproductcode.MaxLength = 32767;
         this.txtVproductcode.MustFill = false;
         this.txtVproductcode.Name = "txtVproductcode";
         this.txtVproductcode.PassWordChar = '\0';
         this.txtVproductcode.Size = new System.Drawing.Size(232, 27);
         this.txtVproductcode.TabIndex = 80;
         this.txtVproductcode.TabStop = false;
         this.txtVproductcode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
         this.txtVproductcode.TextBoxBackColor = System.Drawing.SystemColors.Window;
         this.txtVproductcode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
         this.txtVproductcode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
         this.txtVproductcode.Visible = false;
         // 
         // txtVbillno
         // 
         this.txtVbillno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
         this.txtVbillno.ControlDataCol = "Vbillno";
         this.txtVbillno.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
         this.txtVbillno.ControlLabel = "新品开发评审单编号";
         this.txtVbillno.DisplayOnly = false;
         this.txtVbillno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.txtVbillno.ErroCode = 0;
         this.txtVbillno.LabelForeColor = System.Drawing.SystemColors.ControlText;
         this.txtVbillno.LabelWidth = 120;
         this.txtVbillno.LanguageColumn = "Vbillno";
         this.txtVbillno.LanguageTable = "SalNewProductDevelop";
         this.txtVbillno.Location = new System.Drawing.Point(5, -3);
         this.txtVbillno.MaxLength = 32767;
         this.txtVbillno.MustFill = false;
         this.txtVbillno.Name = "txtVbillno";
         this.txtVbillno.PassWordChar = '\0';
         this.txtVbillno.Size = new System.Drawing.Size(272, 27);
         this.txtVbillno.TabIndex = 0;
         this.txtVbillno.TabStop = false;
         this.txtVbillno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
         this.txtVbillno.TextBoxBackColor = System.Drawing.SystemColors.Window;
         this.txtVbillno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
         this.txtVbillno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
         // 
         // txtVlinkman
         // 
         this.txtVlinkman.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
         this.txtVlinkman.ControlDataCol = "Vlinkman";
         this.txtVlinkman.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
         this.txtVlinkman.ControlLabel = "联系人";
         this.txtVlinkman.DisplayOnly = false;
         this.txtVlinkman.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.txtVlinkman.ErroCode = 0;
         this.txtVlinkman.LabelForeColor = System.Drawing.SystemColors.ControlText;
         this.txtVlinkman.LabelWidth = 80;
         this.txtVlinkman.LanguageColumn = "Vlinkman";
         this.txtVlinkman.LanguageTable = "SalNewProductDevelop";
         this.txtVlinkman.Location = new System.Drawing.Point(377, 24);
         this.txtVlinkman.MaxLength = 32767;
         this.txtVlinkman.MustFill = true;
         this.txtVlinkman.Name = "txtVlinkman";
         this.txtVlinkman.PassWordChar = '\0';
         this.txtVlinkman.Size = new System.Drawing.Size(212, 27);
         this.txtVlinkman.TabIndex = 4;
         this.txtVlinkman.TabStop = false;
         this.txtVlinkman.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
         this.txtVlinkman.TextBoxBackColor = System.Drawing.SystemColors.Window;
         this.txtVlinkman.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
         this.txtVlinkman.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
         // 
         // txtVtel
         // 
         this.txtVtel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
         this.txtVtel.ControlDataCol = "Vtel";
         this.txtVtel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
         this.txtVtel.ControlLabel = "电话";
         this.txtVtel.DisplayOnly = false;
         this.txtVtel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.txtVtel.ErroCode = 0;
         this.txtVtel.LabelForeColor = System.Drawing.SystemColors.ControlText;
         this.txtVtel.LabelWidth = 80;
         this.txtVtel.LanguageColumn = "Vtel";
         this.txtVtel.LanguageTable = "SalNewProductDevelop";
         this.txtVtel.Location = new System.Drawing.Point(616, 24);
         this.txtVtel.MaxLength = 32767;
         this.txtVtel.MustFill = true;
         this.txtVtel.Name = "txtVtel";
         this.txtVtel.PassWordChar = '\0';
         this.txtVtel.Size = new System.Drawing.Size(212, 27);
         this.txtVtel.TabIndex = 5;
         this.txtVtel.TabStop = false;
         this.txtVtel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
         this.txtVtel.TextBoxBackColor = System.Drawing.SystemColors.Window;
         this.txtVtel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
         this.txtVtel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
         // 
         // txtVsaltype
         // 
         this.txtVsaltype.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
         this.txtVsaltype.ControlDataCol = "Vsaltype";
         this.txtVsaltype.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
         this.txtVsaltype.ControlLabel = "机型";
         this.txtVsaltype.DisplayOnly = false;
         this.txtVsaltype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.txtVsaltype.ErroCode = 0;
         this.txtVsaltype.LabelForeColor = System.Drawing.SystemColors.ControlText;
         this.txtVsaltype.LabelWidth = 100;
         this.txtVsaltype.LanguageColumn = "Vsaltype";
         this.txtVsaltype.LanguageTable = "SalNewProductDevelop";
         this.txtVsaltype.Location = new System.Drawing.Point(24, 50);
         this.txtVsaltype.MaxLength = 32767;
         this.txtVsaltype.MustFill = true;
         this.txtVsaltype.Name = "txtVsaltype";
         this.txtVsaltype.PassWordChar = '\0';
         this.txtVsaltype.Size = new System.Drawing.Size(232, 27);
         this.txtVsaltype.TabIndex = 8;
         this.txtVsaltype.TabStop = false;
         this.txtVsaltype.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
         this.txtVsaltype.TextBoxBackColor = System.Drawing.SystemColors.Window;
         this.txtVsaltype.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
         this.txtVsaltype.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
         // 
         // txtVmatchingmodel
         // 
         this.txtVmatchingmodel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
         this.txtVmatchingmodel.ControlDataCol = "Vmatchingmodel";
         this.txtVmatchingmodel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
         this.txtVmatchingmodel.ControlLabel = "配套车型";
         this.txtVmatchingmodel.DisplayOnly = false;
         this.txtVmatchingmodel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.txtVmatchingmodel.ErroCode = 0;
         this.txtVmatchingmodel.LabelForeColor = System.Drawing.SystemColors.ControlText;
         this.txtVmatchingmodel.LabelWidth = 100;
         this.txtVmatchingmodel.LanguageColumn = "Vmatchingmodel";
         this.txtVmatchingmodel.LanguageTable = "SalNewProductDevelop";
         this.txtVmatchingmodel.Location = new System.Drawing.Point(596, 50);
         this.txtVmatchingmodel.MaxLength = 32767;
         this.txtVmatchingmodel.MustFill = true;
         this.txtVmatchingmodel.Name = "txtVmatchingmodel";
         this.txtVmatchingmodel.PassWordChar = '\0';
         this.txtVmatchingmodel.Size = new System.Drawing.Size(232, 27);
         this.txtVmatchingmodel.TabIndex = 10;
         this.txtVmatchingmodel.TabStop = false;
         this.txtVmatchingmodel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
         this.txtVmatchingmodel.TextBoxBackColor = System.Drawing.SystemColors.Window;
         this.txtVmatchingmodel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
         this.txtVmatchingmodel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
         // 
         // cbVnewmodelmatching
         // 
         this.cbVnewmodelmatching.Checked = false;
         this.cbVnewmodelmatching.ControlDataCol = "Vnewmodelmatching";
         this.cbVnewmodelmatching.ControlLabel = "新车型配套";
         this.cbVnewmodelmatching.DisplayOnly = false;
         this.cbVnewmodelmatching.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.cbVnewmodelmatching.ErroCode = 0;
         this.cbVnewmodelmatching.LabelLeft = true;
         this.cbVnewmodelmatching.LabelWidth = 100;
         this.cbVnewmodelmatching.LanguageColumn = "Vnewmodelmatching";
         this.cbVnewmodelmatching.LanguageTable = "SalNewProductDevelop";
         this.cbVnewmodelmatching.Location = new System.Drawing.Point(24, 76);
         this.cbVnewmodelmatching.MustFill = true;
         this.cbVnewmodelmatching.Name = "cbVnewmodelmatching";
         this.cbVnewmodelmatching.Size = new System.Drawing.Size(120, 27);
         this.cbVnewmodelmatching.TabIndex = 12;
         this.cbVnewmodelmatching.TabStop = false;
         this.cbVnewmodelmatching.validType = SOLRIFEN.UI.UserControls.ValidType.None;
         // 
         // cbVexcpotflag
         // 
         this.cbVexcpotflag.Checked = false;
         this.cbVexcpotflag.ControlDataCol = "Vexcpotflag";
         this.cbVexcpotflag.ControlLabel = "出口";
         this.cbVexcpotflag.DisplayOnly = false;
         this.cbVexcpotflag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.cbVexcpotflag.ErroCode = 0;
         this.cbVexcpotflag.LabelLeft = true;
         this.cbVexcpotflag.LabelWidth = 100;
         this.cbVexcpotflag.LanguageColumn = "Vexcpotflag";
         this.cbVexcpotflag.LanguageTable = "SalNewProductDevelop";
         this.cbVexcpotflag.Location = new System.Drawing.Point(357, 76);
         this.cbVexcpotflag.MustFill = true;
         this.cbVexcpotflag.Name = "cbVexcpotflag";
         this.cbVexcpotflag.Size = new System.Drawing.Size(120, 27);
         this.cbVexcpotflag.TabIndex = 13;
         this.cbVexcpotflag.TabStop = false;
         this.cbVexcpotflag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
         // 
         // txtVexcpotcountry
         // 
         this.txtVexcpotcountry.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
         this.txtVexcpotcountry.ControlDataCol = "Vexcpotcountry";
         this.txtVexcpotcountry.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
         this.txtVexcpotcountry.ControlLabel = "出口国家或地区";
         this.txtVexcpotcountry.DisplayOnly = false;
         this.txtVexcpotcountry.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.txtVexcpotcountry.ErroCode = 0;
         this.txtVexcpotcountry.LabelForeColor = System.Drawing.SystemColors.ControlText;
         this.txtVexcpotcountry.LabelWidth = 100;
         this.txtVexcpotcountry.LanguageColumn = "Vexcpotcountry";
         this.txtVexcpotcountry.LanguageTable = "SalNewProductDevelop";
         this.txtVexcpotcountry.Location = new System.Drawing.Point(596, 76);
         this.txtVexcpotcountry.MaxLength = 32767;
         this.txtVexcpotcountry.MustFill = false;
         this.txtVexcpotcountry.Name = "txtVexcpotcountry";
         this.txtVexcpotcountry.PassWordChar = '\0';
         this.txtVexcpotcountry.Size = new System.Drawing.Size(232, 27);
         this.txtVexcpotcountry.TabIndex = 14;
         this.txtVexcpotcountry.TabStop = false;
         this.txtVexcpotcountry.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
         this.txtVexcpotcountry.TextBoxBackColor = System.Drawing.SystemColors.Window;
         this.txtVexcpotcountry.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
         this.txtVexcpotcountry.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
         // 
         // cobVpackagingstatus
         // 
         this.cobVpackagingstatus.BindingAndSetOriginalValue = false;
         this.cobVpackagingstatus.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
         this.cobVpackagingstatus.ChildControlName = "none";
         this.cobVpackagingstatus.ComboBoxBackColor = System.Drawing.SystemColors.Window;
         this.cobVpackagingstatus.ControlDataCol = "Vpackagingstatus";
         this.cobVpackagingstatus.ControlLabel = "*包装状态";
         this.cobVpackagingstatus.DisplayOnly = false;
         this.cobVpackagingstatus.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         this.cobVpackagingstatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.cobVpackagingstatus.ErroCode = 0;
         this.cobVpackagingstatus.LabelWidth = 70;
         this.cobVpackagingstatus.LanguageColumn = "";
         this.cobVpackagingstatus.LanguageTable = "";
         this.cobVpackagingstatus.Location = new System.Drawing.Point(841, 76);
         this.cobVpackagingstatus.MaxLength = 202;
         this.cobVpackagingstatus.MustFill = false;
         this.cobVpackagingstatus.Name = "cobVpackagingstatus";
         this.cobVpackagingstatus.SelectedIndex = -1;
         this.cobVpackagingstatus.Size = new System.Drawing.Size(202, 27);
         this.cobVpackagingstatus.TabIndex = 15;
         this.cobVpackagingstatus.TabStop = false;
         this.cobVpackagingstatus.validType = SOLRIFEN.UI.UserControls.ValidType.None;
         // 
         // txtVcompetitorfactory
         // 
         this.txtVcompetitorfactory.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
         this.txtVcompetitorfactory.ControlDataCol = "Vcompetitorfactory";
         this.txtVcompetitorfactory.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
         this.txtVcompetitorfactory.ControlLabel = "竞争对手厂家";
         this.txtVcompetitorfactory.DisplayOnly = false;
         this.txtVcompetitorfactory.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.txtVcompetitorfactory.ErroCode = 0;
         this.txtVcompetitorfactory.LabelForeColor = System.Drawing.SystemColors.ControlText;
         this.txtVcompetitorfactory.LabelWidth = 100;
         this.txtVcompetitorfactory.LanguageColumn = "Vcompetitorfactory";
         this.txtVcompetitorfactory.LanguageTable = "SalNewProductDevelop";
         this.txtVcompetitorfactory.Location = new System.Drawing.Point(595, 126);
         this.txtVcompetitorfactory.MaxLength = 32767;
         this.txtVcompetitorfactory.MustFill = false;
         this.txtVcompetitorfactory.Name = "txtVcompetitorfactory";
         this.txtVcompetitorfactory.PassWordChar = '\0';
         this.txtVcompetitorfactory.Size = new System.Drawing.Size(232, 27);
         this.txtVcompetitorfactory.TabIndex = 22;
         this.txtVcompetitorfactory.TabStop = false;
         this.txtVcompetitorfactory.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
         this.txtVcompetitorfactory.TextBoxBackColor = System.Drawing.SystemColors.Window;
         this.txtVcompetitorfactory.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
         this.txtVcompetitorfactory.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
         // 
         // txtVcompetitorsaltype
         // 
         this.txtVcompetitorsaltype.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
         this.txtVcompetitorsaltype.ControlDataCol = "Vcompetitorsaltype";
         this.txtVcompetitorsaltype.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
         this.txtVcompetitorsaltype.ControlLabel = "竞争对手机型";
         this.txtVcompetitorsaltype.DisplayOnly = false;
         this.txtVcompetitorsaltype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.txtVcompetitorsaltype.ErroCode = 0;
         this.txtVcompetitorsaltype.LabelForeColor = System.Drawing.SystemColors.ControlText;
         this.txtVcompetitorsaltype.LabelWidth = 80;
         this.txtVcompetitorsaltype.LanguageColumn = "Vcompetitorsaltype";
         this.txtVcompetitorsaltype.LanguageTable = "SalNewProductDevelop";
         this.txtVcompetitorsaltype.Location = new System.Drawing.Point(831, 126);
         this.txtVcompetitorsaltype.MaxLength = 32767;
         this.txtVcompetitorsaltype.MustFill = false;
         this.txtVcompetitorsaltype.Name = "txtVcompetitorsaltype";
         this.txtVcompetitorsaltype.PassWordChar = '\0';
         this.txtVcompetitorsaltype.Size = new System.Drawing.Size(212, 27);
         this.txtVcompetitorsaltype.TabIndex = 23;
         this.txtVcompetitorsaltype.TabStop = false;
         this.txtVcompetitorsaltype.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
         this.txtVcompetitorsaltype.TextBoxBackColor = System.Drawing.SystemColors.Window;
         this.txtVcompetitorsaltype.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
         this.txtVcompetitorsaltype.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
         // 
         // txtVauditingmemo
         // 
         this.txtVauditingmemo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
         this.txtVauditingmemo.ControlDataCol = "Vauditingmemo";
         this.txtVauditingmemo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
         this.txtVauditingmemo.ControlLabel = "送审部门意见";
         this.txtVauditingmemo.DisplayOnly = false;
         this.txtVauditingmemo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.txtVauditingmemo.ErroCode = 0;
         this.txtVauditingmemo.LabelForeColor = System.Drawing.SystemColors.ControlText;
         this.txtVauditingmemo.LabelWidth = 100;
         this.txtVauditingmemo.LanguageColumn = "Vauditingmemo";
         this.txtVauditingmemo.LanguageTable = "SalNewProductDevelop";
         this.txtVauditingmemo.Location = new System.Drawing.Point(24, 179);
         this.txtVauditingmemo.MaxLength = 32767;
         this.txtVauditingmemo.MustFill = false;
         this.txtVauditingmemo.Name = "txtVauditingmemo";
         this.txtVauditingmemo.PassWordChar = '\0';
         this.txtVauditingmemo.Size = new System.Drawing.Size(564, 27);
         this.txtVauditingmemo.TabIndex = 28;
         this.txtVauditingmemo.TabStop = false;
         this.txtVauditingmemo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
         this.txtVauditingmemo.TextBoxBackColor = System.Drawing.SystemColors.Window;
         this.txtVauditingmemo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
         this.txtVauditingmemo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
         // 
         // cobVdesignteam
         // 
         this.cobVdesignteam.BindingAndSetOriginalValue = false;
         this.cobVdesignteam.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
         this.cobVdesignteam.ChildControlName = "none";
         this.cobVdesignteam.ComboBoxBackColor = System.Drawing.SystemColors.Window;
         this.cobVdesignteam.ControlDataCol = "Vdesignteam";
         this.cobVdesignteam.ControlLabel = "设计部门评审小组";
         this.cobVdesignteam.DisplayOnly = false;
         this.cobVdesignteam.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         this.cobVdesignteam.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.cobVdesignteam.ErroCode = 0;
         this.cobVdesignteam.LabelWidth = 120;
         this.cobVdesignteam.LanguageColumn = "Vdesignteam";
         this.cobVdesignteam.LanguageTable = "SalNewProductDevelop";
         this.cobVdesignteam.Location = new System.Drawing.Point(4, 205);
         this.cobVdesignteam.MaxLength = 252;
         this.cobVdesignteam.MustFill = false;
         this.cobVdesignteam.Name = "cobVdesignteam";
         this.cobVdesignteam.SelectedIndex = -1;
         this.cobVdesignteam.Size = new System.Drawing.Size(252, 27);
         this.cobVdesignteam.TabIndex = 31;
         this.cobVdesignteam.TabStop = false;
         this.cobVdesignteam.validType = SOLRIFEN.UI.UserControls.ValidType.None;
         // 
         // txtVbusinessmemo
         // 
         this.txtVbusinessmemo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
         this.txtVbusinessmemo.ControlDataCol = "Vbusinessmemo";
         this.txtVbusinessmemo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
         this.txtVbusinessmemo.ControlLabel = "业务科室经办人意见";
         this.txtVbusinessmemo.DisplayOnly = false;
         this.txtVbusinessmemo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.txtVbusinessmemo.ErroCode = 0;
         this.txtVbusinessmemo.LabelForeColor = System.Drawing.SystemColors.ControlText;
         this.txtVbusinessmemo.LabelWidth = 120;
         this.txtVbusinessmemo.LanguageColumn = "Vbusinessmemo";
         this.txtVbusinessmemo.LanguageTable = "SalNewProductDevelop";
         this.txtVbusinessmemo.Location = new System.Drawing.Point(4, 229);
         this.txtVbusinessmemo.MaxLength = 32767;
         this.txtVbusinessmemo.MustFill = false;
         this.txtVbusinessmemo.Name = "txtVbusinessmemo";
         this.txtVbusinessmemo.PassWordChar = '\0';
         this.txtVbusinessmemo.Size = new System.Drawing.Size(585, 27);
         this.txtVbusinessmemo.TabIndex = 32;
         this.txtVbusinessmemo.TabStop = false;
         this.txtVbusinessmemo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
         this.txtVbusinessmemo.TextBoxBackColor = System.Drawing.SystemColors.Window;
         this.txtVbusinessmemo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
         this.txtVbusinessmemo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
         // 
         // cobVoutfactoryreview
         // 
         this.cobVoutfactoryreview.BindingAndSetOriginalValue = false;
         this.cobVoutfactoryreview.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
         this.cobVoutfactoryreview.ChildControlName = "none";
         this.cobVoutfactoryreview.ComboBoxBackColor = System.Drawing.SystemColors.Window;
         this.cobVoutfactoryreview.ControlDataCol = "Voutfactoryreview";
         this.cobVoutfactoryreview.ControlLabel = "出厂评审方式";
         this.cobVoutfactoryreview.DisplayOnly = false;
         this.cobVoutfactoryreview.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         this.cobVoutfactoryreview.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.cobVoutfactoryreview.ErroCode = 0;
         this.cobVoutfactoryreview.LabelWidth = 100;
         this.cobVoutfactoryreview.LanguageColumn = "Voutfactoryreview";
         this.cobVoutfactoryreview.LanguageTable = "SalNewProductDevelop";
         this.cobVoutfactoryreview.Location = new System.Drawing.Point(354, 279);
         this.cobVoutfactoryreview.MaxLength = 232;
         this.cobVoutfactoryreview.MustFill = false;
         this.cobVoutfactoryreview.Name = "cobVoutfactoryreview";
         this.cobVoutfactoryreview.SelectedIndex = -1;
         this.cobVoutfactoryreview.Size = new System.Drawing.Size(232, 27);
         this.cobVoutfactoryreview.TabIndex = 39;
         this.cobVoutfactoryreview.TabStop = false;
         this.cobVoutfactoryreview.validType = SOLRIFEN.UI.UserControls.ValidType.None;
         // 
         // qsNdealerid
         // 
         this.qsNdealerid.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
         this.qsNdealerid.ChildControlName = "none";
         this.qsNdealerid.ControlDataCol = "Ndealerid|Vdealername|Vdealer";
         this.qsNdealerid.ControlLabel = "客户";
         this.qsNdealerid.DisplayOnly = false;
         this.qsNdealerid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.qsNdealerid.ErroCode = 0;
         this.qsNdealerid.ImeMode = System.Windows.Forms.ImeMode.Disable;
         this.qsNdealerid.IsShowError = true;
         this.qsNdealerid.LabelWidth = 100;
         this.qsNdealerid.LanguageColumn = "Ndealerid";
         this.qsNdealerid.LanguageTable = "SalNewProductDevelop";
         this.qsNdealerid.Location = new System.Drawing.Point(595, -3);
         this.qsNdealerid.MainLength = 100;
         this.qsNdealerid.MustFill = true;
         this.qsNdealerid.Name = "qsNdealerid";
         this.qsNdealerid.RefreshData = true;
         this.qsNdealerid.SearchFields = null;
         this.qsNdealerid.Size = new System.Drawing.Size(446, 27);
         this.qsNdealerid.SubordinateLength = 240;
         this.qsNdealerid.TabIndex = 2;
         this.qsNdealerid.TabStop = false;
         this.qsNdealerid.validType = SOLRIFEN.UI.UserControls.ValidType.None;
         // 
         // cobVfinishstate
         // 
         this.cobVfinishstate.BindingAndSetOriginalValue = false;
         this.cobVfinishstate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
         this.cobVfinishstate.ChildControlName = "none";
         this.cobVfinishstate.ComboBoxBackColor = System.Drawing.SystemColors.Window;
         this.cobVfinishstate.ControlDataCol = "Vfinishstate";
         this.cobVfinishstate.ControlLabel = "单据状态";
         this.cobVfinishstate.DisplayOnly = false;
         this.cobVfinishstate.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         this.cobVfinishstate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.cobVfinishstate.ErroCode = 0;
         this.cobVfinishstate.LabelWidth = 100;
         this.cobVfinishstate.LanguageColumn = "Vfinishstate";
         this.cobVfinishstate.LanguageTable = "SalNewProductDevelop";
         this.cobVfinishstate.Location = new System.Drawing.Point(325, -3);
         this.cobVfinishstate.MaxLength = 265;
         this.cobVfinishstate.MustFill = false;
         this.cobVfinishstate.Name = "cobVfinishstate";
         this.cobVfinishstate.SelectedIndex = -1;
         this.cobVfinishstate.Size = new System.Drawing.Size(265, 27);
         this.cobVfinishstate.TabIndex = 1;
         this.cobVfinishstate.TabStop = false;
         this.cobVfinishstate.validType = SOLRIFEN.UI.UserControls.ValidType.None;
         // 
         // cobVvehicleuse
         // 
         this.cobVvehicleuse.BindingAndSetOriginalValue = false;
         this.cobVvehicleuse.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
         this.cobVvehicleuse.ChildControlName = "none";
         this.cobVvehicleuse.ComboBoxBackColor = System.Drawing.SystemColors.Window;
         this.cobVvehicleuse.ControlDataCol = "Vvehicleuse";
         this.cobVvehicleuse.ControlLabel = "*车型用途";
         this.cobVvehicleuse.DisplayOnly = false;
         this.cobVvehicleuse.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         this.cobVvehicleuse.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.cobVvehicleuse.ErroCode = 0;
         this.cobVvehicleuse.LabelWidth = 70;
         this.cobVvehicleuse.LanguageColumn = "";
         this.cobVvehicleuse.LanguageTable = "";
         this.cobVvehicleuse.Location = new System.Drawing.Point(841, 50);
         this.cobVvehicleuse.MaxLength = 202;
         this.cobVvehicleuse.MustFill = false;
         this.cobVvehicleuse.Name = "cobVvehicleuse";
         this.cobVvehicleuse.SelectedIndex = -1;
         this.cobVvehicleuse.Size = new System.Drawing.Size(202, 27);
         this.cobVvehicleuse.TabIndex = 11;
         this.cobVvehicleuse.TabStop = false;
         this.cobVvehicleuse.validType = SOLRIFEN.UI.UserControls.ValidType.None;
         // 
         // cobVfinishstateS
         // 
         this.cobVfinishstateS.BindingAndSetOriginalValue = false;
         this.cobVfinishstateS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
         this.cobVfinishstateS.ChildControlName = "none";
         this.cobVfinishstateS.ComboBoxBackColor = System.Drawing.SystemColors.Window;
         this.cobVfinishstateS.ControlDataCol = "";
         this.cobVfinishstateS.ControlLabel = "单据状态";
         this.cobVfinishstateS.DisplayOnly = false;
         this.cobVfinishstateS.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         this.cobVfinishstateS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.cobVfinishstateS.ErroCode = 0;
         this.cobVfinishstateS.LabelWidth = 100;
         this.cobVfinishstateS.LanguageColumn = "";
         this.cobVfinishstateS.LanguageTable = "";
         this.cobVfinishstateS.Location = new System.Drawing.Point(3, 4);
         this.cobVfinishstateS.MaxLength = 232;
         this.cobVfinishstateS.MustFill = false;
         this.cobVfinishstateS.Name = "cobVfinishstateS";
         this.cobVfinishstateS.SelectedIndex = -1;
         this.cobVfinishstateS.Size = new System.Drawing.Size(232, 27);
         this.cobVfinishstateS.TabIndex = 1;
         this.cobVfinishstateS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
         // 
         // twdDateS
         // 
         this.twdDateS.ControlLabel = "操作日期";
         this.twdDateS.DateBoxLength = 208;
         this.twdDateS.IsSetDefaultValue = true;
         this.twdDateS.IsShowDirection = true;
         this.twdDateS.IsValidateDate = false;
         this.twdDateS.LanguageColumn = "";
         this.twdDateS.LanguageTable = "";
         this.twdDateS.LLabelWidth = 100;
         this.twdDateS.Location = new System.Drawing.Point(242, 3);
         this.twdDateS.Name = "twdDateS";
         this.twdDateS.ShowUpDown = false;
         this.twdDateS.Size = new System.Drawing.Size(338, 27);
         this.twdDateS.TabIndex = 2;
         // 
         // qsNDealerIdS
         // 
         this.qsNDealerIdS.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
         this.qsNDealerIdS.ChildControlName = "none";
         this.qsNDealerIdS.ControlDataCol = "|";
         this.qsNDealerIdS.ControlLabel = "客户";
         this.qsNDealerIdS.DisplayOnly = false;
         this.qsNDealerIdS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.qsNDealerIdS.ErroCode = 0;
         this.qsNDealerIdS.ImeMode = System.Windows.Forms.ImeMode.Disable;
         this.qsNDealerIdS.IsShowError = true;
         this.qsNDealerIdS.LabelWidth = 100;
         this.qsNDealerIdS.LanguageColumn = "";
         this.qsNDealerIdS.LanguageTable = "";
         this.qsNDealerIdS.Location = new System.Drawing.Point(3, 37);
         this.qsNDealerIdS.MainLength = 100;
         this.qsNDealerIdS.MustFill = false;
         this.qsNDealerIdS.Name = "qsNDealerIdS";
         this.qsNDealerIdS.RefreshData = true;
         this.qsNDealerIdS.SearchFields = null;
         this.qsNDealerIdS.Size = new System.Drawing.Size(369, 27);
         this.qsNDealerIdS.SubordinateLength = 163;
         this.qsNDealerIdS.TabIndex = 3;
         this.qsNDealerIdS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
         // 
         // txtNprice
         // 
         this.txtNprice.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
         this.txtNprice.ControlDataCol = "";
         this.txtNprice.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
         this.txtNprice.ControlLabel = "建议销售价格";
         this.txtNprice.DisplayOnly = false;
         this.txtNprice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.txtNprice.ErroCode = 0;
         this.txtNprice.LabelForeColor = System.Drawing.SystemColors.ControlText;
         this.txtNprice.LabelWidth = 100;
         this.txtNprice.LanguageColumn = "Nprice";
         this.txtNprice.LanguageTable = "SalNewProductDevelop";
         this.txtNprice.Location = new System.Drawing.Point(24, 127);
         this.txtNprice.MaxLength = 32767;
         this.txtNprice.MustFill = false;
         this.txtNprice.Name = "txtNprice";
         this.txtNprice.PassWordChar = '\0';
         this.txtNprice.Size = new System.Drawing.Size(232, 27);
         this.txtNprice.TabIndex = 82;
         this.txtNprice.TabStop = false;
         this.txtNprice.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         this.txtNprice.TextBoxBackColor = System.Drawing.SystemColors.Window;
         this.txtNprice.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
         this.txtNprice.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
         this.txtNprice.Visible = false;
         // 
         // cbVdesignconstructsflag
         // 
         this.cbVdesignconstructsflag.Checked = false;
         this.cbVdesignconstructsflag.ControlDataCol = "Vdesignconstructsflag";
         this.cbVdesignconstructsflag.ControlLabel = "设计(结构)处理标识";
         this.cbVdesignconstructsflag.DisplayOnly = false;
         this.cbVdesignconstructsflag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.cbVdesignconstructsflag.ErroCode = 0;
         this.cbVdesignconstructsflag.LabelLeft = true;
         this.cbVdesignconstructsflag.LabelWidth = 120;
         this.cbVdesignconstructsflag.LanguageColumn = "Vdesignconstructsflag";
         this.cbVdesignconstructsflag.LanguageTable = "SalNewProductDevelop";
         this.cbVdesignconstructsflag.Location = new System.Drawing.Point(8, 406);
         this.cbVdesignconstructsflag.MustFill = false;
         this.cbVdesignconstructsflag.Name = "cbVdesignconstructsflag";
         this.cbVdesignconstructsflag.Size = new System.Drawing.Size(140, 27);
         this.cbVdesignconstructsflag.TabIndex = 83;
         this.cbVdesignconstructsflag.TabStop = false;
         this.cbVdesignconstructsflag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
         // 
         // txtVdesignconstructsmemo
         // 
         this.txtVdesignconstructsmemo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
         this.txtVdesignconstructsmemo.ControlDataCol = "Vdesignconstructsmemo";
         this.txtVdesignconstructsmemo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
         this.txtVdesignconstructsmemo.ControlLabel = "设计(结构)意见";
         this.txtVdesignconstructsmemo.DisplayOnly = false;
         this.txtVdesignconstructsmemo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.txtVdesignconstructsmemo.ErroCode = 0;
         this.txtVdesignconstructsmemo.LabelForeColor = System.Drawing.SystemColors.ControlText;
         this.txtVdesignconstructsmemo.LabelWidth = 110;
         this.txtVdesignconstructsmemo.LanguageColumn = "Vdesignconstructsmemo";
         this.txtVdesignconstructsmemo.LanguageTable = "SalNewProductDevelop";
         this.txtVdesignconstructsmemo.Location = new System.Drawing.Point(150, 405);
         this.txtVdesignconstructsmemo.MaxLength = 32767;
         this.txtVdesignconstructsmemo.MustFill = false;
         this.txtVdesignconstructsmemo.Name = "txtVdesignconstructsmemo";
         this.txtVdesignconstructsmemo.PassWordChar = '\0';
         this.txtVdesignconstructsmemo.Size = new System.Drawing.Size(430, 27);
         this.txtVdesignconstructsmemo.TabIndex = 84;
         this.txtVdesignconstructsmemo.TabStop = false;
         this.txtVdesignconstructsmemo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
         this.txtVdesignconstructsmemo.TextBoxBackColor = System.Drawing.SystemColors.Window;
         this.txtVdesignconstructsmemo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
         this.txtVdesignconstructsmemo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
         // 
         // qsNdesignconstructs
         // 
         this.qsNdesignconstructs.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
         this.qsNdesignconstructs.ChildControlName = "none";
         this.qsNdesignconstructs.ControlDataCol = "Ndesignconstructs|Vdesignconstructsname|Vdesignconstructsname";
         this.qsNdesignconstructs.ControlLabel = "设计(结构)经办人";
         this.qsNdesignconstructs.DisplayOnly = false;
         this.qsNdesignconstructs.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.qsNdesignconstructs.ErroCode = 0;
         this.qsNdesignconstructs.ImeMode = System.Windows.Forms.ImeMode.Disable;
         this.qsNdesignconstructs.IsShowError = true;
         this.qsNdesignconstructs.LabelWidth = 115;
         this.qsNdesignconstructs.LanguageColumn = "Ndesignconstructs";
         this.qsNdesignconstructs.LanguageTable = "SalNewProductDevelop";
         this.qsNdesignconstructs.Location = new System.Drawing.Point(580, 405);
         this.qsNdesignconstructs.MainLength = 0;
         this.qsNdesignconstructs.MustFill = false;
         this.qsNdesignconstructs.Name = "qsNdesignconstructs";
         this.qsNdesignconstructs.RefreshData = true;
         this.qsNdesignconstructs.SearchFields = null;
         this.qsNdesignconstructs.Size = new System.Drawing.Size(221, 27);
         this.qsNdesignconstructs.SubordinateLength = 100;
         this.qsNdesignconstructs.TabIndex = 85;
         this.qsNdesignconstructs.validType = SOLRIFEN.UI.UserControls.ValidType.None;
         // 
         // dtcDdesignconstructs
         // 
         this.dtcDdesignconstructs.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
         this.dtcDdesignconstructs.ControlDataCol = "Ddesignconstructs";
         this.dtcDdesignconstructs.ControlLabel = "设计(结构)经办日期";
         this.dtcDdesignconstructs.DisplayOnly = false;
         this.dtcDdesignconstructs.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.dtcDdesignconstructs.ErroCode = 0;
         this.dtcDdesignconstructs.LabelForeColor = System.Drawing.SystemColors.ControlText;
         this.dtcDdesignconstructs.LabelWidth = 125;
         this.dtcDdesignconstructs.LanguageColumn = "Ddesignconstructs";
         this.dtcDdesignconstructs.LanguageTable = "SalNewProductDevelop";
         this.dtcDdesignconstructs.Location = new System.Drawing.Point(808, 407);
         this.dtcDdesignconstructs.MaxLength = 235;
         this.dtcDdesignconstructs.MustFill = false;
         this.dtcDdesignconstructs.Name = "dtcDdesignconstructs";
         this.dtcDdesignconstructs.ShowUpDown = false;
         this.dtcDdesignconstructs.Size = new System.Drawing.Size(235, 27);
         this.dtcDdesignconstructs.TabIndex = 86;
         this.dtcDdesignconstructs.TabStop = false;
         this.dtcDdesignconstructs.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
         // 
         // cbVdesignperformanceflag
         // 
         this.cbVdesignperformanceflag.Checked = false;
         this.cbVdesignperformanceflag.ControlDataCol = "Vdesignperformanceflag";
         this.cbVdesignperformanceflag.ControlLabel = "设计(性能)处理标识";
         this.cbVdesignperformanceflag.DisplayOnly = false;
         this.cbVdesignperformanceflag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.cbVdesignperformanceflag.ErroCode = 0;
         this.cbVdesignperformanceflag.LabelLeft = true;
         this.cbVdesignperformanceflag.LabelWidth = 120;
         this.cbVdesignperformanceflag.LanguageColumn = "Vdesignperformanceflag";
         this.cbVdesignperformanceflag.LanguageTable = "SalNewProductDevelop";
         this.cbVdesignperformanceflag.Location = new System.Drawing.Point(8, 432);
         this.cbVdesignperformanceflag.MustFill = false;
         this.cbVdesignperformanceflag.Name = "cbVdesignperformanceflag";
         this.cbVdesignperformanceflag.Size = new System.Drawing.Size(140, 27);
         this.cbVdesignperformanceflag.TabIndex = 87;
         this.cbVdesignperformanceflag.TabStop = false;
         this.cbVdesignperformanceflag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
         // 
         // txtVdesignperformancememo
         // 
         this.txtVdesignperformancememo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
         this.txtVdesignperformancememo.ControlDataCol = "Vdesignperformancememo";
         this.txtVdesignperformancememo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
         this.txtVdesignperformancememo.ControlLabel = "设计(性能)意见";
         this.txtVdesignperformancememo.DisplayOnly = false;
         this.txtVdesignperformancememo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.txtVdesignperformancememo.ErroCode = 0;
         this.txtVdesignperformancememo.LabelForeColor = System.Drawing.SystemColors.ControlText;
         this.txtVdesignperformancememo.LabelWidth = 110;
         this.txtVdesignperformancememo.LanguageColumn = "Vdesignperformancememo";
         this.txtVdesignperformancememo.LanguageTable = "SalNewProductDevelop";
         this.txtVdesignperformancememo.Location = new System.Drawing.Point(150, 431);
         this.txtVdesignperformancememo.MaxLength = 32767;
         this.txtVdesignperformancememo.MustFill = false;
         this.txtVdesignperformancememo.Name = "txtVdesignperformancememo";
         this.txtVdesignperformancememo.PassWordChar = '\0';
         this.txtVdesignperformancememo.Size = new System.Drawing.Size(430, 27);
         this.txtVdesignperformancememo.TabIndex = 88;
         this.txtVdesignperformancememo.TabStop = false;
         this.txtVdesignperformancememo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
         this.txtVdesignperformancememo.TextBoxBackColor = System.Drawing.SystemColors.Window;
         this.txtVdesignperformancememo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
         this.txtVdesignperformancememo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
         // 
         // qsNdesignperformance
         // 
         this.qsNdesignperformance.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
         this.qsNdesignperformance.ChildControlName = "none";
         this.qsNdesignperformance.ControlDataCol = "Ndesignperformance|Vdesignperformancename|Vdesignperformancename";
         this.qsNdesignperformance.ControlLabel = "设计(性能)经办人";
         this.qsNdesignperformance.DisplayOnly = false;
         this.qsNdesignperformance.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.qsNdesignperformance.ErroCode = 0;
         this.qsNdesignperformance.ImeMode = System.Windows.Forms.ImeMode.Disable;
         this.qsNdesignperformance.IsShowError = true;
         this.qsNdesignperformance.LabelWidth = 115;
         this.qsNdesignperformance.LanguageColumn = "Ndesignperformance";
         this.qsNdesignperformance.LanguageTable = "SalNewProductDevelop";
         this.qsNdesignperformance.Location = new System.Drawing.Point(580, 431);
         this.qsNdesignperformance.MainLength = 0;
         this.qsNdesignperformance.MustFill = false;
         this.qsNdesignperformance.Name = "qsNdesignperformance";
         this.qsNdesignperformance.RefreshData = true;
         this.qsNdesignperformance.SearchFields = null;
         this.qsNdesignperformance.Size = new System.Drawing.Size(221, 27);
         this.qsNdesignperformance.SubordinateLength = 100;
         this.qsNdesignperformance.TabIndex = 89;
         this.qsNdesignperformance.validType = SOLRIFEN.UI.UserControls.ValidType.None;
         // 
         // dtcDdesignperformance
         // 
         this.dtcDdesignperformance.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
         this.dtcDdesignperformance.ControlDataCol = "Ddesignperformance";
         this.dtcDdesignperformance.ControlLabel = "设计(性能)经办日期";
         this.dtcDdesignperformance.DisplayOnly = false;
         this.dtcDdesignperformance.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.dtcDdesignperformance.ErroCode = 0;
         this.dtcDdesignperformance.LabelForeColor = System.Drawing.SystemColors.ControlText;
         this.dtcDdesignperformance.LabelWidth = 125;
         this.dtcDdesignperformance.LanguageColumn = "Ddesignperformance";
         this.dtcDdesignperformance.LanguageTable = "SalNewProductDevelop";
         this.dtcDdesignperformance.Location = new System.Drawing.Point(808, 431);
         this.dtcDdesignperformance.MaxLength = 235;
         this.dtcDdesignperformance.MustFill = false;
         this.dtcDdesignperformance.Name = "dtcDdesignperformance";
         this.dtcDdesignperformance.ShowUpDown = false;
         this.dtcDdesignperformance.Size = new System.Drawing.Size(235, 27);
         this.dtcDdesignperformance.TabIndex = 90;
         this.dtcDdesignperformance.TabStop = false;
         this.dtcDdesignperformance.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
         // 
         // cbVdesignelectricflag
         // 
         this.cbVdesignelectricflag.Checked = false;
         this.cbVdesignelectricflag.ControlDataCol = "Vdesignelectricflag";
         this.cbVdesignelectricflag.ControlLabel = "设计(电控)处理标识";
         this.cbVdesignelectricflag.DisplayOnly = false;
         this.cbVdesignelectricflag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.cbVdesignelectricflag.ErroCode = 0;
         this.cbVdesignelectricflag.LabelLeft = true;
         this.cbVdesignelectricflag.LabelWidth = 120;
         this.cbVdesignelectricflag.LanguageColumn = "Vdesignelectricflag";
         this.cbVdesignelectricflag.LanguageTable = "SalNewProductDevelop";
         this.cbVdesignelectricflag.Location = new System.Drawing.Point(8, 457);
         this.cbVdesignelectricflag.MustFill = false;
         this.cbVdesignelectricflag.Name = "cbVdesignelectricflag";
         this.cbVdesignelectricflag.Size = new System.Drawing.Size(140, 27);
         this.cbVdesignelectricflag.TabIndex = 91;
         this.cbVdesignelectricflag.TabStop = false;
         this.cbVdesignelectricflag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
         // 
         // txtVdesignelectricmemo
         // 
         this.txtVdesignelectricmemo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
         this.txtVdesignelectricmemo.ControlDataCol = "Vdesignelectricmemo";
         this.txtVdesignelectricmemo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
         this.txtVdesignelectricmemo.ControlLabel = "设计(电控)意见";
         this.txtVdesignelectricmemo.DisplayOnly = false;
         this.txtVdesignelectricmemo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.txtVdesignelectricmemo.ErroCode = 0;
         this.txtVdesignelectricmemo.LabelForeColor = System.Drawing.SystemColors.ControlText;
         this.txtVdesignelectricmemo.LabelWidth = 110;
         this.txtVdesignelectricmemo.LanguageColumn = "Vdesignelectricmemo";
         this.txtVdesignelectricmemo.LanguageTable = "SalNewProductDevelop";
         this.txtVdesignelectricmemo.Location = new System.Drawing.Point(150, 456);
         this.txtVdesignelectricmemo.MaxLength = 32767;
         this.txtVdesignelectricmemo.MustFill = false;
         this.txtVdesignelectricmemo.Name = "txtVdesignelectricmemo";
         this.txtVdesignelectricmemo.PassWordChar = '\0';
         this.txtVdesignelectricmemo.Size = new System.Drawing.Size(430, 27);
         this.txtVdesignelectricmemo.TabIndex = 92;
         this.txtVdesignelectricmemo.TabStop = false;
         this.txtVdesignelectricmemo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
         this.txtVdesignelectricmemo.TextBoxBackColor = System.Drawing.SystemColors.Window;
         this.txtVdesignelectricmemo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
         this.txtVdesignelectricmemo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
         // 
         // qsNdesignelectric
         // 
         this.qsNdesignelectric.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
         this.qsNdesignelectric.ChildControlName = "none";
         this.qsNdesignelectric.ControlDataCol = "Ndesignelectric|Vdesignelectricname|Vdesignelectricname";
         this.qsNdesignelectric.ControlLabel = "设计(电控)经办人";
         this.qsNdesignelectric.DisplayOnly = false;
         this.qsNdesignelectric.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.qsNdesignelectric.ErroCode = 0;
         this.qsNdesignelectric.ImeMode = System.Windows.Forms.ImeMode.Disable;
         this.qsNdesignelectric.IsShowError = true;
         this.qsNdesignelectric.LabelWidth = 115;
         this.qsNdesignelectric.LanguageColumn = "Ndesignelectric";
         this.qsNdesignelectric.LanguageTable = "SalNewProductDevelop";
         this.qsNdesignelectric.Location = new System.Drawing.Point(580, 456);
         this.qsNdesignelectric.MainLength = 0;
         this.qsNdesignelectric.MustFill = false;
         this.qsNdesignelectric.Name = "qsNdesignelectric";
         this.qsNdesignelectric.RefreshData = true;
         this.qsNdesignelectric.SearchFields = null;
         this.qsNdesignelectric.Size = new System.Drawing.Size(221, 27);
         this.qsNdesignelectric.SubordinateLength = 100;
         this.qsNdesignelectric.TabIndex = 93;
         this.qsNdesignelectric.validType = SOLRIFEN.UI.UserControls.ValidType.None;
         // 
         // dtcDdesignelectric
         // 
         this.dtcDdesignelectric.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
         this.dtcDdesignelectric.ControlDataCol = "Ddesignelectric";
         this.dtcDdesignelectric.ControlLabel = "设计(电控)经办日期";
         this.dtcDdesignelectric.DisplayOnly = false;
         this.dtcDdesignelectric.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.dtcDdesignelectric.ErroCode = 0;
         this.dtcDdesignelectric.LabelForeColor = System.Drawing.SystemColors.ControlText;
         this.dtcDdesignelectric.LabelWidth = 125;
         this.dtcDdesignelectric.LanguageColumn = "Ddesignelectric";
         this.dtcDdesignelectric.LanguageTable = "SalNewProductDevelop";
         this.dtcDdesignelectric.Location = new System.Drawing.Point(808, 457);
         this.dtcDdesignelectric.MaxLength = 235;
         this.dtcDdesignelectric.MustFill = false;
         this.dtcDdesignelectric.Name = "dtcDdesignelectric";
         this.dtcDdesignelectric.ShowUpDown = false;
         this.dtcDdesignelectric.Size = new System.Drawing.Size(235, 27);
         this.dtcDdesignelectric.TabIndex = 94;
         this.dtcDdesignelectric.TabStop = false;
         this.dtcDdesignelectric.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
         // 
         // cbVdesigntreatementflag
         // 
         this.cbVdesigntreatementflag.Checked = false;
         this.cbVdesigntreatementflag.ControlDataCol = "Vdesigntreatementflag";
         this.cbVdesigntreatementflag.ControlLabel = "设计(后处理)处理标识";
         this.cbVdesigntreatementflag.DisplayOnly = false;
         this.cbVdesigntreatementflag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.cbVdesigntreatementflag.ErroCode = 0;
         this.cbVdesigntreatementflag.LabelLeft = true;
         this.cbVdesigntreatementflag.LabelWidth = 125;
         this.cbVdesigntreatementflag.LanguageColumn = "Vdesigntreatementflag";
         this.cbVdesigntreatementflag.LanguageTable = "SalNewProductDevelop";
         this.cbVdesigntreatementflag.Location = new System.Drawing.Point(3, 482);
         this.cbVdesigntreatementflag.MustFill = false;
         this.cbVdesigntreatementflag.Name = "cbVdesigntreatementflag";
         this.cbVdesigntreatementflag.Size = new System.Drawing.Size(145, 27);
         this.cbVdesigntreatementflag.TabIndex = 95;
         this.cbVdesigntreatementflag.TabStop = false;
         this.cbVdesigntreatementflag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
         // 
         // txtVdesigntreatementmemo
         // 
         this.txtVdesigntreatementmemo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
         this.txtVdesigntreatementmemo.ControlDataCol = "Vdesigntreatementmemo";
         this.txtVdesigntreatementmemo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
         this.txtVdesigntreatementmemo.ControlLabel = "设计(后处理)意见";
         this.txtVdesigntreatementmemo.DisplayOnly = false;
         this.txtVdesigntreatementmemo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.txtVdesigntreatementmemo.ErroCode = 0;
         this.txtVdesigntreatementmemo.LabelForeColor = System.Drawing.SystemColors.ControlText;
         this.txtVdesigntreatementmemo.LabelWidth = 110;
         this.txtVdesigntreatementmemo.LanguageColumn = "Vdesigntreatementmemo";
         this.txtVdesigntreatementmemo.LanguageTable = "SalNewProductDevelop";
         this.txtVdesigntreatementmemo.Location = new System.Drawing.Point(150, 481);
         this.txtVdesigntreatementmemo.MaxLength = 32767;
         this.txtVdesigntreatementmemo.MustFill = false;
         this.txtVdesigntreatementmemo.Name = "txtVdesigntreatementmemo";
         this.txtVdesigntreatementmemo.PassWordChar = '\0';
         this.txtVdesigntreatementmemo.Size = new System.Drawing.Size(430, 27);
         this.txtVdesigntreatementmemo.TabIndex = 96;
         this.txtVdesigntreatementmemo.TabStop = false;
         this.txtVdesigntreatementmemo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
         this.txtVdesigntreatementmemo.TextBoxBackColor = System.Drawing.SystemColors.Window;
         this.txtVdesigntreatementmemo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
         this.txtVdesigntreatementmemo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
         // 
         // qsNdesigntreatement
         // 
         this.qsNdesigntreatement.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
         this.qsNdesigntreatement.ChildControlName = "none";
         this.qsNdesigntreatement.ControlDataCol = "Ndesigntreatement|Vdesigntreatementname|Vdesigntreatementname";
         this.qsNdesigntreatement.ControlLabel = "设计(后处理)经办人";
         this.qsNdesigntreatement.DisplayOnly = false;
         this.qsNdesigntreatement.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.qsNdesigntreatement.ErroCode = 0;
         this.qsNdesigntreatement.ImeMode = System.Windows.Forms.ImeMode.Disable;
         this.qsNdesigntreatement.IsShowError = true;
         this.qsNdesigntreatement.LabelWidth = 115;
         this.qsNdesigntreatement.LanguageColumn = "Ndesigntreatement";
         this.qsNdesigntreatement.LanguageTable = "SalNewProductDevelop";
         this.qsNdesigntreatement.Location = new System.Drawing.Point(580, 481);
         this.qsNdesigntreatement.MainLength = 0;
         this.qsNdesigntreatement.MustFill = false;
         this.qsNdesigntreatement.Name = "qsNdesigntreatement";
         this.qsNdesigntreatement.RefreshData = true;
         this.qsNdesigntreatement.SearchFields = null;
         this.qsNdesigntreatement.Size = new System.Drawing.Size(221, 27);
         this.qsNdesigntreatement.SubordinateLength = 100;
         this.qsNdesigntreatement.TabIndex = 97;
         this.qsNdesigntreatement.validType = SOLRIFEN.UI.UserControls.ValidType.None;
         // 
         // dtcDdesigntreatement
         // 
         this.dtcDdesigntreatement.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
         this.dtcDdesigntreatement.ControlDataCol = "Ddesigntreatement";
         this.dtcDdesigntreatement.ControlLabel = "设计(后处理)经办日期";
         this.dtcDdesigntreatement.DisplayOnly = false;
         this.dtcDdesigntreatement.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.dtcDdesigntreatement.ErroCode = 0;
         this.dtcDdesigntreatement.LabelForeColor = System.Drawing.SystemColors.ControlText;
         this.dtcDdesigntreatement.LabelWidth = 125;
         this.dtcDdesigntreatement.LanguageColumn = "Ddesigntreatement";
         this.dtcDdesigntreatement.LanguageTable = "SalNewProductDevelop";
         this.dtcDdesigntreatement.Location = new System.Drawing.Point(808, 482);
         this.dtcDdesigntreatement.MaxLength = 235;
         this.dtcDdesigntreatement.MustFill = false;
         this.dtcDdesigntreatement.Name = "dtcDdesigntreatement";
         this.dtcDdesigntreatement.ShowUpDown = false;
         this.dtcDdesigntreatement.Size = new System.Drawing.Size(235, 27);
         this.dtcDdesigntreatement.TabIndex = 98;
         this.dtcDdesigntreatement.TabStop = false;
         this.dtcDdesigntreatement.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
         // 
         // UI_SAL_NEW_0000_BRADALOR
         // 
         this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.ClientSize = new System.Drawing.Size(1080, 899);
         this.Name = "UI_SAL_NEW_0000_BRADALOR";
         this.Text = "UI_SAL_NEW_0000_BRADALOR";
         this.tabSTDP.ResumeLayout(false);
         this.tapSTDPBrowse.ResumeLayout(false);
         this.tapSTDPMaintain.ResumeLayout(false);
         this.spcSTDPMaintain.Panel1.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).EndInit();
         this.spcSTDPMaintain.ResumeLayout(false);
         this.spcDivider.Panel1.ResumeLayout(false);
         this.spcDivider.Panel2.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).EndInit();
         this.spcDivider.ResumeLayout(false);
         this.gpbSTDPRetrieve.ResumeLayout(false);
         this.STDPMaintain.ResumeLayout(false);
         this.STDPMaintain.PerformLayout();
         this.gpbSTDPMaintain.ResumeLayout(false);
         this.gpbSTSPRetrieve.ResumeLayout(false);
         this.spcSTSPBottom.Panel2.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
         this.spcSTSPBottom.ResumeLayout(false);
         this.tabSTSP.ResumeLayout(false);
         this.tapSTSP.ResumeLayout(false);
         this.pnlSTSPBrowse.ResumeLayout(false);
         this.spcSTSPTop.Panel2.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).EndInit();
         this.spcSTSPTop.ResumeLayout(false);
         this.spcSTDPBrowse.Panel2.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).EndInit();
         this.spcSTDPBrowse.ResumeLayout(false);
         this.pnlToolStrip.ResumeLayout(false);
         this.pnlToolStrip.PerformLayout();
         this.pnlLayout.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
         this.pnlSTDP.ResumeLayout(false);
         this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).EndInit();
         this.spcSTDBBrowseEx.ResumeLayout(false);
         this.ResumeLayout(false);
         this.PerformLayout();

      }
      #endregion
   }
}
