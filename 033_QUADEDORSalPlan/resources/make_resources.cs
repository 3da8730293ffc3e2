// Writes the .resources that the designer files of this part read with resources.GetObject: the
// .resx files that held them are not in the tree. Like 060_BeldaLia/resources/make_resources.cs, each
// value is a blank placeholder; here the one value 033 reads is a list of checked indexes, written
// empty (UI_SAL_PLAN_1314's cobvPtdseries.CheckedIndex: no series checked at start). Run from the
// part's folder:
//   mcs resources/make_resources.cs -out:/tmp/make_resources_033.exe
//   mono /tmp/make_resources_033.exe
using System.Collections.Generic;
using System.Resources;

static class MakeResources
{
    static void Main()
    {
        using (ResourceWriter writer = new ResourceWriter("resources/QUADEDOR.SalPlan.UI_SAL_PLAN_1314.resources"))
        {
            writer.AddResource("cobvPtdseries.CheckedIndex", new List<int>());
        }
    }
}
