// Writes the .resources that this part reads: the .resx files that held its images are not in the tree,
// so each image, icon and image list is a blank placeholder (16x16, transparent). Run from the part's folder:
//   mcs -r:System.Drawing -r:System.Windows.Forms resources/make_resources.cs -out:/tmp/make_resources_053.exe
//   xvfb-run -a mono /tmp/make_resources_053.exe src/Properties/Resources.cs src/UI_SVC_1361.Designer.cs src/UI_SVC_1710_BRADALOR.Designer.cs src/UI_SVC_1715_BRADALOR.cs src/UI_SVC_1730_BRADALOR.cs src/UI_SVC_1740_BRADALOR.Designer.cs src/UI_SVC_CLM_1020_BRADALOR.Designer.cs ...
// src/Properties/Resources.cs gives resources/QUADEDOR.SVC03.Properties.Resources.resources with one blank
// bitmap per property it reads with GetObject; each designer file gives resources/<namespace>.<class>.resources
// with what it reads with resources.GetObject.
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Resources;
using System.Text.RegularExpressions;
using System.Windows.Forms;

static class MakeResources
{
    static void Main(string[] files)
    {
        foreach (string file in files)
        {
            string text = File.ReadAllText(file);
            string ns = Regex.Match(text, @"namespace\s+([\w.]+)").Groups[1].Value;
            string cls = Regex.Match(text, @"(?:partial\s+)?class\s+(\w+)").Groups[1].Value;
            string output = Path.Combine("resources", ns + "." + cls + ".resources");
            using (ResourceWriter writer = new ResourceWriter(output))
            {
                foreach (Match m in Regex.Matches(text, @"ResourceManager\.GetObject\(""(\w+)"""))
                    writer.AddResource(m.Groups[1].Value, new Bitmap(16, 16));
                // the checked items of a check-box combo box: none
                foreach (Match m in Regex.Matches(text, @"\(\((?:System\.Collections\.Generic\.)?List<int>\)\(resources\.GetObject\(""([^""]+)""\)"))
                    writer.AddResource(m.Groups[1].Value, new System.Collections.Generic.List<int>());
                foreach (Match m in Regex.Matches(text, @"\(\(?(?:System\.Drawing\.|System\.Windows\.Forms\.)?(\w+)\)\(?resources\.GetObject\(""([^""]+)""\)"))
                {
                    string type = m.Groups[1].Value, key = m.Groups[2].Value;
                    if (type == "Icon")
                        writer.AddResource(key, BlankIcon());
                    else if (type == "Image" || type == "Bitmap")
                        writer.AddResource(key, new Bitmap(16, 16));
                    else if (type == "ImageListStreamer")
                    {
                        // as many blank images as the designer names keys for
                        string list = Regex.Match(key, @"^(\w+)\.ImageStream$").Groups[1].Value;
                        int count = Regex.Matches(text, @"this\." + list + @"\.Images\.SetKeyName\(").Count;
                        ImageList images = new ImageList();
                        images.ColorDepth = ColorDepth.Depth32Bit;
                        Image[] blanks = new Image[count];
                        for (int i = 0; i < count; i++)
                            images.Images.Add(blanks[i] = new Bitmap(16, 16));
                        ImageListStreamer stream = images.ImageStream;
                        // Mono's ImageListStreamer writes only from these two fields, which it
                        // leaves unset for a streamer taken from an ImageList
                        BindingFlags flags = BindingFlags.NonPublic | BindingFlags.Instance;
                        typeof(ImageListStreamer).GetField("image_size", flags).SetValue(stream, new Size(16, 16));
                        typeof(ImageListStreamer).GetField("images", flags).SetValue(stream, blanks);
                        writer.AddResource(key, stream);
                    }
                    else
                        throw new NotSupportedException(type + " " + key);
                }
            }
            Console.WriteLine(output);
        }
    }

    static Icon BlankIcon()
    {
        // a 16x16 32-bit icon, fully transparent
        MemoryStream ms = new MemoryStream();
        BinaryWriter w = new BinaryWriter(ms);
        int image = 40 + 16 * 16 * 4 + 4 * 16;
        w.Write((short)0); w.Write((short)1); w.Write((short)1);
        w.Write((byte)16); w.Write((byte)16); w.Write((byte)0); w.Write((byte)0);
        w.Write((short)1); w.Write((short)32); w.Write(image); w.Write(22);
        w.Write(40); w.Write(16); w.Write(32); w.Write((short)1); w.Write((short)32);
        w.Write(0); w.Write(0); w.Write(0); w.Write(0); w.Write(0); w.Write(0);
        w.Write(new byte[16 * 16 * 4]);
        for (int i = 0; i < 4 * 16; i++) w.Write((byte)0xff);
        ms.Position = 0;
        return new Icon(ms);
    }
}
