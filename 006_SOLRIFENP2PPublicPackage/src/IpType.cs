/*
 * Classifies an IPv4 address string as loopback or private by its first two octets.
 */
namespace SOLRIFEN.P2P.PublicPackage
{
    public class IpType
    {
        //判断输入的IP是否内网IP
        public static bool IsInternal(string ip)
        {
            if (ip == "127.0.0.1" || ip == "localhost")
            {
                return true;
            }

            // Expects four dot-separated numbers. Fewer parts throw IndexOutOfRangeException and
            // non-numeric parts throw FormatException. Only the first two values are used; the
            // last two are parsed just to validate them.
            string[] ips = ip.Split('.');
            int ip0, ip1;
            ip0 = int.Parse(ips[0]);
            ip1 = int.Parse(ips[1]);
            int.Parse(ips[2]);
            int.Parse(ips[3]);

            if (ip0 == 10)
            {
                if (ip1 >= 0 && ip1 <= 255)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }

            if (ip0 == 172)
            {
                if (ip1 >= 16 && ip1 <= 31)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }

            if (ip0 == 192)
            {
                if (ip1 == 168)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }

            if (ip0 >= 224 && ip0 <= 255)
            {
                return false;
            }

            return false;
        }
    }
}
