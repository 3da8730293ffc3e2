// Written for this part from its callers (UI_ALDEREL_WHM_003, UI_ALDEREL_MDA_006, UI_ALDEREL_MDA_007,
// UI_ALDEREL_MDA_057, W_RemardCard): the Zebra card printer the card screens print vehicle, driver and
// transport-vehicle cards on. The printer's driver library is not in the tree and there is no such device
// here, so every step that talks to the printer reports failure (no port opened, no handle found), and the
// screens show their own "printer not ready" messages; nothing is printed.
using System;
using QUADEDOR.SYS03;

namespace QUADEDOR.Alderel
{
    public class Printer : IDisposable
    {
        private readonly PrinterType printerType;

        /// <summary>
        /// The Windows name of the card printer (ZXP series), set from the screen's settings.
        /// </summary>
        public string cardPrinterName = string.Empty;

        public Printer(PrinterType printerType)
        {
            this.printerType = printerType;
        }

        /// <summary>
        /// The serial port number of an old (COM) card printer.
        /// </summary>
        public int ComIndex { get; set; }

        /// <summary>
        /// Seconds between two cards.
        /// </summary>
        public int PrintInterval { get; set; }

        /// <summary>
        /// Print the front of the card only.
        /// </summary>
        public bool IsPrintSurfaceOnly { get; set; }

        /// <summary>
        /// The kind of card the next PrintCard prints.
        /// </summary>
        public CardType PrintCardType { get; set; }

        /// <summary>
        /// The model of the connected Zebra printer, known once a handle was found.
        /// </summary>
        public ZebraPrinterType ZPrinterType { get; private set; }

        /// <summary>
        /// Opens the printer's serial port: false, no port can be opened here.
        /// </summary>
        public bool InitCOM(int comIndex)
        {
            ComIndex = comIndex;
            return false;
        }

        /// <summary>
        /// Finds the named printer's handle: false, no card printer is installed here.
        /// </summary>
        public bool GetPrinterHandle(string printerName)
        {
            cardPrinterName = printerName;
            return false;
        }

        /// <summary>
        /// Sends a printer command: false, no printer is connected.
        /// </summary>
        public bool SendCommond(string command)
        {
            return false;
        }

        public void ResetZBRPrinter()
        {
        }

        /// <summary>
        /// Prints the given card data: false, no printer is connected.
        /// </summary>
        public bool PrintCard(object cardData)
        {
            return false;
        }

        /// <summary>
        /// Checks the card in the printer; errCode is left as it was.
        /// </summary>
        public bool CheckCard(ref int errCode)
        {
            return false;
        }

        public string GetErrMsg(int errCode)
        {
            return "card printer error " + errCode;
        }

        /// <summary>
        /// Ejects the card in the printer.
        /// </summary>
        public void SpitCard()
        {
        }

        public void CloseCOM()
        {
        }

        public void Dispose()
        {
            CloseCOM();
        }
    }
}
