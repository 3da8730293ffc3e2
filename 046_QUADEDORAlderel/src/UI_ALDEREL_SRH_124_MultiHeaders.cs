/*
 * A plain row holder for a report, declared outside any namespace. It carries a transit vehicle
 * type, a year, twelve numbered slots from NYM01 to NYM12, and three further columns: NNum,
 * NDistince and NNetFee. Every value, including the year and the numeric figures, is held as a
 * string, so the code that fills a row must format the numbers beforehand, and any reader must
 * parse them back before doing arithmetic. Each property only passes through to its private field
 * and does no checking, so an unset value reads as null.
 */
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.SystemSvcProxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy.ProductMasterDataSVC;
using QUADEDOR.Proxy.WarehouseJobProxy;
using System.Data.OracleClient;

/// <summary>
/// Compare Mobile Report WITHOUT VS 
/// </summary>
public class UI_ALDEREL_SRH_124_MultiHeaders
{
    public string VTransitVehtype
    {
        get { return vTransitVehtype; }
        set { vTransitVehtype = value; }
    }
    public string NYear
    {
        get { return nYear; }
        set { nYear = value; }
    }
    /// <summary>
    /// NYM01 to NYM12 are twelve identical pass-through properties that differ only in their
    /// numeric suffix. Code that fills them must address each one by name, because the class has no
    /// indexer or array to loop over.
    /// </summary>
    public string NYM01
    {
        get { return nYM01; }
        set { nYM01 = value; }
    }
    public string NYM02
    {
        get { return nYM02; }
        set { nYM02 = value; }
    }
    public string NYM03
    {
        get { return nYM03; }
        set { nYM03 = value; }
    }
    public string NYM04
    {
        get { return nYM04; }
        set { nYM04 = value; }
    }
    public string NYM05
    {
        get { return nYM05; }
        set { nYM05 = value; }
    }
    public string NYM06
    {
        get { return nYM06; }
        set { nYM06 = value; }
    }
    public string NYM07
    {
        get { return nYM07; }
        set { nYM07 = value; }
    }
    public string NYM08
    {
        get { return nYM08; }
        set { nYM08 = value; }
    }
    public string NYM09
    {
        get { return nYM09; }
        set { nYM09 = value; }
    }
    public string NYM10
    {
        get { return nYM10; }
        set { nYM10 = value; }
    }
    public string NYM11
    {
        get { return nYM11; }
        set { nYM11 = value; }
    }
    public string NYM12
    {
        get { return nYM12; }
        set { nYM12 = value; }
    }
    /// <summary>
    /// NNum, NDistince and NNetFee are separate stored values. None of them is computed from the
    /// twelve slots above, so any total must be set by the caller.
    /// </summary>
    public string NNum
    {
        get { return nNum; }
        set { nNum = value; }
    }
    public string NDistince
    {
        get { return nDistince; }
        set { nDistince = value; }
    }
    public string NNetFee
    {
        get { return nNetFee; }
        set { nNetFee = value; }
    }

    /// <summary>
    /// The backing fields have no initialisers, so each string starts as null.
    /// </summary>
    private string vTransitVehtype;
    private string nYear;
    private string nYM01;
    private string nYM02;
    private string nYM03;
    private string nYM04;
    private string nYM05;
    private string nYM06;
    private string nYM07;
    private string nYM08;
    private string nYM09;
    private string nYM10;
    private string nYM11;
    private string nYM12;
    private string nNum;
    private string nDistince;
    private string nNetFee;
}
