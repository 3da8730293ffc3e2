/*
 * Keeps lists of CertUpload records on disk as XML files in a fixed subfolder of the application
 * base directory. Each save writes the whole list to a new timestamp-named file, and each load
 * merges every file in the folder into one list. Clearing deletes those files. All three methods
 * share only the folder path and swallow IO and serialization errors, so a failure shows up as
 * missing files or records rather than an exception.
 */
using System;
using System.IO;
using QUADEDOR.Proxy;
using System.ComponentModel;
using System.Xml.Serialization;
using CertificateSVCProxy = QUADEDOR.Proxy.CertificateSVCProxy;

namespace QUADEDOR.Alderel
{
    public class FailedCertInfosPersistence
    {
        private static string dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "状态更新失败的合格证");

        private static void SetAccess()
        {
            try
            {

                DirectoryInfo di = new DirectoryInfo(dir);
                di.Attributes = FileAttributes.Normal;
            }
            catch { }
        }

        public static void SerializeFailedCertInfos(BindingList<CertificateSVCProxy.CertUpload> failedCertInfos)
        {
            // Creation errors are swallowed; if the folder cannot be made, the FileStream below
            // throws and nothing is saved.
            if (!Directory.Exists(dir))
            {
                try
                {
                    DirectoryInfo di = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
                    di.Attributes = FileAttributes.Normal;
                    Directory.CreateDirectory(dir);
                }
                catch { }
            }

            SetAccess();

            FileStream fs = null;
            try
            {
                // The millisecond timestamp keeps successive saves apart, but two saves in the
                // same millisecond share a name and FileMode.Create lets the later one overwrite
                // the earlier.
                string fileName = DateTime.Now.ToString("yyyyMMddHHmmssfff") + ".xml";

                fs = new FileStream(Path.Combine(dir, fileName), FileMode.Create);
                //序列化一个 BindingList<CertificateSVCProxy.CertUpload> 对象
                XmlSerializer s = new XmlSerializer(typeof(BindingList<CertificateSVCProxy.CertUpload>));

                //序列化指定的 BindingList<CertificateSVCProxy.CertUpload> 对象
                s.Serialize(fs, failedCertInfos);
            }
            catch
            {
            }
            finally
            {
                // Runs even when serialization fails, which can leave a partial file on disk.
                if (fs != null)
                    fs.Close();
            }
        }

        public static BindingList<CertificateSVCProxy.CertUpload> DeserializeFailedCertInfos()
        {
            FileStream fs = null;
            BindingList<CertificateSVCProxy.CertUpload> certs = new BindingList<CertificateSVCProxy.CertUpload>();

            if (Directory.Exists(dir))
            {
                // Every file is read regardless of extension; one that fails to deserialize is
                // closed and its records are left out.
                string[] files = Directory.GetFiles(dir);
                foreach (string file in files)
                {
                    try
                    {
                        fs = new FileStream(file, FileMode.Open);

                        XmlSerializer s = new XmlSerializer(typeof(BindingList<CertificateSVCProxy.CertUpload>));

                        //反序列化 BindingList<CertificateSVCProxy.CertUpload> 对象
                        BindingList<CertificateSVCProxy.CertUpload> loaded = (BindingList<CertificateSVCProxy.CertUpload>)s.Deserialize(fs);
                        // Records are appended in file order, so a record saved in several files
                        // appears more than once.
                        if (loaded != null)
                            foreach (CertificateSVCProxy.CertUpload cert in loaded)
                                certs.Add(cert);
                        if (fs != null)
                            fs.Close();
                    }
                    catch
                    {
                        if (fs != null)
                            fs.Close();
                    }
                }
            }
            // Empty, never null, when the folder is missing or nothing loads.
            return certs;
        }

        public static void ClearFailedCertInfos()
        {
            if (Directory.Exists(dir))
            {
                string[] files = Directory.GetFiles(dir);
                foreach (string file in files)
                {
                    try
                    {
                        // A file that cannot be deleted stays and is loaded again next time.
                        File.Delete(file);
                    }
                    catch { }
                }
            }
        }
    }
}
