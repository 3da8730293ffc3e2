// Written for this part from its caller (UI_ALDEREL_TRA_106_01, the stop log of a transport job): the
// query ID it names as QUADEDOR.Global.ConstValue.QueryID_TDPStopLog0108. No file of the first commit
// gives its value. It follows the sibling screens' pattern: the transport screens' query IDs are
// QueryTemplate IDs of the 2132xxxx range (TRA_107 21327745, TRA_107_02's route stop log 21328557,
// TRA_108 21330370); this one takes the job number, VIN, user, company and language, so it is not
// the route stop log's ID and is given the next one. To be confirmed against the server's query table.
namespace QUADEDOR.Global
{
    public static class ConstValue
    {
        /// <summary>
        /// 运输作业停留日志 (job number, VIN, user id, company id, language)
        /// </summary>
        public const decimal QueryID_TDPStopLog0108 = 21328558m;
    }
}
