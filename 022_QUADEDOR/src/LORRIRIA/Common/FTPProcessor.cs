/*
 * Wraps FtpWebRequest for one server and one set of credentials. Each operation builds its request
 * through CreateFtpWebRequest, which joins the server root with a relative path and sets binary
 * mode, the credentials, no keep-alive and an empty proxy. Uploads and downloads copy streams in 4
 * KB chunks and dispose the stream they are handed. The other methods list a folder, rename a
 * file, test whether a path can be listed, and create nested folders.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Net;

namespace LORRIRIA.Common
{
    public class FTPProcessor
    {
        private string m_FtpServer;
        private string m_FtpUser;
        private string m_FtpPassword;

        public string FtpServer
        {
            get { return m_FtpServer.ToLower().StartsWith("ftp://") ? m_FtpServer : "ftp://" + m_FtpServer; }
        }

        public string FtpUser
        {
            get { return m_FtpUser; }
        }

        public string FtpPassword
        {
            get { return m_FtpPassword; }
        }

        public FTPProcessor(string ftpServer, string ftpUser, string ftpPassword)
        {
            this.m_FtpServer = ftpServer;
            this.m_FtpUser = ftpUser;
            this.m_FtpPassword = ftpPassword;
        }

        private FtpWebRequest CreateFtpWebRequest(string relatedFtpPath)
        {
            string path = string.Empty;
            if (string.IsNullOrEmpty(relatedFtpPath))
            {
                path = this.FtpServer;
            }
            else
            {
                path = this.FtpServer.TrimEnd('/') + "/" + relatedFtpPath.Trim('/');
            }
            FtpWebRequest request = (FtpWebRequest)WebRequest.Create(new Uri(path));
            request.UseBinary = true;
            request.Credentials = new NetworkCredential(this.FtpUser, this.FtpPassword);
            // Each request uses a new connection, and the empty proxy sends it straight to the
            // server.
            request.KeepAlive = false;
            request.Proxy = GlobalProxySelection.GetEmptyWebProxy();
            return request;
        }

        public void UploadToFtpFolder(string localFileName, string ftpFolder)
        {
            FileInfo fileInfo = new FileInfo(localFileName);
            // The remote name is the local file name, placed under the folder when one is given,
            // so "C:\tmp\r.csv" with folder "in" becomes "in/r.csv".
            string ftpPath = string.IsNullOrEmpty(ftpFolder) ? fileInfo.Name : ftpFolder + "/" + fileInfo.Name;
            this.Upload(fileInfo.OpenRead(), ftpPath);
        }

        public void Upload(string localFileName, string ftpFileName)
        {
            FileInfo fileInfo = new FileInfo(localFileName);
            this.Upload(fileInfo.OpenRead(),ftpFileName);
        }

        public void Upload(Stream localStream, string ftpFileName)
        {
            FtpWebRequest request = this.CreateFtpWebRequest(ftpFileName);
            request.Method = WebRequestMethods.Ftp.UploadFile;
            // Reading Length needs a seekable stream; the using below then disposes the caller's
            // stream when the upload ends.
            request.ContentLength = localStream.Length;
            using (Stream fs = localStream)
            using (Stream upload = request.GetRequestStream())
            {
                int bufferLength = 4 * 1024;
                byte[] content = new byte[bufferLength];
                int bytesGet = 0;
                while (true)
                {
                    bytesGet = fs.Read(content, 0, bufferLength);
                    upload.Write(content, 0, bytesGet);
                    // The loop ends when Read returns 0, after a final zero-length write.
                    if (bytesGet == 0) break;
                }
            }
        }

        public Stream GetFtpFileStream(string ftpFileName)
        {
            FtpWebRequest filedown = this.CreateFtpWebRequest(ftpFileName);
            filedown.Method = WebRequestMethods.Ftp.DownloadFile;
            FtpWebResponse response = filedown.GetResponse() as FtpWebResponse;
            // The caller owns the returned stream and must dispose it.
            Stream s = response.GetResponseStream();
            return s;
        }

        public void DownloadToLocalFolder(string localFolder, string ftpFileName)
        {
            int index=ftpFileName.LastIndexOf('/');
            string shortFileName=index<0?ftpFileName:ftpFileName.Substring(index+1);
            // Keeps only the part after the last '/' and joins it to the folder with one
            // backslash, so "in/r.csv" into "C:\d\" gives "C:\d\r.csv".
            string localFileName = localFolder.TrimEnd('\\') + "\\" + shortFileName;

            this.Download(localFileName, ftpFileName);
        }

        public void Download(string localFileName, string ftpFileName)
        {
            // The check runs before connecting, so no download starts when the target exists; the
            // stream overload checks again for direct callers.
            if(File.Exists(localFileName))
            {
                throw new Exception("本地文件已经存在");
            }
            this.Download(localFileName, this.GetFtpFileStream(ftpFileName));
        }

        public void Download(string localFileName, Stream ftpStream)
        {
            if(File.Exists(localFileName))
            {
                throw new Exception("本地文件已经存在");
            }
            // prepare   
            using (Stream outputStream = ftpStream)
            using (FileStream downloadFile = new FileStream(localFileName, FileMode.Create, FileAccess.ReadWrite, FileShare.ReadWrite))
            {
                int bufferLength = 4 * 1024;
                int bytesGet = 0;
                byte[] content = new byte[bufferLength];
                while (true)   // Read from response and write to file   
                {
                    bytesGet = ftpStream.Read(content, 0, bufferLength);
                    downloadFile.Write(content, 0, bytesGet);
                    if (bytesGet == 0) break;
                }
            }
        }

        public List<string> GetFileListInFtpPath(string relatedPath)
        {
            List<string> list = new List<string>();

            FtpWebRequest request = this.CreateFtpWebRequest(relatedPath);
            request.Method = WebRequestMethods.Ftp.ListDirectory;
            WebResponse response = request.GetResponse();
            using (StreamReader stream = new StreamReader(response.GetResponseStream(), Encoding.Default))
            {
                string path = string.Empty;
                // Names are upper-cased and read with the system default encoding, and reading
                // stops at the first empty line or at the end.
                while (!string.IsNullOrEmpty(path = stream.ReadLine()))
                {
                    list.Add(path.ToUpper());
                }
            }
            return list;
        }


        public void Move(string currentFile, string newFileLocation)
        {
            FtpWebRequest request = this.CreateFtpWebRequest(currentFile);
            request.Method = WebRequestMethods.Ftp.Rename;
            request.RenameTo = newFileLocation;

            // Any failure surfaces as an exception from GetResponse; the response is closed at
            // once because only its status matters.
            FtpWebResponse response = (FtpWebResponse)request.GetResponse();
            response.Close();
        }

        public bool CheckConnection()
        {
            return this.CheckConnection(string.Empty);
        }

        /// <summary>
        /// Reports whether a directory listing of the path succeeds; any exception, such as a
        /// missing folder or a bad login, yields false, and MakeDir relies on this.
        /// </summary>
        public bool CheckConnection(string ftpPath)
        {
            try
            {
                FtpWebRequest request = this.CreateFtpWebRequest(ftpPath);
                request.Method = WebRequestMethods.Ftp.ListDirectory;
                WebResponse response = request.GetResponse();
                response.Close();
                return true;
            }
            catch
            {
                return false;
            }
        }

        public void MakeDir(string dirName)
        {
            if (string.IsNullOrEmpty(dirName)) return;
            if (!CheckConnection(dirName))
            {
                // Creates each prefix in turn, so "a/b/c" sends requests for "a", "a/b" and
                // "a/b/c"; an empty first piece from a leading '/' is skipped.
                string[] strings = dirName.Split(new char[] { '/' });
                string str = string.Empty;
                for (int i = 0; i < strings.Length; i++)
                {
                    // A failing step, such as a folder that already exists, is ignored so that the
                    // next level is still tried.
                    try
                    {
                        str += strings[i];
                        if (!string.IsNullOrEmpty(str))
                        {
                            FtpWebRequest reqFTP = this.CreateFtpWebRequest(str);
                            reqFTP.Method = WebRequestMethods.Ftp.MakeDirectory;
                            FtpWebResponse response = (FtpWebResponse)reqFTP.GetResponse();
                            response.Close();
                        }
                    }
                    catch
                    {
                    }
                    str += "/";
                }
            }
        }
    }
}
