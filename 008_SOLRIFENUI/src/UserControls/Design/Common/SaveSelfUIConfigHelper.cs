/*
 * Writes UI settings into an XML file whose root is UIConfig, with each entry keyed by a name with
 * the language code appended. One overload saves a panel's child controls, with their layout and
 * type-specific settings. The other saves the item visibility from a toolbar grid. Both follow the
 * same path: reject a read-only file, load the existing document only when its text contains
 * "UIConfig", empty any earlier entry with the same key, append a new Panel or ToolBar element,
 * and save over the same file. Errors are shown in a message box and returned as false.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using System.Xml;
using System.IO;
using SOLRIFEN.UI.Interfaces;
namespace SOLRIFEN.UI.UserControls.Design.Common
{
    //系统设置工具类，主要保存子控件的客户设置属性
    public class SaveSelfUIConfigHelper : SelfUIConfigHelper
    {

        public SaveSelfUIConfigHelper(bool isDesignMode)
            : base(isDesignMode)
        {
        }


        /// <summary>
        /// Saves the panel's named, visible child controls under the key panelObj.Name +
        /// languageCode. For a panel named pnlA and the code EN, the Panel element gets
        /// Name="pnlAEN", and that same string is what the search for an existing entry matches.
        /// Returns false after showing a message when the file is read-only or any step throws.
        /// Returns true only after the document has been saved.
        /// </summary>
        public bool SaveSelfUIConfig(GroupBoxControl panelObj, string filename, string languageCode)
        {
            try
            {

                XmlDocument doc = new XmlDocument();
                // With no resolver, loading the existing file fetches no external resources such
                // as DTDs or external entities.
                doc.XmlResolver = null;
                XmlElement xmlselfUI = null, xmlItem = null;
                XmlText itemText;
                // Becomes true once the existing file has been loaded into doc. Below, it decides
                // whether the UIConfig root is looked up in the loaded document or created in the
                // empty one.
                bool noly = false;
                if (File.Exists(filename))
                {
                    FileInfo file = new FileInfo(filename);
                    // A read-only file is rejected before anything is read or written, and the
                    // message asks the user to check the file out before saving.
                    if (file.IsReadOnly)
                    {
                        MessageBox.Show(filename + "是只读的,请先签出再保存!");
                        return false;
                    }

                    string s = File.ReadAllText(filename);
                    // This is a plain substring search of the raw text, not a parse. A file whose
                    // text contains "UIConfig" anywhere is loaded as XML, and Load throws into the
                    // catch if that text is not well-formed. Any other file content is dropped and
                    // replaced by a new document when it is saved.
                    if (s.IndexOf("UIConfig") < 0)
                        noly = false;
                    else
                    {
                        noly = true;
                        doc.Load(filename);
                        XmlNodeList controlConfigs = doc.SelectSingleNode("UIConfig").ChildNodes;
                        if (controlConfigs != null)
                            foreach (XmlNode xNode in controlConfigs)
                            {
                                XmlElement xe = (XmlElement)xNode;
                                // Every child whose Name attribute equals the key is emptied but
                                // not detached. RemoveAll strips both its children and its
                                // attributes, so the element stays in place with no Name and no
                                // longer matches on later saves. The new entry is appended at the
                                // end. Only the Name attribute is compared, so a Panel entry and a
                                // ToolBar entry with the same key empty each other.
                                if (xe.GetAttribute("Name") == panelObj.Name + languageCode)
                                    xNode.RemoveAll();
                            }
                    }
                }


                //页面
                if (!noly)
                {
                    // On this path nothing was loaded, so the document has no root, and the
                    // UIConfig root is created and added here.
                    XmlElement root = doc.DocumentElement;
                    if (root == null)
                    {
                        xmlselfUI = doc.CreateElement("UIConfig");
                        doc.AppendChild(xmlselfUI);
                    }
                }
                else
                {
                    xmlselfUI = (XmlElement)doc.SelectSingleNode("UIConfig");
                }
                // The new Panel element always goes after all existing entries, including any
                // emptied one.
                XmlElement xmlUI = doc.CreateElement("Panel");
                xmlUI.SetAttribute("Name", panelObj.Name + languageCode);

                xmlselfUI.AppendChild(xmlUI);




                //子控件
                foreach (Control control in panelObj.Controls)
                {
                    // Only direct children of the panel are walked. A control is written only if
                    // it has a name and Visible is true at save time. WinForms reports Visible as
                    // false while the control or one of its parents is not displayed, so such
                    // controls are left out.
                    if (!string.IsNullOrEmpty(control.Name) && control.Visible)
                    {
                        //单一控件外观
                        XmlElement objcontrolUI = doc.CreateElement("Control");
                        // Each Control element receives the same children in the same fixed order.
                        // A value that a control type does not have is still written, using a
                        // fallback text such as "0", "", "False" or "1".
                        objcontrolUI.SetAttribute("Name", control.Name);
                        xmlUI.AppendChild(objcontrolUI);

                        //单一控件外观项目
                        //位置X
                        xmlItem = doc.CreateElement("LocationX");
                        objcontrolUI.AppendChild(xmlItem);
                        itemText = doc.CreateTextNode(control.Location.X.ToString());
                        xmlItem.AppendChild(itemText);
                        //位置Y
                        xmlItem = doc.CreateElement("LocationY");
                        objcontrolUI.AppendChild(xmlItem);
                        itemText = doc.CreateTextNode(control.Location.Y.ToString());
                        xmlItem.AppendChild(itemText);

                        //控件宽度
                        xmlItem = doc.CreateElement("SizeWidth");
                        objcontrolUI.AppendChild(xmlItem);
                        itemText = doc.CreateTextNode(control.Width.ToString());
                        xmlItem.AppendChild(itemText);

                        //控件高度
                        xmlItem = doc.CreateElement("SizeHeight");
                        objcontrolUI.AppendChild(xmlItem);
                        itemText = doc.CreateTextNode(control.Height.ToString());
                        xmlItem.AppendChild(itemText);


                        //控件可见性
                        xmlItem = doc.CreateElement("Visiable");
                        objcontrolUI.AppendChild(xmlItem);
                        // The visibility value comes from Tag, not from Visible, because Visible
                        // is already known to be true here. A control whose Tag is null falls
                        // back to its Visible value.
                        itemText = doc.CreateTextNode(control.Tag != null ? control.Tag.ToString() : control.Visible.ToString());
                        xmlItem.AppendChild(itemText);

                        //编辑方式
                        xmlItem = doc.CreateElement("EditMode");
                        objcontrolUI.AppendChild(xmlItem);
                        // The EditMode enum is written as its integer value, and controls without
                        // ICommonControl get the fixed text "2".
                        if (control is ICommonControl)
                        {
                            ControlEditMode vValue = ((ICommonControl)control).EditMode;
                            int vValue2 = (int)vValue;
                            itemText = doc.CreateTextNode(vValue2.ToString());
                            xmlItem.AppendChild(itemText);
                        }
                        else
                        {
                            itemText = doc.CreateTextNode("2");
                            xmlItem.AppendChild(itemText);
                        }

                        //Label显示项目列名
                        xmlItem = doc.CreateElement("LanguageColumn");
                        objcontrolUI.AppendChild(xmlItem);
                        // The empty text node is only a fallback. ICommonControl is tested first,
                        // and the CommonControl cast is reached only for a control that does not
                        // implement ICommonControl. LanguageTable below uses the same order.
                        itemText = doc.CreateTextNode("");
                        if (control is ICommonControl)
                        {
                            itemText = doc.CreateTextNode(((ICommonControl)control).LanguageColumn);
                        }
                        else if (control is CommonControl)
                        {
                            itemText = doc.CreateTextNode(((CommonControl)control).LanguageColumn);
                        }
                        xmlItem.AppendChild(itemText);

                        //Label显示的Table名
                        xmlItem = doc.CreateElement("LanguageTable");
                        objcontrolUI.AppendChild(xmlItem);
                        itemText = doc.CreateTextNode("");
                        if (control is ICommonControl)
                        {
                            itemText = doc.CreateTextNode(((ICommonControl)control).LanguageTable);
                        }
                        else if (control is CommonControl)
                        {
                            itemText = doc.CreateTextNode(((CommonControl)control).LanguageTable);
                        }
                        xmlItem.AppendChild(itemText);

                        //必填项
                        xmlItem = doc.CreateElement("MustFill");
                        objcontrolUI.AppendChild(xmlItem);
                        // MustFill is written as "True" or "False" by bool.ToString for
                        // ICommonControl controls, and as an empty string for all others.
                        itemText = doc.CreateTextNode("");
                        if (control is ICommonControl)
                        {
                            bool vValue = ((ICommonControl)control).MustFill;
                            itemText = doc.CreateTextNode(vValue.ToString());
                        }
                        xmlItem.AppendChild(itemText);


                        // 控件Tab索引顺序
                        xmlItem = doc.CreateElement("TabIndex");
                        objcontrolUI.AppendChild(xmlItem);
                        itemText = doc.CreateTextNode(control.TabIndex.ToString());
                        xmlItem.AppendChild(itemText);

                        // 标题长度
                        xmlItem = doc.CreateElement("LabelWidth");
                        objcontrolUI.AppendChild(xmlItem);
                        itemText = doc.CreateTextNode("0");
                        if (control is ICommonControl)
                        {
                            itemText = doc.CreateTextNode(((ICommonControl)control).LabelWidth.ToString());
                        }
                        xmlItem.AppendChild(itemText);

                        // QS代码显示框长度
                        xmlItem = doc.CreateElement("MainLength");
                        objcontrolUI.AppendChild(xmlItem);
                        itemText = doc.CreateTextNode("0");
                        // MainLength is read from QuickSelect or MultiSelectComboBoxControl, but
                        // SubordinateLength below is read from QuickSelect only. A
                        // MultiSelectComboBoxControl therefore saves its MainLength together with
                        // a SubordinateLength of 0.
                        if (control is QuickSelect)
                        {
                            itemText = doc.CreateTextNode(((QuickSelect)control).MainLength.ToString());
                        }
                        else if (control is MultiSelectComboBoxControl)
                        {
                            itemText = doc.CreateTextNode(((MultiSelectComboBoxControl)control).MainLength.ToString());
                        }
                        xmlItem.AppendChild(itemText);

                        // QS名称显示框长度
                        xmlItem = doc.CreateElement("SubordinateLength");
                        objcontrolUI.AppendChild(xmlItem);
                        itemText = doc.CreateTextNode("0");
                        if (control is QuickSelect)
                        {
                            itemText = doc.CreateTextNode(((QuickSelect)control).SubordinateLength.ToString());
                        }
                        xmlItem.AppendChild(itemText);

                        //是否取消日历显示
                        xmlItem = doc.CreateElement("ShowUpDown");
                        objcontrolUI.AppendChild(xmlItem);
                        itemText = doc.CreateTextNode("False");
                        if (control is DateTimeControl)
                        {
                            itemText = doc.CreateTextNode(((DateTimeControl)control).ShowUpDown.ToString());
                        }
                        xmlItem.AppendChild(itemText);

                        //显示格式
                        xmlItem = doc.CreateElement("Format");
                        objcontrolUI.AppendChild(xmlItem);
                        // The fallback "1" equals the integer value of DateTimePickerFormat.Long,
                        // which is also the Format default in SelfUIConfig. A DateTimeControl
                        // writes its own Format, converted to an int in the same way.
                        itemText = doc.CreateTextNode("1");
                        if (control is DateTimeControl)
                        {
                            int ft = Convert.ToInt32(((DateTimeControl)control).Format);
                            itemText = doc.CreateTextNode(ft.ToString());
                        }
                        xmlItem.AppendChild(itemText);

                        //自定义格式
                        xmlItem = doc.CreateElement("CustomFormat");
                        objcontrolUI.AppendChild(xmlItem);
                        itemText = doc.CreateTextNode("");
                        if (control is DateTimeControl)
                        {
                            itemText = doc.CreateTextNode(((DateTimeControl)control).CustomFormat.ToString());
                        }
                        xmlItem.AppendChild(itemText);

                        // DecimalPlaces
                        xmlItem = doc.CreateElement("DecimalPlaces");
                        objcontrolUI.AppendChild(xmlItem);
                        itemText = doc.CreateTextNode("0");
                        if (control is NumericUpDownControl)
                        {
                            // DecimalPlaces, Maximum, Minimum and ThousandSeparator are read only
                            // from NumericUpDownControl. Other controls write "0", "0", "0" and
                            // "False".
                            itemText = doc.CreateTextNode(((NumericUpDownControl)control).DecimalPlaces.ToString());
                        }
                        xmlItem.AppendChild(itemText);

                        // Maximum
                        xmlItem = doc.CreateElement("Maximum");
                        objcontrolUI.AppendChild(xmlItem);
                        itemText = doc.CreateTextNode("0");
                        if (control is NumericUpDownControl)
                        {
                            // decimal.ToString uses the current culture, so 1.5 is written as
                            // "1,5" under a culture whose decimal separator is a comma.
                            itemText = doc.CreateTextNode(((NumericUpDownControl)control).Maximum.ToString());
                        }
                        xmlItem.AppendChild(itemText);

                        // Minimum
                        xmlItem = doc.CreateElement("Minimum");
                        objcontrolUI.AppendChild(xmlItem);
                        itemText = doc.CreateTextNode("0");
                        if (control is NumericUpDownControl)
                        {
                            itemText = doc.CreateTextNode(((NumericUpDownControl)control).Minimum.ToString());
                        }
                        xmlItem.AppendChild(itemText);

                        // ThousandSeparator
                        xmlItem = doc.CreateElement("ThousandSeparator");
                        objcontrolUI.AppendChild(xmlItem);
                        itemText = doc.CreateTextNode("False");
                        if (control is NumericUpDownControl)
                        {
                            itemText = doc.CreateTextNode(((NumericUpDownControl)control).ThousandSeparator.ToString());
                        }
                        xmlItem.AppendChild(itemText);


                        // 文本项目
                        xmlItem = doc.CreateElement("ItemLanguagecode1");
                        objcontrolUI.AppendChild(xmlItem);
                        itemText = doc.CreateTextNode("");
                        // The three item-language values are read only from RadioButtonControl,
                        // and are empty text for every other control.
                        if (control is RadioButtonControl)
                        {
                            itemText = doc.CreateTextNode(((RadioButtonControl)control).ItemLanguagecode1);
                        }
                        xmlItem.AppendChild(itemText);

                        // 文本项目
                        xmlItem = doc.CreateElement("ItemLanguagecode2");
                        objcontrolUI.AppendChild(xmlItem);
                        itemText = doc.CreateTextNode("");
                        if (control is RadioButtonControl)
                        {
                            itemText = doc.CreateTextNode(((RadioButtonControl)control).ItemLanguagecode2);
                        }
                        xmlItem.AppendChild(itemText);

                        // 文本项目Query 名称
                        xmlItem = doc.CreateElement("ItemLanguageTablecode");
                        objcontrolUI.AppendChild(xmlItem);
                        itemText = doc.CreateTextNode("");
                        if (control is RadioButtonControl)
                        {
                            itemText = doc.CreateTextNode(((RadioButtonControl)control).ItemLanguageTablecode);
                        }
                        xmlItem.AppendChild(itemText);

                        // 文本控件可输入的最大长度
                        xmlItem = doc.CreateElement("MaxLength");
                        objcontrolUI.AppendChild(xmlItem);
                        itemText = doc.CreateTextNode("0");
                        // MaxLength is read only from TextBoxControl, and other controls write
                        // "0".
                        if (control is TextBoxControl)
                        {
                            itemText = doc.CreateTextNode(((TextBoxControl)control).MaxLength.ToString());
                        }
                        xmlItem.AppendChild(itemText);


                    }
                }

                // Nothing reaches the disk before this call, so an exception in any earlier step
                // leaves the file as it was.
                doc.Save(filename);
            }

            catch (Exception ex)
            {
                // Any exception ends the method here. Its message is shown, and the caller
                // receives only false.
                MessageBox.Show(ex.Message);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Saves a toolbar's item visibility under the key ToolBarName + languageCode. It uses the
        /// same read-only check, load rule, emptying of matching entries and error handling as the
        /// panel overload, but the entry is a ToolBar element instead of a Panel element.
        /// </summary>
        public bool SaveSelfUIConfig(string ToolBarName, GeneralGrid dgvToolbar, string filename, string languageCode)
        {
            try
            {
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;


                XmlElement xmlselfUI = null, xmlItem = null;
                XmlText itemText;
                bool noly = false;
                if (File.Exists(filename))
                {
                    FileInfo file = new FileInfo(filename);
                    if (file.IsReadOnly)
                    {
                        MessageBox.Show(filename + "是只读的,请先签出再保存!");
                        return false;
                    }
                    string s = File.ReadAllText(filename);
                    if (s.IndexOf("UIConfig") < 0)
                        noly = false;
                    else
                    {
                        noly = true;
                        doc.Load(filename);
                        XmlNodeList controlConfigs = doc.SelectSingleNode("UIConfig").ChildNodes;
                        if (controlConfigs != null)
                            foreach (XmlNode xNode in controlConfigs)
                            {
                                XmlElement xe = (XmlElement)xNode;
                                if (xe.GetAttribute("Name") == ToolBarName + languageCode)
                                    xNode.RemoveAll();
                            }
                    }
                }

                //页面
                if (!noly)
                {
                    XmlElement root = doc.DocumentElement; 
                    if (root == null)
                    {
                        xmlselfUI = doc.CreateElement("UIConfig");
                        doc.AppendChild(xmlselfUI);
                    }
                }
                else
                {
                    xmlselfUI = (XmlElement)doc.SelectSingleNode("UIConfig");
                }
                XmlElement xmlUI = doc.CreateElement("ToolBar");
                xmlUI.SetAttribute("Name", ToolBarName + languageCode);
                xmlselfUI.AppendChild(xmlUI);

                //子控件
                {
                    // Writes one Control element per row with a non-empty Name cell, in row order,
                    // and skips rows with an empty name.
                    for (int i = 0; i < dgvToolbar.Rows.Count; i++)
                    {
                        // Reads the Name and Visible cells before the empty-name check. A null
                        // cell, such as in the grid's new row, is read as an empty string.
                        string name = Convert.ToString(dgvToolbar.Rows[i].Cells["Name"].Value);
                        string visible = Convert.ToString(dgvToolbar.Rows[i].Cells["Visible"].Value);
                        if (!string.IsNullOrEmpty(name))
                        {
                            //单一控件外观
                            XmlElement objcontrolUI = doc.CreateElement("Control");
                            objcontrolUI.SetAttribute("Name", name);
                            xmlUI.AppendChild(objcontrolUI);

                            //单一控件外观项目

                            //控件可见性
                            xmlItem = doc.CreateElement("Visiable");
                            objcontrolUI.AppendChild(xmlItem);
                            // The Visible cell's text is stored as read, with no check or
                            // conversion. A bool cell value of true becomes "True" through
                            // Convert.ToString, and an empty cell gives empty text. Each toolbar
                            // Control element gets only this Visiable child.
                            itemText = doc.CreateTextNode(visible);
                            xmlItem.AppendChild(itemText);

                        }
                    }


                    // The save comes after the loop, so a throw while reading any row leaves the
                    // file untouched.
                    doc.Save(filename);
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return false;
            }

            return true;
        }
    }
}
