/*
 * Maps a proxy type to a communication object: the static method takes the type as an argument,
 * while the instance method reads RuntimeConfig.ProxyType and builds file-transfer proxies.
 */
namespace SOLRIFEN.P2P.Client.Commun
{
    using SOLRIFEN.P2P.Client.Commun.FileProxy;
    using SOLRIFEN.P2P.Client.Global;
    using static SOLRIFEN.P2P.PublicPackage.EnumFactory;

    public sealed class CommunFactory
    {
        public static IProxy CreateCommunService(ProxyType type)
        {
            switch (type)
            {
                case ProxyType.SOCKS:
                    return new SocksProxy();

                case ProxyType.DEFAULT:
                    return new SOLRIFEN.P2P.Client.Commun.CommunDefault();
            }
            // Any ProxyType other than SOCKS or DEFAULT falls through to null, so callers must
            // check the result.
            return null;
        }

        public IFileProxy CreateCommunService()
        {
            switch (RuntimeConfig.ProxyType)
            {
                case ProxyType.SOCKS:
                    return new FileSocksProxy();

                case ProxyType.DEFAULT:
                    return new FileCommunDefault();
            }
            return null;
        }
    }
}
