/*
 * Carries one UDP datagram's bytes, the count of valid bytes in them and the remote endpoint.
 */
using System;
using System.Linq;
using System.Net;

namespace SOLRIFEN.P2P.Common.Server
{
    /// <summary>
    /// UDP数据报格式
    /// </summary>
    public class UDPPacketBuffer
    {
        //缓冲区大小
        public const int BUFFER_SIZE = 4096;

        public byte[] Data;
        public int DataLength;
        public EndPoint RemoteEndPoint;

        //构造函数

        public UDPPacketBuffer()
        {
            // DataLength stays 0 here until a caller sets it to the number of bytes received.
            Data = new Byte[BUFFER_SIZE];
            RemoteEndPoint = new IPEndPoint(IPAddress.Any, 0);
        }

        public UDPPacketBuffer(byte[] data, EndPoint remoteEndPoint)
        {
            // The array is kept by reference, not copied, and its whole length counts as data; a
            // null array throws at data.Length.
            this.Data = data;
            this.DataLength = data.Length;
            this.RemoteEndPoint = remoteEndPoint;
        }
    }
}
