/*
 * Converts objects to and from BinaryFormatter bytes, so any object passed in, and every object it
 * refers to, must be of a Serializable type. deserialize returns object, which the caller must
 * cast.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace SOLRIFEN.P2P.PublicPackage.GlobalBusiness
{
    public static class FormatterHelper
    {
        /// <summary>
        /// 数据获取之前的序列化
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static byte[] serialize(Object obj)
        {
            //实例化序列化格式化器
            BinaryFormatter serializer = new BinaryFormatter();
            //实例化内存流对象
            MemoryStream stream = new MemoryStream(10240);

            //序列化
            serializer.Serialize(stream, obj);
            //设置流的起始位置
            stream.Seek(0, SeekOrigin.Begin);
            //创建字节数组
            byte[] buffer = new byte[stream.Length];
            //读取流内容
            stream.Read(buffer, 0, buffer.Length);
            //关闭流对象
            stream.Close();
            // The buffer is sized from stream.Length, the bytes actually written, not from the
            // 10240 initial capacity.
            return buffer;
        }
        public static object deserialize(byte[] buffer)
        {
            try
            {
                Object obj;
                BinaryFormatter deserializer = new BinaryFormatter();
                //实例化内存流对象
                MemoryStream stream = new MemoryStream(buffer, 0, buffer.Length, false);
                //设置流的起始位置
                stream.Position = 0;
                stream.Seek(0, SeekOrigin.Begin);
                //反序列化
                obj = deserializer.Deserialize(stream);
                //关闭流对象
                stream.Close();
                return obj;
            }
            catch (Exception)
            {
                // Rethrowing with a bare throw keeps the original stack trace, so bytes that are
                // not a valid serialized stream reach the caller as the formatter's own exception.
                throw;
            }
        }
    }
}
