// Writes the .resources that the designer code of the part's screens reads with resources.GetObject:
// the .resx files that held them are not in the tree. The entries are blank: the saved states of the
// ActiveX wrappers (AxHost.State, e.g. "axVehCert.OcxState" of the certificate control, "axMapWHArea.OcxState"
// of the map) are written as null, so the control starts with its defaults; the grids' saved column tables
// (Dictionary<string, int> DynamicColumnTable) and the check combo boxes' saved checked items (List<int>
// CheckedIndex) are written empty. Run from the part's folder:
//   mcs -r:System.Windows.Forms resources/make_resources.cs -out:/tmp/make_resources.exe
//   mono /tmp/make_resources.exe src/UI_ALDEREL_CET_002.cs src/UI_ALDEREL_CET_002_02.Designer.cs \
//       src/UI_ALDEREL_SRH_029.Designer.cs src/UI_ALDEREL_SRH_038.Designer.cs src/UI_ALDEREL_SRH_073.Designer.cs \
//       src/UI_ALDEREL_SRH_084.Designer.cs src/UI_ALDEREL_TRA_002_02.Designer.cs src/UI_ALDEREL_TRA_099.cs
// Each file gives resources/<namespace>.<class>.resources.
using System;
using System.Collections.Generic;
using System.IO;
using System.Resources;
using System.Text.RegularExpressions;

static class MakeResources
{
    static void Main(string[] files)
    {
        foreach (string file in files)
        {
            string text = File.ReadAllText(file);
            string ns = Regex.Match(text, @"namespace\s+([\w.]+)").Groups[1].Value;
            string cls = Regex.Match(text, @"class\s+(\w+)").Groups[1].Value;
            string output = Path.Combine("resources", ns + "." + cls + ".resources");
            using (ResourceWriter writer = new ResourceWriter(output))
            {
                foreach (Match m in Regex.Matches(text, @"\(\((?:System\.Windows\.Forms\.|System\.Collections\.Generic\.)?([\w.<>, ]+)\)\(resources\.GetObject\(""([^""]+)""\)\)\)"))
                {
                    string type = m.Groups[1].Value, key = m.Groups[2].Value;
                    if (type == "AxHost.State")
                        writer.AddResource(key, (object)null);
                    else if (type == "Dictionary<string, int>")
                        writer.AddResource(key, new Dictionary<string, int>());
                    else if (type == "List<int>")
                        writer.AddResource(key, new List<int>());
                    else
                        throw new NotSupportedException(type + " " + key);
                }
            }
            Console.WriteLine(output);
        }
    }
}
