/*
 * Supplies the designer smart-tag panel of a GroupBoxControl with three commands: adding controls
 * chosen in BeLoadForm, renumbering tab order, and writing property values back onto inner
 * controls before opening ConfigSelfUI. The constructor pulls the designer host, the group's
 * designer and the DesignerActionUIService from the component's site. The commands share a cached
 * list of the group's visible child controls, sorted top to bottom, then left to right.
 * AddControlByBe and AssignTabIndex clear that cache first so it reflects the current children,
 * and the placement logic reads its last entry to put each new control beside or below the
 * previous one.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.Common;
using System.Data;
using System.Reflection;
namespace SOLRIFEN.UI.UserControls.Design
{
    /// <summary>
    /// 分组容器控件操作命令列表实体类
    /// </summary>
    public class GroupBoxControlActionList : DesignerActionList
    {
        /// <summary>
        /// 与智能标志关联的设计器主机
        /// </summary>
        private IDesignerHost host;
        /// <summary>
        /// 与智能标志关联的控件
        /// </summary>
        private GroupBoxControl relatedControl;
        /// <summary>
        /// 与与智能标志关联的设计器
        /// </summary>
        private GroupBoxControlDesigner relatedDesigner;
        /// <summary>
        /// 设计器UI服务
        /// </summary>
        private DesignerActionUIService relatedUiService;

        /// <summary>
        /// 控件集合
        /// </summary>
        private List<Control> _RelatedInnerCtrlList;

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="component">组件</param>
        public GroupBoxControlActionList(IComponent component) : base(component)
        {
            // Requires a sited component, as at design time; the site supplies the designer host,
            // from which the group's own designer is fetched.
            relatedControl = component as GroupBoxControl;
            host = Component.Site.GetService(typeof(IDesignerHost)) as IDesignerHost;
            relatedUiService = Component.Site.GetService(typeof(DesignerActionUIService)) as DesignerActionUIService;
            IDesigner designer = host.GetDesigner(Component);
            relatedDesigner = designer as GroupBoxControlDesigner;
        }

        /// <summary>
        /// 按排序后的顺序返回可用的操作项。
        /// </summary>
        /// <returns>DesignerActionItemCollection，包含按排序后的顺序返回的可用操作项。</returns>
        public override DesignerActionItemCollection GetSortedActionItems()
        {
            DesignerActionItemCollection items = new DesignerActionItemCollection();
            //DMS基础标题
            items.Add(new DesignerActionHeaderItem("DMS设计辅助工具", "DmsHelper"));
            // DesignerActionMethodItem calls the private method with this exact name by
            // reflection, so renaming AddControlByBe, AssignTabIndex or PanelSelfConfig breaks the
            // panel entry; the category matches the header above, and true also lists it as a
            // designer verb.
            items.Add(new DesignerActionMethodItem(this, "AddControlByBe", "按照BE添加控件", "DmsHelper", true));
            items.Add(new DesignerActionMethodItem(this, "AssignTabIndex", "调增控件的Tab索引顺序", "DmsHelper", true));
            
            //DMS自定义开发标题
            items.Add(new DesignerActionHeaderItem("DMS自定义开发辅助工具", "DmsSelfConfigHelper"));
            items.Add(new DesignerActionMethodItem(this, "PanelSelfConfig", "调增Panel配置信息", "DmsSelfConfigHelper", true));


            return items;
        }

        private void AddControlByBe()
        {
            // Resets the cache so placement starts from the controls currently in the group.
            RelatedInnerCtrlListInit();
            using (SubForm.BeLoadForm subForm = new SubForm.BeLoadForm())
            {
                subForm.ShowDialog();
                // The children collection is fetched through the property descriptor, and each new
                // control is added to it after being positioned.
                PropertyDescriptor prop = TypeDescriptor.GetProperties(relatedControl)["Controls"];
                object propValue = prop.GetValue(relatedControl);
                // 将控件添加到GroupBoxControl类中(也可以直接由this.groupBoxControl1.Controls.Add(this.Load_Grid)【直接调用GroupBoxControl类的成员】)】
                //自己添加数据项目：参考http://msdn.microsoft.com/zh-cn/library/ms173172(v=vs.80).aspx-->Control.ControlCollection类
                Control.ControlCollection cCollection = propValue as Control.ControlCollection;
                // 将控件添加到容器中；该方法可以对容器中包含的所有控件进行控制，如控件的删除、排序等。
                foreach (ICommonControl ctrl in subForm.SelectedCtrl)
                {
                    Control temp = ctrl as Control;
                    if (temp != null)
                    {
                        try
                        {
                            // Position is computed before the control joins the list, so it sits
                            // after the previous last control; adding it to the list right after
                            // makes the next selected control follow it.
                            SetInnerControlLocation(ref temp);
                            // Registering with the container under the control's Name can throw
                            // ArgumentException, e.g. for a name already in use; the catch reports
                            // it and moves on to the next control.
                            relatedControl.Container.Add(temp, temp.Name); //将单行组合控件添加到组件容器中进行管理
                            RelatedInnerCtrlList.Add(temp);
                            cCollection.Add(temp);
                        }
                        catch (ArgumentException ae)
                        {
                            MessageBox.Show(ae.GetType().ToString() + "->" + ae.Message);
                        }
                    }
                }
                // Refreshes the smart-tag panel once all selected controls are processed.
                relatedUiService.Refresh(Component);
            }
        }

        //可视化设置控件tab顺序
        private void AssignTabIndex()
        {
            int tabIndex = 0;
            // The dialog is seeded with the index right after the group's own TabIndex.
            using (SubForm.AssignTabForm subForm = new SubForm.AssignTabForm(relatedControl.TabIndex+1))
            {
                subForm.ShowDialog();
                // A negative start index leaves the tab order unchanged.
                if (subForm.BeginTabIndex >= 0)
                {
                    RelatedInnerCtrlListInit();
                    // Numbers visible children in reading order; e.g. a start of 5 with three
                    // controls gives 5, 6 and 7. Setting the value through the descriptor lets the
                    // designer see the change.
                    foreach (Control ctrl in RelatedInnerCtrlList)
                    {
                        PropertyDescriptor prop = TypeDescriptor.GetProperties(ctrl)["TabIndex"];
                        prop.SetValue(ctrl, subForm.BeginTabIndex + tabIndex);
                        tabIndex++;
                    }
                }
            }
        }

        private void PanelSelfConfig()
        {
            try
            {
                // Uses the cached list as it is; unlike the other two commands, this one does not
                // reset it first.
                foreach (Control ctrl in RelatedInnerCtrlList)
                {
                    PropertyDescriptorCollection props = TypeDescriptor.GetProperties(ctrl); //GetProperties(propC);获取属性值
                    ctrl.Name = props["Name"].GetValue(ctrl).ToString();
                    // Tag receives the Visible value as text, "True" or "False".
                    ctrl.Tag = props["Visible"].GetValue(ctrl).ToString();
                    if (ctrl is ICommonControl)
                    {
                        (ctrl as ICommonControl).ControlLabel = props["ControlLabel"].GetValue(ctrl).ToString();
                        // LanguageColumn is read only when the control exposes that property; the
                        // other named properties are read without such a check, and a missing one
                        // throws into the catch below.
                        if (props.Find("LanguageColumn", false) != null)
                        {
                            (ctrl as ICommonControl).LanguageColumn = props["LanguageColumn"].GetValue(ctrl).ToString();
                        }
                        (ctrl as ICommonControl).LanguageTable = props["LanguageTable"].GetValue(ctrl).ToString();
                        (ctrl as ICommonControl).MustFill = Convert.ToBoolean(props["MustFill"].GetValue(ctrl));
                        (ctrl as ICommonControl).LabelWidth = Convert.ToInt32(props["LabelWidth"].GetValue(ctrl));
                        //添加非共有属性的选择
                        if (ctrl is QuickSelect)
                        {
                            (ctrl as QuickSelect).MainLength = Convert.ToInt32(props["MainLength"].GetValue(ctrl));
                            (ctrl as QuickSelect).SubordinateLength = Convert.ToInt32(props["SubordinateLength"].GetValue(ctrl));
                        }
                        // Format is read as a number and cast back to the DateTimePickerFormat
                        // enum.
                        if (ctrl is DateTimeControl)
                        {
                            (ctrl as DateTimeControl).ShowUpDown = Convert.ToBoolean(props["ShowUpDown"].GetValue(ctrl));
                            (ctrl as DateTimeControl).Format = (DateTimePickerFormat)Convert.ToInt32(props["Format"].GetValue(ctrl));
                            (ctrl as DateTimeControl).CustomFormat = props["CustomFormat"].GetValue(ctrl).ToString();
                        }
                        if(ctrl is NumericUpDownControl)
                        {
                            (ctrl as NumericUpDownControl).DecimalPlaces = Convert.ToInt32(props["DecimalPlaces"].GetValue(ctrl));
                            (ctrl as NumericUpDownControl).Maximum = Convert.ToDecimal(props["Maximum"].GetValue(ctrl));
                            (ctrl as NumericUpDownControl).Minimum = Convert.ToDecimal(props["Minimum"].GetValue(ctrl));
                            (ctrl as NumericUpDownControl).ThousandSeparator = Convert.ToBoolean(props["ThousandSeparator"].GetValue(ctrl));
                        }
                    }
                    else if (ctrl is CommonControl)
                    {
                        (ctrl as CommonControl).LanguageColumn = props["LanguageColumn"].GetValue(ctrl).ToString();
                        (ctrl as CommonControl).LanguageTable = props["LanguageTable"].GetValue(ctrl).ToString();

                    }
                    ctrl.TabIndex = Convert.ToInt32(props["TabIndex"].GetValue(ctrl)); // 控件TabIndex
                    //处理Label
                    if (ctrl is Label)
                    {
                        ctrl.Text = props["Text"].GetValue(ctrl).ToString();
                    }
                }
                //调用程序自动化配置界面
                Form form = null;
                // Walks up the parent chain to the nearest Form; if there is none, the
                // configuration dialog is not opened.
                for(Control temp = relatedControl.Parent; temp != null; temp = temp.Parent)
                {
                    if(temp is Form)
                    {
                        form = temp as Form;
                        break;
                    }
                }
                if(form != null)
                {
                    PropertyDescriptor prop = TypeDescriptor.GetProperties(form)["Name"]; // 窗口名称
                    string formName = prop.GetValue(form).ToString();
                    // ConfigSelfUI receives the group control and the form's Name as read through
                    // its property descriptor.
                    using (SubForm.ConfigSelfUI confUI = new SubForm.ConfigSelfUI(relatedControl,formName))
                    {
                        confUI.ShowDialog();
                    }
                }
            }
            catch (Exception ex)   
            {
                // Any failure, in the loop or in the dialog, ends the command and shows the
                // exception's stack trace.
                MessageBox.Show(ex.StackTrace);
            }
        }
        /// <summary>
        /// 获取关联容器的集合
        /// </summary>
        private List<Control> RelatedInnerCtrlList
        {
            get
            {
                // Built lazily and kept until RelatedInnerCtrlListInit clears it; hidden children
                // are left out.
                if (_RelatedInnerCtrlList == null)
                {
                    _RelatedInnerCtrlList = new List<Control>();
                    foreach (Control ctrl in relatedControl.Controls)
                    {
                        if (ctrl.Visible)
                        {
                            _RelatedInnerCtrlList.Add(ctrl);
                        }
                    }
                    // Sorting by position puts the bottom-right control last, which
                    // SetInnerControlLocation treats as the previous control.
                    _RelatedInnerCtrlList.Sort(CompareControlLocation);
                }
                return _RelatedInnerCtrlList;
            }
        }
        /// <summary>
        /// 控件列表初始化
        /// </summary>
        private void RelatedInnerCtrlListInit()
        {
            // Clearing the field makes the next read of RelatedInnerCtrlList rebuild it from the
            // group's current children.
            _RelatedInnerCtrlList = null;
        }

        //为将要加入分组控件的内部控件调整控件位置
        private void SetInnerControlLocation(ref Control ctrl)
        {
            int x = 0;//横坐标最大值X+内部控件的宽度
            int y = 0;//比较的纵坐标
            int maxHeight = 0;//分割线控件话的最大高度
            // For a last control at (10, 20) sized 100x25, x becomes 110, y 45 and maxHeight 25;
            // an empty group leaves all three at 0.
            if (RelatedInnerCtrlList.Count>0)
            {
                Control preCtrl = RelatedInnerCtrlList[RelatedInnerCtrlList.Count - 1];
                x = preCtrl.Location.X + preCtrl.Width;
                y = preCtrl.Location.Y + preCtrl.Height;
                maxHeight = preCtrl.Height;
            }
            // A new control 80 wide with left and top margins of 3 fits in a group at least 193
            // wide and goes to (113, 20), level with the previous one; otherwise it wraps to (3,
            // 48), below it. y - maxHeight equals the previous control's Y.
            if (relatedControl.Width < x + ctrl.Margin.Left + ctrl.Width)
            {
                ctrl.Location = new Point(ctrl.Margin.Left, y + ctrl.Margin.Top);
            }
            else
            {
                ctrl.Location = new Point(x + ctrl.Margin.Left, y - maxHeight);
            }
        }

        private int CompareControlLocation(Control x, Control y)
        {
            // Orders by Y, then X, so (50, 10) comes before (0, 20); equal positions compare as 0.
            if (x == null && y == null)
            {
                return 0;
            }
            else
            {
                if (x.Location.Y > y.Location.Y)
                    return 1;
                else if (x.Location.Y < y.Location.Y)
                    return -1;
                else
                {
                    if (x.Location.X > y.Location.X)
                        return 1;
                    else if (x.Location.X < y.Location.X)
                        return -1;
                    else
                        return 0;
                }
            }
        }

        public static string projectPath = "";

    }
}
