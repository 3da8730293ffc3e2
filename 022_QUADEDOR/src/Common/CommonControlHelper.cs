/*
 * Resets, inspects and switches the edit state of the ICommonControl children of a container, so a
 * form can clear its inputs, detect unsaved edits, lock or unlock fields, and save then restore
 * each field's edit mode. Every method walks only the direct Controls collection of the control
 * passed in and skips children that do not implement ICommonControl, so fields nested inside
 * panels or group boxes are not reached.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using QUADEDOR.Interfaces;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.Common
{
    public class CommonControlHelper
    {
         
        /// <summary>
        /// Clears each field, logs its name to the console, and re-enables fields in NewEdit mode
        /// so a cleared form can take new input; fields in other modes keep their Enabled state.
        /// </summary>
        public static void ClearValue(Control control)
        {
            ICommonControl temp;
            foreach (Control con in control.Controls)
            {
                if (con is ICommonControl)
                {
                    temp = (ICommonControl)con;
                    Console.WriteLine("ClearValue=>" + temp.Name);
                    temp.Clear();
                    if (temp.EditMode == ControlEditMode.NewEdit)
                    {
                        temp.Enabled = true;
                    }
                }
            }
        }

        /// <summary>
        /// 判断是否已修改
        /// </summary>
        /// <param name="control"></param>
        /// <returns></returns>
        public static bool IsChanged(Control control)
        {
            // Stops at the first changed field, so true means at least one direct child reports
            // IsChanged; an empty container gives false.
            foreach (Control con in control.Controls)
            {
                if (con is ICommonControl)
                {
                    if (((ICommonControl)con).IsChanged)
                    {
                        return true;
                    }
                }               
            }
            return false;
        }

        /// <summary>
        /// Setting false marks the form as saved and also disables NewEdit and EditDefaultData
        /// fields; setting true only raises the flag and leaves Enabled as it is.
        /// </summary>
        public static void SetChanged(Control _ctrl, bool b)
        {
            ICommonControl temp;
            foreach (Control con in _ctrl.Controls)
            {
                if (con is ICommonControl)
                {
                    temp = (ICommonControl)con;
                    temp.IsChanged = b;
                    if (!b)
                    {
                        if (temp.EditMode == ControlEditMode.NewEdit ||
                            temp.EditMode == ControlEditMode.EditDefaultData)
                        {
                            temp.Enabled = b;
                        }
                    }
                }
            }
        }

        public static void ChangeEditMode(Control _ctrl, ControlEditMode editMode)
        {
            ICommonControl temp;
            foreach (Control con in _ctrl.Controls)
            {
                if (con is ICommonControl)
                {
                    temp = (ICommonControl)con;
                    temp.EditMode = editMode;
                }
                
            }

        }

        //保存原来的编辑状态
        public static Dictionary<ICommonControl, ControlEditMode> GetControlsEditMode(Control _ctrl)
        {
            // Keyed by control instance, so the snapshot is meant to be passed back to
            // SetControlsEditMode for the same container.
            Dictionary<ICommonControl, ControlEditMode> preControlEditMode = new Dictionary<ICommonControl, ControlEditMode>();
            ICommonControl temp;
            foreach (Control con in _ctrl.Controls)
            {
                if (con is ICommonControl)
                {
                    temp = (ICommonControl)con;
                    preControlEditMode.Add(temp, temp.EditMode);                  
                }
            }
            return preControlEditMode;
        }

        //恢复到原来的编辑状态
        public static void SetControlsEditMode(Control _ctrl, Dictionary<ICommonControl, ControlEditMode> editModeList)
        {
            ICommonControl CCon = null;

            foreach (Control con in _ctrl.Controls)
            {
                if (con is ICommonControl)
                {
                    CCon = con as ICommonControl;

                    // Fields absent from the snapshot, such as ones added after it was taken, keep
                    // their current mode.
                    if (CCon != null && editModeList.ContainsKey(CCon))
                    {
                        CCon.EditMode = editModeList[CCon];
                    }
                }
            }
        }
     
    }



}
