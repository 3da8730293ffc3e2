/*
 * Declares how a module supplies prompt material: GetMessageText turns an EModuleMsg value into
 * text, while each remaining getter returns a message code for cases such as bad input, save and
 * delete prompts, row switching, printing, network and missing-file errors.
 */
using SOLRIFEN.UI.Common.I.Public;

namespace SOLRIFEN.UI.Common.I
{
    /// <summary>
    /// 模块需要用到的多语言提示信息描述
    /// </summary>
    public interface IModuleMessage
    {
        /// <summary>
        /// EModuleMsg has six values, from NotFindHelpFile to InputCorrect.
        /// </summary>
        string GetMessageText(EModuleMsg eMsg);

        /// <summary>
        /// 模块中找不到帮助文件时使用的messge_cd
        /// </summary>
        /// <returns></returns>
        string GetNotFindHelpFileCode();

        /// <summary>
        /// 模块中日期输入错误时使用的messge_cd
        /// </summary>
        /// <returns></returns>
        string GetDateTimeInputErrorCode();

        /// <summary>
        /// 模块中数值输入错误时使用的messge_cd
        /// </summary>
        /// <returns></returns>
        string GetNumericInputErrorCode();

        string GetDetailCanNotSaveCode();

        string GetPrinterNotExistCode();

        string GetFilterConditionErrorCode();

        string GetInvalidNumberCode();

        string GetNotExistOrIsStoppedCode();

        string GetExistNotSaveCode();

        /// <summary>
        /// The numbered getters, like this one beside GetExistNotSaveCode, are separate members;
        /// the interface does not tie their codes together.
        /// </summary>
        string GetExistNotSave1Code();

        string GetDeleteTreeMenuCode();

        string GetDeleteGridRowCode();

        string GetConfirmSwitchRowCode();

        string GetConfirmSwitchRow1Code();

        string GetConfirmSwitchRow2Code();

        string GetExportExcelSuccessCode();

        string GetBeforeExitCheckSaveCode();

        string GetConfirmSaveCode();

        string GetSaveSuccessCode();

        string GetDeleteSuccessCode();

        string GetSaveDetailSuccessCode();

        string GetNotAllowDeleteCode();

        string GetMasterSaveSuccessCode();

        string GetCopyCode();

        string GetDetailModifiedSaveCode();

        string GetMasterModifiedSaveCode();

        string GetAddDetailCode();

        /// <summary>
        /// From here on the names drop the Code suffix, yet each still returns a string.
        /// </summary>
        string GetUnSetpUpPrint();

        string GetNetWorkAbort();

        string GetContactAdminWithAppServer();

        string GetUnInstalledReportView();

        string GetNeedInstallOffice();

        string GetInstallingReportView();

        string GetDownloadFileNotFound();
    }
}
