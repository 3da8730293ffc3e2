/*
 * Builds the text of an Oracle PL/SQL import-validation procedure from a template and shows it in
 * a rich text box on a form. The constructor stores a header record and a list of column records,
 * loads the template into the text box, and then rewrites that text. The header supplies the table
 * name, the remark and the module prefix. Each flagged column record adds default-value, range,
 * allowed-value, dictionary and custom-SQL checks, plus a select entry for the error result set.
 * The text box both receives the template and is where ReplacePro reads it back, so those calls
 * must run in that order.
 */
namespace BeldaLia
{
    public class UI_SYS_430_01 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only the managed-dispose path releases the container; when disposing is false, just
            // the base form is disposed.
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rtxPro = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.groupBox1);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rtxPro);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(792, 548);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "存储过程委码";
            // 
            // rtxPro
            // 
            this.rtxPro.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxPro.ControlDataCol = "";
            this.rtxPro.ControlLabel = "label1";
            this.rtxPro.DisplayOnly = false;
            this.rtxPro.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtxPro.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rtxPro.ErroCode = 0;
            this.rtxPro.ForceLengthLimit = false;
            this.rtxPro.LabelWidth = 0;
            this.rtxPro.LanguageColumn = "";
            this.rtxPro.LanguageTable = "";
            this.rtxPro.Location = new System.Drawing.Point(3, 17);
            this.rtxPro.MaxLength = 2147483647;
            this.rtxPro.MustFill = false;
            this.rtxPro.Name = "rtxPro";
            this.rtxPro.SelectionStart = 0;
            this.rtxPro.Size = new System.Drawing.Size(786, 528);
            this.rtxPro.TabIndex = 0;
            this.rtxPro.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SYS_430_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SYS_430_01";
            this.Text = "UI_SYS_430_01";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey;
        /// <summary>
        /// Header record: its VTABLE names the staging table used throughout the procedure, and its
        /// VREMARK fills the description line.
        /// </summary>
        private QUADEDOR.Proxy.CommonServiceProxy.SYSC430C mainBE;
        /// <summary>
        /// One entry per staged column; only entries with VSYSDEALFLAG set contribute checks or
        /// select entries.
        /// </summary>
        private System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.SYSC430D> subBeList;
        private System.Windows.Forms.GroupBox groupBox1;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxPro;
        /// <summary>
        /// Procedure template. Tokens written as --#NAME# sit behind a PL/SQL comment marker, and
        /// ReplacePro replaces the marker together with the token, so the generated code is emitted
        /// active rather than commented out. #RETURNDATASET# has no marker and is replaced
        /// directly.
        /// </summary>
        private string PROCODE = @"
CREATE OR REPLACE PROCEDURE P_AFTER#VTABLE#(P_COMPANYID     IN NUMBER, --公司id
                                            P_OPERATORID    IN NUMBER,--操作员id
                                            P_LANGUAGECODE  IN VARCHAR2, --语言代码
                                            PRM_CODE        OUT NUMBER, 
                                            PRM_MESSAGE     OUT VARCHAR2, 
                                            OUT_CURSOR      OUT PACK_TYPE.REF_CUR,  
                                            OUT_CURSORLABEL OUT PACK_TYPE.REF_CUR  
                                            ) IS
  /*********************************************************************
  名称:P_AFTER#VTABLE#
  业务模块: #Model#模块
  功能描述: #VREMARK#
  修改信息  作者   日期   备注
  *********************************************************************/

  N_FLAG NUMBER;
  N_ERR NUMBER;
