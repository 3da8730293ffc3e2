/*
 * Compresses and decompresses byte arrays in memory with GZip or Deflate, and restores a List<T>
 * from a GZip-compressed DataContract payload. Run_DeCompression passes the GZip output to a
 * DataContractSerializer. It prints the input size, the output size and two elapsed times, each
 * measured between GlobalClass.GetSysDate calls, to the console.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Runtime.Serialization;
using System.ServiceModel.Configuration;
using SOLRIFEN.UI.Global;

namespace SOLRIFEN.UI.Common
{
    /// <summary>
    /// 压缩与解压缩
    /// </summary>
    public class Compression
    {
        public Compression()
        {
        }

        /// <summary>
        /// 反序列化
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="in_data"></param>
        /// <param name="list"></param>
        public void Run_DeCompression<T>(byte[] in_data, out List<T> list)
        {
            DateTime now = GlobalClass.GetSysDate();
            Console.WriteLine("原压缩流大小:" + in_data.Length.ToString() + "(bytes)");
            byte[] b_data = Compression_GZipStream(in_data, CompressionMode.Decompress);
            TimeSpan length = GlobalClass.GetSysDate() - now;
            Console.WriteLine("解压后流大小:" + b_data.Length.ToString() + "(bytes)");
            Console.WriteLine("解压压缩流的时间:" + length.ToString());
            now = GlobalClass.GetSysDate();
            MemoryStream memStream = new MemoryStream(b_data);
            // Uses empty known types, a graph limit of int.MaxValue and preserveObjectReferences
            // true. The payload must therefore match the List<T> data contract and may carry the
            // object reference ids such a serializer writes.
            XmlObjectSerializer serializer = new DataContractSerializer(typeof(List<T>), Type.EmptyTypes, int.MaxValue, false, true, null);
            list = (List<T>)serializer.ReadObject(memStream);
            memStream.Close();
            length = GlobalClass.GetSysDate() - now;
            Console.WriteLine("反序列化的时间:" + length.ToString());
        }


        public byte[] Compression_DeflateStream(byte[] data, CompressionMode mode)
        {
            DeflateStream stream = null;
            try
            {
                // Compress path: leaveOpen true keeps outFile usable after the stream closes.
                // Close must come before ToArray because it writes the final compressed block.
                if (mode == CompressionMode.Compress)
                {
                    MemoryStream outFile = new MemoryStream();
                    stream = new DeflateStream(outFile, mode, true);
                    stream.Write(data, 0, data.Length);
                    stream.Close();
                    return outFile.ToArray();
                }
                else
                {
                    // Decompress path: the input is copied into a new MemoryStream and rewound to
                    // 0 so the DeflateStream reads from its start.
                    MemoryStream inFile = new MemoryStream();
                    inFile.Write(data, 0, data.Length);
                    inFile.Flush();
                    inFile.Position = 0;
                    stream = new DeflateStream(inFile, mode, true);
                    MemoryStream outFile = new MemoryStream();
                    int size = 1024;
                    byte[] buffer = new byte[size];
                    int n = 0;
                    // Reads in 1024-byte chunks. After a read returns 0 it reads once more, and
                    // the loop ends only when that second read also returns 0, writing 0 bytes in
                    // that pass.
                    do
                    {
                        n = stream.Read(buffer, 0, size);
                        if (n == 0)
                        {
                            n = stream.Read(buffer, 0, size);
                        }
                        outFile.Write(buffer, 0, n);
                    }
                    while (n != 0);

                    stream.Close();

                    return outFile.ToArray();
                }
            }
            catch
            {
                // Any failure, including corrupt or wrongly formatted input, returns null instead
                // of throwing.
                if (stream != null)
                {
                    stream.Close();
                }
                return null;
            }
            finally
            {
                // Also runs after a return; closing the already closed stream again has no effect.
                if (stream != null)
                {
                    stream.Close();
                }
            }

        }

        public byte[] Compression_GZipStream(byte[] data, CompressionMode mode)
        {
            GZipStream stream = null;
            try
            {
                // Same steps as Compression_DeflateStream but in the GZip format, which wraps
                // Deflate data in a header and CRC trailer. Output from one method cannot be read
                // by the other.
                if (mode == CompressionMode.Compress)
                {
                    MemoryStream outFile = new MemoryStream();
                    stream = new GZipStream(outFile, mode, true);
                    stream.Write(data, 0, data.Length);
                    stream.Close();
                    return outFile.ToArray();
                }
                else
                {
                    MemoryStream inFile = new MemoryStream();
                    inFile.Write(data, 0, data.Length);
                    inFile.Flush();
                    inFile.Position = 0;
                    stream = new GZipStream(inFile, mode, true);
                    MemoryStream outFile = new MemoryStream();
                    int size = 1024;
                    byte[] buffer = new byte[size];
                    int n = 0;
                    do
                    {
                        n = stream.Read(buffer, 0, size);
                        if (n == 0)
                        {
                            n = stream.Read(buffer, 0, size);
                        }
                        outFile.Write(buffer, 0, n);
                    }
                    while (n != 0);

                    stream.Close();

                    return outFile.ToArray();
                }
            }
            catch
            {
                if (stream != null)
                {
                    stream.Close();
                }
                return null;
            }
            finally
            {
                if (stream != null)
                {
                    stream.Close();
                }
            }

        }
    }
}
