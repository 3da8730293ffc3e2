namespace QUADEDOR.SYS03
{
    /// <summary>
    /// 卡类型
    /// </summary>
    public enum CardType
    {
        /// <summary>
        /// Zero is the default value, so an unread or unset CommonCardInfo reports Unknown until a
        /// reader assigns a real type.
        /// </summary>
        Unknown = 0,          // 未知
        VehicleCarCard = 1,   // 车辆卡
        FlatCarCard = 2,      // 平车卡 
        DriverCard = 3,       // 司机卡
    }

    /// <summary>
    /// 卡结构体
    /// </summary>
    public struct CommonCardInfo
    {
        /// <summary>
        /// cardType decides which one of the three payload fields below holds data; the other two
        /// keep their default values.
        /// </summary>
        public string serialNum;    // 经过转换后的卡号
        public CardType cardType;
        public inform vehicleCardinfo; // 车辆卡资料
        public FlatCarInfo flatCarInfo; // 平车卡资料
        public DriverInfo driverInfo; // 司机卡资料
    }

    /// <summary>
    /// 平车信息
    /// </summary>
    public struct FlatCarInfo
    {
        /// <summary>
        /// FlatcarID is kept apart from FlatCarCode, which is the separately stored flat-car
        /// number.
        /// </summary>
        public string FlatcarID;
        public string FlatCarCode;      // 平车编号
        public string LicensePlate;     // 车牌
        public string TransportUnitID;  // 运输单位ID
        public string GPSMobile;        // GPS手机号码
    }

    /// <summary>
    /// 司机信息
    /// </summary>
    public struct DriverInfo
    {
        public string DriverID;   // 司机ID
        public string DriverCode;   // 司机编码
        public string DriverName;  // 司机姓名
    }
}
