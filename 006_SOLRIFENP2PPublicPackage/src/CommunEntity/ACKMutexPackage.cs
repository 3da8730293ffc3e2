/*
 * Pairs an AutoResetEvent with a received-ACK flag, so one thread can wait on the event while
 * another sets the flag and signals it.
 */
using System.Threading;

namespace SOLRIFEN.P2P.PublicPackage.CommunEntity
{
    public class ACKMutexPackage
    {
        private bool _isReceivedACK = false;
        private AutoResetEvent _mutex = new AutoResetEvent(false);

        public AutoResetEvent Mutex
        {
            get { return _mutex; }
            set { _mutex = value; }
        }
        public bool IsReceivedACK
        {
            get { return _isReceivedACK; }
            set { _isReceivedACK = value; }
        }
    }
}
