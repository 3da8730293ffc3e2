/*
 * Prepares pictures in rich text for sending and sends them in blocks. ReplaceToWaiting cuts each
 * embedded metafile picture out of an RTF string and stores it as a PictMessageEntity keyed by a
 * new GUID. In its place it leaves a hidden GUID marker followed by a placeholder image;
 * ReplaceFromWaiting later swaps one string for another. SendPict splits one picture with
 * PictToBlocks and sends the blocks in order. It moves to the next block only after another caller
 * stores a block with the matching index in BlockMsg.
 */
using System;
using System.Collections.Generic;
using System.IO;
using SOLRIFEN.P2P.PublicPackage;
using SOLRIFEN.P2P.PublicPackage.CommunEntity;
using static SOLRIFEN.P2P.PublicPackage.EnumFactory;
using SOLRIFEN.P2P.PublicPackage.GlobalBusiness;
using SOLRIFEN.P2P.Client.Global;

namespace SOLRIFEN.P2P.Client.BusinessProcess
{
    public class PictProcess : MessageProcessBase
    {
        /// <summary>
        /// SendPict reads this recipient's state and NAT endpoint, so the parameterless constructor
        /// leaves an instance that cannot send.
        /// </summary>
        private UserInfo toUser;
        public PictProcess() { }
        public PictProcess(UserInfo toUser)
        {
            this.toUser = toUser;
        }
        /// <summary>
        /// Set from outside through BlockMsg and polled by SendPict; its BlockIndex tells which
        /// block the peer has confirmed.
        /// </summary>
        private MessageEntity blockMsg;
        public MessageEntity BlockMsg
        {
            get { return blockMsg; }
            set { blockMsg = value; }
        }
        /// <summary>
        /// The \v group makes the GUID hidden text in RTF, so the marker stays in the document
        /// without being displayed.
        /// </summary>
        private const string RTF_HIDDENHEADER = @"{\v ";
        private string RTF_POST = @"}";

        /// <summary>
        /// Each match runs from {\pict\wmetafile8 to the first closing brace after it. The matched
        /// text is serialized as the entity content, and RelativeIndex records where it started.
        /// Replace swaps every identical copy of that text at once. Example: a picture found at
        /// index 100 with a 20-character spaceImg gives a 61-character replacement (4 + 36 + 1 +
        /// 20), and the next search starts at 162. Returns when no further picture is found.
        /// </summary>
        public void ReplaceToWaiting(string spaceImg, ref string rtfStr, ref Dictionary<string, PictMessageEntity> _Picts)
        {
            int num = 0;
            int num2 = 0;
            int startIndex = 0;
            string str = "";
            string str2 = "";
            while (true)
            {
                num2 = rtfStr.IndexOf(@"{\pict\wmetafile8", startIndex);
                if (num2 == -1)
                {
                    return;
                }
                startIndex = rtfStr.IndexOf("}", num2);
                str = rtfStr.Substring(num2, startIndex - num2 + 1);
                PictMessageEntity item = new PictMessageEntity();
                byte[] buffer = FormatterHelper.serialize(str);
                string str3 = Guid.NewGuid().ToString();
                str2 = RTF_HIDDENHEADER + str3 + RTF_POST + spaceImg;
                
                item.FromUserID = Global.RuntimeConfig.CurrentUser.UserID;
                item.Content = buffer;
                item.MsgType = MessageType.Picture;
                item.ID = str3.ToString();
                item.RelativeIndex = num2;
                if (!_Picts.ContainsKey(item.ID))
                {
                    _Picts.Add(item.ID, item);
                }
                rtfStr = rtfStr.Replace(str, str2);
                startIndex = (num2 + str2.Length) + 1;
                num++;
            }
        }

        public void InsertWaitingImg(ref string _Rtf, string newPict)
        {
        }

        public void ReplaceFromWaiting(ref string _Rtf, string oldPict, string newPict)
        {
            _Rtf = _Rtf.Replace(oldPict, newPict);
        }

        /// <summary>
        /// Content no larger than BLOCKSIZE comes back as the single entry 0, which is the original
        /// object itself; larger content is split by ReadStream.
        /// </summary>
        public Dictionary<int, PictMessageEntity> PictToBlocks(PictMessageEntity picMsg)
        {
            Dictionary<int, PictMessageEntity> picBlock = new Dictionary<int, PictMessageEntity>();
            if (picMsg.Content.Length > Global.RuntimeConfig.BLOCKSIZE)
            {
                ReadStream(picMsg, ref picBlock);
            }
            else
            {
                picBlock.Add(0, picMsg);
            }
            return picBlock;
        }

