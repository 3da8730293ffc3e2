/*
 * Splits a local file into serialized message blocks to send to a peer, and rebuilds received
 * blocks into a file under the RecFiles folder next to the executable. To send, StartSendFiles
 * reads the file into SendFileBlocks through FileToBlocks and ReadStreamFromFile, then starts a 40
 * ms timer. Each tick, SendFileByTimer sends one block, resends one block taken from BlockMsgQueue
 * and reports progress through ProgressChangedHandler. To receive, GenerateFile picks a free file
 * name and opens the shared stream, WriteFileFromStream(int) writes blocks from RecFileBlocks at
 * their offsets, and ClosedFileStream releases the stream. Win32 holds the shell calls used to get
 * a file's icon.
 */
namespace SOLRIFEN.P2P.Client.BusinessProcess
{
    using SOLRIFEN.P2P.Client.Commun.FileProxy;
    using SOLRIFEN.P2P.Client.Global;
    using SOLRIFEN.P2P.PublicPackage;
    using SOLRIFEN.P2P.PublicPackage.CommunEntity;
    using SOLRIFEN.P2P.PublicPackage.CommunEventArgs;
    using static SOLRIFEN.P2P.PublicPackage.EnumFactory;
    using SOLRIFEN.P2P.PublicPackage.GlobalBusiness;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.IO;
    using System.Runtime.InteropServices;
    using System.Threading;
    using System.Windows.Forms;


    public class FileProcess : MessageProcessBase
    {
        /// <summary>
        /// Received blocks grouped by file name, then by block index; BlocksToFile(MessageEntity)
        /// fills it, and WriteFileFromStream(Dictionary) removes a file's entry once it has written
        /// it.
        /// </summary>
        private Dictionary<string, Dictionary<int, MessageEntity>> filesBlock = new Dictionary<string, Dictionary<int, MessageEntity>>();
        /// <summary>
        /// Index of the next block SendFileByTimer will send; StartSendFiles resets it to 0, and it
        /// stops growing at SendFileBlocks.Count.
        /// </summary>
        private int BlockIndex;
        private const int MaxSize = 0xffe3;
        private byte[] FileContent = new byte[0xffe3];
        public bool PauseSend;
        private Dictionary<int, MessageEntity> SendFileBlocks = new Dictionary<int, MessageEntity>();
        public Dictionary<int, MessageEntity> RecFileBlocks = new Dictionary<int, MessageEntity>();
        public UserInfo ToUser;
        public IFileProxy client;
        private string filePath = "";
        /// <summary>
        /// Blocks the peer asked for again; SendFileByTimer takes at most one per tick and resends
        /// the block with that index from SendFileBlocks.
        /// </summary>
        public Queue<MessageEntity> BlockMsgQueue = new Queue<MessageEntity>();
        public DataTable ReSendFileBlocksDt = new DataTable();
        private MessageEntity fileMsg;
        /// <summary>
        /// Acknowledgement checked by SendFile; when its BlockIndex equals the block just sent,
        /// SendFile moves on to the next block.
        /// </summary>
        private MessageEntity blockMsg;
        private string RecFilepath = "";
        public string RecFileWholePath = "";
        private int LastBlockCount = 3;//最后一块重复发送3次
        public string FilePath
        {
            get
            {
                return this.filePath;
            }
            set
            {
                this.filePath = value;
            }
        }

        public MessageEntity FileMsg
        {
            get
            {
                return this.fileMsg;
            }
            set
            {
                this.fileMsg = value;
            }
        }

        public MessageEntity BlockMsg
        {
            get
            {
                return this.blockMsg;
            }
            set
            {
                this.blockMsg = value;
            }
        }

        public event SendProgressBarHandler ProgressChangedHandler;


