/*
 * Pairs display text with a receiver ID; ToString returns the text so list controls show it.
 */
namespace QUADEDOR.Common
{
    internal class CheckedListBoxItem
    {
        public string DisplayText;
        public decimal ReceiverID;
        public CheckedListBoxItem()
        {
        }

        public override string ToString()
        {
            return this.DisplayText;
        }
    }
}
