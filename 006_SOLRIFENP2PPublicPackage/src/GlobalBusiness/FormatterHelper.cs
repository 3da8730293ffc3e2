/*
 * Converts message objects to and from byte arrays with BinaryFormatter. serialize writes any
 * object to a memory stream and copies the bytes out. deserialize reads bytes back through a
 * nested binder that resolves only a fixed list of message, user, group, address and bitmap types,
 * throwing SerializationException for any other type named in the data.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using SOLRIFEN.P2P.PublicPackage.CommunEntity;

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
            // The array is sized from stream.Length, which counts only the bytes written, so the
            // 10240-byte starting capacity adds no padding.
            return buffer;
        }
        public static object deserialize(byte[] buffer)
        {
            try
            {
                Object obj;
                BinaryFormatter deserializer = new BinaryFormatter();
                //只读取程序自己的消息所带的类型
                deserializer.Binder = new MessageTypesBinder();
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
                // Rethrows with the original stack trace, so callers get the formatter's or
                // binder's exception unchanged.
                throw;
            }
        }

        /// <summary>
        /// 只认程序自己serialize的消息所带的类型(消息实体、用户、组、在线列表、地址、文件图标)，
        /// 其余类型抛出SerializationException
        /// </summary>
        private sealed class MessageTypesBinder : SerializationBinder
        {
            private static readonly Type[] MessageTypes =
            {
                typeof(MessageEntity), typeof(ACKMessage), typeof(PunchMessage), typeof(PictMessageEntity),
                typeof(UserInfo), typeof(GroupInfo), typeof(List<UserInfo>), typeof(List<string>),
                typeof(EnumFactory.MessageType), typeof(EnumFactory.UserState),
                typeof(IPEndPoint), typeof(IPAddress), typeof(AddressFamily), typeof(Bitmap)
            };

            public override Type BindToType(string assemblyName, string typeName)
            {
                // Only the simple assembly name is compared, so a different version, culture or
                // public key token in assemblyName still matches.
                string assembly = new AssemblyName(assemblyName).Name;
                foreach (Type type in MessageTypes)
                {
                    // Both must match. For List<UserInfo>, FullName includes the element type's
                    // assembly-qualified name.
                    if (type.FullName == typeName && type.Assembly.GetName().Name == assembly)
                    {
                        return type;
                    }
                }
                // Any unlisted type stops the whole deserialization, and the exception reaches
                // deserialize's caller.
                throw new SerializationException("Type " + typeName + ", " + assemblyName + " is not a message type.");
            }
        }
    }
}
