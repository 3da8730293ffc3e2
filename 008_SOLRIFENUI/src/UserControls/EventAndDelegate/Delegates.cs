using System;
using System.Collections.Generic;
using System.Data;
using SOLRIFEN.UI.Common;

namespace SOLRIFEN.UI.UserControls.EventAndDelegate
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

    /// <summary>
    /// Raised by ButtonControl and the button of the controls that carry one. Returns a bool,
    /// so with several subscribers only the last handler's result reaches the caller.
    /// </summary>
    public delegate bool ButtonClickeHanlder(object sender, EventArgs e);

    /// <summary>
    /// Raised when the selected item of a ComboBoxControl changes.
    /// </summary>
    public delegate bool ComboxSelectChangeHanlder(object sender, EventArgs e);

    /// <summary>
    /// Receives the name of the check box whose state changed.
    /// </summary>
    public delegate void CheckBoxControlCheckedChanged(string name);

    public delegate void NumbericUpdownValuechanged();

    public delegate void BeforeSetValueToUserControlHandler(object sender, SetValueToUserControlArgs e);

    public delegate void AfterSetValueToUserControlHandler(object sender, SetValueToUserControlArgs e);

    public delegate void AfterToolStripSetExclusiveHandler(bool enabled, ToolButton currTB);

    public delegate void AfterToolStripSetEnabledHandler(bool enabled, string buttonName);

    public delegate void AfterToolStripDrSetEnabledHandler(bool enabled, string dropButtonName, string itemName);

    public delegate void AfterToolStripSetVisibledHandler(bool visible, string buttonName);

    public delegate void AfterToolStripDrSetVisibledHandler(bool visible, string dropButtonName, string itemName);

    /// <summary>
    /// Asks for the next page of rows; receives the rows shown so far.
    /// </summary>
    public delegate DataTable RetrieveMoreHandler(DataTable table);

    /// <summary>
    /// Raised when the column of an advanced filter condition changes; returns the values the
    /// value list offers for that column.
    /// </summary>
    public delegate List<ComboxItemFilterGridColumn> FilterAdvanceEventHanlder(object sender, FilterAdvanceEventArgs e);
}
