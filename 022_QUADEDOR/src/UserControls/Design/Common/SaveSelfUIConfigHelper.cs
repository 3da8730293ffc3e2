/*
 * Writes either a panel's control layout or a toolbar grid's visibility list into one XML file
 * whose root is UIConfig. Each Panel or ToolBar element is keyed by a name plus a language code.
 * Both SaveSelfUIConfig overloads follow the same path: refuse a read-only file, load the file
 * only when its text contains UIConfig, empty any element with the same Name attribute, append a
 * fresh element and save over the file. The panel overload writes one Control element per named,
 * visible child, with a fixed set of child elements, and fills type-specific elements with
 * fallback text for other control types. Each overload returns true after saving and false after
 * showing a message.
 */
using System;
using System.Xml;
using System.Windows.Forms;

using QUADEDOR.Common;
using QUADEDOR.Interfaces;
using QUADEDOR.Common.UserControls;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls;
using GroupBoxControl = QUADEDOR.Common.UserControls.GroupBoxControl;

namespace QUADEDOR.UserControls.Design.Common
{
    /// <summary>
    /// Adds the save side to SelfUIConfigHelper and holds no state of its own, so each call builds
    /// its XML document from scratch. The two overloads share nothing but the file format.
    /// </summary>
    public class SaveSelfUIConfigHelper : SelfUIConfigHelper
    {
        /// <summary>
        /// The design-mode flag is only passed on to the base class.
        /// </summary>
        public SaveSelfUIConfigHelper(bool isDesignMode)
            : base(isDesignMode)
        {
        }

        #region 保存Panel中控件的布局

