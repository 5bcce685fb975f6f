/*
 * Holds one code, name, quantity and amount line of a transfer report, marked serializable.
 */
using System;

namespace Addon.StyleManagement
{
    [Serializable()]
    public class TransferReportSizeStyle
    {
        public string Code { get; set; }

        public string Name { get; set; }

        public decimal Quantity { get; set; }

        public decimal Amount { get; set; }
    }
}
