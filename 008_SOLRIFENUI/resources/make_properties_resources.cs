// Writes resources/DMS.UI.Common.Properties.Resources.resources, which src/Common/Properties/Resources.Designer.cs
// reads: the .resx that held its images is not in the tree, so each Bitmap it names is a blank 16x16 placeholder.
// Run from the part's folder:
//   mcs -r:System.Drawing resources/make_properties_resources.cs -out:/tmp/make_properties_resources.exe
//   mono /tmp/make_properties_resources.exe
using System;
using System.Drawing;
using System.IO;
using System.Resources;
using System.Text.RegularExpressions;

static class MakePropertiesResources
{
    static void Main()
    {
        string text = File.ReadAllText(Path.Combine("src", "Common", "Properties", "Resources.Designer.cs"));
        string name = Regex.Match(text, @"new global::System\.Resources\.ResourceManager\(""([^""]+)""").Groups[1].Value;
        string output = Path.Combine("resources", name + ".resources");
        using (ResourceWriter writer = new ResourceWriter(output))
        {
            foreach (Match m in Regex.Matches(text, @"internal static System\.Drawing\.Bitmap \w+ \{\s*get \{\s*object obj = ResourceManager\.GetObject\(""([^""]+)"""))
            {
                writer.AddResource(m.Groups[1].Value, new Bitmap(16, 16));
            }
        }
        Console.WriteLine(output);
    }
}