        public FileProcess()
        {
            // The folder path ends with a backslash, so the file name is appended directly in
            // WriteFileFromStream and GenerateFile.
            this.RecFilepath = Application.StartupPath + @"\RecFiles\";
            // "key" is a unique int column and also the primary key, so adding the same block
            // index twice throws; "flag" starts as false on each new row.
            DataColumn c = new DataColumn("key");
            c.DataType = typeof(int);
            c.Unique = true;
            this.ReSendFileBlocksDt.Columns.Add(c);
            DataColumn col2 = new DataColumn("flag");
            col2.DataType = typeof(bool);
            col2.DefaultValue = false;
            this.ReSendFileBlocksDt.Columns.Add(col2);
            ReSendFileBlocksDt.PrimaryKey = new DataColumn[] { c };
        }


        /// <summary>
        /// ReadStreamFromFile logs and swallows read errors, so a failure returns only the blocks
        /// added before it, and an empty dictionary if the file cannot be opened.
        /// </summary>
        public Dictionary<int, MessageEntity> FileToBlocks(string fullPath, MessageEntity fileInfo)
        {
            Dictionary<int, MessageEntity> fileBlock = new Dictionary<int, MessageEntity>();
            FileInfo fileInf = new FileInfo(fullPath);
            this.ReadStreamFromFile(fullPath, ref fileBlock, fileInfo);
            return fileBlock;
        }
    

