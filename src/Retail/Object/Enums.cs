/*
 * Enums shared across the back office. The two [Flags] enums hold bit values that combine, e.g.
 * E_ShowType View | Edit is 5.
 */
using System;

namespace Retail.Object
{
    /// <summary>
    /// numeric formats
    /// </summary>
    public enum E_NumericPoint
    {
        None = 0,
        Quantity = 1,
        Amount = 2,
        ProfitPoint = 3,
        POINT = 5
    }

    public enum E_Language { KoKR, EnUS }

    public enum E_LocationSimple { Auto, BelowLeft, Bottom }

    public enum E_POSEditable { Use, NoUse }

    public enum E_DateBetween { TodayType, MonthTodayType }

    public enum E_LoginID { My }

    public enum E_FilterOptionsView { All }

    [Flags]
    public enum E_ShowDataType { Customer = 1, Supplier = 2 }

    /// <summary>
    /// Each right is its own bit, so all four together make 15.
    /// </summary>
    [Flags]
    public enum E_ShowType { View = 1, Insert = 2, Edit = 4, Delete = 8 }
}
