// Host form of GroupCollectLeftToRightControl, written from that control's calls: it is told through IsModified when the control moves items.
using System;
using SOLRIFEN.UI.TemplateForms;

namespace SOLRIFEN.UI.Common.UserControls.GeneralGridController.Common
{
    /// <summary>
    /// 分组汇总选择窗体：GroupCollectLeftToRightControl在左右移动项目后将IsModified置为true
    /// </summary>
    public class GroupCollectForm1 : FreeBaseForm
    {
        private bool isModified = false;

        /// <summary>
        /// 选择是否被修改
        /// </summary>
        public bool IsModified
        {
            get { return isModified; }
            set { isModified = value; }
        }
    }
}
