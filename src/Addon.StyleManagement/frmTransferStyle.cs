using System.Collections.Generic;
using Retail.Component.Base;

namespace Addon.StyleManagement
{
    public partial class frmTransferStyle : UForm
    {
        public frmTransferStyle(List<PurchaseStyle> purchasestylelist)
        {
        }
    }
}