        public void BlocksToFile(Dictionary<int, MessageEntity> fileBlock, string filepath)
        {
            // With a single block, only key 0 is read, and its content is written under the
            // sender's bare file name into the folder filepath.
            if (fileBlock.Count == 1)
            {
                MessageEntity entity = fileBlock[0];
                if (entity.Content.Length > 0)
                {
                    System.IO.File.WriteAllBytes(filepath + @"\" + Path.GetFileName(entity.MsgName), entity.Content);
                }
            }
            else
            {
                int count = fileBlock.Count;
            }
        }

        /// <summary>
        /// Messages with empty content are ignored; a block index that arrives again replaces the
        /// earlier block, and once the count of distinct blocks for that name equals msg.BlockCount
        /// the file is written.
        /// </summary>
        public void BlocksToFile(MessageEntity msg)
        {
            if (msg.Content.Length > 0)
            {
                
                    if (!this.filesBlock.ContainsKey(msg.MsgName))
                    {
                        this.filesBlock.Add(msg.MsgName, new Dictionary<int, MessageEntity>());
                    }
                    if (this.filesBlock[msg.MsgName].ContainsKey(msg.BlockIndex))
                    {
                        this.filesBlock[msg.MsgName][msg.BlockIndex] = msg;
                    }
                    else
                    {
                        this.filesBlock[msg.MsgName].Add(msg.BlockIndex, msg);
                    }
                    if ((this.filesBlock[msg.MsgName].Count == msg.BlockCount) && (this.filesBlock[msg.MsgName].Count == msg.BlockCount))
                    {
                        this.WriteFileFromStream(this.filesBlock[msg.MsgName]);
                    }
                
            }
        }

        /// <summary>
        /// Writes keys 0 to Count-1 in order into a new file in RecFilepath; FileMode.CreateNew
        /// throws if the file exists, which is caught and logged; in every case the name's entry is
        /// then dropped from filesBlock.
        /// </summary>
        private void WriteFileFromStream(Dictionary<int, MessageEntity> fileBlocks)
        {
            FileStream fs = null;
            MessageEntity me = fileBlocks[0];
            try
            {
                fs = new FileStream(this.RecFilepath + Path.GetFileName(me.MsgName), FileMode.CreateNew);
         
                for (int i = 0; i < fileBlocks.Count; i++)
                {
                    if (fileBlocks.ContainsKey(i))
                    {
                        me = fileBlocks[i];
                        fs.Write(me.Content, 0, me.Content.Length);
                    }
                }
            }
            catch (System.Exception ex)
            {
                Log.Error("【IMClient】从数据流写文件出错。", ex);
            }
            finally
            {
                this.filesBlock.Remove(me.MsgName);
                //释放
                if (fs != null)
                {
                    fs.Dispose();
                }
            }


        }

        /// <summary>
        /// Block 0 must be present, because it is read outside the try; FileMode.Append creates the
        /// file if it is absent and otherwise adds the blocks after its current end.
        /// </summary>
        public void WriteFileFromStream(string fileName)
        {
            FileStream fs = null;
            MessageEntity me = this.RecFileBlocks[0];
            try
            {
                fs = new FileStream(this.RecFilepath + Path.GetFileName(fileName), FileMode.Append);
                for (int i = 0; i < this.RecFileBlocks.Count; i++)
                {
                    if (this.RecFileBlocks.ContainsKey(i))
                    {
                        me = this.RecFileBlocks[i];
                        fs.Write(me.Content, 0, me.Content.Length);
                    }
                }
            }
            catch (System.Exception ex)
            {
                Log.Error("【IMClient】写文件出错。", ex);
            }
            finally
            {
                 
                //释放
                if (fs != null)
                {
                    fs.Dispose();
                    
                }
            }
          
        }

        /// <summary>
        /// RecFileWholePath must already exist (FileMode.Open); blocks are written in key order
        /// from offset 0 over the current content, and the file is not truncated.
        /// </summary>
        public void WriteFileFromStream()
        {
            FileStream fs = null;
            MessageEntity me = null;
            try
            {
                fs = new FileStream(this.RecFileWholePath, FileMode.Open, FileAccess.Write, FileShare.ReadWrite);
                for (int i = 0; i < RecFileBlocks.Count; i++)
                {
                    if (RecFileBlocks.ContainsKey(i))
                    {
                        me = RecFileBlocks[i];
                        fs.Write(me.Content, 0, me.Content.Length);
                       
                    }
                }
            }
            catch (System.Exception ex)
            {
                Log.Error("【IMClient】写文件出错。", ex);
                if (fs != null)
                {
                    fs.Dispose();
                    fs.Close();
                }
               
            }
            finally
            {
                if (fs != null)
                {
                    fs.Flush();
                    fs.Dispose();
                    fs.Close();
                }
                
            }
        }

        /// <summary>
        /// Writes one block at offset BLOCKSIZE × index in the stream opened by GenerateFile, so
        /// blocks can arrive in any order; for example, with BLOCKSIZE 1024, block 3 starts at byte
        /// 3072. The stream is rewound to 0 afterwards.
        /// </summary>
        public void WriteFileFromStream(int index)
        {
            MessageEntity me = this.RecFileBlocks[index];
            int temp = RuntimeConfig.BLOCKSIZE * index;
            
            try
            {
                this.stream.Seek(temp, SeekOrigin.Begin);
                this.stream.Write(me.Content, 0, me.Content.Length);
                this.stream.Seek(0, SeekOrigin.Begin);
            }
            catch (System.Exception ex)
            {
                Log.Error("【IMClient】写文件出错。", ex);
                // After an error the stream is disposed, so ResetReceiveFileStream has to reopen
                // it before more blocks can be written.
                if (stream != null)
                {
                    stream.Dispose();
                    stream.Close();
                }
               
            }
            finally
            {
                if (stream != null)
                {
                    stream.Flush();
                }
                
            }
           
        }
        /// <summary>
        /// 关闭文件流
        /// </summary>
        public void ClosedFileStream()
        {
            if (this.stream != null)
            {
                this.stream.Dispose();
                this.stream.Close();
            }
        }

        /// <summary>
        /// Drops any directory, splits the name at its last dot and adds "(n)" until no file of
        /// that name exists; for example, if report.txt and report(1).txt exist, fileName becomes
        /// report(2).txt. The result goes back to the caller through ref and is stored in
        /// RecFileWholePath.
        /// </summary>
        public void GenerateFile(ref string fileName)
        {
            fileName = Path.GetFileName(fileName);
            string preName = "";
            string postName = "";
            int index;
            if (fileName.Contains("."))
            {
                index = fileName.LastIndexOf(".");
                preName = fileName.Substring(0, index);
                postName = fileName.Substring(index + 1);
            }
            string path = RecFilepath + preName;
            string s = "";
            //file生成规则
            if (System.IO.File.Exists(path + "." + postName))
            {
                int num = 0;
                do
                {
                    s = string.Format("({0})", ++num);
                }
                while (System.IO.File.Exists(path + s + "." + postName));
                fileName = preName + s + "." + postName;
            }
            RecFileWholePath = path + s + "." + postName;
            // The stream is opened only when none is open yet, so a stream that is already open
            // stays in use.
            if (stream == null)
            {
                stream = new System.IO.FileStream(this.RecFileWholePath, FileMode.OpenOrCreate, FileAccess.Write, FileShare.ReadWrite);
            }
            
        }
        /// <summary>
        /// OpenOrCreate keeps the file's existing bytes, so blocks written before the reopen are
        /// preserved.
        /// </summary>
        public void ResetReceiveFileStream()
        {
            stream = new System.IO.FileStream(this.RecFileWholePath, FileMode.OpenOrCreate, FileAccess.Write, FileShare.ReadWrite);
        }
        private void ReadStreamFromFile(string filePath, ref Dictionary<int, MessageEntity> fileBlock, MessageEntity fileInfo)
        {
            int blockSize = RuntimeConfig.BLOCKSIZE;//每次读取数据量
            FileStream fs = null;
            MessageEntity me = null;
            try
            {
                fs = new FileStream(filePath, FileMode.Open, FileAccess.Read, FileShare.Read);
                long fileLength = fs.Length;
                // Example: a 2500-byte file with BLOCKSIZE 1024 gives ceil(2.44) = 3 blocks of
                // 1024, 1024 and 452 bytes.
                int blockCount = (int)Math.Ceiling((double)fileLength / RuntimeConfig.BLOCKSIZE);
                int i = 0;
               
                while (true)
                {
                    // Each block has the same ID as fileInfo, the current user as sender and the
                    // total block count, so the receiver can group the blocks and know when the
                    // file is complete.
                    me = new MessageEntity();
                    me.ID = fileInfo.ID;
                    me.FromUserID = RuntimeConfig.CurrentUser.UserID;
                    me.MsgType = MessageType.SendFileMsg;
                    me.BlockCount = blockCount;
                    //最后一块需要计算块大小
                    if (i == blockCount - 1)
                    {
                        // The last block is cut to the remainder; when the length divides evenly
                        // (remainder 0) it keeps the full BLOCKSIZE.
                        int lastBlockSize = (int)(fileLength % blockSize);
                        if (lastBlockSize > 0)
                        {
                            blockSize = lastBlockSize;
                        }
                    }

                    byte[] buff = new byte[blockSize];
                    fs.Read(buff, 0, blockSize);
                    me.Content = buff;
                    me.BlockIndex = i;
                    fileBlock.Add(i, me);
                    i++;
                    FormatterHelper.serialize(me);
                    if (i >= blockCount)
                    {
                        break;
                    }
                }
            }
            catch (System.Exception ex)
            {
            	Log.Error("【IMClient】从文件读数据出错。",ex);
            }
            finally
            {
                //释放
                if (fs != null)
                {
					fs.Dispose();;
                }
            }
        }

        /// <summary>
        /// Returns null for a null, empty or nonexistent path; otherwise asks the shell for the
        /// file's small icon and wraps the returned handle.
        /// </summary>
        public Icon GetIconByFileName(string fileName)
        {
            if (fileName == null || fileName.Equals(string.Empty))
            {
                return null;
            }
            else if (!File.Exists(fileName))
            {
                return null;
            }
            else
            {
                SHFILEINFO info = new SHFILEINFO();
                uint uFlags = Win32.SHGFI_ICON | Win32.SHGFI_SMALLICON;

                Win32.SHGetFileInfo(fileName, 0, ref info, (uint)Marshal.SizeOf(info), uFlags);
                Icon ico = Icon.FromHandle(info.hIcon);
                return ico;
            }

        }

        /// <summary>
        /// Works like the overload above on RecFileWholePath; SHGFI_DISPLAYNAME is also requested,
        /// but only the icon is returned.
        /// </summary>
        public Icon GetIconByFileName()
        {
            string fileName = this.RecFileWholePath;
            if (fileName == null || fileName.Equals(string.Empty))
            {
                return null;
            }
            else if (!File.Exists(fileName))
            {
                return null;
            }
            else
            {
                SHFILEINFO info = new SHFILEINFO();
                uint uFlags = Win32.SHGFI_ICON | Win32.SHGFI_SMALLICON | Win32.SHGFI_DISPLAYNAME;

                Win32.SHGetFileInfo(fileName, 0, ref info, (uint)Marshal.SizeOf(info), uFlags);
                Icon ico = Icon.FromHandle(info.hIcon);
                return ico;
            }
            
        }
        /// <summary>
        /// The block count is passed boxed in MsgEventArgs.Obj; if nobody has subscribed, nothing
        /// happens.
        /// </summary>
        private void ProgressBarChanged(int value)
        {
            if (ProgressChangedHandler != null)
            {
                MsgEventArgs e = new MsgEventArgs();
                e.Obj = value;
                ProgressChangedHandler(this, e);
            }
        }
        /// <summary>
        /// obj must be a UserInfo. Sends block 0, then every 50 ms sends the current block again
        /// until BlockMsg confirms that index, and only then moves to the next block. Only
        /// thread-state and interrupt exceptions are caught.
        /// </summary>
        public void SendFile(object obj)
        {
            try
            {
                UserInfo user = obj as UserInfo;
                //将文件转化成一块一块的
                Dictionary<int, MessageEntity> me = FileToBlocks(this.FilePath, this.FileMsg);


                if (user.State == UserState.OnLine && me.Count > 0)
                {
                    int index = 0;
                    byte[] data = FormatterHelper.serialize(me[index]);
                    client.SendFileData(data);
                    Thread.Sleep(50);
                    while (true)
                    {
                        if (BlockMsg != null && BlockMsg.BlockIndex == index)
                        {
                            index++;
                            // Example: with 3 blocks, the acknowledgement for index 2 makes index
                            // 3, which equals BlockCount, and the loop ends before me[3] is looked
                            // up.
                            if (index == me[index - 1].BlockCount)
                            {
                                break;
                            }
                            else
                            {
                                // The acknowledgement is cleared so it is not counted again for
                                // the next block.
                                blockMsg = null;
                            }
                        }
                        data = FormatterHelper.serialize(me[index]);
                        client.SendFileData(data);
                        Thread.Sleep(50);

                    }
                }
            }
            catch (System.Threading.ThreadStateException ex)
            {
                Log.Error("【IMClient】发送文件出错。",ex);
            }
            catch (System.Threading.ThreadInterruptedException ex)
            {
                Log.Error("【IMClient】发送文件出错。", ex);
            }
        
        }

        /// <summary>
        /// Periodic timer created by StartSendFiles and stopped by DisposeTimer.
        /// </summary>
        System.Threading.Timer SendTimer = null;
        /// <summary>
        /// Receive-side stream shared by GenerateFile, WriteFileFromStream(int),
        /// ResetReceiveFileStream and ClosedFileStream.
        /// </summary>
        System.IO.FileStream stream = null;

        /// <summary>
        /// Runs only while ToUser is online and blocks exist. Example with 3 blocks: ticks 1 to 3
        /// send blocks 0, 1 and 2, then ticks 4 to 6 send block 2 again, labelled index 3, until
        /// LastBlockCount reaches 0.
        /// </summary>
        public void SendFileByTimer(object obj)
        {
            if (ToUser.State == UserState.OnLine && SendFileBlocks.Count > 0)
            {
                int length = 0;
                if (BlockIndex < SendFileBlocks.Count)
                {
                    byte[] data = FormatterHelper.serialize(SendFileBlocks[BlockIndex]);
                    client.SendFileData(data);
                    BlockIndex++;
                }
                else if (BlockIndex == SendFileBlocks.Count && LastBlockCount > 0)
                {
                    MessageEntity me = SendFileBlocks[BlockIndex - 1];
                    // This changes the BlockIndex of the entity stored in SendFileBlocks itself,
                    // not of a copy.
                    me.BlockIndex = BlockIndex;
                    byte[] data = FormatterHelper.serialize(me);
                    client.SendFileData(data);
                    LastBlockCount--;
                }
                if (BlockMsgQueue.Count != 0)
                {
                    length = 1;
                    MessageEntity mm = BlockMsgQueue.Dequeue();
                    int blockIndex = mm.BlockIndex;
                    byte[] data = FormatterHelper.serialize(SendFileBlocks[blockIndex]);
                    client.SendFileData(data);
                }
                if (BlockIndex < SendFileBlocks.Count)
                {
                    // Progress equals the blocks sent, minus one when a resend took place this
                    // tick; it is reported only while blocks remain and only if it is positive,
                    // e.g. BlockIndex 5 with a resend reports 4.
                    if ((BlockIndex - length > 0))
                    {
                        ProgressBarChanged(BlockIndex - length);
                    }
                }
            }
        }

        public void GenerateFileBlocks(string fullPath, MessageEntity me)
        {
        }

        /// <summary>
        /// ToUser and client must be set first, because the callback uses them; the timer first
        /// fires after 40 ms and then every 40 ms.
        /// </summary>
        public void StartSendFiles(string fullPath, MessageEntity me)
        {
            this.BlockIndex = 0;
            this.SendFileBlocks = FileToBlocks(fullPath, me);
            SendTimer = new System.Threading.Timer(new System.Threading.TimerCallback(SendFileByTimer), null, 40, 40);
        }

        /// <summary>
        /// Throws if StartSendFiles has not created the timer yet.
        /// </summary>
        public void DisposeTimer()
        {
            SendTimer.Dispose();
        }

        public delegate void SendProgressBarHandler(object sender, EventArgs e);
    }