        /// <summary>
        /// Stores the layout of panelObj's direct children under a Panel element named
        /// panelObj.Name + languageCode. For example, a panel "pnlMain" saved with "en" becomes
        /// Name="pnlMainen", so each language keeps its own layout in the same file. Only
        /// panelObj.Controls is visited, not the children of nested controls.
        /// </summary>
        public bool SaveSelfUIConfig(GroupBoxControl panelObj, string filename, string languageCode)
        {
            // Any exception from file access, XML parsing or a control property lands in the
            // catch, which shows its message and returns false. The file is written only by the
            // final Save, so a failure before that point leaves the file as it was.
            try
            {
                XmlDocument doc = new XmlDocument();
                XmlElement root = null;
                XmlElement elementtemp = null;
                XmlText textNodetemp = null;
                bool bExist = false; ;
                // When the file is missing, the method goes straight to building a new document
                // with a UIConfig root.
                if (System.IO.File.Exists(filename))
                {

                    System.IO.FileInfo fi = new System.IO.FileInfo(filename);
                    // The read-only check comes before any read, so a locked file is reported with
                    // a message naming it and is left untouched.
                    if (fi.IsReadOnly)
                    {
                        MessageBox.Show(filename + "是只读的,请先签出再保存!");
                        return false;
                    }
                    string strContent = System.IO.File.ReadAllText(filename);
                    // A plain text search alone decides whether to parse. A file that exists but
                    // never contains UIConfig is not loaded, and its whole content is replaced by
                    // the new document at Save.
                    if (strContent.IndexOf("UIConfig") < 0)
                    {
                    }
                    else
                    {
                        bExist = true;
                        doc.Load(filename);
                        // SelectSingleNode("UIConfig") on the document matches only a root element
                        // of that name. If the text merely mentions UIConfig somewhere else, the
                        // result is null, and .ChildNodes throws into the catch.
                        XmlNodeList NodeLst = doc.SelectSingleNode("UIConfig").ChildNodes;
                        if (NodeLst != null)
                        {
                            foreach (XmlNode tempNode in NodeLst)
                            {
                                // Every child of the root is cast to XmlElement, so a comment or
                                // any other non-element node among them throws, and the save fails
                                // through the catch.
                                XmlElement tempChildNode = (XmlElement)tempNode;
                                if (tempChildNode.GetAttribute("Name") == panelObj.Name + languageCode)
                                {
                                    // RemoveAll clears the matching element's attributes and
                                    // children but leaves the empty element in the root. The fresh
                                    // Panel is then appended after all existing children, so other
                                    // panels and other languages are kept.
                                    tempNode.RemoveAll();
                                }
                            }
                        }
                    }
                }
                // With no loaded file the document is empty, so DocumentElement is null, and a new
                // UIConfig root is created and attached.
                if (!bExist)
                {
                    root = doc.DocumentElement;
                    if (root == null)
                    {
                        root = doc.CreateElement("UIConfig");
                        doc.AppendChild(root);
                    }
                }
                else
                    root = (XmlElement)doc.SelectSingleNode("UIConfig");



                //生成Panel
                XmlElement panelNode = doc.CreateElement("Panel");
                panelNode.SetAttribute("Name", panelObj.Name + languageCode);
                root.AppendChild(panelNode);

                foreach (Control control in panelObj.Controls)
                {
                    // Unnamed children and children whose Visible reads false are skipped. In
                    // WinForms, Visible also reads false when any parent is hidden, so saving a
                    // panel that is not on screen writes a Panel element with no Control entries.
                    // Because hidden controls are skipped here, a control with a null Tag always
                    // gets "True" in Visiable.
                    if (string.IsNullOrEmpty(control.Name) || !control.Visible)
                        continue;

                    // Each Control element gets the same child elements in the same order,
                    // whatever the control's type. Values that do not apply to a type are written
                    // as fixed fallback text.
                    XmlElement controlNode = doc.CreateElement("Control");
                    controlNode.SetAttribute("Name", control.Name);
                    panelNode.AppendChild(controlNode);


                    elementtemp = doc.CreateElement("LocationX");
                    controlNode.AppendChild(elementtemp);
                    // Location is the control's current position relative to panelObj, and Width
                    // and Height are its current size, all written as plain integers.
                    textNodetemp = doc.CreateTextNode(control.Location.X.ToString());
                    elementtemp.AppendChild(textNodetemp);

                    elementtemp = doc.CreateElement("LocationY");
                    controlNode.AppendChild(elementtemp);
                    textNodetemp = doc.CreateTextNode(control.Location.Y.ToString());
                    elementtemp.AppendChild(textNodetemp);

                    elementtemp = doc.CreateElement("SizeWidth");
                    controlNode.AppendChild(elementtemp);
                    textNodetemp = doc.CreateTextNode(control.Width.ToString());
                    elementtemp.AppendChild(textNodetemp);

                    elementtemp = doc.CreateElement("SizeHeight");
                    controlNode.AppendChild(elementtemp);
                    textNodetemp = doc.CreateTextNode(control.Height.ToString());
                    elementtemp.AppendChild(textNodetemp);

                    elementtemp = doc.CreateElement("Visiable");
                    controlNode.AppendChild(elementtemp);
                    // The Visiable value is taken from Tag, not from the Visible property. A
                    // control whose Tag is null falls back to its Visible value.
                    textNodetemp = doc.CreateTextNode(control.Tag != null ? control.Tag.ToString() : control.Visible.ToString());
                    elementtemp.AppendChild(textNodetemp);

                    elementtemp = doc.CreateElement("EditMode");
                    controlNode.AppendChild(elementtemp);
                    // A control implementing ICommonControl stores its EditMode enum as its
                    // integer value. Any other control gets the fixed text "2".
                    if (control is ICommonControl)
                    {
                        ControlEditMode controduemode = ((ICommonControl)control).EditMode;
                        int tempnum=(int)controduemode;
                        textNodetemp = doc.CreateTextNode(tempnum.ToString());
                        elementtemp.AppendChild(textNodetemp);
                    }
                    else
                    {
                        textNodetemp = doc.CreateTextNode("2");
                        elementtemp.AppendChild(textNodetemp);
                    }


                    elementtemp = doc.CreateElement("LanguageColumn");
                    controlNode.AppendChild(elementtemp);
                    textNodetemp = doc.CreateTextNode("");
                    // When a control is both an ICommonControl and a CommonControl, the interface
                    // branch wins. A control that is neither keeps the empty text node created
                    // just above.
                    if (control is ICommonControl)
                    {
                        textNodetemp = doc.CreateTextNode(((ICommonControl)control).LanguageColumn);
                    }
                    else if (control is CommonControl)
                    {
                        textNodetemp = doc.CreateTextNode(((CommonControl)control).LanguageColumn);
                    }

                    elementtemp.AppendChild(textNodetemp);

                    elementtemp = doc.CreateElement("LanguageTable");
                    controlNode.AppendChild(elementtemp);
                    textNodetemp = doc.CreateTextNode("");
                    if (control is ICommonControl)
                    {
                        textNodetemp = doc.CreateTextNode(((ICommonControl)control).LanguageTable);
                    }
                    else if (control is CommonControl)
                    {
                        textNodetemp = doc.CreateTextNode(((CommonControl)control).LanguageTable);
                    }

                    elementtemp.AppendChild(textNodetemp);

                    // MustFill is written as "True" or "False" for ICommonControl controls and
                    // left empty for all others, unlike most fields, which get a non-empty
                    // fallback.
                    elementtemp = doc.CreateElement("MustFill");
                    controlNode.AppendChild(elementtemp);
                    textNodetemp = doc.CreateTextNode("");
                    if (control is ICommonControl)
                    {
                        bool tempMustFill = ((ICommonControl)control).MustFill;
                        textNodetemp = doc.CreateTextNode(tempMustFill.ToString());
                    }

                    elementtemp.AppendChild(textNodetemp);

                    elementtemp = doc.CreateElement("TabIndex");
                    controlNode.AppendChild(elementtemp);
                    textNodetemp = doc.CreateTextNode(control.TabIndex.ToString());
                    elementtemp.AppendChild(textNodetemp);

                    elementtemp = doc.CreateElement("LabelWidth");
                    controlNode.AppendChild(elementtemp);
                    textNodetemp = doc.CreateTextNode("0");
                    // LabelWidth falls back to "0" for controls that do not implement
                    // ICommonControl.
                    if (control is ICommonControl)
                    {

                        textNodetemp = doc.CreateTextNode(((ICommonControl)control).LabelWidth.ToString());
                    }
                    elementtemp.AppendChild(textNodetemp);

                    elementtemp = doc.CreateElement("MainLength");
                    controlNode.AppendChild(elementtemp);
                    textNodetemp = doc.CreateTextNode("0");
                    // MainLength is read from QuickSelect first and then from
                    // MultiSelectComboBoxControl. SubordinateLength below comes only from
                    // QuickSelect, so a MultiSelectComboBoxControl always writes "0" there.
                    if (control is QuickSelect)
                    {
                        textNodetemp = doc.CreateTextNode(((QuickSelect)control).MainLength.ToString());
                    }
                    else if (control is MultiSelectComboBoxControl)
                    {
                        textNodetemp = doc.CreateTextNode(((MultiSelectComboBoxControl)control).MainLength.ToString());
                    }
                    elementtemp.AppendChild(textNodetemp);

                    elementtemp = doc.CreateElement("SubordinateLength");
                    controlNode.AppendChild(elementtemp);
                    textNodetemp = doc.CreateTextNode("0");
                    if (control is QuickSelect)
                    {
                        textNodetemp = doc.CreateTextNode(((QuickSelect)control).SubordinateLength.ToString());
                    }

                    elementtemp.AppendChild(textNodetemp);

                    #region
                    elementtemp = doc.CreateElement("ShowUpDown");
                    controlNode.AppendChild(elementtemp);
                    textNodetemp = doc.CreateTextNode("False");
                    // ShowUpDown, Format and CustomFormat are read only from DateTimeControl.
                    // Other controls get "False", "1" and an empty string.
                    if (control is DateTimeControl)
                    {
                        textNodetemp = doc.CreateTextNode(((DateTimeControl)control).ShowUpDown.ToString());
                    }

                    elementtemp.AppendChild(textNodetemp);

                    elementtemp = doc.CreateElement("Format");
                    controlNode.AppendChild(elementtemp);
                    textNodetemp = doc.CreateTextNode("1");
                    if (control is DateTimeControl)
                    {
                        // Convert.ToInt32 writes the Format enum as its underlying integer rather
                        // than its name.
                        int formatIndex = Convert.ToInt32(((DateTimeControl)control).Format);
                        textNodetemp = doc.CreateTextNode(formatIndex.ToString());
                    }

                    elementtemp.AppendChild(textNodetemp);

                    elementtemp = doc.CreateElement("CustomFormat");
                    controlNode.AppendChild(elementtemp);
                    textNodetemp = doc.CreateTextNode("");
                    if (control is DateTimeControl)
                    {
                        textNodetemp = doc.CreateTextNode(((DateTimeControl)control).CustomFormat.ToString());
                    }

                    elementtemp.AppendChild(textNodetemp);

                    elementtemp = doc.CreateElement("DecimalPlaces");
                    controlNode.AppendChild(elementtemp);
                    textNodetemp = doc.CreateTextNode("0");
                    // The numeric settings come only from NumericUpDownControl. Maximum and
                    // Minimum are decimals written with the current culture's number formatting.
                    // Other controls get "0" for these and "False" for ThousandSeparator.
                    if (control is NumericUpDownControl)
                    {
                        textNodetemp = doc.CreateTextNode(((NumericUpDownControl)control).DecimalPlaces.ToString());
                    }

                    elementtemp.AppendChild(textNodetemp);

                    elementtemp = doc.CreateElement("Maximum");
                    controlNode.AppendChild(elementtemp);
                    textNodetemp = doc.CreateTextNode("0");
                    if (control is NumericUpDownControl)
                    {
                        textNodetemp = doc.CreateTextNode(((NumericUpDownControl)control).Maximum.ToString());
                    }

                    elementtemp.AppendChild(textNodetemp);

                    elementtemp = doc.CreateElement("Minimum");
                    controlNode.AppendChild(elementtemp);
                    textNodetemp = doc.CreateTextNode("0");
                    if (control is NumericUpDownControl)
                    {
                        textNodetemp = doc.CreateTextNode(((NumericUpDownControl)control).Minimum.ToString());
                    }

                    elementtemp.AppendChild(textNodetemp);

                    elementtemp = doc.CreateElement("ThousandSeparator");
                    controlNode.AppendChild(elementtemp);
                    textNodetemp = doc.CreateTextNode("False");
                    if (control is NumericUpDownControl)
                    {
                        textNodetemp = doc.CreateTextNode(((NumericUpDownControl)control).ThousandSeparator.ToString());
                    }

                    elementtemp.AppendChild(textNodetemp);

                    elementtemp = doc.CreateElement("ItemLanguagecode1");
                    controlNode.AppendChild(elementtemp);
                    textNodetemp = doc.CreateTextNode("");
                    // The three item language codes are read only from RadioButtonControl and are
                    // empty for every other control.
                    if (control is RadioButtonControl)
                    {
                        textNodetemp = doc.CreateTextNode(((RadioButtonControl)control).ItemLanguagecode1);
                    }

                    elementtemp.AppendChild(textNodetemp);

                    elementtemp = doc.CreateElement("ItemLanguagecode2");
                    controlNode.AppendChild(elementtemp);
                    textNodetemp = doc.CreateTextNode("");
                    if (control is RadioButtonControl)
                    {
                        textNodetemp = doc.CreateTextNode(((RadioButtonControl)control).ItemLanguagecode2);
                    }

                    elementtemp.AppendChild(textNodetemp);

                    elementtemp = doc.CreateElement("ItemLanguageTablecode");
                    controlNode.AppendChild(elementtemp);
                    textNodetemp = doc.CreateTextNode("");
                    if (control is RadioButtonControl)
                    {
                        textNodetemp = doc.CreateTextNode(((RadioButtonControl)control).ItemLanguageTablecode);
                    }

                    elementtemp.AppendChild(textNodetemp);
                    #endregion
                }
                // Save writes the whole document back over filename, including every untouched
                // Panel and ToolBar element that was loaded.
                doc.Save(filename);

            }
            catch (Exception ex)
            {
                // The exception message is shown to the user, and the caller sees only false.
                MessageBox.Show(ex.Message);
                return false;
            }
            return true;
        }
        #endregion

