// Writes the .resources that the designer code of the certificate screens reads with resources.GetObject:
// the .resx files that held them are not in the tree. The only entries are the saved states of the
// certificate ActiveX wrappers (AxHost.State, "axVehCert.OcxState"), written as null: no saved state, so
// the control starts with its defaults. Run from the part's folder:
//   mcs -r:System.Windows.Forms resources/make_resources.cs -out:/tmp/make_resources.exe
//   mono /tmp/make_resources.exe src/UI_ALDEREL_CET_002.cs src/UI_ALDEREL_CET_002_02.Designer.cs
// Each file gives resources/<namespace>.<class>.resources.
using System;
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
                foreach (Match m in Regex.Matches(text, @"\(\((?:System\.Windows\.Forms\.)?(\w+(?:\.\w+)?)\)\(resources\.GetObject\(""([^""]+)""\)\)\)"))
                {
                    string type = m.Groups[1].Value, key = m.Groups[2].Value;
                    if (type == "AxHost.State")
                        writer.AddResource(key, (object)null);
                    else
                        throw new NotSupportedException(type + " " + key);
                }
            }
            Console.WriteLine(output);
        }
    }
}
