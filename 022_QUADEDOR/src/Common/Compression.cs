/*
 * Converts byte arrays to GZip or Deflate compressed form and back, and rebuilds a List<T> from
 * GZip data written by DataContractSerializer. Both stream methods work the same way. To compress,
 * they write the whole array through the compressor into a memory buffer. To decompress, they copy
 * the input into a rewound buffer and read the output in 1024-byte chunks. An exception inside
 * either stream method makes it return null instead of throwing. Run_DeCompression chains GZip
 * decompression and deserialization, and writes the sizes and the elapsed time of each stage to
 * the console.
 */
using System;
using QUADEDOR.Global;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.IO.Compression;
using System.Collections.Generic;

namespace QUADEDOR.Common{
	public class Compression{

		public void Run_DeCompression<T>(byte[] in_data,out List<T> list){
			DateTime start = GlobalClass.GetSysDate();
			Console.WriteLine("原压缩流大小:"+in_data.Length+"(bytes)");
			byte[] data = Compression_GZipStream(in_data,CompressionMode.Decompress);
			TimeSpan span = GlobalClass.GetSysDate() - start;
			Console.WriteLine("解压后流大小:"+data.Length+"(bytes)");
			Console.WriteLine("解压压缩流的时间:"+span.ToString());
			start = GlobalClass.GetSysDate();
			MemoryStream ms = new MemoryStream(data);
			// The arguments are: no known types, no cap on the object count (int.MaxValue),
			// extension data kept, object references preserved, and no surrogate.
			DataContractSerializer serializer = new DataContractSerializer(typeof(List<T>), null, int.MaxValue, false, true, null);
			list = (List<T>)serializer.ReadObject(ms);
			ms.Close();
			span = GlobalClass.GetSysDate() - start;
			Console.WriteLine("反序列化的时间:"+span.ToString());
		}
		
		public byte[] Compression_DeflateStream(byte[] data, CompressionMode mode)
		{
			DeflateStream compressedzipStream = null;
			try
			{
				if (mode == CompressionMode.Compress)
				{
					MemoryStream ms = new MemoryStream();
					compressedzipStream = new DeflateStream(ms, mode, true);
					compressedzipStream.Write(data, 0, data.Length);
					// Closing before ToArray flushes the final compressed block into ms. Passing
					// leaveOpen true at construction keeps ms itself usable afterwards.
					compressedzipStream.Close();
					return ms.ToArray();
				}
				else
				{
					MemoryStream readms = new MemoryStream();
					readms.Write(data,0,data.Length);
					readms.Flush();
					// The rewind is needed because the write left the position at the end, where
					// the decompressor would read nothing.
					readms.Position = 0;
					compressedzipStream = new DeflateStream(readms, mode, true);
					MemoryStream rms = new MemoryStream();
					int chunkSize = 1024;//每次读指定的大小
					byte[] buffer = new byte[chunkSize];
					int n=0;
					while (true) {
						n = compressedzipStream.Read(buffer, 0, chunkSize);
						// A read that returns zero gets one retry. The loop ends only when the
						// retry also returns 0, and the zero-length write to rms before the break
						// adds nothing.
						if (n == 0) {
							n = compressedzipStream.Read(buffer, 0, chunkSize);
						}
						rms.Write(buffer, 0, n);
						if (n == 0){
							break;
						}
					}
					compressedzipStream.Close();
					return rms.ToArray();
				}

			}
			catch
			{
				if (compressedzipStream != null)
				{
					compressedzipStream.Close();
				}
				// Callers get null rather than an exception for corrupt input or any other
				// failure, and the finally block still runs afterwards.
				return null;
			}
			finally
			{
				if (compressedzipStream != null)
				{
					compressedzipStream.Close();
				}
			}
		}

		public byte[] Compression_GZipStream(byte[] data, CompressionMode mode)
		{
			GZipStream compressedzipStream = null;
			try
			{
				if (mode == CompressionMode.Compress)
				{
					MemoryStream ms = new MemoryStream();
					compressedzipStream = new GZipStream(ms, mode, true);
					compressedzipStream.Write(data, 0, data.Length);
					compressedzipStream.Close();
					return ms.ToArray();
				}
				else
				{
					MemoryStream readms = new MemoryStream();
					readms.Write(data, 0, data.Length);
					readms.Flush();
					readms.Position = 0;
					compressedzipStream = new GZipStream(readms, mode, true);
					MemoryStream rms = new MemoryStream();
					int chunkSize = 1024;//每次读指定的大小
					byte[] buffer = new byte[chunkSize];
					int n = 0;
					while (true)
					{
						n = compressedzipStream.Read(buffer, 0, chunkSize);
						if (n == 0)
						{
							n = compressedzipStream.Read(buffer, 0, chunkSize);
						}
						rms.Write(buffer, 0, n);
						if (n == 0)
						{
							break;
						}
					}
					compressedzipStream.Close();
					return rms.ToArray();
				}

			}
			catch
			{
				if (compressedzipStream != null)
				{
					compressedzipStream.Close();
				}
				return null;
			}
			finally
			{
				if (compressedzipStream != null)
				{
					compressedzipStream.Close();
				}
			}
		}
	}
}
