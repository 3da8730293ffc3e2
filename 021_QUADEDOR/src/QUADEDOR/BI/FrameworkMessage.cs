namespace QUADEDOR.BI
{
    /// <summary>
    /// Message codes of the framework's message table that QueryBIForm shows (written from its caller,
    /// QueryBIForm.CheckMustFill): M00006, a required condition left empty.
    /// </summary>
    internal enum FrameworkMessage
    {
        M00006 = 6
    }
}
