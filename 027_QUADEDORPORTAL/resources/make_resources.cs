// Writes the .resources that src/Properties/Resource.cs and Resources.cs read: the .resx files that
// held the portal's images are not in the tree, so each image is a blank placeholder (16x16,
// transparent). Run from the part's folder:
//   mcs -r:System.Drawing resources/make_resources.cs -out:/tmp/make_resources_027.exe
//   mono /tmp/make_resources_027.exe src/Properties/Resource.cs src/Properties/Resources.cs
// Each file gives resources/QUADEDOR.PORTAL.Properties.<class>.resources with one blank bitmap per
// property the file reads with GetObject.
using System;
using System.Drawing;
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
            string cls = Regex.Match(text, @"internal\s+class\s+(\w+)").Groups[1].Value;
            string output = Path.Combine("resources", "QUADEDOR.PORTAL.Properties." + cls + ".resources");
            using (ResourceWriter writer = new ResourceWriter(output))
            {
                foreach (Match m in Regex.Matches(text, @"GetObject\(""(\w+)"""))
                    writer.AddResource(m.Groups[1].Value, new Bitmap(16, 16));
            }
            Console.WriteLine(output);
        }
    }
}
