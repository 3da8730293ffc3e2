
/*
 * Factory contract through which callers obtain an IBusinessSystem without naming its concrete
 * class.
 */
namespace SOLRIFEN.P2P.ServerDBFactory
{
    /// <summary>
    /// 操作接口类的工厂类
    /// </summary>
    public interface IBusinessSystemFactory
    {
 
        IBusinessSystem CreateBusinessSystem();
    }
}
