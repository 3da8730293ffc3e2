/*
 * Gives forms the message codes for framework prompts. Each property returns a code rather than
 * text, and forms pass it on to MessageBoxHelper, as BaseForm does with SaveSuccess,
 * DeleteSuccess, DeleteGridRow and NotFindHelpFile. Every property and GetMessageText resolves the
 * registered IModuleMessage at call time and forwards to one getter on it, so changing the
 * registration changes all codes at once.
 */
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common.I.Public;

namespace SOLRIFEN.UI.Global
{
    /// <summary>
    /// 框架提示信息的规则编码（交给 MessageBoxHelper、CommonControlSource.ReturnInfoByCode 取提示文本）。
    /// The codes come from the IModuleMessage registered in the factory configuration
    /// (CacheClass.GetFactoryClass).
    /// </summary>
    public static class ModuleMessageCode
    {
        /// <summary>
        /// No null check here, unlike LabelText: this class puts no fallback in place of a missing
        /// registration.
        /// </summary>
        private static IModuleMessage Message
        {
            get { return CacheClass.GetFactoryClass<IModuleMessage>(); }
        }

        /// <summary>
        /// Returns whatever the provider's GetMessageText gives for the enum value; every other
        /// member takes no argument.
        /// </summary>
        public static string GetMessageText(EModuleMsg eMsg)
        {
            return Message.GetMessageText(eMsg);
        }

        /// <summary>
        /// Code shown by BaseForm.Help_Click when Help\&lt;TransCode&gt;.chm does not exist.
        /// </summary>
        public static string NotFindHelpFile
        {
            get { return Message.GetNotFindHelpFileCode(); }
        }

        public static string DateTimeInputError
        {
            get { return Message.GetDateTimeInputErrorCode(); }
        }

        public static string NumericInputError
        {
            get { return Message.GetNumericInputErrorCode(); }
        }

        public static string DetailCanNotSave
        {
            get { return Message.GetDetailCanNotSaveCode(); }
        }

        public static string PrinterNotExist
        {
            get { return Message.GetPrinterNotExistCode(); }
        }

        public static string FilterConditionError
        {
            get { return Message.GetFilterConditionErrorCode(); }
        }

        public static string InvalidNumber
        {
            get { return Message.GetInvalidNumberCode(); }
        }

        public static string NotExistOrIsStopped
        {
            get { return Message.GetNotExistOrIsStoppedCode(); }
        }

        public static string ExistNotSave
        {
            get { return Message.GetExistNotSaveCode(); }
        }

        /// <summary>
        /// A separate code from ExistNotSave, read from its own getter; the two are not
        /// interchangeable here.
        /// </summary>
        public static string ExistNotSave1
        {
            get { return Message.GetExistNotSave1Code(); }
        }

        public static string DeleteTreeMenu
        {
            get { return Message.GetDeleteTreeMenuCode(); }
        }

        /// <summary>
        /// BaseForm.IfConfirm asks a yes/no question with this code and the caller's extra strings,
        /// such as a row number.
        /// </summary>
        public static string DeleteGridRow
        {
            get { return Message.GetDeleteGridRowCode(); }
        }

        public static string ConfirmSwitchRow
        {
            get { return Message.GetConfirmSwitchRowCode(); }
        }

        /// <summary>
        /// ConfirmSwitchRow, ConfirmSwitchRow1 and ConfirmSwitchRow2 each come from their own
        /// getter on the provider.
        /// </summary>
        public static string ConfirmSwitchRow1
        {
            get { return Message.GetConfirmSwitchRow1Code(); }
        }

        public static string ConfirmSwitchRow2
        {
            get { return Message.GetConfirmSwitchRow2Code(); }
        }

        /// <summary>
        /// Read at each access, so a provider that changes its codes at run time is seen without
        /// reopening forms.
        /// </summary>
        public static string ExportExcelSuccess
        {
            get { return Message.GetExportExcelSuccessCode(); }
        }

        public static string BeforeExitCheckSave
        {
            get { return Message.GetBeforeExitCheckSaveCode(); }
        }

        public static string ConfirmSave
        {
            get { return Message.GetConfirmSaveCode(); }
        }

        /// <summary>
        /// Shown by BaseForm.AfterSave, and DeleteSuccess by AfterDelete, only while
        /// IsUseTemplateSavetip is true.
        /// </summary>
        public static string SaveSuccess
        {
            get { return Message.GetSaveSuccessCode(); }
        }

        public static string DeleteSuccess
        {
            get { return Message.GetDeleteSuccessCode(); }
        }

        public static string SaveDetailSuccess
        {
            get { return Message.GetSaveDetailSuccessCode(); }
        }

        public static string NotAllowDelete
        {
            get { return Message.GetNotAllowDeleteCode(); }
        }

        public static string MasterSaveSuccess
        {
            get { return Message.GetMasterSaveSuccessCode(); }
        }

        public static string Copy
        {
            get { return Message.GetCopyCode(); }
        }

        public static string DetailModifiedSave
        {
            get { return Message.GetDetailModifiedSaveCode(); }
        }

        public static string MasterModifiedSave
        {
            get { return Message.GetMasterModifiedSaveCode(); }
        }

        public static string AddDetail
        {
            get { return Message.GetAddDetailCode(); }
        }

        /// <summary>
        /// From here down the provider getters are named without the Code suffix; the properties
        /// still just return their result.
        /// </summary>
        public static string UnSetpUpPrint
        {
            get { return Message.GetUnSetpUpPrint(); }
        }

        public static string NetWorkAbort
        {
            get { return Message.GetNetWorkAbort(); }
        }

        public static string ContactAdminWithAppServer
        {
            get { return Message.GetContactAdminWithAppServer(); }
        }

        public static string UnInstalledReportView
        {
            get { return Message.GetUnInstalledReportView(); }
        }

        public static string NeedInstallOffice
        {
            get { return Message.GetNeedInstallOffice(); }
        }

        public static string InstallingReportView
        {
            get { return Message.GetInstallingReportView(); }
        }

        public static string DownloadFileNotFound
        {
            get { return Message.GetDownloadFileNotFound(); }
        }
    }
}
