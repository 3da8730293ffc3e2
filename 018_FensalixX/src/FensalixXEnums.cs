namespace FensalixX
{
    // Enumerations of the control's type library that AxFensalixX's wrapper properties return.
    // Their values are the control's own; no file in the tree names any of them, so none is listed.

    public enum Txri_Type
    {
    }

    public enum TxFreeStatus
    {
    }

    public enum TxInsert_Listen_Type
    {
    }

    public enum TAgent_Type
    {
    }

    public enum TConvoyDirection
    {
    }

    public enum TConvoyMode
    {
    }

    public enum TWFSMode
    {
    }

    public enum TPMSMode
    {
    }

    public enum TPlayVoiceSource
    {
    }

    public enum TPlayVoiceType
    {
    }

    public enum TIVRStepType
    {
    }
}
