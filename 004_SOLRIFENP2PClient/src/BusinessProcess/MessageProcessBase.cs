/*
 * Declares an empty base class that has only a parameterless constructor.
 */
namespace SOLRIFEN.P2P.Client.BusinessProcess
{
    public class MessageProcessBase
    {
        public MessageProcessBase()
        {

        }
    }
}
