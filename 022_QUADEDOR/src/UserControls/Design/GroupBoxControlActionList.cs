/*
 * Supplies the smart-tag actions for a GroupBoxControl in the Windows Forms designer; the using
 * aliases bind GroupBoxControl to the QUADEDOR control, and AssignTabForm and BeLoadForm to the
 * SOLRIFEN design dialogs. GetSortedActionItems lists three private methods by name.
 * AddControlByBe places controls chosen in a dialog, AssignTabIndex numbers the tab order of the
 * children, and PanelSelfConfig copies descriptor values onto each child before opening a
 * configuration dialog for the enclosing form. They share a cached list of visible children,
 * sorted top to bottom and then left to right; the first two reset it, and AddControlByBe appends
 * to it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Drawing;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Design;
using System.Drawing.Design;
using System.Data;
using System.Windows.Forms;
using System.Windows.Forms.Design;

using System.ComponentModel.Design.Serialization;

using QUADEDOR.UserControls.Design.SubForm;
using System.Reflection.Emit;
using QUADEDOR.Common.UserControls;
using QUADEDOR.Common;
using SOLRIFEN.UI.UserControls;
using GroupBoxControl = QUADEDOR.Common.UserControls.GroupBoxControl;
using AssignTabForm = SOLRIFEN.UI.UserControls.Design.SubForm.AssignTabForm;
using BeLoadForm = SOLRIFEN.UI.UserControls.Design.SubForm.BeLoadForm;

namespace QUADEDOR.UserControls.Design
{
    public class GroupBoxControlActionList : DesignerActionList
    {
        public static string projectPath =""; 
        private IDesignerHost host;
        private GroupBoxControl relatedControl;
        private GroupBoxControlDesigner relatedDesigner;
        private DesignerActionUIService relatedUiService;

        /// <summary>
        /// RelatedInnerCtrlList builds this cache lazily and RelatedInnerCtrlListInit drops it;
        /// null forces a rebuild from the box's current children.
        /// </summary>
        private List<System.Windows.Forms.Control> _RelatedInnerCtrlList;

        public GroupBoxControlActionList(IComponent component)
            : base(component)
        {
            relatedControl = component as GroupBoxControl;
            // Both services come from the component's site, so the component must be sited;
            // designer stays null unless it is a GroupBoxControlDesigner.
            host = Component.Site.GetService(typeof(IDesignerHost)) as IDesignerHost;
            relatedUiService = Component.Site.GetService(typeof(DesignerActionUIService)) as DesignerActionUIService;
            IDesigner designer= host.GetDesigner(Component);

            relatedDesigner = designer as GroupBoxControlDesigner;
        }

        public override DesignerActionItemCollection GetSortedActionItems()
        {
            DesignerActionItemCollection ret = new DesignerActionItemCollection();
            ret.Add(new DesignerActionHeaderItem("TDS设计辅助工具", "TdsHelper"));

            // Each method name string must match a private method below, because the item locates
            // it by name; the trailing true also lists the item as a designer verb.
            ret.Add(new DesignerActionMethodItem(this, "AddControlByBe", "按照BE添加控件", "TdsHelper", true));

            ret.Add(new DesignerActionMethodItem(this, "AssignTabIndex", "调增控件的Tab索引顺序", "TdsHelper", true));

            ret.Add(new DesignerActionMethodItem(this, "PanelSelfConfig", "调增Panel配置信息", "DmsSelfConfigHelper", true));

            return ret;
        }

        private void AddControlByBe()
        {
           
            // Resets the cache so that placement starts from the box's current children.
            RelatedInnerCtrlListInit();
            using (BeLoadForm beLoad = new BeLoadForm())
            {
                beLoad.ShowDialog();
                PropertyDescriptor pro = TypeDescriptor.GetProperties(relatedControl)["Controls"];
                object beControls = pro.GetValue(relatedControl);
                Control.ControlCollection co = beControls as Control.ControlCollection;
                // The selection is read after the dialog closes, regardless of its result; entries
                // that are not Controls are skipped.
                foreach (SOLRIFEN.UI.Interfaces.ICommonControl control in beLoad.SelectedCtrl)
                {
                    Control selectCtrl = control as System.Windows.Forms.Control;
                    if (selectCtrl != null)
                    {
                        try
                        {
                            // The control is positioned before it joins the container and the
                            // cache, so it is measured only against controls already present.
                            SetInnerControlLocation(ref selectCtrl);
                            // Adding to the designer container sites the control under its own
                            // name so the designer can manage and serialize it.
                            relatedControl.Container.Add(selectCtrl, selectCtrl.Name);
                            // Appending makes this control the last one, so the next selection is
                            // placed after it.
                            RelatedInnerCtrlList.Add(selectCtrl);
                            co.Add(selectCtrl);
                            
                        }
                        catch (ArgumentException ex)
                        {                            
                            // An ArgumentException, such as one for a name already taken in the
                            // container, is shown, and the loop continues with the next control.
                            MessageBox.Show(ex.GetType().ToString() + "->" + ex.Message);
                        }
                    }
                }
                relatedUiService.Refresh(Component);
            }
        }

        private void AssignTabIndex()
        {
            int increase = 0; 
            // The dialog starts from the box's own tab index plus one.
            using (AssignTabForm form = new AssignTabForm(relatedControl.TabIndex + 1))
            {
                form.ShowDialog();
                if (form.BeginTabIndex >= 0)
                {
                    RelatedInnerCtrlListInit();
                    foreach (Control ctrl in RelatedInnerCtrlList)
                    {
                        PropertyDescriptor descriptor = TypeDescriptor.GetProperties(ctrl)["TabIndex"];
                        // Setting the value through the descriptor lets the designer record the
                        // change; a start of 5 with three children in reading order gives them 5,
                        // 6 and 7.
                        descriptor.SetValue(ctrl, form.BeginTabIndex + increase);
                        increase++;
                    }
                }
            }
        
        }

        private void PanelSelfConfig()
        {
            try
            {
                // Uses whatever the cache holds, building it if empty; it is not reset here.
                foreach (Control ctrl in RelatedInnerCtrlList)
                {
                    PropertyDescriptorCollection pro = TypeDescriptor.GetProperties(ctrl);
                    // Each value is read through the control's property descriptor and assigned
                    // back to the control's own property.
                    ctrl.Name = pro["Name"].GetValue(ctrl).ToString();
                    // Tag gets the Visible value as the text "True" or "False".
                    ctrl.Tag = pro["Visible"].GetValue(ctrl).ToString();
                    if (ctrl is SOLRIFEN.UI.Interfaces.ICommonControl)
                    {
                        ((SOLRIFEN.UI.Interfaces.ICommonControl)ctrl).ControlLabel = pro["ControlLabel"].GetValue(ctrl).ToString();

                        // LanguageColumn is copied only when the control has that property; the
                        // rest are read unguarded, so a missing one stops the loop and lands in
                        // the catch below.
                        if(pro.Find("LanguageColumn",false)!=null)
                        {
                            ((SOLRIFEN.UI.Interfaces.ICommonControl)ctrl).LanguageColumn = pro["LanguageColumn"].GetValue(ctrl).ToString();
                        }
                        
                        ((SOLRIFEN.UI.Interfaces.ICommonControl)ctrl).LabelWidth = Convert.ToInt32(pro["LabelWidth"].GetValue(ctrl));
                        ((SOLRIFEN.UI.Interfaces.ICommonControl)ctrl).LanguageTable = pro["LanguageTable"].GetValue(ctrl).ToString();
                        ((SOLRIFEN.UI.Interfaces.ICommonControl)ctrl).MustFill = Convert.ToBoolean(pro["MustFill"].GetValue(ctrl));
                        ((SOLRIFEN.UI.Interfaces.ICommonControl)ctrl).LabelWidth = Convert.ToInt32(pro["LabelWidth"].GetValue(ctrl));

                        if (ctrl is QuickSelect)
                        {

                            ((QuickSelect)ctrl).MainLength = Convert.ToInt32(pro["MainLength"].GetValue(ctrl));
                            ((QuickSelect)ctrl).SubordinateLength = Convert.ToInt32(pro["SubordinateLength"].GetValue(ctrl));
                        }

                        // Format is read as an integer and cast back to DateTimePickerFormat.
                        if (ctrl is DateTimeControl)
                        {
                            ((DateTimeControl)ctrl).ShowUpDown = Convert.ToBoolean(pro["ShowUpDown"].GetValue(ctrl));
                            ((DateTimeControl)ctrl).Format = (DateTimePickerFormat)(Convert.ToInt32(pro["Format"].GetValue(ctrl)));
                            ((DateTimeControl)ctrl).CustomFormat = pro["CustomFormat"].GetValue(ctrl).ToString();

                        }

                        if (ctrl is NumericUpDownControl)
                        {
                            ((NumericUpDownControl)ctrl).DecimalPlaces = Convert.ToInt32(pro["DecimalPlaces"].GetValue(ctrl));
                            ((NumericUpDownControl)ctrl).Maximum =Convert.ToDecimal(pro["Maximum"].GetValue(ctrl));
                            ((NumericUpDownControl)ctrl).Minimum = Convert.ToDecimal(pro["Minimum"].GetValue(ctrl));
                            ((NumericUpDownControl)ctrl).ThousandSeparator = Convert.ToBoolean(pro["ThousandSeparator"].GetValue(ctrl));
                        }

                        if (ctrl is RadioButtonControl)
                        {
                            ((RadioButtonControl)ctrl).ItemLanguagecode1 = pro["ItemLanguagecode1"].GetValue(ctrl).ToString();
                            ((RadioButtonControl)ctrl).ItemLanguagecode2 = pro["ItemLanguagecode2"].GetValue(ctrl).ToString();
                            ((RadioButtonControl)ctrl).ItemLanguageTablecode = pro["ItemLanguageTablecode"].GetValue(ctrl).ToString();
                        }
                    }
                    else if (ctrl is CommonControl)
                    {
                        ((CommonControl)ctrl).LanguageColumn = pro["LanguageColumn"].GetValue(ctrl).ToString();
                        ((CommonControl)ctrl).LanguageTable = pro["LanguageTable"].GetValue(ctrl).ToString();
                    }
                    ctrl.TabIndex = Convert.ToInt32(pro["TabIndex"].GetValue(ctrl));
                    //when the ctrol esls a Label the Text value is not the property ControlLabel
                    if (ctrl is System.Windows.Forms.Label)
                    {
                        ctrl.Text = pro["Text"].GetValue(ctrl).ToString();
                    }
                }



                // Climbs the parent chain to the nearest Form, whose designer Name is passed to
                // ConfigSelfUI.
                Form f = null;
                for (Control parent = relatedControl.Parent; parent != null; parent = parent.Parent) 
                {
                    if (parent is Form)
                    {
                        f = parent as Form;
                        break;
                    }
                }

                PropertyDescriptor pro1 = TypeDescriptor.GetProperties(f)["Name"];
                string formName = pro1.GetValue(f).ToString();
                using (ConfigSelfUI UI = new ConfigSelfUI(relatedControl, formName))
                {
                   
                    UI.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                // Any failure, including a missing property above, only displays its stack trace.
                MessageBox.Show(ex.StackTrace);
            }
        }

        /// <summary>
        /// Keeps only visible children, which CompareControlLocation sorts into rows from top to
        /// bottom and from left to right within a row.
        /// </summary>
        private List<System.Windows.Forms.Control> RelatedInnerCtrlList
        {
            get 
            {
                if (_RelatedInnerCtrlList == null)
                {
                    _RelatedInnerCtrlList = new List<Control>();



                    foreach (System.Windows.Forms.Control item in relatedControl.Controls)
                    {
                        if (item.Visible)
                        {
                            _RelatedInnerCtrlList.Add(item);
                        }
                    }
                    _RelatedInnerCtrlList.Sort(CompareControlLocation);
                
                }
                return _RelatedInnerCtrlList;
            
            }
        
        }

        private void RelatedInnerCtrlListInit()
        {
            _RelatedInnerCtrlList = null;
        }

        /// <summary>
        /// 根据inner控件大小和位置和GroupBox控件之间的位置关系定位inner
        /// </summary>
        /// <param name="ctrl"></param>
        private void SetInnerControlLocation(ref System.Windows.Forms.Control ctrl)
        {
            int total_x = 0; //控件加起来的宽度
            int total_y = 0;
            int lastCtrlHeigh = 0;
            //得到最后一个控件的x和y的坐标和高度
            if (RelatedInnerCtrlList.Count > 0)
            {


                // The last entry in that order is the lowest control and the rightmost in its row,
                // so the new control follows it.
                Control lastCtrl = RelatedInnerCtrlList[RelatedInnerCtrlList.Count - 1];
                total_x = lastCtrl.Location.X + lastCtrl.Width;
                total_y = lastCtrl.Location.Y + lastCtrl.Height;



                lastCtrlHeigh = lastCtrl.Height;
            }
            
            //如果加入这个控件后x大于了GroupBox的右边界；就在新的一行定位
            if (relatedControl.Width < total_x + ctrl.Margin.Left + ctrl.Width)
            {
                // If the control would pass the box's width, it wraps to a new row at the left
                // margin, below the last control plus the top margin; with an empty list this
                // gives (Margin.Left, Margin.Top).
                ctrl.Location = new System.Drawing.Point(ctrl.Margin.Left, total_y + ctrl.Margin.Top);
            }
            else
            {

                // If it fits, it sits to the right of the last control on that control's top line,
                // because total_y - lastCtrlHeigh equals its Y; with the last control at (10, 20)
                // sized 100x25, margin 3, a box 300 wide and a new width of 120, 233 fits, giving
                // (113, 20).
                ctrl.Location = new System.Drawing.Point(total_x + ctrl.Margin.Left, total_y - lastCtrlHeigh);
            }
        
        }

        /// <summary>
        /// 比较控件位置：先比较Y，Y相同再比较X
        /// </summary>
        /// <param name="x"></param>
        /// <param name="y"></param>
        /// <returns></returns>
        private int CompareControlLocation(System.Windows.Forms.Control x, System.Windows.Forms.Control y)
        {

            // Compares Y first and then X, so (50, 10) sorts before (5, 20) because 10 < 20;
            // identical points return 0.
            if (x == null && y == null)
            {
                return 0;
            }
            else if (x.Location.Y > y.Location.Y)
            {
                return 1;
            }
            else if (x.Location.Y < y.Location.Y)
            {
                return -1;
            }
            else
            {

                if (x.Location.X > y.Location.X)
                {
                    return 1;
                }
                else if (x.Location.X < y.Location.X)
                {
                    return -1;
                }
                else
                {
                    return 0;
                }
            }

        }

    }
}
