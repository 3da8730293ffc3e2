using System.Data;

namespace QUADEDOR.Common
{
    /// <summary>
    /// Receives the name of the radio button whose state changed.
    /// </summary>
    public delegate void RadioButtonCheckedHanlder(string name);

    /// <summary>
    /// Returns a bool, so with several subscribers only the last handler's result reaches the
    /// caller.
    /// </summary>
    public delegate bool SelfConfigLoadEventHanlder(object sender, SelfConfigLoadEventArgs e);

    /// <summary>
    /// Passes a DataTable to the control named by receiver.
    /// </summary>
    public delegate void SendChildControlDataEventHanlder(string receiver, DataTable a_dtabArgs);

    public delegate void TextBoxTextChangeEventHanlder();

    public delegate void TipCOntrolSelectChanged();

    public delegate void TipControlEventHanlder(TipControlEventArgs tipArgs);

    public delegate bool TipControlEventHanlder1();

    public delegate void TipControlSelectHanlder(object sender, TipSelectEventArgs e);

    /// <summary>
    /// Returns a bool to the raiser, which can use it to decide whether the drag goes ahead.
    /// </summary>
    public delegate bool TreeNodeDragEventHandler(object sender, TreeNodeDragEventArgs e);
}
