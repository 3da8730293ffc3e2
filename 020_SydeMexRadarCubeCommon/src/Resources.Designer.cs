namespace SydeMex.RadarCube.Common {
    /// <summary>
    ///   Класс ресурсов со строгой типизацией для поиска локализованных строк и пр.
    /// </summary>
    // Этот класс был автоматически создан при помощи StronglyTypedResourceBuilder
    // класса с помощью таких средств, как ResGen или Visual Studio.
    // Для добавления или удаления члена измените файл .ResX, а затем перезапустите ResGen
    // с параметром /str или перестройте свой проект VS.
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Возвращает кэшированный экземпляр ResourceManager, использованный этим классом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("SydeMex.RadarCube.Common.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Перезаписывает свойство CurrentUICulture текущего потока для всех
        ///   обращений к ресурсу с помощью этого класса ресурса со строгой типизацией.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        internal static string CurrencySymbol {
            get {
                return ResourceManager.GetString("CurrencySymbol", resourceCulture);
            }
        }        

        internal static string d_edAddNewDimention {
            get {
                return ResourceManager.GetString("d_edAddNewDimention", resourceCulture);
            }
        }
        
        internal static string d_edAddNewUDhier {
            get {
                return ResourceManager.GetString("d_edAddNewUDhier", resourceCulture);
            }
        }
        
        internal static string d_edCreateInNewDim {
            get {
                return ResourceManager.GetString("d_edCreateInNewDim", resourceCulture);
            }
        }
        
        internal static string d_edDayOfMonth {
            get {
                return ResourceManager.GetString("d_edDayOfMonth", resourceCulture);
            }
        }
        
        internal static string d_edDayOfWeekLong {
            get {
                return ResourceManager.GetString("d_edDayOfWeekLong", resourceCulture);
            }
        }
        
        internal static string d_edDayOfWeekShort {
            get {
                return ResourceManager.GetString("d_edDayOfWeekShort", resourceCulture);
            }
        }
        
        internal static string d_edDayOfYear {
            get {
                return ResourceManager.GetString("d_edDayOfYear", resourceCulture);
            }
        }
        
        internal static string d_edHalfYear {
            get {
                return ResourceManager.GetString("d_edHalfYear", resourceCulture);
            }
        }
        
        internal static string d_edHour {
            get {
                return ResourceManager.GetString("d_edHour", resourceCulture);
            }
        }
        
        internal static string d_edMarkHierarchyIn {
            get {
                return ResourceManager.GetString("d_edMarkHierarchyIn", resourceCulture);
            }
        }
        
        internal static string d_edMarkMeasure {
            get {
                return ResourceManager.GetString("d_edMarkMeasure", resourceCulture);
            }
        }
        
        internal static string d_edMinute {
            get {
                return ResourceManager.GetString("d_edMinute", resourceCulture);
            }
        }
        
        internal static string d_edMonthLong {
            get {
                return ResourceManager.GetString("d_edMonthLong", resourceCulture);
            }
        }
        
        internal static string d_edMonthNumber {
            get {
                return ResourceManager.GetString("d_edMonthNumber", resourceCulture);
            }
        }
        
        internal static string d_edMonthShort {
            get {
                return ResourceManager.GetString("d_edMonthShort", resourceCulture);
            }
        }
        
        internal static string d_edNewCalculatedHier {
            get {
                return ResourceManager.GetString("d_edNewCalculatedHier", resourceCulture);
            }
        }
        
        internal static string d_edNewCalculatedHierDateTime {
            get {
                return ResourceManager.GetString("d_edNewCalculatedHierDateTime", resourceCulture);
            }
        }
        
        internal static string d_edNewCalculatedMeas {
            get {
                return ResourceManager.GetString("d_edNewCalculatedMeas", resourceCulture);
            }
        }
        
        internal static string d_edNewDimension {
            get {
                return ResourceManager.GetString("d_edNewDimension", resourceCulture);
            }
        }
        
        internal static string d_edNewDimensionName {
            get {
                return ResourceManager.GetString("d_edNewDimensionName", resourceCulture);
            }
        }
        
        internal static string d_edNewHierarchyName {
            get {
                return ResourceManager.GetString("d_edNewHierarchyName", resourceCulture);
            }
        }
        
        internal static string d_edNewUDHierarchy {
            get {
                return ResourceManager.GetString("d_edNewUDHierarchy", resourceCulture);
            }
        }
        
        internal static string d_edProperties {
            get {
                return ResourceManager.GetString("d_edProperties", resourceCulture);
            }
        }
        
        internal static string d_edQuarter {
            get {
                return ResourceManager.GetString("d_edQuarter", resourceCulture);
            }
        }
        
        internal static string d_edRemoveDimension {
            get {
                return ResourceManager.GetString("d_edRemoveDimension", resourceCulture);
            }
        }
        
        internal static string d_edRemoveHierarchy {
            get {
                return ResourceManager.GetString("d_edRemoveHierarchy", resourceCulture);
            }
        }
        
        internal static string d_edRemoveMeasure {
            get {
                return ResourceManager.GetString("d_edRemoveMeasure", resourceCulture);
            }
        }
        
        internal static string d_edSecond {
            get {
                return ResourceManager.GetString("d_edSecond", resourceCulture);
            }
        }
        
        internal static string d_edUnmarkField {
            get {
                return ResourceManager.GetString("d_edUnmarkField", resourceCulture);
            }
        }
        
        internal static string d_edWeekOfYear {
            get {
                return ResourceManager.GetString("d_edWeekOfYear", resourceCulture);
            }
        }
        
        internal static string d_edYear {
            get {
                return ResourceManager.GetString("d_edYear", resourceCulture);
            }
        }
        
        internal static string d_rsBackgroundEditor {
            get {
                return ResourceManager.GetString("d_rsBackgroundEditor", resourceCulture);
            }
        }
        
        internal static string DockPaneCaption_ToolTipAutoHide {
            get {
                return ResourceManager.GetString("DockPaneCaption_ToolTipAutoHide", resourceCulture);
            }
        }
        
        internal static string DockPaneCaption_ToolTipClose {
            get {
                return ResourceManager.GetString("DockPaneCaption_ToolTipClose", resourceCulture);
            }
        }
        
        internal static string DockPaneCaption_ToolTipOptions {
            get {
                return ResourceManager.GetString("DockPaneCaption_ToolTipOptions", resourceCulture);
            }
        }
        
        internal static string exprt_Additional {
            get {
                return ResourceManager.GetString("exprt_Additional", resourceCulture);
            }
        }
        
        internal static string exprt_AlignColontitle {
            get {
                return ResourceManager.GetString("exprt_AlignColontitle", resourceCulture);
            }
        }
        
        internal static string exprt_AlignNumberPage {
            get {
                return ResourceManager.GetString("exprt_AlignNumberPage", resourceCulture);
            }
        }
        
        internal static string exprt_All {
            get {
                return ResourceManager.GetString("exprt_All", resourceCulture);
            }
        }
        
        internal static string exprt_Apply {
            get {
                return ResourceManager.GetString("exprt_Apply", resourceCulture);
            }
        }
        
        internal static string exprt_Author_document {
            get {
                return ResourceManager.GetString("exprt_Author_document", resourceCulture);
            }
        }
        
        internal static string exprt_Auto_AllCells {
            get {
                return ResourceManager.GetString("exprt_Auto_AllCells", resourceCulture);
            }
        }
        
        internal static string exprt_Auto_ExeptHeader {
            get {
                return ResourceManager.GetString("exprt_Auto_ExeptHeader", resourceCulture);
            }
        }
        
        internal static string exprt_Auto_None {
            get {
                return ResourceManager.GetString("exprt_Auto_None", resourceCulture);
            }
        }
        
        internal static string exprt_AutoSizeFor {
            get {
                return ResourceManager.GetString("exprt_AutoSizeFor", resourceCulture);
            }
        }
        
        internal static string exprt_AutoSizeForText {
            get {
                return ResourceManager.GetString("exprt_AutoSizeForText", resourceCulture);
            }
        }
        
        internal static string exprt_Background {
            get {
                return ResourceManager.GetString("exprt_Background", resourceCulture);
            }
        }
        
        internal static string exprt_Behavior {
            get {
                return ResourceManager.GetString("exprt_Behavior", resourceCulture);
            }
        }
        
        internal static string exprt_Bmp_Format {
            get {
                return ResourceManager.GetString("exprt_Bmp_Format", resourceCulture);
            }
        }
        
        internal static string exprt_BorderColor {
            get {
                return ResourceManager.GetString("exprt_BorderColor", resourceCulture);
            }
        }
        
        internal static string exprt_btnResetEdge {
            get {
                return ResourceManager.GetString("exprt_btnResetEdge", resourceCulture);
            }
        }
        
        internal static string exprt_Cancel {
            get {
                return ResourceManager.GetString("exprt_Cancel", resourceCulture);
            }
        }
        
        internal static string exprt_Caption {
            get {
                return ResourceManager.GetString("exprt_Caption", resourceCulture);
            }
        }
        
        internal static string exprt_CellsFontAndColor {
            get {
                return ResourceManager.GetString("exprt_CellsFontAndColor", resourceCulture);
            }
        }
        
        internal static string exprt_ChangesPreview {
            get {
                return ResourceManager.GetString("exprt_ChangesPreview", resourceCulture);
            }
        }
        
        internal static string exprt_Chart {
            get {
                return ResourceManager.GetString("exprt_Chart", resourceCulture);
            }
        }
        
        internal static string exprt_ClosePreview {
            get {
                return ResourceManager.GetString("exprt_ClosePreview", resourceCulture);
            }
        }
        
        internal static string exprt_Colontitle {
            get {
                return ResourceManager.GetString("exprt_Colontitle", resourceCulture);
            }
        }
        
        internal static string exprt_ColontitleText {
            get {
                return ResourceManager.GetString("exprt_ColontitleText", resourceCulture);
            }
        }
        
        internal static string exprt_Color {
            get {
                return ResourceManager.GetString("exprt_Color", resourceCulture);
            }
        }
        
        internal static string exprt_ColorFont {
            get {
                return ResourceManager.GetString("exprt_ColorFont", resourceCulture);
            }
        }
        
        internal static string exprt_Csv_Format {
            get {
                return ResourceManager.GetString("exprt_Csv_Format", resourceCulture);
            }
        }
        
        internal static string exprt_Currency {
            get {
                return ResourceManager.GetString("exprt_Currency", resourceCulture);
            }
        }
        
        internal static string exprt_CurrencyFormat {
            get {
                return ResourceManager.GetString("exprt_CurrencyFormat", resourceCulture);
            }
        }
        
        internal static string exprt_Custom {
            get {
                return ResourceManager.GetString("exprt_Custom", resourceCulture);
            }
        }
        
        internal static string exprt_CustomColors {
            get {
                return ResourceManager.GetString("exprt_CustomColors", resourceCulture);
            }
        }
        
        internal static string exprt_CustomizePage {
            get {
                return ResourceManager.GetString("exprt_CustomizePage", resourceCulture);
            }
        }
        
        internal static string exprt_CustomizePageTitle {
            get {
                return ResourceManager.GetString("exprt_CustomizePageTitle", resourceCulture);
            }
        }
        
        internal static string exprt_CustomPrint {
            get {
                return ResourceManager.GetString("exprt_CustomPrint", resourceCulture);
            }
        }
        
        internal static string exprt_Data {
            get {
                return ResourceManager.GetString("exprt_Data", resourceCulture);
            }
        }
        
        internal static string exprt_DataSlice {
            get {
                return ResourceManager.GetString("exprt_DataSlice", resourceCulture);
            }
        }
        
        internal static string exprt_DataSliceOnly {
            get {
                return ResourceManager.GetString("exprt_DataSliceOnly", resourceCulture);
            }
        }
        
        internal static string exprt_DataTotal {
            get {
                return ResourceManager.GetString("exprt_DataTotal", resourceCulture);
            }
        }
        
        internal static string exprt_Description {
            get {
                return ResourceManager.GetString("exprt_Description", resourceCulture);
            }
        }
        
        internal static string exprt_DrawProperties {
            get {
                return ResourceManager.GetString("exprt_DrawProperties", resourceCulture);
            }
        }
        
        internal static string exprt_Edges {
            get {
                return ResourceManager.GetString("exprt_Edges", resourceCulture);
            }
        }
        
        internal static string exprt_Editing {
            get {
                return ResourceManager.GetString("exprt_Editing", resourceCulture);
            }
        }
        
        internal static string exprt_EditingEnabled {
            get {
                return ResourceManager.GetString("exprt_EditingEnabled", resourceCulture);
            }
        }
        
        internal static string exprt_Empty {
            get {
                return ResourceManager.GetString("exprt_Empty", resourceCulture);
            }
        }
        
        internal static string exprt_EmptyString {
            get {
                return ResourceManager.GetString("exprt_EmptyString", resourceCulture);
            }
        }
        
        internal static string exprt_EmptyValue {
            get {
                return ResourceManager.GetString("exprt_EmptyValue", resourceCulture);
            }
        }
        
        internal static string exprt_Exit {
            get {
                return ResourceManager.GetString("exprt_Exit", resourceCulture);
            }
        }
        
        internal static string exprt_Export {
            get {
                return ResourceManager.GetString("exprt_Export", resourceCulture);
            }
        }
        
        internal static string exprt_ExportDataSlice {
            get {
                return ResourceManager.GetString("exprt_ExportDataSlice", resourceCulture);
            }
        }
        
        internal static string exprt_ExportSelection {
            get {
                return ResourceManager.GetString("exprt_ExportSelection", resourceCulture);
            }
        }
        
        internal static string exprt_ExportSettings {
            get {
                return ResourceManager.GetString("exprt_ExportSettings", resourceCulture);
            }
        }
        
        internal static string exprt_FileExportName {
            get {
                return ResourceManager.GetString("exprt_FileExportName", resourceCulture);
            }
        }
        
        internal static string exprt_FilterButton {
            get {
                return ResourceManager.GetString("exprt_FilterButton", resourceCulture);
            }
        }
        
        internal static string exprt_FitToHeight {
            get {
                return ResourceManager.GetString("exprt_FitToHeight", resourceCulture);
            }
        }
        
        internal static string exprt_FitToPage {
            get {
                return ResourceManager.GetString("exprt_FitToPage", resourceCulture);
            }
        }
        
        internal static string exprt_FontColontitle {
            get {
                return ResourceManager.GetString("exprt_FontColontitle", resourceCulture);
            }
        }
        
        internal static string exprt_FontNumberPage {
            get {
                return ResourceManager.GetString("exprt_FontNumberPage", resourceCulture);
            }
        }
        
        internal static string exprt_From {
            get {
                return ResourceManager.GetString("exprt_From", resourceCulture);
            }
        }
        
        internal static string exprt_FullView {
            get {
                return ResourceManager.GetString("exprt_FullView", resourceCulture);
            }
        }
        
        internal static string exprt_Gif_Format {
            get {
                return ResourceManager.GetString("exprt_Gif_Format", resourceCulture);
            }
        }
        
        internal static string exprt_Grid {
            get {
                return ResourceManager.GetString("exprt_Grid", resourceCulture);
            }
        }
        
        internal static string exprt_GridBGColor {
            get {
                return ResourceManager.GetString("exprt_GridBGColor", resourceCulture);
            }
        }
        
        internal static string exprt_GridOptions {
            get {
                return ResourceManager.GetString("exprt_GridOptions", resourceCulture);
            }
        }
        
        internal static string exprt_GridSettings {
            get {
                return ResourceManager.GetString("exprt_GridSettings", resourceCulture);
            }
        }
        
        internal static string exprt_Group {
            get {
                return ResourceManager.GetString("exprt_Group", resourceCulture);
            }
        }
        
        internal static string exprt_HotKey {
            get {
                return ResourceManager.GetString("exprt_HotKey", resourceCulture);
            }
        }
        
        internal static string exprt_HotKeyText {
            get {
                return ResourceManager.GetString("exprt_HotKeyText", resourceCulture);
            }
        }
        
        internal static string exprt_Html_Format {
            get {
                return ResourceManager.GetString("exprt_Html_Format", resourceCulture);
            }
        }
        
        internal static string exprt_ImageClear {
            get {
                return ResourceManager.GetString("exprt_ImageClear", resourceCulture);
            }
        }
        
        internal static string exprt_ImagePosition {
            get {
                return ResourceManager.GetString("exprt_ImagePosition", resourceCulture);
            }
        }
        
        internal static string exprt_InputCaption {
            get {
                return ResourceManager.GetString("exprt_InputCaption", resourceCulture);
            }
        }
        
        internal static string exprt_Jpg_Format {
            get {
                return ResourceManager.GetString("exprt_Jpg_Format", resourceCulture);
            }
        }
        
        internal static string exprt_Left {
            get {
                return ResourceManager.GetString("exprt_Left", resourceCulture);
            }
        }
        
        internal static string exprt_LineColor {
            get {
                return ResourceManager.GetString("exprt_LineColor", resourceCulture);
            }
        }
        
        internal static string exprt_LoadSkin {
            get {
                return ResourceManager.GetString("exprt_LoadSkin", resourceCulture);
            }
        }
        
        internal static string exprt_ManyFileFormat {
            get {
                return ResourceManager.GetString("exprt_ManyFileFormat", resourceCulture);
            }
        }
        
        internal static string exprt_MeasurePosition {
            get {
                return ResourceManager.GetString("exprt_MeasurePosition", resourceCulture);
            }
        }
        
        internal static string exprt_MeasurePositionText {
            get {
                return ResourceManager.GetString("exprt_MeasurePositionText", resourceCulture);
            }
        }
        
        internal static string exprt_MeasureUnit {
            get {
                return ResourceManager.GetString("exprt_MeasureUnit", resourceCulture);
            }
        }
        
        internal static string exprt_Member {
            get {
                return ResourceManager.GetString("exprt_Member", resourceCulture);
            }
        }
        
        internal static string exprt_MemberTotal {
            get {
                return ResourceManager.GetString("exprt_MemberTotal", resourceCulture);
            }
        }
        
        internal static string exprt_MoveToCustom {
            get {
                return ResourceManager.GetString("exprt_MoveToCustom", resourceCulture);
            }
        }
        
        internal static string exprt_MoveToLast {
            get {
                return ResourceManager.GetString("exprt_MoveToLast", resourceCulture);
            }
        }
        
        internal static string exprt_MoveToNext {
            get {
                return ResourceManager.GetString("exprt_MoveToNext", resourceCulture);
            }
        }
        
        internal static string exprt_MoveToPrior {
            get {
                return ResourceManager.GetString("exprt_MoveToPrior", resourceCulture);
            }
        }
        
        internal static string exprt_MoveToToFirst {
            get {
                return ResourceManager.GetString("exprt_MoveToToFirst", resourceCulture);
            }
        }
        
        internal static string exprt_NumberPage {
            get {
                return ResourceManager.GetString("exprt_NumberPage", resourceCulture);
            }
        }
        
        internal static string exprt_NumberPageFormat {
            get {
                return ResourceManager.GetString("exprt_NumberPageFormat", resourceCulture);
            }
        }
        
        internal static string exprt_OK {
            get {
                return ResourceManager.GetString("exprt_OK", resourceCulture);
            }
        }
        
        internal static string exprt_OncePage {
            get {
                return ResourceManager.GetString("exprt_OncePage", resourceCulture);
            }
        }
        
        internal static string exprt_OtherColor {
            get {
                return ResourceManager.GetString("exprt_OtherColor", resourceCulture);
            }
        }
        
        internal static string exprt_PageAllView {
            get {
                return ResourceManager.GetString("exprt_PageAllView", resourceCulture);
            }
        }
        
        internal static string exprt_PageBackColor {
            get {
                return ResourceManager.GetString("exprt_PageBackColor", resourceCulture);
            }
        }
        
        internal static string exprt_PageBreakCol {
            get {
                return ResourceManager.GetString("exprt_PageBreakCol", resourceCulture);
            }
        }
        
        internal static string exprt_PageBreakRow {
            get {
                return ResourceManager.GetString("exprt_PageBreakRow", resourceCulture);
            }
        }
        
        internal static string exprt_PageEdges {
            get {
                return ResourceManager.GetString("exprt_PageEdges", resourceCulture);
            }
        }
        
        internal static string exprt_PageForPrint {
            get {
                return ResourceManager.GetString("exprt_PageForPrint", resourceCulture);
            }
        }
        
        internal static string exprt_PageFour {
            get {
                return ResourceManager.GetString("exprt_PageFour", resourceCulture);
            }
        }
        
        internal static string exprt_PageOrientation {
            get {
                return ResourceManager.GetString("exprt_PageOrientation", resourceCulture);
            }
        }
        
        internal static string exprt_PagesCurrent {
            get {
                return ResourceManager.GetString("exprt_PagesCurrent", resourceCulture);
            }
        }
        
        internal static string exprt_PageSegmentFormat {
            get {
                return ResourceManager.GetString("exprt_PageSegmentFormat", resourceCulture);
            }
        }
        
        internal static string exprt_PageTo {
            get {
                return ResourceManager.GetString("exprt_PageTo", resourceCulture);
            }
        }
        
        internal static string exprt_PageToHeight {
            get {
                return ResourceManager.GetString("exprt_PageToHeight", resourceCulture);
            }
        }
        
        internal static string exprt_PageToWidth {
            get {
                return ResourceManager.GetString("exprt_PageToWidth", resourceCulture);
            }
        }
        
        internal static string exprt_PageTwo {
            get {
                return ResourceManager.GetString("exprt_PageTwo", resourceCulture);
            }
        }
        
        internal static string exprt_PagsSegment {
            get {
                return ResourceManager.GetString("exprt_PagsSegment", resourceCulture);
            }
        }
        
        internal static string exprt_PaperSize {
            get {
                return ResourceManager.GetString("exprt_PaperSize", resourceCulture);
            }
        }
        
        internal static string exprt_Pdf_Format {
            get {
                return ResourceManager.GetString("exprt_Pdf_Format", resourceCulture);
            }
        }
        
        internal static string exprt_Pivot {
            get {
                return ResourceManager.GetString("exprt_Pivot", resourceCulture);
            }
        }
        
        internal static string exprt_PivotAndData {
            get {
                return ResourceManager.GetString("exprt_PivotAndData", resourceCulture);
            }
        }
        
        internal static string exprt_PivotButton {
            get {
                return ResourceManager.GetString("exprt_PivotButton", resourceCulture);
            }
        }
        
        internal static string exprt_PivotColored {
            get {
                return ResourceManager.GetString("exprt_PivotColored", resourceCulture);
            }
        }
        
        internal static string exprt_PivotColoredTips {
            get {
                return ResourceManager.GetString("exprt_PivotColoredTips", resourceCulture);
            }
        }
        
        internal static string exprt_PivotPanel {
            get {
                return ResourceManager.GetString("exprt_PivotPanel", resourceCulture);
            }
        }
        
        internal static string exprt_PivotStyle {
            get {
                return ResourceManager.GetString("exprt_PivotStyle", resourceCulture);
            }
        }
        
        internal static string exprt_PivotStyleText {
            get {
                return ResourceManager.GetString("exprt_PivotStyleText", resourceCulture);
            }
        }
        
        internal static string exprt_Placed_ColF {
            get {
                return ResourceManager.GetString("exprt_Placed_ColF", resourceCulture);
            }
        }
        
        internal static string exprt_Placed_ColL {
            get {
                return ResourceManager.GetString("exprt_Placed_ColL", resourceCulture);
            }
        }
        
        internal static string exprt_Placed_RowF {
            get {
                return ResourceManager.GetString("exprt_Placed_RowF", resourceCulture);
            }
        }
        
        internal static string exprt_Placed_RowL {
            get {
                return ResourceManager.GetString("exprt_Placed_RowL", resourceCulture);
            }
        }
        
        internal static string exprt_Png_Format {
            get {
                return ResourceManager.GetString("exprt_Png_Format", resourceCulture);
            }
        }
        
        internal static string exprt_PreviewCell {
            get {
                return ResourceManager.GetString("exprt_PreviewCell", resourceCulture);
            }
        }
        
        internal static string exprt_PreviewEdge {
            get {
                return ResourceManager.GetString("exprt_PreviewEdge", resourceCulture);
            }
        }
        
        internal static string exprt_PreviewExportSetting {
            get {
                return ResourceManager.GetString("exprt_PreviewExportSetting", resourceCulture);
            }
        }
        
        internal static string exprt_PreviewOptions {
            get {
                return ResourceManager.GetString("exprt_PreviewOptions", resourceCulture);
            }
        }
        
        internal static string exprt_PrintAll {
            get {
                return ResourceManager.GetString("exprt_PrintAll", resourceCulture);
            }
        }
        
        internal static string exprt_PrintColHeader {
            get {
                return ResourceManager.GetString("exprt_PrintColHeader", resourceCulture);
            }
        }
        
        internal static string exprt_PrintCurrent {
            get {
                return ResourceManager.GetString("exprt_PrintCurrent", resourceCulture);
            }
        }
        
        internal static string exprt_PrintDialog {
            get {
                return ResourceManager.GetString("exprt_PrintDialog", resourceCulture);
            }
        }
        
        internal static string exprt_PrintOK {
            get {
                return ResourceManager.GetString("exprt_PrintOK", resourceCulture);
            }
        }
        
        internal static string exprt_PrintPreview {
            get {
                return ResourceManager.GetString("exprt_PrintPreview", resourceCulture);
            }
        }
        
        internal static string exprt_PrintRowHeader {
            get {
                return ResourceManager.GetString("exprt_PrintRowHeader", resourceCulture);
            }
        }
        
        internal static string exprt_PrintSelect {
            get {
                return ResourceManager.GetString("exprt_PrintSelect", resourceCulture);
            }
        }
        
        internal static string exprt_PrintToFile {
            get {
                return ResourceManager.GetString("exprt_PrintToFile", resourceCulture);
            }
        }
        
        internal static string exprt_RefreshOnScroll {
            get {
                return ResourceManager.GetString("exprt_RefreshOnScroll", resourceCulture);
            }
        }
        
        internal static string exprt_RefreshReWidth {
            get {
                return ResourceManager.GetString("exprt_RefreshReWidth", resourceCulture);
            }
        }
        
        internal static string exprt_RefreshReWidthTips {
            get {
                return ResourceManager.GetString("exprt_RefreshReWidthTips", resourceCulture);
            }
        }
        
        internal static string exprt_RefreshScroll {
            get {
                return ResourceManager.GetString("exprt_RefreshScroll", resourceCulture);
            }
        }
        
        internal static string exprt_Resolution {
            get {
                return ResourceManager.GetString("exprt_Resolution", resourceCulture);
            }
        }
        
        internal static string exprt_Right {
            get {
                return ResourceManager.GetString("exprt_Right", resourceCulture);
            }
        }
        
        internal static string exprt_SampleText {
            get {
                return ResourceManager.GetString("exprt_SampleText", resourceCulture);
            }
        }
        
        internal static string exprt_SapmleDraw {
            get {
                return ResourceManager.GetString("exprt_SapmleDraw", resourceCulture);
            }
        }
        
        internal static string exprt_SettingsPrint {
            get {
                return ResourceManager.GetString("exprt_SettingsPrint", resourceCulture);
            }
        }
        
        internal static string exprt_ShowDrill {
            get {
                return ResourceManager.GetString("exprt_ShowDrill", resourceCulture);
            }
        }
        
        internal static string exprt_ShowDrillButtons {
            get {
                return ResourceManager.GetString("exprt_ShowDrillButtons", resourceCulture);
            }
        }
        
        internal static string exprt_ShowExportPrintPrev {
            get {
                return ResourceManager.GetString("exprt_ShowExportPrintPrev", resourceCulture);
            }
        }
        
        internal static string exprt_ShowScrollBar {
            get {
                return ResourceManager.GetString("exprt_ShowScrollBar", resourceCulture);
            }
        }
        
        internal static string exprt_ShowToolbtn {
            get {
                return ResourceManager.GetString("exprt_ShowToolbtn", resourceCulture);
            }
        }
        
        internal static string exprt_ShowToolbtnText {
            get {
                return ResourceManager.GetString("exprt_ShowToolbtnText", resourceCulture);
            }
        }
        
        internal static string exprt_Skin {
            get {
                return ResourceManager.GetString("exprt_Skin", resourceCulture);
            }
        }
        
        internal static string exprt_Skin3D {
            get {
                return ResourceManager.GetString("exprt_Skin3D", resourceCulture);
            }
        }
        
        internal static string exprt_SkinBright {
            get {
                return ResourceManager.GetString("exprt_SkinBright", resourceCulture);
            }
        }
        
        internal static string exprt_SkinDarkBlue {
            get {
                return ResourceManager.GetString("exprt_SkinDarkBlue", resourceCulture);
            }
        }
        
        internal static string exprt_SkinExtraRounded {
            get {
                return ResourceManager.GetString("exprt_SkinExtraRounded", resourceCulture);
            }
        }
        
        internal static string exprt_SkinFlat {
            get {
                return ResourceManager.GetString("exprt_SkinFlat", resourceCulture);
            }
        }
        
        internal static string exprt_SkinGradientLavender {
            get {
                return ResourceManager.GetString("exprt_SkinGradientLavender", resourceCulture);
            }
        }
        
        internal static string exprt_SkinGradientSimple {
            get {
                return ResourceManager.GetString("exprt_SkinGradientSimple", resourceCulture);
            }
        }
        
        internal static string exprt_SkinOffice2003 {
            get {
                return ResourceManager.GetString("exprt_SkinOffice2003", resourceCulture);
            }
        }
        
        internal static string exprt_Skins {
            get {
                return ResourceManager.GetString("exprt_Skins", resourceCulture);
            }
        }
        
        internal static string exprt_SkinSkyBlue {
            get {
                return ResourceManager.GetString("exprt_SkinSkyBlue", resourceCulture);
            }
        }
        
        internal static string exprt_SkinUltraflat {
            get {
                return ResourceManager.GetString("exprt_SkinUltraflat", resourceCulture);
            }
        }
        
        internal static string exprt_SkinWindows {
            get {
                return ResourceManager.GetString("exprt_SkinWindows", resourceCulture);
            }
        }
        
        internal static string exprt_StandardColors {
            get {
                return ResourceManager.GetString("exprt_StandardColors", resourceCulture);
            }
        }
        
        internal static string exprt_Strings {
            get {
                return ResourceManager.GetString("exprt_Strings", resourceCulture);
            }
        }
        
        internal static string exprt_StyleAlign {
            get {
                return ResourceManager.GetString("exprt_StyleAlign", resourceCulture);
            }
        }
        
        internal static string exprt_StyleBackColor {
            get {
                return ResourceManager.GetString("exprt_StyleBackColor", resourceCulture);
            }
        }
        
        internal static string exprt_StyleFont {
            get {
                return ResourceManager.GetString("exprt_StyleFont", resourceCulture);
            }
        }
        
        internal static string exprt_StyleForeColor {
            get {
                return ResourceManager.GetString("exprt_StyleForeColor", resourceCulture);
            }
        }
        
        internal static string exprt_Styles {
            get {
                return ResourceManager.GetString("exprt_Styles", resourceCulture);
            }
        }
        
        internal static string exprt_Text_Format {
            get {
                return ResourceManager.GetString("exprt_Text_Format", resourceCulture);
            }
        }
        
        internal static string exprt_TextAlign {
            get {
                return ResourceManager.GetString("exprt_TextAlign", resourceCulture);
            }
        }
        
        internal static string exprt_TextFont {
            get {
                return ResourceManager.GetString("exprt_TextFont", resourceCulture);
            }
        }
        
        internal static string exprt_TextOnPivot {
            get {
                return ResourceManager.GetString("exprt_TextOnPivot", resourceCulture);
            }
        }
        
        internal static string exprt_TextOnPivotText {
            get {
                return ResourceManager.GetString("exprt_TextOnPivotText", resourceCulture);
            }
        }
        
        internal static string exprt_Tiff_Format {
            get {
                return ResourceManager.GetString("exprt_Tiff_Format", resourceCulture);
            }
        }
        
        internal static string exprt_Title_document {
            get {
                return ResourceManager.GetString("exprt_Title_document", resourceCulture);
            }
        }
        
        internal static string exprt_ToolBtn {
            get {
                return ResourceManager.GetString("exprt_ToolBtn", resourceCulture);
            }
        }
        
        internal static string exprt_TreeWidth {
            get {
                return ResourceManager.GetString("exprt_TreeWidth", resourceCulture);
            }
        }
        
        internal static string exprt_TreeWidthText {
            get {
                return ResourceManager.GetString("exprt_TreeWidthText", resourceCulture);
            }
        }
        
        internal static string exprt_ViewMode {
            get {
                return ResourceManager.GetString("exprt_ViewMode", resourceCulture);
            }
        }
        
        internal static string exprt_ViewModeText {
            get {
                return ResourceManager.GetString("exprt_ViewModeText", resourceCulture);
            }
        }
        
        internal static string exprt_Worksheet {
            get {
                return ResourceManager.GetString("exprt_Worksheet", resourceCulture);
            }
        }
        
        internal static string exprt_Xls_Format {
            get {
                return ResourceManager.GetString("exprt_Xls_Format", resourceCulture);
            }
        }
        
        internal static string exprt_Xml_Format {
            get {
                return ResourceManager.GetString("exprt_Xml_Format", resourceCulture);
            }
        }
        
        internal static string exprt_ZoomCustom {
            get {
                return ResourceManager.GetString("exprt_ZoomCustom", resourceCulture);
            }
        }
        
        internal static string exprt_ZoomIn {
            get {
                return ResourceManager.GetString("exprt_ZoomIn", resourceCulture);
            }
        }
        
        internal static string exprt_ZoomOut {
            get {
                return ResourceManager.GetString("exprt_ZoomOut", resourceCulture);
            }
        }
        
        internal static string MF_AllAction {
            get {
                return ResourceManager.GetString("MF_AllAction", resourceCulture);
            }
        }
        
        internal static string MF_BackColor {
            get {
                return ResourceManager.GetString("MF_BackColor", resourceCulture);
            }
        }
        
        internal static string MF_Background {
            get {
                return ResourceManager.GetString("MF_Background", resourceCulture);
            }
        }
        
        internal static string MF_BelowAverage {
            get {
                return ResourceManager.GetString("MF_BelowAverage", resourceCulture);
            }
        }
        
        internal static string MF_BelowThan {
            get {
                return ResourceManager.GetString("MF_BelowThan", resourceCulture);
            }
        }
        
        internal static string MF_Bright {
            get {
                return ResourceManager.GetString("MF_Bright", resourceCulture);
            }
        }
        
        internal static string MF_ChartBar {
            get {
                return ResourceManager.GetString("MF_ChartBar", resourceCulture);
            }
        }
        
        internal static string MF_ClearList {
            get {
                return ResourceManager.GetString("MF_ClearList", resourceCulture);
            }
        }
        
        internal static string MF_ColorChemes {
            get {
                return ResourceManager.GetString("MF_ColorChemes", resourceCulture);
            }
        }
        
        internal static string MF_CurrentColorChemas {
            get {
                return ResourceManager.GetString("MF_CurrentColorChemas", resourceCulture);
            }
        }
        
        internal static string MF_FarAverage {
            get {
                return ResourceManager.GetString("MF_FarAverage", resourceCulture);
            }
        }
        
        internal static string MF_Gradient {
            get {
                return ResourceManager.GetString("MF_Gradient", resourceCulture);
            }
        }
        
        internal static string MF_LastUsingCommand {
            get {
                return ResourceManager.GetString("MF_LastUsingCommand", resourceCulture);
            }
        }
        
        internal static string MF_MindFormat {
            get {
                return ResourceManager.GetString("MF_MindFormat", resourceCulture);
            }
        }
        
        internal static string MF_MindFormating {
            get {
                return ResourceManager.GetString("MF_MindFormating", resourceCulture);
            }
        }
        
        internal static string MF_MoreAverage {
            get {
                return ResourceManager.GetString("MF_MoreAverage", resourceCulture);
            }
        }
        
        internal static string MF_MoreThan {
            get {
                return ResourceManager.GetString("MF_MoreThan", resourceCulture);
            }
        }
        
        internal static string MF_NearAverage {
            get {
                return ResourceManager.GetString("MF_NearAverage", resourceCulture);
            }
        }
        
        internal static string MF_Rainbow {
            get {
                return ResourceManager.GetString("MF_Rainbow", resourceCulture);
            }
        }
        
        internal static string MF_Remove {
            get {
                return ResourceManager.GetString("MF_Remove", resourceCulture);
            }
        }
        
        internal static string MF_SelectionMode {
            get {
                return ResourceManager.GetString("MF_SelectionMode", resourceCulture);
            }
        }
        
        internal static string MF_ShowMenuCommand {
            get {
                return ResourceManager.GetString("MF_ShowMenuCommand", resourceCulture);
            }
        }
        
        internal static string MF_ShowMenuItem {
            get {
                return ResourceManager.GetString("MF_ShowMenuItem", resourceCulture);
            }
        }
        
        internal static string MF_ShowMenuLastCommand {
            get {
                return ResourceManager.GetString("MF_ShowMenuLastCommand", resourceCulture);
            }
        }
        
        internal static string MF_ShowMenuMode {
            get {
                return ResourceManager.GetString("MF_ShowMenuMode", resourceCulture);
            }
        }
        
        internal static string MF_ShowMenuThemes {
            get {
                return ResourceManager.GetString("MF_ShowMenuThemes", resourceCulture);
            }
        }
        
        internal static string MF_StandardMode {
            get {
                return ResourceManager.GetString("MF_StandardMode", resourceCulture);
            }
        }
        
        internal static string MF_System {
            get {
                return ResourceManager.GetString("MF_System", resourceCulture);
            }
        }
        
        internal static string MF_UseLeftButton {
            get {
                return ResourceManager.GetString("MF_UseLeftButton", resourceCulture);
            }
        }
        
        internal static string MF_UseRightButton {
            get {
                return ResourceManager.GetString("MF_UseRightButton", resourceCulture);
            }
        }
        
        internal static string rep_MoveMeasureToColFirst {
            get {
                return ResourceManager.GetString("rep_MoveMeasureToColFirst", resourceCulture);
            }
        }
        
        internal static string rep_MoveMeasureToColLast {
            get {
                return ResourceManager.GetString("rep_MoveMeasureToColLast", resourceCulture);
            }
        }
        
        internal static string rep_MoveMeasureToRowFirst {
            get {
                return ResourceManager.GetString("rep_MoveMeasureToRowFirst", resourceCulture);
            }
        }
        
        internal static string rep_MoveMeasureToRowLast {
            get {
                return ResourceManager.GetString("rep_MoveMeasureToRowLast", resourceCulture);
            }
        }
        
        internal static string rep_MoveMeasureToValues {
            get {
                return ResourceManager.GetString("rep_MoveMeasureToValues", resourceCulture);
            }
        }
        
        internal static string repClearGroup {
            get {
                return ResourceManager.GetString("repClearGroup", resourceCulture);
            }
        }
        
        internal static string repCreateNewGroup {
            get {
                return ResourceManager.GetString("repCreateNewGroup", resourceCulture);
            }
        }
        
        internal static string repDeleteGroup {
            get {
                return ResourceManager.GetString("repDeleteGroup", resourceCulture);
            }
        }
        
        internal static string repDrillAll {
            get {
                return ResourceManager.GetString("repDrillAll", resourceCulture);
            }
        }
        
        internal static string repDrillAllChildren {
            get {
                return ResourceManager.GetString("repDrillAllChildren", resourceCulture);
            }
        }
        
        internal static string repDrillAllHierarchy {
            get {
                return ResourceManager.GetString("repDrillAllHierarchy", resourceCulture);
            }
        }
        
        internal static string repDrillAllLevel {
            get {
                return ResourceManager.GetString("repDrillAllLevel", resourceCulture);
            }
        }
        
        internal static string repDrillAllUp {
            get {
                return ResourceManager.GetString("repDrillAllUp", resourceCulture);
            }
        }
        
        internal static string repDrillChildren {
            get {
                return ResourceManager.GetString("repDrillChildren", resourceCulture);
            }
        }
        
        internal static string repDrillHierarchy {
            get {
                return ResourceManager.GetString("repDrillHierarchy", resourceCulture);
            }
        }
        
        internal static string repDrillLevel {
            get {
                return ResourceManager.GetString("repDrillLevel", resourceCulture);
            }
        }
        
        internal static string repDrillThrow {
            get {
                return ResourceManager.GetString("repDrillThrow", resourceCulture);
            }
        }
        
        internal static string repDrillUp {
            get {
                return ResourceManager.GetString("repDrillUp", resourceCulture);
            }
        }
        
        internal static string repEnterGroupName {
            get {
                return ResourceManager.GetString("repEnterGroupName", resourceCulture);
            }
        }
        
        internal static string repHideExcept {
            get {
                return ResourceManager.GetString("repHideExcept", resourceCulture);
            }
        }
        
        internal static string repHideMeasure {
            get {
                return ResourceManager.GetString("repHideMeasure", resourceCulture);
            }
        }
        
        internal static string repHideMember {
            get {
                return ResourceManager.GetString("repHideMember", resourceCulture);
            }
        }
        
        internal static string repHideMembersAbove {
            get {
                return ResourceManager.GetString("repHideMembersAbove", resourceCulture);
            }
        }
        
        internal static string repHideMembersBelow {
            get {
                return ResourceManager.GetString("repHideMembersBelow", resourceCulture);
            }
        }
        
        internal static string repHierarhyEditor {
            get {
                return ResourceManager.GetString("repHierarhyEditor", resourceCulture);
            }
        }
        
        internal static string repHierarhyEditorFilterHint {
            get {
                return ResourceManager.GetString("repHierarhyEditorFilterHint", resourceCulture);
            }
        }
        
        internal static string repHierarhyEditorFilterText {
            get {
                return ResourceManager.GetString("repHierarhyEditorFilterText", resourceCulture);
            }
        }
        
        internal static string repHierarhyEditorFilterTree {
            get {
                return ResourceManager.GetString("repHierarhyEditorFilterTree", resourceCulture);
            }
        }
        
        internal static string repHierarhyEditorFilterTreeHint {
            get {
                return ResourceManager.GetString("repHierarhyEditorFilterTreeHint", resourceCulture);
            }
        }
        
        internal static string repHierarhyEditorFullMatched {
            get {
                return ResourceManager.GetString("repHierarhyEditorFullMatched", resourceCulture);
            }
        }
        
        internal static string repHierarhyEditorInputValue {
            get {
                return ResourceManager.GetString("repHierarhyEditorInputValue", resourceCulture);
            }
        }
        
        internal static string repHierarhyEditorLevel {
            get {
                return ResourceManager.GetString("repHierarhyEditorLevel", resourceCulture);
            }
        }
        
        internal static string repHierarhyEditorSimple {
            get {
                return ResourceManager.GetString("repHierarhyEditorSimple", resourceCulture);
            }
        }
        
        internal static string repInputInvalidRange {
            get {
                return ResourceManager.GetString("repInputInvalidRange", resourceCulture);
            }
        }
        
        internal static string repInputInvalidValue {
            get {
                return ResourceManager.GetString("repInputInvalidValue", resourceCulture);
            }
        }
        
        internal static string repMoveAllToGroup {
            get {
                return ResourceManager.GetString("repMoveAllToGroup", resourceCulture);
            }
        }
        
        internal static string repMoveBelowToGroup {
            get {
                return ResourceManager.GetString("repMoveBelowToGroup", resourceCulture);
            }
        }
        
        internal static string repMoveExceptToGroup {
            get {
                return ResourceManager.GetString("repMoveExceptToGroup", resourceCulture);
            }
        }
        
        internal static string repMoveFromGroup {
            get {
                return ResourceManager.GetString("repMoveFromGroup", resourceCulture);
            }
        }
        
        internal static string repMoveMemberToGroup {
            get {
                return ResourceManager.GetString("repMoveMemberToGroup", resourceCulture);
            }
        }
        
        internal static string repMoveToCol {
            get {
                return ResourceManager.GetString("repMoveToCol", resourceCulture);
            }
        }
        
        internal static string repMoveToFirst {
            get {
                return ResourceManager.GetString("repMoveToFirst", resourceCulture);
            }
        }
        
        internal static string repMoveToLast {
            get {
                return ResourceManager.GetString("repMoveToLast", resourceCulture);
            }
        }
        
        internal static string repMoveToPage {
            get {
                return ResourceManager.GetString("repMoveToPage", resourceCulture);
            }
        }
        
        internal static string repMoveToRow {
            get {
                return ResourceManager.GetString("repMoveToRow", resourceCulture);
            }
        }
        
        internal static string repNewGroupName {
            get {
                return ResourceManager.GetString("repNewGroupName", resourceCulture);
            }
        }
        
        internal static string repOther {
            get {
                return ResourceManager.GetString("repOther", resourceCulture);
            }
        }
        
        internal static string repOtherPrompt {
            get {
                return ResourceManager.GetString("repOtherPrompt", resourceCulture);
            }
        }
        
        internal static string repRemoveToTree {
            get {
                return ResourceManager.GetString("repRemoveToTree", resourceCulture);
            }
        }
        
        internal static string repRenameGroup {
            get {
                return ResourceManager.GetString("repRenameGroup", resourceCulture);
            }
        }
        
        internal static string repResetFilter {
            get {
                return ResourceManager.GetString("repResetFilter", resourceCulture);
            }
        }
        
        internal static string repShowAs {
            get {
                return ResourceManager.GetString("repShowAs", resourceCulture);
            }
        }
        
        internal static string repShowEmpty {
            get {
                return ResourceManager.GetString("repShowEmpty", resourceCulture);
            }
        }
        
        internal static string repShowOnlyBottom {
            get {
                return ResourceManager.GetString("repShowOnlyBottom", resourceCulture);
            }
        }
        
        internal static string repShowOnlyTop {
            get {
                return ResourceManager.GetString("repShowOnlyTop", resourceCulture);
            }
        }
        
        internal static string repWrongDataToFilter {
            get {
                return ResourceManager.GetString("repWrongDataToFilter", resourceCulture);
            }
        }
        
        internal static string rsAfterAll {
            get {
                return ResourceManager.GetString("rsAfterAll", resourceCulture);
            }
        }
        
        internal static string rsAggregatedValues {
            get {
                return ResourceManager.GetString("rsAggregatedValues", resourceCulture);
            }
        }
        
        internal static string rsAllMembersCaption {
            get {
                return ResourceManager.GetString("rsAllMembersCaption", resourceCulture);
            }
        }
        
        internal static string rsAnd {
            get {
                return ResourceManager.GetString("rsAnd", resourceCulture);
            }
        }
        
        internal static string rsApply {
            get {
                return ResourceManager.GetString("rsApply", resourceCulture);
            }
        }
        
        internal static string rsBeforeAll {
            get {
                return ResourceManager.GetString("rsBeforeAll", resourceCulture);
            }
        }
        
        internal static string rsBlankMemberCaption {
            get {
                return ResourceManager.GetString("rsBlankMemberCaption", resourceCulture);
            }
        }
        
        internal static string rsBottom {
            get {
                return ResourceManager.GetString("rsBottom", resourceCulture);
            }
        }
        
        internal static string rsCancel {
            get {
                return ResourceManager.GetString("rsCancel", resourceCulture);
            }
        }
        
        internal static string rsCannotRestoreLevel {
            get {
                return ResourceManager.GetString("rsCannotRestoreLevel", resourceCulture);
            }
        }
        
        internal static string rsCantReadAnotherProductStream {
            get {
                return ResourceManager.GetString("rsCantReadAnotherProductStream", resourceCulture);
            }
        }
        
        internal static string rsCantRestoreInactiveGrid {
            get {
                return ResourceManager.GetString("rsCantRestoreInactiveGrid", resourceCulture);
            }
        }
        
        internal static string rsCantSaveInactiveGrid {
            get {
                return ResourceManager.GetString("rsCantSaveInactiveGrid", resourceCulture);
            }
        }
        
        internal static string rsCellOutOfBounds {
            get {
                return ResourceManager.GetString("rsCellOutOfBounds", resourceCulture);
            }
        }
        
        internal static string rsCharts {
            get {
                return ResourceManager.GetString("rsCharts", resourceCulture);
            }
        }
        
        internal static string rsColorCustom {
            get {
                return ResourceManager.GetString("rsColorCustom", resourceCulture);
            }
        }
        
        internal static string rsColorOther {
            get {
                return ResourceManager.GetString("rsColorOther", resourceCulture);
            }
        }
        
        internal static string rsColorStandard {
            get {
                return ResourceManager.GetString("rsColorStandard", resourceCulture);
            }
        }
        
        internal static string rsColumnArea {
            get {
                return ResourceManager.GetString("rsColumnArea", resourceCulture);
            }
        }
        
        internal static string rsContextFilterSettings {
            get {
                return ResourceManager.GetString("rsContextFilterSettings", resourceCulture);
            }
        }
        
        internal static string rsCubeTree {
            get {
                return ResourceManager.GetString("rsCubeTree", resourceCulture);
            }
        }
        
        internal static string rsDefaultBucketFormat {
            get {
                return ResourceManager.GetString("rsDefaultBucketFormat", resourceCulture);
            }
        }
        
        internal static string rsDefaultUnknownMemberName {
            get {
                return ResourceManager.GetString("rsDefaultUnknownMemberName", resourceCulture);
            }
        }
        
        internal static string rsDimensionNotFound {
            get {
                return ResourceManager.GetString("rsDimensionNotFound", resourceCulture);
            }
        }
        
        internal static string rsDockAllowLayout {
            get {
                return ResourceManager.GetString("rsDockAllowLayout", resourceCulture);
            }
        }
        
        internal static string rsDockMenuItem {
            get {
                return ResourceManager.GetString("rsDockMenuItem", resourceCulture);
            }
        }
        
        internal static string rsDockToExcel2007 {
            get {
                return ResourceManager.GetString("rsDockToExcel2007", resourceCulture);
            }
        }
        
        internal static string rsDockToOWC {
            get {
                return ResourceManager.GetString("rsDockToOWC", resourceCulture);
            }
        }
        
        internal static string rsDrillAction0 {
            get {
                return ResourceManager.GetString("rsDrillAction0", resourceCulture);
            }
        }
        
        internal static string rsDrillAction1 {
            get {
                return ResourceManager.GetString("rsDrillAction1", resourceCulture);
            }
        }
        
        internal static string rsDrillAction2 {
            get {
                return ResourceManager.GetString("rsDrillAction2", resourceCulture);
            }
        }
        
        internal static string rsDrillAction3 {
            get {
                return ResourceManager.GetString("rsDrillAction3", resourceCulture);
            }
        }
        
        internal static string rsecStreamVersionError {
            get {
                return ResourceManager.GetString("rsecStreamVersionError", resourceCulture);
            }
        }
        
        internal static string rsEditValue {
            get {
                return ResourceManager.GetString("rsEditValue", resourceCulture);
            }
        }
        
        internal static string rsEnterPageNumber {
            get {
                return ResourceManager.GetString("rsEnterPageNumber", resourceCulture);
            }
        }
        
        internal static string rsFactTableValues {
            get {
                return ResourceManager.GetString("rsFactTableValues", resourceCulture);
            }
        }
        
        internal static string rsfcBetween {
            get {
                return ResourceManager.GetString("rsfcBetween", resourceCulture);
            }
        }
        
        internal static string rsfcContains {
            get {
                return ResourceManager.GetString("rsfcContains", resourceCulture);
            }
        }
        
        internal static string rsfcEndsWith {
            get {
                return ResourceManager.GetString("rsfcEndsWith", resourceCulture);
            }
        }
        
        internal static string rsfcEqual {
            get {
                return ResourceManager.GetString("rsfcEqual", resourceCulture);
            }
        }
        
        internal static string rsfcFiltersOnCaption {
            get {
                return ResourceManager.GetString("rsfcFiltersOnCaption", resourceCulture);
            }
        }
        
        internal static string rsfcFiltersOnDate {
            get {
                return ResourceManager.GetString("rsfcFiltersOnDate", resourceCulture);
            }
        }
        
        internal static string rsfcFiltersOnValue {
            get {
                return ResourceManager.GetString("rsfcFiltersOnValue", resourceCulture);
            }
        }
        
        internal static string rsfcFirstTen {
            get {
                return ResourceManager.GetString("rsfcFirstTen", resourceCulture);
            }
        }
        
        internal static string rsfcGreater {
            get {
                return ResourceManager.GetString("rsfcGreater", resourceCulture);
            }
        }
        
        internal static string rsfcLess {
            get {
                return ResourceManager.GetString("rsfcLess", resourceCulture);
            }
        }
        
        internal static string rsfcNotBetween {
            get {
                return ResourceManager.GetString("rsfcNotBetween", resourceCulture);
            }
        }
        
        internal static string rsfcNotContains {
            get {
                return ResourceManager.GetString("rsfcNotContains", resourceCulture);
            }
        }
        
        internal static string rsfcNotEndsWith {
            get {
                return ResourceManager.GetString("rsfcNotEndsWith", resourceCulture);
            }
        }
        
        internal static string rsfcNotEqual {
            get {
                return ResourceManager.GetString("rsfcNotEqual", resourceCulture);
            }
        }
        
        internal static string rsfcNotGreater {
            get {
                return ResourceManager.GetString("rsfcNotGreater", resourceCulture);
            }
        }
        
        internal static string rsfcNotLess {
            get {
                return ResourceManager.GetString("rsfcNotLess", resourceCulture);
            }
        }
        
        internal static string rsfcNotStartsWith {
            get {
                return ResourceManager.GetString("rsfcNotStartsWith", resourceCulture);
            }
        }
        
        internal static string rsfcPrompt {
            get {
                return ResourceManager.GetString("rsfcPrompt", resourceCulture);
            }
        }
        
        internal static string rsfcStartsWith {
            get {
                return ResourceManager.GetString("rsfcStartsWith", resourceCulture);
            }
        }
        
        internal static string rsfcTitleCaption {
            get {
                return ResourceManager.GetString("rsfcTitleCaption", resourceCulture);
            }
        }
        
        internal static string rsfcTitleValue {
            get {
                return ResourceManager.GetString("rsfcTitleValue", resourceCulture);
            }
        }
        
        internal static string rsFilter {
            get {
                return ResourceManager.GetString("rsFilter", resourceCulture);
            }
        }
        
        internal static string rsFilterArea {
            get {
                return ResourceManager.GetString("rsFilterArea", resourceCulture);
            }
        }
        
        internal static string rsFilterEditHint {
            get {
                return ResourceManager.GetString("rsFilterEditHint", resourceCulture);
            }
        }
        
        internal static string rsFilterTree {
            get {
                return ResourceManager.GetString("rsFilterTree", resourceCulture);
            }
        }
        
        internal static string rsFind {
            get {
                return ResourceManager.GetString("rsFind", resourceCulture);
            }
        }
        
        internal static string rshExactMatching {
            get {
                return ResourceManager.GetString("rshExactMatching", resourceCulture);
            }
        }
        
        internal static string rsHierarchyNotFlat {
            get {
                return ResourceManager.GetString("rsHierarchyNotFlat", resourceCulture);
            }
        }
        
        internal static string rsHierarchyNotFound {
            get {
                return ResourceManager.GetString("rsHierarchyNotFound", resourceCulture);
            }
        }
        
        internal static string rsHierarchyNotInit {
            get {
                return ResourceManager.GetString("rsHierarchyNotInit", resourceCulture);
            }
        }
        
        internal static string rsHYString {
            get {
                return ResourceManager.GetString("rsHYString", resourceCulture);
            }
        }
        
        internal static string rsIllegalGrouping_Levels {
            get {
                return ResourceManager.GetString("rsIllegalGrouping_Levels", resourceCulture);
            }
        }
        
        internal static string rsIllegalGrouping_Parents {
            get {
                return ResourceManager.GetString("rsIllegalGrouping_Parents", resourceCulture);
            }
        }
        
        internal static string rsiMemberGrowth {
            get {
                return ResourceManager.GetString("rsiMemberGrowth", resourceCulture);
            }
        }
        
        internal static string rsiMemberToDate {
            get {
                return ResourceManager.GetString("rsiMemberToDate", resourceCulture);
            }
        }
        
        internal static string rsIn {
            get {
                return ResourceManager.GetString("rsIn", resourceCulture);
            }
        }
        
        internal static string rsInactiveCube {
            get {
                return ResourceManager.GetString("rsInactiveCube", resourceCulture);
            }
        }
        
        internal static string rsInactiveCubeWarning {
            get {
                return ResourceManager.GetString("rsInactiveCubeWarning", resourceCulture);
            }
        }
        
        internal static string rsInadmissibleDrillAction {
            get {
                return ResourceManager.GetString("rsInadmissibleDrillAction", resourceCulture);
            }
        }
        
        internal static string rsInvalidPropertyError {
            get {
                return ResourceManager.GetString("rsInvalidPropertyError", resourceCulture);
            }
        }
        
        internal static string rsInvalidStreamFormat {
            get {
                return ResourceManager.GetString("rsInvalidStreamFormat", resourceCulture);
            }
        }
        
        internal static string rsInvalidTagError {
            get {
                return ResourceManager.GetString("rsInvalidTagError", resourceCulture);
            }
        }
        
        internal static string rsItems {
            get {
                return ResourceManager.GetString("rsItems", resourceCulture);
            }
        }
        
        internal static string rsiTimeIntelligence {
            get {
                return ResourceManager.GetString("rsiTimeIntelligence", resourceCulture);
            }
        }
        
        internal static string rsKPIs {
            get {
                return ResourceManager.GetString("rsKPIs", resourceCulture);
            }
        }
        
        internal static string rsLoading {
            get {
                return ResourceManager.GetString("rsLoading", resourceCulture);
            }
        }
        
        internal static string rsMeasures {
            get {
                return ResourceManager.GetString("rsMeasures", resourceCulture);
            }
        }
        
        internal static string rsMeasuresPosition {
            get {
                return ResourceManager.GetString("rsMeasuresPosition", resourceCulture);
            }
        }
        
        internal static string rsMemberFilterSettings {
            get {
                return ResourceManager.GetString("rsMemberFilterSettings", resourceCulture);
            }
        }
        
        internal static string rsMuitifilterDrillthroughError {
            get {
                return ResourceManager.GetString("rsMuitifilterDrillthroughError", resourceCulture);
            }
        }
        
        internal static string rsNamedSets {
            get {
                return ResourceManager.GetString("rsNamedSets", resourceCulture);
            }
        }
        
        internal static string rsNewChat {
            get {
                return ResourceManager.GetString("rsNewChat", resourceCulture);
            }
        }
        
        internal static string rsNoLevelsInHierarchy {
            get {
                return ResourceManager.GetString("rsNoLevelsInHierarchy", resourceCulture);
            }
        }
        
        internal static string rsNoParentMember {
            get {
                return ResourceManager.GetString("rsNoParentMember", resourceCulture);
            }
        }
        
        internal static string rsOk {
            get {
                return ResourceManager.GetString("rsOk", resourceCulture);
            }
        }
        
        internal static string rsPages {
            get {
                return ResourceManager.GetString("rsPages", resourceCulture);
            }
        }
        
        internal static string rspAggAllMembers {
            get {
                return ResourceManager.GetString("rspAggAllMembers", resourceCulture);
            }
        }
        
        internal static string rspAggVisibleMembers {
            get {
                return ResourceManager.GetString("rspAggVisibleMembers", resourceCulture);
            }
        }
        
        internal static string rsPercentFromItemsCount {
            get {
                return ResourceManager.GetString("rsPercentFromItemsCount", resourceCulture);
            }
        }
        
        internal static string rspHideMeasuresIfPossible {
            get {
                return ResourceManager.GetString("rspHideMeasuresIfPossible", resourceCulture);
            }
        }
        
        internal static string rsPivotAreas {
            get {
                return ResourceManager.GetString("rsPivotAreas", resourceCulture);
            }
        }
        
        internal static string rsPopupLoading {
            get {
                return ResourceManager.GetString("rsPopupLoading", resourceCulture);
            }
        }
        
        internal static string rsPostbackError {
            get {
                return ResourceManager.GetString("rsPostbackError", resourceCulture);
            }
        }
        
        internal static string rspSbtDontShow {
            get {
                return ResourceManager.GetString("rspSbtDontShow", resourceCulture);
            }
        }
        
        internal static string rspSbtShowFirst {
            get {
                return ResourceManager.GetString("rspSbtShowFirst", resourceCulture);
            }
        }
        
        internal static string rspSbtShowLast {
            get {
                return ResourceManager.GetString("rspSbtShowLast", resourceCulture);
            }
        }
        
        internal static string rspSortAbsence {
            get {
                return ResourceManager.GetString("rspSortAbsence", resourceCulture);
            }
        }
        
        internal static string rspSortAscending {
            get {
                return ResourceManager.GetString("rspSortAscending", resourceCulture);
            }
        }
        
        internal static string rspSortByDefault {
            get {
                return ResourceManager.GetString("rspSortByDefault", resourceCulture);
            }
        }
        
        internal static string rspSortDescending {
            get {
                return ResourceManager.GetString("rspSortDescending", resourceCulture);
            }
        }
        
        internal static string rsQuarterString {
            get {
                return ResourceManager.GetString("rsQuarterString", resourceCulture);
            }
        }
        
        internal static string rsRestricts {
            get {
                return ResourceManager.GetString("rsRestricts", resourceCulture);
            }
        }
        
        internal static string rsRowArea {
            get {
                return ResourceManager.GetString("rsRowArea", resourceCulture);
            }
        }
        
        internal static string rssmColumnRank {
            get {
                return ResourceManager.GetString("rssmColumnRank", resourceCulture);
            }
        }
        
        internal static string rssmError {
            get {
                return ResourceManager.GetString("rssmError", resourceCulture);
            }
        }
        
        internal static string rssmKPIGoal {
            get {
                return ResourceManager.GetString("rssmKPIGoal", resourceCulture);
            }
        }
        
        internal static string rssmKPIStatus {
            get {
                return ResourceManager.GetString("rssmKPIStatus", resourceCulture);
            }
        }
        
        internal static string rssmKPITrend {
            get {
                return ResourceManager.GetString("rssmKPITrend", resourceCulture);
            }
        }
        
        internal static string rssmKPIValue {
            get {
                return ResourceManager.GetString("rssmKPIValue", resourceCulture);
            }
        }
        
        internal static string rssmKPIWeight {
            get {
                return ResourceManager.GetString("rssmKPIWeight", resourceCulture);
            }
        }
        
        internal static string rssmNormal {
            get {
                return ResourceManager.GetString("rssmNormal", resourceCulture);
            }
        }
        
        internal static string rssmPercentColTotal {
            get {
                return ResourceManager.GetString("rssmPercentColTotal", resourceCulture);
            }
        }
        
        internal static string rssmPercentGrandTotal {
            get {
                return ResourceManager.GetString("rssmPercentGrandTotal", resourceCulture);
            }
        }
        
        internal static string rssmPercentParentColItem {
            get {
                return ResourceManager.GetString("rssmPercentParentColItem", resourceCulture);
            }
        }
        
        internal static string rssmPercentParentRowItem {
            get {
                return ResourceManager.GetString("rssmPercentParentRowItem", resourceCulture);
            }
        }
        
        internal static string rssmPercentRowTotal {
            get {
                return ResourceManager.GetString("rssmPercentRowTotal", resourceCulture);
            }
        }
        
        internal static string rssmRowRank {
            get {
                return ResourceManager.GetString("rssmRowRank", resourceCulture);
            }
        }
        
        internal static string rsSumma {
            get {
                return ResourceManager.GetString("rsSumma", resourceCulture);
            }
        }
        
        internal static string rsTop {
            get {
                return ResourceManager.GetString("rsTop", resourceCulture);
            }
        }
        
        internal static string rsTotalCaption {
            get {
                return ResourceManager.GetString("rsTotalCaption", resourceCulture);
            }
        }
        
        internal static string rsTryToDeleteWrongMeasure {
            get {
                return ResourceManager.GetString("rsTryToDeleteWrongMeasure", resourceCulture);
            }
        }
        
        internal static string rsValues {
            get {
                return ResourceManager.GetString("rsValues", resourceCulture);
            }
        }
        
        internal static string rsWrongNamedSetPivoting {
            get {
                return ResourceManager.GetString("rsWrongNamedSetPivoting", resourceCulture);
            }
        }
    }
}
