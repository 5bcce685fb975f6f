/*
 * Holds the quantity of one item sent to one store; TransferStyleItem creates these entries and
 * keeps their Item_CODE in step.
 */
namespace Addon.StyleManagement
{
    public class TransferStyleItemStore
    {
        public string Store_CODE { get; set; }

        public string Name { get; set; }

        public string Item_CODE { get; set; }

        public decimal Quantity { get; set; }

        public TransferStyleItemStore()
        {
        }
    }
}