BEGIN
  PRM_CODE := 0;
  N_FLAG   := 0;
  N_ERR    := 0;

  FOR CUR IN (SELECT * FROM #VTABLE#) LOOP
    
    --默认值处理
    --#DEFAULTVALUE#
    --最小值处理
    --#MIN#
    --最大值处理
    --#MAX#
    --#SEQUENCE#
    --#DICT#
    --#VSQL1#
    --#VSQL2#
    --#VSQL3#

    N_ERR := N_ERR + PRM_CODE;
   
  END LOOP;
  
  IF N_ERR = 0 THEN
     --插入实体表
          
  END IF;
  

  IF N_ERR > 0 THEN
    OPEN OUT_CURSOR FOR
      SELECT 
NSEQ        序号,
VERRMSG     错误提示,
#RETURNDATASET#
FROM #VTABLE#;
    OPEN OUT_CURSORLABEL FOR
      SELECT * FROM DUAL;
  END IF;

EXCEPTION
  WHEN OTHERS THEN
    PRM_CODE    := 37;  
    PRM_MESSAGE := SQLERRM;
    RETURN;
  
END P_AFTER#VTABLE#;

";
        /// <summary>
        /// InitializeComponent must run before InitRTXPro, because rtxPro does not exist until
        /// then, and InitRTXPro must run before ReplacePro, which reads the template back from the
        /// control.
        /// </summary>
        public UI_SYS_430_01(QUADEDOR.Proxy.CommonServiceProxy.SYSC430C be, System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.SYSC430D> subBeList)
        {
            this.mainBE = be;
            this.subBeList = subBeList;           
            InitializeComponent();
            this.Text = "查看存储过程委码";
            this.InitRTXPro();
            this.ReplacePro();
        }

        private void InitRTXPro() {
            this.rtxPro.ControlValue = this.PROCODE;
        }
        private void ReplacePro()
        {
            // Works on the control's current text rather than on PROCODE, so it depends on
            // InitRTXPro having placed the template there.
            string sPro = this.rtxPro.ControlValueString;
            // Every #VTABLE# is replaced, including the one in the procedure name; for example,
            // VTABLE ABC_IMP yields P_AFTERABC_IMP.
            sPro = sPro.Replace("#VTABLE#", mainBE.VTABLE);
            sPro = sPro.Replace("#VREMARK#", mainBE.VREMARK);
            // The module label is the first three characters of the table name, for example ABC
            // for ABC_IMP; Substring throws ArgumentOutOfRangeException if VTABLE has fewer than
            // three characters.
            sPro = sPro.Replace("#Model#", mainBE.VTABLE.Substring(0,3));
            // Each accumulator collects one kind of check across all flagged columns and later
            // replaces one template token; all start empty, so a token with no contributing column
            // is simply removed.
            string sDefaultValue = "";
            string sMin = "";
            string sMax = "";
            string sDictREplace= "";
            string sDict = "";
            string sSql1 = "";
            string sSql2 = "";
            string sSql3 = "";
            string sExcelReplace = "";
            // i counts only flagged columns, while j counts every column in the list.
            int i = 1;
            int j = this.subBeList.Count;
            foreach (QUADEDOR.Proxy.CommonServiceProxy.SYSC430D subbe in this.subBeList)
            {
                if (subbe.VSYSDEALFLAG)
                {
                    if (!string.IsNullOrEmpty(subbe.VDEFAULTVALUE))
                    {
                        // Only one update statement is generated per column with a default value.
                        // It fills the default value into the column when the cell is empty.
                        sDefaultValue = sDefaultValue + "\n update " + this.mainBE.VTABLE + " set " + subbe.VCOLNAME + " = '" + subbe.VDEFAULTVALUE + "' where nseq = CUR.NSEQ and " + subbe.VCOLNAME + " is null;";                       
                    }
                    // A minimum of zero generates no check, so zero means no minimum. For example,
                    // column QTY with minimum 5 yields IF cur.QTY < 5, which appends the Excel
                    // column name and 5 to that row's VERRMSG.
                    if (subbe.VMINVALUE!= 0)
                    {
                        // Every generated check flags the row by appending to VERRMSG and setting
                        // PRM_CODE, which the template's loop adds into N_ERR; a nonzero N_ERR
                        // makes the procedure open the error cursor.
                        string sMin1 = @"
IF cur.#0# < #1# THEN
      UPDATE #4# A
         SET A.VERRMSG = A.VERRMSG || ';' || '#2#' ||'不能小于#3#！'
       WHERE A.NSEQ = CUR.NSEQ;
      PRM_CODE := 11326; --导入数据有错误，导入失败！
END IF;
";
                        sMin1 = sMin1.Replace("#0#", subbe.VCOLNAME);
                        sMin1 = sMin1.Replace("#1#", subbe.VMINVALUE.ToString());
                        sMin1 = sMin1.Replace("#2#", subbe.VEXCELCOLNAME);
                        sMin1 = sMin1.Replace("#3#", subbe.VMINVALUE.ToString());
                        sMin1 = sMin1.Replace("#4#", mainBE.VTABLE);
                        sMin = sMin + "\n " + sMin1;
                    }
                    // Same pattern as the minimum check with the comparison reversed; a maximum of
                    // zero likewise produces no check.
                    if (subbe.VMAXVALUE!= 0)
                    {
                        string sMax1 = @"
IF cur.#0# > #1# THEN
      UPDATE #4# A
         SET A.VERRMSG = A.VERRMSG || ';' || '#2#' ||'不能大于#3#！'
       WHERE A.NSEQ = CUR.NSEQ;
      PRM_CODE := 11326; --导入数据有错误，导入失败！
END IF;
";
                        sMax1 = sMax1.Replace("#0#", subbe.VCOLNAME);
                        sMax1 = sMax1.Replace("#1#", subbe.VMAXVALUE.ToString());
                        sMax1 = sMax1.Replace("#2#", subbe.VEXCELCOLNAME);
                        sMax1 = sMax1.Replace("#3#", subbe.VMAXVALUE.ToString());
                        sMax1 = sMax1.Replace("#4#", mainBE.VTABLE);
                        sMax = sMax + "\n " + sMax1;
                    }
                    // instr returns the position of the cell value inside the allowed-values text,
                    // or 0 when it is absent. For example, VSEQTEXT A,B,C with value B gives 3 and
                    // passes, while D gives 0 and flags the row. Matching is by substring, so the
                    // list's separators decide what counts as a match.
                    if (!string.IsNullOrEmpty(subbe.VSEQTEXT))
                    {
                        string sSeq = @"
IF instr('#0#', cur.#1#) <= 0 THEN
    UPDATE #4# A
        SET A.VERRMSG = A.VERRMSG || ';' || '#2#' ||'的值不在有效范围值之内！(#3#)'
    WHERE A.NSEQ = CUR.NSEQ;
    PRM_CODE := 11326; --导入数据有错误，导入失败！
END IF; 
";
                        sSeq = sSeq.Replace("#0#", subbe.VSEQTEXT);
                        sSeq = sSeq.Replace("#1#", subbe.VCOLNAME);
                        sSeq = sSeq.Replace("#2#", subbe.VEXCELCOLNAME);
                        sSeq = sSeq.Replace("#3#", subbe.VSEQTEXT);
                        sSeq = sSeq.Replace("#4#", mainBE.VTABLE);
                        // Allowed-value checks collect in sDict, which later fills the
                        // --#SEQUENCE# token.
                        sDict = sDict + "\n " + sSeq;
                    }
                    // Counts rows in v_sysc009d whose dictionary code and text match the cell; a
                    // count of 0 flags the row.
                    if (!string.IsNullOrEmpty(subbe.VDICTCODE))
                    {
                        string sDict1 = @"
SELECT COUNT(*) INTO N_FLAG
FROM v_sysc009d a
WHERE a.vdictcode = '#0#'
AND a.vtext= CUR.#1#;  
IF N_FLAG = 0 THEN
    UPDATE #3# A
        SET A.VERRMSG = A.VERRMSG || ';' || '#2#' ||'信息不正确！'
    WHERE A.NSEQ = CUR.NSEQ;
    PRM_CODE := 11326; --导入数据有错误，导入失败！
END IF;
";
                        sDict1 = sDict1.Replace("#0#", subbe.VDICTCODE);
                        sDict1 = sDict1.Replace("#1#", subbe.VCOLNAME);
                        sDict1 = sDict1.Replace("#2#", subbe.VEXCELCOLNAME);
                        sDict1 = sDict1.Replace("#3#", mainBE.VTABLE);
                        // Dictionary checks collect in sDictREplace, which later fills the
                        // --#DICT# token.
                        sDictREplace = sDictREplace + "\n " + sDict1;
                    }
                    // The custom SQL is inserted verbatim right after SELECT COUNT(*) INTO N_FLAG,
                    // with nothing added after it, so VSQL1 must supply the rest of the query,
                    // including its closing semicolon.
                    if (!string.IsNullOrEmpty(subbe.VSQL1))
                    {
                        string sSql11 = @"
SELECT COUNT(*) INTO N_FLAG
#0#  
IF N_FLAG = 0 THEN
    UPDATE #1# A
        SET A.VERRMSG = A.VERRMSG || ';' || '#2#'|| '信息不正确!'
    WHERE A.NSEQ = CUR.NSEQ;
    PRM_CODE := 11326; --导入数据有错误，导入失败！
END IF;
";
                        sSql11 = sSql11.Replace("#0#", subbe.VSQL1);
                        sSql11 = sSql11.Replace("#1#", mainBE.VTABLE);
                        sSql11 = sSql11.Replace("#2#", subbe.VEXCELCOLNAME);
                        sSql1 = sSql1 + "\n " + sSql11;
                    }
                    // VSQL2 and VSQL3 use the same template as VSQL1, and each feeds its own
                    // token.
                    if (!string.IsNullOrEmpty(subbe.VSQL2))
                    {
                        string sSql22 = @"
SELECT COUNT(*) INTO N_FLAG
#0#  
IF N_FLAG = 0 THEN
    UPDATE #1# A
        SET A.VERRMSG = A.VERRMSG || ';' || '#2#'|| '信息不正确!'
    WHERE A.NSEQ = CUR.NSEQ;
    PRM_CODE := 11326; --导入数据有错误，导入失败！
END IF;
";
                        sSql22 = sSql22.Replace("#0#", subbe.VSQL2);
                        sSql22 = sSql22.Replace("#1#", mainBE.VTABLE);
                        sSql22 = sSql22.Replace("#2#", subbe.VEXCELCOLNAME);
                        sSql2 = sSql2 + "\n " + sSql22;
                    }
                    if (!string.IsNullOrEmpty(subbe.VSQL3))
                    {
                        string sSql33 = @"
SELECT COUNT(*) INTO N_FLAG
#0#  
IF N_FLAG = 0 THEN
    UPDATE #1# A
        SET A.VERRMSG = A.VERRMSG || ';' || '#2#'|| '信息不正确!'
    WHERE A.NSEQ = CUR.NSEQ;
    PRM_CODE := 11326; --导入数据有错误，导入失败！
END IF;
";
                        sSql33 = sSql33.Replace("#0#", subbe.VSQL3);
                        sSql33 = sSql33.Replace("#1#", mainBE.VTABLE);
                        sSql33 = sSql33.Replace("#2#", subbe.VEXCELCOLNAME);
                        sSql3 = sSql3 + "\n " + sSql33;
                    }
                    // NSEQ and VERRMSG are skipped because the error cursor's select already lists
                    // them first, under their own aliases.
                    if (subbe.VCOLNAME != "NSEQ" && subbe.VCOLNAME != "VERRMSG")
                    {
                        // A comma is placed before every select entry except the first, so the
                        // last entry never ends with a comma.
                        if (sExcelReplace.Length > 0)
                        {
                            // Each entry is the column followed by its Excel name as an alias, for
                            // example QTY  数量.
                            sExcelReplace = sExcelReplace + ",\n" + subbe.VCOLNAME + "  "+ subbe.VEXCELCOLNAME;
                        }
                        else
                        {
                            sExcelReplace = sExcelReplace + subbe.VCOLNAME + "  " + subbe.VEXCELCOLNAME;
                        }
                    }
                    i++;
                }
            }
            // Replacing the comment marker along with the token turns the accumulated checks into
            // live code inside the FOR loop.
            sPro = sPro.Replace("--#DEFAULTVALUE#", sDefaultValue);
            sPro = sPro.Replace("--#MIN#", sMin);
            sPro = sPro.Replace("--#MAX#", sMax);
            sPro = sPro.Replace("--#SEQUENCE#", sDict);
            sPro = sPro.Replace("--#DICT#", sDictREplace);
            sPro = sPro.Replace("--#VSQL1#", sSql1);
            sPro = sPro.Replace("--#VSQL2#", sSql2);
            sPro = sPro.Replace("--#VSQL3#", sSql3);
            // Fills the select list of the error cursor with the aliased columns, placed after the
            // fixed NSEQ and VERRMSG entries.
            sPro = sPro.Replace("#RETURNDATASET#", sExcelReplace);
            // Overwrites the template in the editor with the finished procedure text.
            this.rtxPro.ControlValue = sPro;
        }
        
    }
}
