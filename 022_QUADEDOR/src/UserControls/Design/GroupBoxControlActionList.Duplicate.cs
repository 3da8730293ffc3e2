/*
 * Supplies the smart-tag actions for a GroupBoxControl in the Windows Forms designer.
 * GetSortedActionItems lists three private methods by name. AddControlByBe places controls picked
 * in a dialog into the box, and AssignTabIndex numbers the tab order of the child controls.
 * PanelSelfConfig copies descriptor values onto each child, then opens a configuration dialog for
 * the enclosing form. All three share a cached list of the box's visible children, sorted top to
 * bottom and then left to right. The first two reset this list before use, and AddControlByBe
 * appends each new control so later ones are placed after it.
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
        /// RelatedInnerCtrlList builds this list lazily and RelatedInnerCtrlListInit drops it; null
        /// means it must be rebuilt from the box's current children.
        /// </summary>
        private List<System.Windows.Forms.Control> _RelatedInnerCtrlList;

        public GroupBoxControlActionList(IComponent component)
            : base(component)
        {
            relatedControl = component as GroupBoxControl;
            // The component must be sited, because both services come from its site; designer
            // stays null when it is not a GroupBoxControlDesigner.
            host = Component.Site.GetService(typeof(IDesignerHost)) as IDesignerHost;
            relatedUiService = Component.Site.GetService(typeof(DesignerActionUIService)) as DesignerActionUIService;
            IDesigner designer= host.GetDesigner(Component);

            relatedDesigner = designer as GroupBoxControlDesigner;
        }

        public override DesignerActionItemCollection GetSortedActionItems()
        {
            DesignerActionItemCollection ret = new DesignerActionItemCollection();
            ret.Add(new DesignerActionHeaderItem("TDS设计辅助工具", "TdsHelper"));

            // These method name strings must match the private methods below, because the items
            // find them by name; the final true also shows each item as a designer verb.
            ret.Add(new DesignerActionMethodItem(this, "AddControlByBe", "按照BE添加控件", "TdsHelper", true));

            ret.Add(new DesignerActionMethodItem(this, "AssignTabIndex", "调增控件的Tab索引顺序", "TdsHelper", true));

            ret.Add(new DesignerActionMethodItem(this, "PanelSelfConfig", "调增Panel配置信息", "DmsSelfConfigHelper", true));

            return ret;
        }

        private void AddControlByBe()
        {
           
            // Resets the cache so placement starts from the box's current children.
            RelatedInnerCtrlListInit();
            using (BeLoadForm beLoad = new BeLoadForm())
            {
                beLoad.ShowDialog();
                PropertyDescriptor pro = TypeDescriptor.GetProperties(relatedControl)["Controls"];
                object beControls = pro.GetValue(relatedControl);
                Control.ControlCollection co = beControls as Control.ControlCollection;
                // The selection is read after the dialog closes, whatever its result; entries that
                // are not Controls are skipped.
                foreach (SOLRIFEN.UI.Interfaces.ICommonControl control in beLoad.SelectedCtrl)
                {
                    Control selectCtrl = control as System.Windows.Forms.Control;
                    if (selectCtrl != null)
                    {
                        try
                        {
                            // The position is set before the control joins the container and the
                            // cached list, so it is measured only against the controls already
                            // there.
                            SetInnerControlLocation(ref selectCtrl);
                            // Adding to the designer container sites the control under its own
                            // name so the designer can manage and serialize it.
                            relatedControl.Container.Add(selectCtrl, selectCtrl.Name);
                            // Appending makes this control the new last one, so the next selection
                            // is placed after it.
                            RelatedInnerCtrlList.Add(selectCtrl);
                            co.Add(selectCtrl);
                            
                        }
                        catch (ArgumentException ex)
                        {                            
                            // An ArgumentException, for example from a name already used in the
                            // container, is shown, and the loop moves on to the next control.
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
            // The dialog is seeded with the box's own tab index plus one.
            using (AssignTabForm form = new AssignTabForm(relatedControl.TabIndex + 1))
            {
                form.ShowDialog();
                if (form.BeginTabIndex >= 0)
                {
                    RelatedInnerCtrlListInit();
                    foreach (Control ctrl in RelatedInnerCtrlList)
                    {
                        PropertyDescriptor descriptor = TypeDescriptor.GetProperties(ctrl)["TabIndex"];
                        // Setting the value through the property descriptor lets the designer
                        // record the change; with a start of 5 and three children in reading
                        // order, they get 5, 6 and 7.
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
                // Uses the cached list as it stands, building it if needed; it is not reset here.
                foreach (Control ctrl in RelatedInnerCtrlList)
                {
                    PropertyDescriptorCollection pro = TypeDescriptor.GetProperties(ctrl);
                    // Each value is read from the control's property descriptor and written back
                    // to the control's own property.
                    ctrl.Name = pro["Name"].GetValue(ctrl).ToString();
                    // Tag receives the Visible value as text, "True" or "False".
                    ctrl.Tag = pro["Visible"].GetValue(ctrl).ToString();
                    if (ctrl is SOLRIFEN.UI.Interfaces.ICommonControl)
                    {
                        ((SOLRIFEN.UI.Interfaces.ICommonControl)ctrl).ControlLabel = pro["ControlLabel"].GetValue(ctrl).ToString();

                        // LanguageColumn is copied only when the control exposes it; the other
                        // properties are read unguarded, so a missing one ends the whole loop in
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



                // Walks up the parents to the nearest Form, whose designer Name is handed to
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
                // Any failure, including one from a missing property above, only shows its stack
                // trace.
                MessageBox.Show(ex.StackTrace);
            }
        }

        /// <summary>
        /// Only visible children are kept, and CompareControlLocation sorts them into rows from top
        /// to bottom and from left to right within a row.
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


                // The last control in that order is the lowest one and, within its row, the
                // rightmost, so the new control is placed after it.
                Control lastCtrl = RelatedInnerCtrlList[RelatedInnerCtrlList.Count - 1];
                total_x = lastCtrl.Location.X + lastCtrl.Width;
                total_y = lastCtrl.Location.Y + lastCtrl.Height;



                lastCtrlHeigh = lastCtrl.Height;
            }
            
            //如果加入这个控件后x大于了GroupBox的右边界；就在新的一行定位
            if (relatedControl.Width < total_x + ctrl.Margin.Left + ctrl.Width)
            {
                // If the control is too wide for the box, it starts a new row at the left margin,
                // below the last control plus the top margin; with an empty list the sums are 0,
                // which gives (Margin.Left, Margin.Top).
                ctrl.Location = new System.Drawing.Point(ctrl.Margin.Left, total_y + ctrl.Margin.Top);
            }
            else
            {

                // If it fits, it goes to the right of the last control on that control's top line,
                // since total_y - lastCtrlHeigh equals its Y; with the last control at (10, 20)
                // sized 100x25, margin 3, a box 300 wide and a new width of 120, 10+100+3+120 =
                // 233 fits, giving (113, 20).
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

            // Orders by Y, then by X, so (50, 10) comes before (5, 20) because 10 < 20; equal
            // points compare as 0.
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
