/*
 * Hosts data-entry child controls and tracks the record state behind them. InitializeComponent
 * creates the error provider that the validation methods write to. Insert, Delete and Reset each
 * store a container state, and RecordState combines that stored state with whether any child
 * control has changed. ChangeEditMode, ControlsEditModeBackupToMemory and
 * ControlsEditModeRollbackFromMemory share one dictionary of edit modes, so a rollback restores
 * what the last backup captured. Clearing, change tracking and edit-mode work are handed to
 * CommonControlHelper, with the whole panel passed in.
 */
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls;
namespace QUADEDOR.Common.UserControls
{
    using System.Collections.Generic;
    using System;
    using System.Windows.Forms;
    using QUADEDOR.Global;
    using QUADEDOR.Interfaces;
    using QUADEDOR.UserControls;

    partial class GroupBoxControl
    {
        /// <summary>
        /// Creates components and errorProvider1, which ValidateUserInput and ClearValidate use.
        /// Both constructors call it, so the provider exists before any validation call.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // GroupBoxControl
            // 
            this.AutoScroll = true;
            this.AutoSize = true;
            this.TabStop = true;
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);

        }

        #region 字段
        /// <summary>
        /// 最后选中的行
        /// </summary>
        int currentRowIndex = -1;

        /// <summary>
        /// 存放Table的标题
        /// </summary>
        private string text = "";

        /// <summary>
        /// 存放控件内容对应的语言数据库中表名
        /// </summary>
        private string languageTable = "";

        /// <summary>
        /// 存放控件内容对应的语言数据库的列名,以及标签上名称
        /// </summary>
        private string languageColumn = "";

        /// <summary>
        /// 记录上次操作的状态
        /// </summary>
        private ContainerState _ContainerState = ContainerState.NotModify; 

        /// <summary>
        /// 所有IUserControl的编辑状态备份字典
        /// </summary>
        private Dictionary<ICommonControl, ControlEditMode> _ControlsEditModeDic = new Dictionary<ICommonControl, ControlEditMode>();

        /// <summary>
        /// 时间戳
        /// </summary>
        private DateTime timeStamp;        
        #endregion

        #region 构造方法
        /// <summary>
        /// class构造
        /// </summary>
        public GroupBoxControl()
        {
            // Turns on user painting, transparent back colors and double buffering before the
            // designer setup runs; the container overload below does not set these styles.
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor | ControlStyles.DoubleBuffer | ControlStyles.OptimizedDoubleBuffer, true);
            InitializeComponent();
        }

        /// <summary>
        /// class构造
        /// </summary>
        public GroupBoxControl(System.ComponentModel.IContainer container)
        {
            // Adds this control to the given container, so disposing that container also disposes
            // this control; a null container throws here before InitializeComponent runs.
            container.Add(this);
            InitializeComponent();
        }
        #endregion

        #region ILabelInterface 成员 属性

        /// <summary>
        /// 控件语言图片对应的语言表
        /// </summary>
        public string LanguageTable
        {
            get { return this.languageTable; }
            set { this.languageTable = value; }
        }

        /// <summary>
        /// 控件语言图片对应的语言列
        /// </summary>
        public string LanguageColumn
        {
            get { return this.languageColumn; }
            set { this.languageColumn = value; }
        }
        #endregion

        #region 重写IUserControl接口部分

        /// <summary>
        /// 通过控件对应的表,列取得对应启用语言的内容
        /// </summary>
        public virtual string GetLanguageLable()
        {
            string valueString = "";
            // An empty table or column returns an empty label; the table acts only as a guard,
            // because the lookup below receives just the column.
            if (this.languageTable == "" || this.languageColumn == "")
            {
                return "";
            }

            valueString = LabelText.GetFormLayoutControlText(this.LanguageColumn);

            return valueString;
        }

        /// <summary>
        /// 清空页面并进入新增状态
        /// </summary>
        public bool Insert()
        {
            // Values are cleared before the state is set to Add. RecordState keeps reporting Add
            // even after edits, and GetNeededSaveRecord then skips filling unbound properties from
            // the current grid row.
            ClearControlsValue();
            this._ContainerState = ContainerState.Add;
            return true;
        }

        /// <summary>
        ///  重写了Delete方法,增加了清空页面及恢复到初始的状态 
        /// </summary>
        public bool Delete()
        {
            ClearControlsValue();
            // Reset the change flags so that RecordState, which reports Modify whenever
            // IsControlsChanged is true, can return the stored Delete state.
            SetChanged(false);
            this._ContainerState = ContainerState.Delete;
            return true;
        }

        /// <summary>
        ///  重写了Reset方法    
        /// </summary>
        public bool Reset()
        {
            // Unlike Delete, the entered values stay in place; only the change flags, the error
            // markers and the stored state are reset.
            SetChanged(false);
            ClearValidate();
            this._ContainerState = ContainerState.NotModify;
            return true;
        }

        /// <summary>
        /// 设置控件值
        /// </summary>
        public bool SetControlValue(string controlName, object value)
        {
            // Only direct child controls are searched. The match is on ControlDataCol and ignores
            // case, so the first control bound to that column gets the value. It returns false if
            // no control is bound to it.
            foreach (Control c in this.Controls)
            {
                if (c is ICommonControl)
                {
                    ICommonControl cc = (ICommonControl)c;
                    if (cc.ControlDataCol.ToString().ToUpper() == controlName.ToUpper())
                    {
                        cc.ControlValue = value;
                        return true;
                    }
                }
            }
            return false;
        }
        #endregion

        #region 公开方法
        /// <summary>
        /// 获取记录状态
        /// </summary>
        public ContainerState RecordState
        {
            // Examples: stored NotModify with edits gives Modify; stored Add with edits stays Add;
            // stored Delete with edits gives Modify; with no edits the stored state comes back
            // unchanged.
            get
            {
                if (this.IsControlsChanged() == true)
                {
                    if (this._ContainerState == ContainerState.Add)
                    {
                        return ContainerState.Add;
                    }
                    else
                    {
                        return ContainerState.Modify;
                    }
                }
                else
                {
                    return this._ContainerState;
                }
            }
        }

        /// <summary>
        /// 判断用户的输入是否正确
        /// </summary>
        public bool ValidateUserInput()
        {
            bool hasErro = false;
            string strErro = "";
            foreach (Control c in this.Controls)
            {
                if (c is ICommonControl)
                {
                    ICommonControl cc = (ICommonControl)c;
                    // Each control's old message is cleared first, so a control that is now valid
                    // loses its marker. The loop does not stop at the first failure, so every
                    // invalid required control gets marked.
                    errorProvider1.SetError(c, "");
                    if (cc.MustFill == true && cc.IsValid == false)
                    {
                        // An ErroCode of 0 falls back to message code 6, with the control's label
                        // filled into the message.
                        if (cc.ErroCode == 0)
                        {
                            strErro = CommonControlSource.ReturnInfoByCode(6, new string[] { cc.ControlLabel });
                        }
                        else
                        {
                            strErro = CommonControlSource.ReturnInfoByCode(cc.ErroCode, new string[] { cc.ControlLabel });
                        }
                        errorProvider1.SetError(c, strErro);
                        hasErro = true;
                    }
                }
            }

            return (!hasErro);
        }

        /// <summary>
        /// Description 清空有效性验证
        /// </summary>
        public void ClearValidate()
        {
            foreach (Control c in this.Controls)
            {
                if (c is ICommonControl)
                {
                    errorProvider1.SetError(c, "");
                }
            }
        }

        /// <summary>
        /// 屏幕否有变化
        /// </summary>
        public bool IsControlsChanged()
        {
            return CommonControlHelper.IsChanged(this);
        }

        /// <summary>
        /// 清空数据
        /// </summary>
        public void ClearControlsValue()
        {
            CommonControlHelper.ClearValue(this);
        }

        /// <summary>
        /// 设置变化 
        /// </summary>
        public void SetChanged(bool b)
        {
            CommonControlHelper.SetChanged(this, b);
        }

        /// <summary>
        /// 替换控件的EditMode
        /// </summary>
        public void ChangeEditMode(ControlEditMode editMode)
        {
            CommonControlHelper.ChangeEditMode(this, editMode);
        }

        /// <summary>
        /// 备份控件编辑状态到内存
        /// </summary>
        public void ControlsEditModeBackupToMemory()
        {
            // Replaces the stored dictionary with a fresh snapshot of every child's edit mode,
            // taking the place of any earlier backup.
            this._ControlsEditModeDic = CommonControlHelper.GetControlsEditMode(this);
        }

        /// <summary>
        /// 从内存回退控件编辑状态
        /// </summary>
        public void ControlsEditModeRollbackFromMemory()
        {
            // The dictionary starts empty, so rolling back before any backup does nothing.
            if (this._ControlsEditModeDic != null && this._ControlsEditModeDic.Count > 0)
            {
                CommonControlHelper.SetControlsEditMode(this, this._ControlsEditModeDic);
            }
        }
        #endregion

        #region 自定义加载布局的方法
        /// <summary>
        /// 可否加载内部控件
        /// </summary>
        private bool _CanLoadInnerCtrl = false;
        #endregion
    }
}