    /// <summary>
    /// P/Invoke declarations for shell32; GetIconByFileName combines the SHGFI flags with bitwise
    /// OR.
    /// </summary>
    class Win32
    {
        public const uint SHGFI_ICON = 0x000000100; // get icon 

        public const uint SHGFI_LARGEICON = 0x000000000; // get large icon

        public const uint SHGFI_SMALLICON = 0x000000001; // get small icon

        public const uint SHGFI_DISPLAYNAME = 0x000000200;

        public const uint SHGFI_USEFILEATTRIBUTES = 0x000000010;

        /// <summary>
        /// Fills the SHFILEINFO passed by ref; the caller reads hIcon from it after the call.
        /// </summary>
        [DllImport("Shell32.dll")]
        public static extern IntPtr SHGetFileInfo(
                    string pszPath,
                     uint dwFileAttributes,
                    ref SHFILEINFO psfi,
                     uint cbSizeFileInfo,
                     uint uFlags
            );

        [DllImport("shell32.dll")]
        public static extern uint ExtractIconEx(
            string lpszFile, //Ico file name
            int nIconIndex,//The index of the icons  
            int[] phiconLarge, //Retrieves handles to icons in the array if is null  
            int[] phiconSmall,//Retrieves handles to icons in the array if is null  
            uint nIcons);
    }
}
