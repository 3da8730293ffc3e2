using System;
using SOLRIFEN.UI.Common.I.Public;
using System.IO;
using System.ComponentModel;

namespace SOLRIFEN.UI.Common.I
{
    /// <summary>
    /// 取得VIN图片
    /// </summary>
    public interface IAttchementCommon
    {
        /// <summary>
        /// 保存操作日志
        /// </summary>
        /// <param name="vTransCode"></param>
        /// <param name="vProgramName"></param>
        /// <param name="vType"></param>
        /// <param name="vApplyNo"></param>
        /// <param name="fAttachFileInfo"></param>
        /// <param name="bAttachFile"></param>
        /// <returns></returns>
        bool SaveOperatorLog(string vTransCode,string vProgramName,string vType,string vApplyNo,FileInfo fAttachFileInfo,byte[] bAttachFile);
        /// <summary>
        /// 保存opp_prog_parale_log表记录
        /// </summary>
        /// <param name="exportDate"></param>
        /// <param name="desFile"></param>
        /// <returns></returns>
        bool SaveLog(DateTime exportDate, byte[] desFile);

        /// <summary>
        ///  取附件，如果有多个按最先得到的取
        /// </summary>
        /// <param name="fileClass">主类型</param>
        /// <param name="mainId">单表主键/13位精准主键/云id列表</param>
        /// <param name="isThumbnailImage">缩略图</param>
        /// <param name="accessories">返回数据</param>
        /// <returns></returns>
        bool GetAttchement(string fileClass, object mainId, bool isThumbnailImage, out AccessoriesSource accessories);

        /// <summary>
        /// 保存附件，附件文件夹依存于fileclass下
        /// </summary>
        /// <param name="fileClass">主文件夹名，对应附件主类型需要独立存储附件文件分类时用，但主键最好使用fileCenter的id</param>
        /// <param name="mainId">单表主键/13位精准主键/云id列表</param>
        /// <param name="fileDesc">描述</param>
        /// <param name="fileName">文件名</param>
        /// <param name="isCreateThumbnailImage">创建缩略图支持</param>
        /// <param name="isDelete">删除支持</param>
        /// <param name="data">被保存的数据</param>
        /// <returns></returns>
        bool SaveAttchement(string fileClass, object mainId, string fileDesc, string fileName, bool isCreateThumbnailImage, bool isDelete, byte[] data);

        /// <summary>
        /// 下载Excel导入模板
        /// </summary>
        /// <param name="vTransCode"></param>
        /// <param name="vSeq">模板类型</param>
        /// <returns></returns>
        bool DownloadExcelImportTemplate(string vTransCode, string vSeq);

        /// <summary>
        /// 保存异常附件
        /// </summary>
        /// <param name="fileClass"></param>
        /// <param name="fileNames"></param>
        /// <param name="datas"></param>
        /// <returns></returns>
        bool SaveExceptionAttchement(string fileClass, BindingList<string> fileNames, BindingList<byte[]> datas);

        /// <summary>
        /// 保存附件，附件文件夹依存于fileclass下
        /// </summary>
        /// <param name="fileClass">主文件夹名，对应附件主类型需要独立存储附件文件分类时用，但主键最好使用fileCenter的id</param>
        /// <param name="fileNames"></param>
        /// <param name="datas"></param>
        /// <returns></returns>
        bool SaveAttchement(string fileClass, BindingList<string> fileNames, BindingList<byte[]> datas);

        /// <summary>
        /// 获取附件
        /// </summary>
        /// <param name="fileClass"></param>
        /// <param name="fileNames"></param>
        /// <param name="datas"></param>
        /// <returns></returns>
        bool GetAttchement(string fileClass, BindingList<string> fileNames, out BindingList<byte[]> datas);
    }
}
