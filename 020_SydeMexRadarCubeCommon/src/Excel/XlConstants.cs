namespace SydeMex.RadarCube.Common.Excel 
{
  /// <summary>
  /// XML namespace names for the Excel XML Spreadsheet output. XML compares namespace names as
  /// plain strings, so these values must match exactly, including case. Otherwise the elements
  /// written under them are not recognised as spreadsheet markup.
  /// </summary>
  internal static class Namespaces {
    /// <summary>
    /// Namespace of the core workbook markup. It is conventionally bound to the "ss" prefix.
    /// </summary>
    public const string ss = "urn:schemas-microsoft-com:office:spreadsheet";
    /// <summary>
    /// Namespace of Excel-specific extensions. It is conventionally bound to the "x" prefix.
    /// </summary>
    public const string x = "urn:schemas-microsoft-com:office:excel";
  }
  
  /// <summary>
  /// Специфицирует толщину линии границы ячейки.
  /// </summary>
  public enum XlBorderWeight
  {
    /// <summary>
    /// Тонкая линия.
    /// </summary>
    xlHairline = 1,
    
    /// <summary>
    /// Обычная линия.
    /// </summary>
    xlThin = 2,
    
    /// <summary>
    /// Линия средней толщины.
    /// </summary>
    xlMedium = 3,
    
    /// <summary>
    /// Толстая линия.
    /// </summary>
    xlThick,
  }
  /// <summary>
  /// Специфицирует варианты горизонтального выравнивания ячейки.
  /// </summary>
  public enum XlHAlign {
    /// <summary>
    /// Выравнивание по центру.
    /// </summary>
    Center = -4108,
    
    /// <summary>
    /// Выравнивание по центру с учетом групповой ячейки.
    /// </summary>
    CenterAcrossSelection = 7,
    
    /// <summary>
    /// Распределенное выравнивание.
    /// </summary>
    Distributed = -4117,
    
    /// <summary>
    /// Заполнение ячейки.
    /// </summary>
    Fill = 5,
    
    /// <summary>
    /// Выравнивание по умолчанию — согласно содержимому ячейки.
    /// </summary>
    Automatic = 1,
    
    /// <summary>
    /// Выравнивание по ширине.
    /// </summary>
    Justify = -4130,
    
    /// <summary>
    /// По левому краю.
    /// </summary>
    Left = -4131,
    
    /// <summary>
    /// По правому краю.
    /// </summary>
    Right = -4152
  }
  /// <summary>
  /// Указывает способ начертания линий в Microsoft Office Excel.
  /// </summary>
  public enum XlLineStyle {
    /// <summary>
    /// Непрерывное начертание линии.
    /// </summary>
    Continuous = 1,
    
    /// <summary>
    /// Штриховое начертание линии.
    /// </summary>
    Dash = -4115,
    
    /// <summary>
    /// Штрихпунктирное начертание линии.
    /// </summary>
    DashDot = 4,
    
    /// <summary>
    /// Штриховое с двумя точками начертание линии.
    /// </summary>
    DashDotDot = 5,
    
    /// <summary>
    /// Точечное начертание линии.
    /// </summary>
    Dot = -4118,
    
    /// <summary>
    /// Двойное начертание линии.
    /// </summary>
    Double = -4119,
    
    /// <summary>
    /// Нет линии.
    /// </summary>
    None = -4142,
    
    /// <summary>
    /// Начертание линии в виде наклонных штрихов и точек.
    /// </summary>
    SlantDashDot = 13,
  }
  /// <summary>
  /// Описывает вариант заливки ячейки.
  /// </summary>
  public enum XlPattern
  {
    /// <summary>
    /// Без заливки.
    /// </summary>
    None = 0,
    
    /// <summary>
    /// Слошная заливка.
    /// </summary>
    Solid = 1,
    
    /// <summary>
    /// 75% заливка серым цветом.
    /// </summary>
    Gray75 = 2,
    
    /// <summary>
    /// 50% заливка серым цветом.
    /// </summary>
    Gray50 = 3,
    
    /// <summary>
    /// 25% заливка серым цветом.
    /// </summary>
    Gray25 = 4,
    
    /// <summary>
    /// 12.5% заливка серым цветом.
    /// </summary>
    Gray125 = 5,
    
    /// <summary>
    /// 6.25% заливка серым цветом.
    /// </summary>
    Gray0625 = 6,
    
    /// <summary>
    /// Горизонтальная полосатая заливка.
    /// </summary>
    HorzStripe = 7,
    
    /// <summary>
    /// Вертикальная полосатая заливка.
    /// </summary>
    VertStripe = 8,
    
    /// <summary>
    /// Зеркальная диагональная полосатая заливка.
    /// </summary>
    ReverseDiagStripe = 9,
    
    /// <summary>
    /// Диагональная полосатая заливка.
    /// </summary>
    DiagStripe = 10,
    
    /// <summary>
    /// Диагональная штриховая заливка.
    /// </summary>
    DiagCross = 11,
    
    /// <summary>
    /// Толстая диагональная штриховая заливка.
    /// </summary>
    ThickDiagCross = 12,
    
    /// <summary>
    /// Тонкая горизонтальная полосатая заливка.
    /// </summary>
    ThinHorzStripe = 13,
    
    /// <summary>
    /// Тонкая вертикальная полосатая заливка.
    /// </summary>
    ThinVertStripe = 14,
    
    /// <summary>
    /// Тонкая зеркальная диагональная полосатая заливка.
    /// </summary>
    ThinReverseDiagStripe = 15,
    
    /// <summary>
    /// Тонкая диагональная полосатая заливка.
    /// </summary>
    ThinDiagStripe = 16,
    
    /// <summary>
    /// Тонкая штриховая заливка.
    /// </summary>
    ThinHorzCross = 17,
    
    /// <summary>
    /// Тонкая диагональная штриховая заливка.
    /// </summary>
    ThinDiagCross = 18,
  }
  /// <summary>
  /// Описывает возможные способы подчеркивания текста.
  /// </summary>
  public enum XlUnderlineStyle
  {
    /// <summary>
    /// Двойное подчеркивание.
    /// </summary>
    Double = -4119,
    
    /// <summary>
    /// Двойное подчеркивание в соответствии с правилами начислений.
    /// </summary>
    DoubleAccounting = 5,
    
    /// <summary>
    /// Без подчеркивания.
    /// </summary>
    None = -4142,
    
    /// <summary>
    /// Одинарное подчеркивание.
    /// </summary>
    Single = 2,
    
    /// <summary>
    /// Одинарное подчеркивание в соответствии с правилами начислений.
    /// </summary>
    SingleAccounting = 4,
  }
  /// <summary>
  /// Описывает способы вертикального выравнивания ячейки.
  /// </summary>
  public enum XlVAlign {
    /// <summary>
    /// Выравнивать по нижнему краю ячейки.
    /// </summary>
    Bottom = -4107,
    
    /// <summary>
    /// Выравнивать по центру ячейки.
    /// </summary>
    Center = -4108,
    
    /// <summary>
    /// Распределенное выравнивание.
    /// </summary>
    Distributed = -4117,
    
    /// <summary>
    /// Выравнивание по ширине.
    /// </summary>
    Justify = -4130,
    
    /// <summary>
    /// Выравнивать по верхнему краю ячейки.
    /// </summary>
    Top = -4160,
    
    /// <summary>
    /// Выравнивание по умолчанию.
    /// </summary>
    Automatic = 0
  }; 
}
