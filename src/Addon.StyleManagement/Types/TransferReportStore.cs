/*
 * Serializable report header for one store in a transfer: key number, store details and date. It
 * also holds the rows of style items, whose list starts empty so rows can be added without a null
 * check.
 */
using System;
using System.Collections.Generic;
using Retail.Object;
using Retail.Util;
namespace Addon.StyleManagement
{
    [Serializable()]
    public class TransferReportStore
    {
        public List<TransferReportStyleItem> TransferReportStyleItemList = new List<TransferReportStyleItem>();

        public TransferReportStore()
        {
        }

        public string KeyNumber { get; set; }

        public string Store_CODE { get; set; }

        public string StoreName { get; set; }

        public string StoreAddress { get; set; }

        public string TransferDate { get; set; }

    }
}
