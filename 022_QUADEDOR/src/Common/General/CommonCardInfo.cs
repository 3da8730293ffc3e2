/*
 * Holds the result of a card read: a serial number, the card type, and one info struct for each
 * kind of card.
 */
namespace QUADEDOR.Common.General
{
    public struct CommonCardInfo
    {
        public string serialNum;            //读卡流水号
        /// <summary>
        /// All three info fields exist whatever cardType holds. A default instance has cardType
        /// Unknown and null strings.
        /// </summary>
        public CardType cardType;           //卡类型

        /// <summary>
        /// inform is declared with fixed-size marshalled strings, so its field lengths follow its
        /// SizeConst limits.
        /// </summary>
        public inform vehicleCardinfo;      //车载卡信息
        public FlatCarInfo flatCarInfo;      //平板卡车辆信息
        public DriverInfo driverInfo;           //驾驶员卡驾驶员信息
    }

    public enum CardType
    {
        /// <summary>
        /// Unknown is 0, the value that a default CommonCardInfo carries.
        /// </summary>
        Unknown,
        VehicleCarCard,     //车载卡
        FlatCarCard,        //平板卡
        DriverCard         //驾驶员卡
    }

    //平板卡数据 
    public struct FlatCarInfo {
        public string FlatcarID;            //平板卡ID
        public string FlatCarCode;          //平板车号
        public string LicensePlate;             //车牌号
        public string TransportUnitID;          //运输单位ID
        public string GPSMobile;                //GPS手机号
    }

    //驾驶员卡数据 
    public struct DriverInfo
    {
        public string DriverID;             //驾驶员ID
        public string DriverCode;              //驾驶员代码
        public string DriverName;           //驾驶员姓名
    }
}
