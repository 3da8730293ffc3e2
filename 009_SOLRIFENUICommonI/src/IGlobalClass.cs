/*
 * Declares the application-wide services UI code calls for login data, dictionary tables, system
 * parameters and date, print rights and data, form open/close logging, grid expression styles,
 * initial data and report parameters.
 */
using System;
using System.Collections.Generic;
using System.Data;
using SOLRIFEN.UI.UserControls.Grid.Expression.I;
using System.Collections;

namespace SOLRIFEN.UI.Common.I
{
    public interface IGlobalClass
    {
        string DictDataCol { get; }

        string DictDisplayCol { get; }

        /// <summary>
        /// T must be a reference type with a public parameterless constructor.
        /// </summary>
        T GetLoginKeyM<T>() where T : class, new();

        DataTable GetDictionnaryBycodeM(string code);

        bool UploadException(object formObj, Exception uploadEx, string msg);

        DateTime GetSysDate();

        bool IsExistPrintExportRight(string right, string transCode);

        string GetParameter(string vParaCode);

        string GetParameter(string vModule, string vParaCode);

        List<string> GetParameter(string vModule, string[] vParaCodeList);

        /// <summary>
        /// nPageNumber is out, so every normal return must assign it.
        /// </summary>
        DataSet GetPrintDataSrouce(string vBilltype, string vUsertype, string nBillId, out decimal nPageNumber);

        void ProgramLogCloseForm(string vName, string vTransCode, string vText);

        void ProgramLogOpenForm(string vName, string vTransCode, string vText);

        List<ACellExpStyle> GetGridExpStyleList(string vTransCode, string vDataObject);

        InitOutPara LoadInitData(InitInPara paras);

        Hashtable GetQ3ReportSysParameters();
    }
}