        #region 保存ToolBar中控件的状态

        /// <summary>
        /// Stores toolbar visibility taken from a grid: one ToolBar element named ToolBarName +
        /// languageCode, with a Control child per named row. The grid needs columns named Name and
        /// Visible; a missing column makes the cell lookup throw into the catch.
        /// </summary>
        public bool SaveSelfUIConfig(string ToolBarName, SOLRIFEN.UI.UserControls.GeneralGridBase dgvToolbar, string filename, string languageCode)
        {
            try
            {
                XmlDocument doc = new XmlDocument();
                XmlElement root = null;
                XmlElement elementtemp = null;
                XmlText textNodetemp = null;
                Boolean bExist = false; ;
                // The read-only check, the UIConfig text test, the loading and the emptying of a
                // same-named element behave as in the panel overload, keyed by ToolBarName +
                // languageCode.
                if (System.IO.File.Exists(filename))
                {
                    System.IO.FileInfo fi = new System.IO.FileInfo(filename);
                    if (fi.IsReadOnly)
                    {
                        MessageBox.Show(filename + "是只读的,请先签出再保存!");
                        return false;
                    }
                    string strContent = System.IO.File.ReadAllText(filename);
                    if (strContent.IndexOf("UIConfig") < 0)
                    {
                    }
                    else
                    {
                        bExist = true;
                        doc.Load(filename);
                        XmlNodeList NodeLst = doc.SelectSingleNode("UIConfig").ChildNodes;
                        if (NodeLst != null)
                        {
                            foreach (XmlNode tempNode in NodeLst)
                            {
                                XmlElement tempChildNode = (XmlElement)tempNode;
                                if (tempChildNode.GetAttribute("Name") == ToolBarName + languageCode)
                                {
                                    tempNode.RemoveAll();
                                }
                            }
                        }
                    }
                }
                if (!bExist)
                {
                    root = doc.DocumentElement;
                    if (root == null)
                    {
                        root = doc.CreateElement("UIConfig");
                        doc.AppendChild(root);
                    }
                }
                else
                    root = (XmlElement)doc.SelectSingleNode("UIConfig");





                //生成ToolBar
                XmlElement panelNode = doc.CreateElement("ToolBar");
                panelNode.SetAttribute("Name", ToolBarName + languageCode);
                root.AppendChild(panelNode);

                // Rows are visited in grid order, so the Control elements keep the grid's row
                // order.
                for (int i = 0; i < dgvToolbar.Rows.Count; i++)
                {
                    // A null Name or Visible cell, such as in the grid's new row, is read as an
                    // empty string.
                    string controlname = Convert.ToString(dgvToolbar.Rows[i].Cells["Name"].Value);
                    string visible = Convert.ToString(dgvToolbar.Rows[i].Cells["Visible"].Value);

                    // Rows without a name are skipped, but an empty Visible value is still written
                    // as an empty Visiable element.
                    if (string.IsNullOrEmpty(controlname))
                        continue;

                    XmlElement controlNode = doc.CreateElement("Control");
                    controlNode.SetAttribute("Name", controlname);
                    panelNode.AppendChild(controlNode);

                    elementtemp = doc.CreateElement("Visiable");
                    controlNode.AppendChild(elementtemp);
                    // The Visible cell's text is copied as is. A bool cell yields "True" or
                    // "False", and any other cell type writes its own string form.
                    textNodetemp = doc.CreateTextNode(visible);
                    elementtemp.AppendChild(textNodetemp);


                }
                doc.Save(filename);

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return false;
            }
            return true;
        }
        #endregion

    }
}
