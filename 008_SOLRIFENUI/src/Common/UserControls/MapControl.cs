/*
 * A latitude/longitude input made of a label and two text boxes laid out side by side. The value
 * goes in and out as MapControlValue or as "longitude|latitude" text. ControlValue's setter loads
 * both boxes, records the original value and resets the change flag. Any later typing in either
 * box sets IsChanged again. Validation, edit mode and label text follow the framework's
 * common-control members, and the layout is recalculated on every Layout event.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;

namespace SOLRIFEN.UI.Common.UserControls
{
    /// <summary>
    /// 地图（经纬度）控件：标签加经度、纬度两个输入框。值为 MapControlValue；ControlDataCol 为“经度列|纬度列”，
    /// 由 CommonControlHelper.SetValueToMapControl（ControlType.MapControl）赋值。按框架对它的调用
    /// （ControlType.MapControl、MapControlValue）和窗体设计器（035 UI_SPA_INVC_4020_2_STD）写成。
    /// </summary>
    [ToolboxItem(true)]
    public class MapControl : CommonControl, SOLRIFEN.UI.Interfaces.ICommonControl
    {
        private readonly Label lblTitle = new Label();
        private readonly TextBox txtLongitude = new TextBox();
        private readonly TextBox txtLatitude = new TextBox();
        private string controlDataCol = "";
        private int errCode;
        private bool changed;
        private bool mustFill;
        private bool displayOnly;
        private ControlEditMode editMode = ControlEditMode.AnyEdit;
        private ValidType validTypeValue = ValidType.None;
        private int labelWidth = 80;
        /// <summary>
        /// Until ControlValue is set, the original value is 0,0, and Clear returns it to that.
        /// </summary>
        private object original = new MapControlValue(0, 0);

        public MapControl()
        {
            lblTitle.AutoSize = false;
            lblTitle.TextAlign = ContentAlignment.MiddleRight;
            lblTitle.Text = "userLabel1";
            Controls.Add(lblTitle);
            Controls.Add(txtLongitude);
            Controls.Add(txtLatitude);
            // Every text change, including the ones the ControlValue setter makes, marks the
            // control changed. The setter therefore resets the flag after filling the boxes.
            txtLongitude.TextChanged += delegate { changed = true; };
            txtLatitude.TextChanged += delegate { changed = true; };
            Size = new Size(230, 27);
            Layout += delegate { LayoutParts(); };
            LayoutParts();
        }

        private void LayoutParts()
        {
            // The width left after the label is split evenly between the two boxes. For example,
            // with Width 230 and labelWidth 80, each box is (230-80-6)/2 = 72 pixels wide,
            // longitude starts at 82 and latitude at 156. Very narrow controls get boxes of at
            // least 20 pixels.
            int boxWidth = Math.Max(20, (Width - labelWidth - 6) / 2);
            lblTitle.SetBounds(0, 2, labelWidth, Height - 4);
            txtLongitude.SetBounds(labelWidth + 2, 2, boxWidth, txtLongitude.Height);
            txtLatitude.SetBounds(labelWidth + 4 + boxWidth, 2, boxWidth, txtLatitude.Height);
        }

        /// <summary>说明文字</summary>
        public string Note { get; set; }

        public string ControlDataCol
        {
            get { return controlDataCol; }
            set { controlDataCol = value; }
        }

        public string ControlLabel
        {
            get { return lblTitle.Text; }
            set { lblTitle.Text = value; }
        }

        /// <summary>MapControlValue（经度、纬度）；也接受“经度|纬度”文本</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object ControlValue
        {
            // Empty or unparsable boxes read as 0, so a blank box and a typed 0 give the same
            // value.
            get { return new MapControlValue(Parse(txtLongitude.Text), Parse(txtLatitude.Text)); }
            set
            {
                MapControlValue map;
                if (value is MapControlValue)
                {
                    map = (MapControlValue)value;
                }
                else
                {
                    // Text is split on '|'. For example, "12.5|30" gives 12.5 and 30, "12.5" gives
                    // 12.5 and 0, and null becomes an empty string, giving 0 and 0.
                    string[] parts = Convert.ToString(value).Split('|');
                    map = new MapControlValue(parts.Length > 0 ? Parse(parts[0]) : 0, parts.Length > 1 ? Parse(parts[1]) : 0);
                }
                txtLongitude.Text = map.Longitude.ToString(CultureInfo.InvariantCulture);
                txtLatitude.Text = map.Latitude.ToString(CultureInfo.InvariantCulture);
                original = map;
                changed = false;
            }
        }

        private static double Parse(string text)
        {
            double value;
            // Parsing always uses the invariant culture, so "1,5" fails and becomes 0 whatever the
            // user's locale.
            return double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out value) ? value : 0;
        }

        /// <summary>
        /// This hides Control.Enabled: it enables or disables both boxes and also calls SetEnabled.
        /// </summary>
        public new bool Enabled
        {
            get { return txtLongitude.Enabled; }
            set
            {
                txtLongitude.Enabled = value;
                txtLatitude.Enabled = value;
                SetEnabled(value);
            }
        }

        public ControlType ControlType
        {
            get { return ControlType.MapControl; }
        }

        public bool MustFill
        {
            get { return mustFill; }
            set { mustFill = value; }
        }

        public bool DisplayOnly
        {
            get { return displayOnly; }
            set
            {
                displayOnly = value;
                txtLongitude.ReadOnly = value;
                txtLatitude.ReadOnly = value;
            }
        }

        public ControlEditMode EditMode
        {
            get { return editMode; }
            set
            {
                editMode = value;
                // Only NoEdit disables the boxes; every other mode enables them.
                Enabled = value != ControlEditMode.NoEdit;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CharacterCasing CharacterCase
        {
            // Casing is not supported, so the getter always returns Normal and the setter ignores
            // its value.
            get { return CharacterCasing.Normal; }
            set { }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int TipID { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsChanged
        {
            get { return changed; }
            set { changed = value; }
        }

        public ValidType validType
        {
            get { return validTypeValue; }
            set { validTypeValue = value; }
        }

        /// <summary>必填时两项不能都为空</summary>
        public bool IsValid
        {
            // The check only applies when MustFill is set. For example, if both boxes are blank or
            // only spaces, the control is invalid; if either box has text, it is valid.
            get { return !mustFill || txtLongitude.Text.Trim().Length > 0 || txtLatitude.Text.Trim().Length > 0; }
        }

        public int ErroCode
        {
            get { return errCode; }
            set { errCode = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object OriginalValue
        {
            get { return original; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string TableName { get; set; }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ColName { get; set; }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Operator { get; set; }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Alias { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DataType DataType { get; set; }

        public void Clear()
        {
            txtLongitude.Text = "";
            txtLatitude.Text = "";
            original = new MapControlValue(0, 0);
        }

        public void ReloadLabel()
        {
            string s = GetLanguageLable();
            // "Not find" means no language text was found, so the label is left unchanged.
            // Otherwise the part before StandFlag becomes the label, prefixed with "*" when
            // MustFill is set.
            if (s != "Not find")
            {
                string[] sx = s.Split(new string[] { SOLRIFEN.UI.Global.LabelText.StandFlag }, StringSplitOptions.None);
                if (sx.Length > 0)
                    lblTitle.Text = (MustFill ? "*" : "") + sx[0];
            }
        }

        public int LabelWidth
        {
            get { return labelWidth; }
            set
            {
                // Changing the label width repositions the boxes right away.
                labelWidth = value;
                LayoutParts();
            }
        }
    }
}
