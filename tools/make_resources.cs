// Writes a part's resources/<name>.resources, the values its designer files (and Properties/Resources
// files) read through a resource manager: the .resx files that held them are not in the tree, so each
// value is a blank placeholder. Images and bitmaps are 16x16 and transparent, icons 16x16 and
// transparent, an image list holds as many blank images as the designer names keys for, an ActiveX
// control's saved state (AxHost.State) is null, a grid's DynamicColumnTable (Dictionary<string, int>)
// and a check-box combo box's CheckedIndex (List<int>) are empty. Run from the root:
//   mcs -r:System.Drawing -r:System.Windows.Forms tools/make_resources.cs -out:/tmp/make_resources.exe
//   xvfb-run -a mono /tmp/make_resources.exe 060_BeldaLia [src/W_SystemTreeView.Designer.cs ...]
// With only the part's folder it writes again each .resources the part has in resources/, from the file
// under src/ that reads it; with files (paths inside the part's folder) it writes one for each. The
// name is the one the file's ResourceManager("...") gives, else <namespace>.<class> of the class its
// ComponentResourceManager(typeof(...)) names. Written with Mono's binary serialization, read back by Mono.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Resources;
using System.Text.RegularExpressions;
using System.Windows.Forms;

static class MakeResources
{
    static void Main(string[] args)
    {
        string part = args[0];
        string resources = Path.Combine(part, "resources");
        List<string> files = new List<string>();
        for (int i = 1; i < args.Length; i++)
            files.Add(Path.Combine(part, args[i]));
        if (files.Count == 0)
        {
            // the files that read the .resources the part has
            foreach (string file in Directory.GetFiles(Path.Combine(part, "src"), "*", SearchOption.AllDirectories))
            {
                if (file.EndsWith(".cs", StringComparison.OrdinalIgnoreCase)
                    && File.Exists(Path.Combine(resources, ResourceName(File.ReadAllText(file)) + ".resources")))
                    files.Add(file);
            }
        }
        foreach (string file in files)
        {
            string text = File.ReadAllText(file);
            string output = Path.Combine(resources, ResourceName(text) + ".resources");
            // each read of a key: the type it is cast to, or the type of the property that returns it
            MatchCollection reads = Regex.Matches(text, @"(?:\(\(?([\w.]+(?:<[\w, ]+>)?)\)\s*\(?|static ([\w.]+) \w+ \{\s*get \{\s*object \w+ = )\w+\.GetObject\(""([^""]+)""");
            if (reads.Count != Regex.Matches(text, @"\.GetObject\(""").Count)
                throw new NotSupportedException(file + ": a GetObject whose type is not read");
            using (ResourceWriter writer = new ResourceWriter(output))
            {
                foreach (Match m in reads)
                {
                    string type = Regex.Replace(m.Groups[1].Value + m.Groups[2].Value, @"^System\.(Drawing|Windows\.Forms|Collections\.Generic)\.", "");
                    string key = m.Groups[3].Value;
                    if (type == "Icon")
                        writer.AddResource(key, BlankIcon());
                    else if (type == "Image" || type == "Bitmap")
                        writer.AddResource(key, new Bitmap(16, 16));
                    else if (type == "ImageListStreamer")
                        writer.AddResource(key, BlankImageList(text, key));
                    else if (type == "AxHost.State")
                        writer.AddResource(key, (object)null);
                    else if (type == "Dictionary<string, int>")
                        writer.AddResource(key, new Dictionary<string, int>());
                    else if (type == "List<int>")
                        writer.AddResource(key, new List<int>());
                    else
                        throw new NotSupportedException(file + ": " + type + " " + key);
                }
            }
            Console.WriteLine(output);
        }
    }

    static string ResourceName(string text)
    {
        Match named = Regex.Match(text, @"\bResourceManager\(""([^""]+)""");
        if (named.Success)
            return named.Groups[1].Value;
        Match owner = Regex.Match(text, @"ComponentResourceManager\(typeof\(([\w.]+)\)\)");
        if (!owner.Success)
            return null;
        string cls = owner.Groups[1].Value;
        return cls.Contains(".") ? cls : Regex.Match(text, @"namespace\s+([\w.]+)").Groups[1].Value + "." + cls;
    }

    static ImageListStreamer BlankImageList(string text, string key)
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
        return stream;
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
