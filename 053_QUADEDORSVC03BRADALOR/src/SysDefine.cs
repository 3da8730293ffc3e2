namespace QUADEDOR.SVC03.BRADALOR
{
    /// <summary>
    /// The staff groups UI_SVC_1860 asks GlobalClassTDS.GetPersonRelatingOrg about by name
    /// (SysDefine.StaffGroup.B10.ToString() is "B10", as other parts pass it). No part of the
    /// tree held it; written from that caller with the members it uses.
    /// </summary>
    public static class SysDefine
    {
        public enum StaffGroup
        {
            A30,
            B10
        }
    }
}
