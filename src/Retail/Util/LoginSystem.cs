using System;
using System.IO;

namespace Retail.Util
{
    /// <summary>
    /// system settings of the login: decimals, rounding, currency and the ini file
    /// </summary>
    public class LoginSystem
    {
        /// <summary>
        /// The one instance for the process, built when the class is first used; its values are the
        /// defaults below until something sets them.
        /// </summary>
        private static readonly LoginSystem m_Instance = new LoginSystem();

        public static LoginSystem Instance
        {
            get { return m_Instance; }
        }

        private LoginSystem()
        {
            // Quantities show no decimals and amounts two: QuantityPoint is "N0" and AmountPoint
            // "N2", so 1234.5 shows as 1,234.50 under an en-US culture.
            QuantityPointCount = 0;
            AmountPointCount = 2;
            // Midpoints round away from zero, so the decimal 2.345 rounded to two places gives
            // 2.35, where the to-even rule would give 2.34.
            RountType1 = MidpointRounding.AwayFromZero;
            DefaultCurrencyBAS = string.Empty;
            // The ini file is looked for beside the program's files, not in the working directory.
            ConfigFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Retail.ini");
        }

        public int QuantityPointCount { get; set; }

        public int AmountPointCount { get; set; }

        /// <summary>
        /// format of quantities, as in "{0:N0}"
        /// </summary>
        public string QuantityPoint
        {
            // The format follows the count, so QuantityPointCount 3 gives "N3" and 1.5 shows as
            // 1.500.
            get { return "N" + QuantityPointCount; }
        }

        public string AmountPoint
        {
            get { return "N" + AmountPointCount; }
        }

        public MidpointRounding RountType1 { get; set; }

        public string DefaultCurrencyBAS { get; set; }

        public string ConfigFile { get; set; }
    }

    public class LoginEmployee
    {
        private static readonly LoginEmployee m_Instance = new LoginEmployee();

        public static LoginEmployee Instance
        {
            get { return m_Instance; }
        }

        public string Employee_CODE { get; set; }

        public string Name { get; set; }

        public string Store_CODE { get; set; }

        /// <summary>
        /// name column of the login language
        /// </summary>
        public string UseLanguageField { get; set; }
    }

    /// <summary>
    /// a refusal or a cancelled step, its message for the user (shown as a warning; an empty message shows nothing)
    /// </summary>
    public class RetailException : Exception
    {
        public RetailException(string message) : base(message)
        {
        }
    }
}
