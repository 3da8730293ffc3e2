// Writes the .resources that the designer code of the part's screens reads with resources.GetObject:
// the .resx files that held them are not in the tree. The entries are blank: the saved states of the
// picture controls (AxHost.State "axShockwaveFlash1.OcxState", now FlashControl) are written as null, so the
// control starts with its defaults. Run from the part's folder:
//   mcs -r:System.Windows.Forms resources/make_resources.cs -out:/tmp/make_resources_034.exe
//   mono /tmp/make_resources_034.exe src/UI_SPA_CATA_1100.Designer.cs
// Each file gives resources/<namespace>.<class>.resources, the class being the one its ComponentResourceManager
// names. (UI_SPA_CATA_1102_1 reads the resources of 044's UI_SPA_CATA_1102, which 044 embeds.)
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
            // the class the designer names for its resources (UI_SPA_CATA_1102_1 reads UI_SPA_CATA_1102's)
            Match owner = Regex.Match(text, @"ComponentResourceManager\(typeof\((\w+)\)\)");
            string cls = owner.Success ? owner.Groups[1].Value : Regex.Match(text, @"class\s+(\w+)").Groups[1].Value;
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
