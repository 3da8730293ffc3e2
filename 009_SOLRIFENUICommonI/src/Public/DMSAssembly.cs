/*
 * Resolves assemblies by namespace and caches them, driven by the CombinDll app setting. With it
 * off, Load hands the namespace straight to Assembly.Load. With it on, the first Load reads
 * NDMapping.xml into a DataSet mapping a namespace to a DLL name, falling back to "<ns>.dll";
 * LoadAssemblyByDllName loads each file once into a static table keyed by upper-cased file name.
 * LoadDefaultAssemblys preloads DLLs matching fixed name patterns into the same table.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Data;
using System.Configuration;

namespace SOLRIFEN.UI.Common.I.Public
{
    /// <summary>
    /// All members are static, so the mapping, the directory and the assembly cache are shared by
    /// every caller in the AppDomain.
    /// </summary>
    public sealed class DMSAssembly
    {
        /// <summary>
        /// Stays null until Load finds NDMapping.xml; after that it is reused and the file is not
        /// read again.
        /// </summary>
        private static DataSet dsetMapping = null;
        //combinDLL配置

        private static bool? isCombinDll = null;
        public static bool IsCombinDll
        {
            get
            {
                if(!isCombinDll.HasValue)
                {
                    string cmbDll = ConfigurationManager.AppSettings["CombinDll"];
                    // Read once and cached: only "true" in any letter case enables it, so "TRUE"
                    // gives true while "1", an empty value or a missing key give false.
                    if("true".Equals(cmbDll,StringComparison.InvariantCultureIgnoreCase))
                    {
                        isCombinDll = true;
                    }
                    else
                    {
                        isCombinDll = false;
                    }

                }
                return isCombinDll.Value;
            }
        }

        private static string  currentDir = null;
        /// <summary>
        /// 获取当前目录
        /// </summary>
        public static string CurrentDir
        {
            get
            {
                if(currentDir==null)
                {
                    // Prefers RelativeSearchPath when the AppDomain has one, otherwise the base
                    // directory; the first value stored is kept.
                    if(AppDomain.CurrentDomain.RelativeSearchPath == null)
                    {
                        currentDir = AppDomain.CurrentDomain.BaseDirectory;
                    }
                    else
                    {
                        currentDir = AppDomain.CurrentDomain.RelativeSearchPath;
                    }
                }
                return currentDir;
            }
        }

        private static bool isLoadDlls = false;
        
        /// <summary>
        /// Keys are file names with extension in upper case, e.g. DMS.UIForm.dll is stored as
        /// DMS.UIFORM.DLL, and every lookup upper-cases the same way.
        /// </summary>
        private static Dictionary<string, Assembly> assemblyTable = new Dictionary<string, Assembly>();//Dll名称-Dll
        
        public static void LoadDefaultAssemblys()
        {
            // The flag is set before any work, so a second call returns at once even if the first
            // loaded nothing or threw part way.
            if (isLoadDlls) 
                return;
            isLoadDlls = true;
            if(DMSAssembly.IsCombinDll)
            {
                
                // Without a RelativeSearchPath the UI form DLLs are preloaded; with one, the
                // business logic DLLs are.
                if (AppDomain.CurrentDomain.RelativeSearchPath == null)
                {

                    string dllFileName = "DMS.UIForm.dll";
                    if (!assemblyTable.ContainsKey(dllFileName.ToUpper()))
                    {
                        string dllFullName = Path.Combine(DMSAssembly.CurrentDir, dllFileName);
                        if (File.Exists(dllFullName))
                        {
                            // LoadFile uses the exact path; the ContainsKey checks keep
                            // Dictionary.Add from throwing on a name already present.
                            assemblyTable.Add(dllFileName.ToUpper(), Assembly.LoadFile(dllFullName));
                        }
                    }

                    DirectoryInfo directory = new DirectoryInfo(DMSAssembly.CurrentDir);
                    
                    FileInfo[] files = directory.GetFiles("DMS.*.UIForm.dll",SearchOption.TopDirectoryOnly);

                    foreach (FileInfo file in files)
                    {
                        if (!assemblyTable.ContainsKey(file.Name.ToUpper()))
                        {

                            assemblyTable.Add(file.Name.ToUpper(), Assembly.LoadFile(file.FullName));
                        }
                    }

                   
                    // The setting must be exactly "1" for the web business logic DLLs to be added
                    // too.
                    if ("1".Equals(ConfigurationManager.AppSettings["WebService"]))
                    {
                        dllFileName = "DMS.Web.BusinessLogic.dll";
                        if (!assemblyTable.ContainsKey(dllFileName.ToUpper()))
                        {
                            string dllFullName = Path.Combine(DMSAssembly.CurrentDir, dllFileName);
                            if (File.Exists(dllFullName))
                            {
                                assemblyTable.Add(dllFileName.ToUpper(), Assembly.LoadFile(dllFullName));
                            }
                        }
                        files = directory.GetFiles("DMS.*.Web.BusinessLogic.dll", SearchOption.TopDirectoryOnly);
                        foreach (FileInfo file in files)
                        {
                            if (!assemblyTable.ContainsKey(file.Name.ToUpper()))
                            {
                                assemblyTable.Add(file.Name.ToUpper(), Assembly.LoadFile(file.FullName));
                            }
                        }
                    }
                }
                else
                {
                    // Any exception here ends the preload silently, keeping only the entries added
                    // before it.
                    try
                    {
                        string dllFileName = "DMS.BusinessLogic.dll";
                        if (!assemblyTable.ContainsKey(dllFileName.ToUpper()))
                        {
                            string dllFullName = Path.Combine(DMSAssembly.CurrentDir, dllFileName);
                            if (File.Exists(dllFullName))
                            {
                                // Existence is checked by path, but loading is by assembly name,
                                // so the runtime's normal probing decides which file is used.
                                assemblyTable.Add(dllFileName.ToUpper(), Assembly.Load("DMS.BusinessLogic"));
                            }
                        }
                        
                        DirectoryInfo directory = new DirectoryInfo(DMSAssembly.CurrentDir);
                        FileInfo[] files = directory.GetFiles("DMS.*.BusinessLogic.dll",SearchOption.TopDirectoryOnly);

                        foreach (FileInfo file in files)
                        {
                            string tmpName = file.Name;
                            if (!assemblyTable.ContainsKey(tmpName.ToUpper()))
                            {
                                // Strips the last four characters to get an assembly name, e.g.
                                // DMS.A.BusinessLogic.dll becomes DMS.A.BusinessLogic.
                                assemblyTable.Add(tmpName.ToUpper(), Assembly.Load(tmpName.Substring(0, tmpName.Length - 4)));
                            }
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
            }
        }
 
        /// <summary>
        /// 按Namespace取得Assembly
        /// </summary>
        /// <param name="ns"></param>
        /// <returns></returns>
        public static Assembly Load(string ns)
        {
            try
            {
                if (string.IsNullOrEmpty(ns))
                    return null;
                // With CombinDll off, ns is used as an assembly name directly and neither the
                // mapping nor the cache is involved.
                if (!DMSAssembly.IsCombinDll)
                {
                    return Assembly.Load(ns);
                }

                //如果映射表为空(可能为未创建或者其它情况时)

                if (dsetMapping == null)
                {
                    // Fills the shared currentDir with the base directory if still unset;
                    // CurrentDir returns that value afterwards even when a RelativeSearchPath
                    // exists.
                    if(currentDir == null)
                    {
                        currentDir = AppDomain.CurrentDomain.BaseDirectory;
                    }
                    
                    //判断是否存在NDMapping.xml

                    string mappingFilePath = Path.Combine(currentDir, "NDMapping.xml");
                    // Without the mapping file dsetMapping stays null, so every call checks for
                    // the file again and tries "<ns>.dll" in currentDir.
                    if (!File.Exists(mappingFilePath))
                    {
                        //按ns从dll文件夹下取得dll文件的全路径
                        string dllPath = Path.Combine(currentDir, string.Format("{0}.dll", ns));
                        //Load from dll

                        return DMSAssembly.LoadAssemblyByDllName(dllPath);
                    }
                    else
                    {
                        //创建映射表并读取

                        dsetMapping = new DataSet();

                        // ReadXml builds tables from the file; LoadAssemblyByNS later uses the
                        // mapping only if exactly one table results.
                        dsetMapping.ReadXml(mappingFilePath);
                        //Load from ndcache

                        return DMSAssembly.LoadAssemblyByNS(ns);
                    }
                }
                else//映射表存在，直接使用

                {
                    //Load from ndcache

                    return DMSAssembly.LoadAssemblyByNS(ns);
                }
            }
            catch (Exception ex)
            {
                // Every failure is rethrown as a plain Exception with the tagged message only; the
                // original type and stack are not kept.
                throw new Exception(string.Format("DMSAssembly.LoadAssembly:{0}",ex.Message));
            }
           
        }

        /// <summary>
        /// 按DllName取得Assembly
        /// </summary>
        /// <param name="dllName"></param>
        /// <returns></returns>
        public static Assembly LoadAssemblyByDllName(string dllName)
        {
            // Example: a path ending in Foo.Bar.dll gives the cache key FOO.BAR.DLL and, after
            // dropping the extension below, the assembly name Foo.Bar.
            string filedllname = Path.GetFileName(dllName).ToUpper();
            if(File.Exists(dllName))
            {
                //key是否存在

                if(assemblyTable.ContainsKey(filedllname))
                {
                    return assemblyTable[filedllname];
                }
                else
                {
                    //返回dllName
                    string name = Path.GetFileName(dllName);
                    name = name.Substring(0, name.Length - 4);
                    
                    Assembly a = null;
                    try
                    {
                        a = Assembly.Load(name);
                    }
                    catch (Exception)
                    {
                        // If loading by name fails for any reason, the file is loaded from its
                        // full path instead.
                        a = Assembly.LoadFile(dllName);
                    }
                    if(a != null)
                    {
                        // Only successful loads are cached, and later calls with the same file
                        // name return this instance.
                        assemblyTable.Add(filedllname, a);
                    }
                    return a;
                }
            }
            // A missing file yields null even if the name is already cached.
            return null;
        }

        /// <summary>
        /// 按NameSpace取得Assembly
        /// </summary>
        /// <param name="ns"></param>
        /// <returns></returns>
        private static Assembly LoadAssemblyByNS(string ns)
        {
            //确认dset不为空并且内部有数据

            if(dsetMapping != null && dsetMapping.Tables.Count == 1)
            {
                //处理ReprotFile.*的情况，添加特殊处理

                if(ns.ToUpper().IndexOf("REPROTFILE.")==0)
                {
                    // Every namespace starting with REPROTFILE., in any case, is reduced to the
                    // one key ReprotFile*; the filter below compares with =, so the mapping needs
                    // a row with exactly that NameSpace.
                    ns = "ReprotFile*";
                }

                // Single quotes are doubled so they stay inside the filter literal; comparison
                // follows DataSet case sensitivity, off by default.
                DataRow[] rows = dsetMapping.Tables[0].Select(string.Format("NameSpace='{0}'", ns.Replace("'", "''")));
                if(rows.Length == 0)
                {
                    //如果不存在，从dll文件夹下取得dll文件的全路径

                    string dllName = Path.Combine(currentDir,string.Format("{0}.dll",ns));
                    return DMSAssembly.LoadAssemblyByDllName(dllName);
                }
                else
                {
                    // Only the first matching row counts; its DllName is joined to currentDir, so
                    // it is read as a path relative to that folder.
                    string dllName = rows[0]["DllName"].ToString();
                    dllName = Path.Combine(currentDir,dllName);
                    return DMSAssembly.LoadAssemblyByDllName(dllName);
                }
            }
            return null;
        }      
    }
}