        /// <summary>
        /// The block count is the ceiling of length / BLOCKSIZE. Every block but the last holds
        /// BLOCKSIZE bytes, and the last holds the rest: 2500 bytes with a size of 1024 gives 1024,
        /// 1024 and 452. Each block copies the ID, sender, type and name, and records BlockIndex
        /// and BlockCount for reassembly. Errors are logged, and the blocks built so far are kept.
        /// </summary>
        private void ReadStream(PictMessageEntity picMsg, ref Dictionary<int, PictMessageEntity> picBlock)
        {
            int len = RuntimeConfig.BLOCKSIZE;
            PictMessageEntity entity = null;
            try
            {
                double num2 = Math.Ceiling((double)(((double)picMsg.Content.Length) / ((double)len)));
                int num3 = 0;
                MemoryStream stream = new MemoryStream(picMsg.Content);
                do
                {
                    entity = new PictMessageEntity();
                    entity.FromUserID = picMsg.FromUserID;
                    entity.MsgType = picMsg.MsgType;
                    entity.MsgName = picMsg.MsgName;
                    entity.BlockCount = (int)num2;
                    entity.ID = picMsg.ID;
                    byte[] buffer;
                    if (num3 == (num2 - 1))
                    {
                        int count = picMsg.Content.Length - (((int)(num2 - 1)) * len);
                        buffer = new byte[count];
                        stream.Read(buffer, 0, count);
                    }
                    else
                    {
                        buffer = new byte[len];
                        stream.Read(buffer, 0, len);
                    }
                    entity.Content = buffer;
                    entity.BlockIndex = num3;
                    picBlock.Add(num3, entity);
                    num3++;
                    FormatterHelper.serialize(entity);
                }
                while (num3 < num2);
            }
            catch (Exception exception)
            {
                Log.Error("【IMClient】读取消息流出错。", exception);
            }
        }

        /// <summary>
        /// obj must be a PictMessageEntity, which fits a thread-start signature. Nothing is sent
        /// unless toUser is online. Block 0 is sent, then the current block is resent every 50 ms
        /// until BlockMsg carries its index. That advances to the next block and clears BlockMsg.
        /// </summary>
        public void SendPict(object obj)
        {
            try
            {
                PictMessageEntity picMsg = obj as PictMessageEntity;
                Dictionary<int, PictMessageEntity> dictionary = this.PictToBlocks(picMsg);
                if ((this.toUser.State == UserState.OnLine) && (dictionary.Count > 0))
                {
                    int blockIndex = 0;
                    byte[] sendMsgBytes = FormatterHelper.serialize(dictionary[blockIndex]);
                    Global.RuntimeConfig.client.SendData(sendMsgBytes, this.toUser.NatIpEndPoint.Address, (ushort)this.toUser.NatIpEndPoint.Port);
                    System.Threading.Thread.Sleep(0x32);
                    while (true)
                    {
                        if ((this.blockMsg != null) && (this.blockMsg.BlockIndex == blockIndex))
                        {
                            blockIndex++;
                            // The loop ends on confirmation of the last block; the break comes
                            // before blockMsg is cleared, so that confirmation is still in
                            // BlockMsg after return.
                            if (blockIndex == ((MessageEntity)dictionary[blockIndex -1]).BlockCount)
                            {
                                break;
                            }
                            this.blockMsg = null;
                        }
                        sendMsgBytes = FormatterHelper.serialize(dictionary[blockIndex]);
                        Global.RuntimeConfig.client.SendData(sendMsgBytes, this.toUser.NatIpEndPoint.Address, (ushort)this.toUser.NatIpEndPoint.Port);
                        System.Threading.Thread.Sleep(0x32);
                    }
                }
            }
            catch (System.Threading.ThreadStateException exception)
            {
                Log.Error("【IMClient】发送图片出错。", exception);
            }
            catch (System.Threading.ThreadInterruptedException exception2)
            {
                Log.Error("【IMClient】发送图片出错。", exception2);
            }
        }
    }
}
