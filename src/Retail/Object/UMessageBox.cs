using System;
using System.Windows.Forms;
using Retail.Util;

namespace Retail.Object
{
    /// <summary>
    /// messages and questions of the back office, their texts by code through LoginLanguage
    /// </summary>
    public static class UMessageBox
    {
        /// <summary>
        /// shows the message of an error; an empty message (a cancelled step) shows nothing
        /// </summary>
        public static void NotifyErrorStatus(Exception ex)
        {
            // A null error or an empty message shows nothing.
            if (ex == null || string.IsNullOrEmpty(ex.Message)) return;
            // A RetailException shows with the warning icon, any other error with the error icon.
            MessageBox.Show(ex.Message, Application.ProductName, MessageBoxButtons.OK, ex is RetailException ? MessageBoxIcon.Warning : MessageBoxIcon.Error);
        }

        public static void ErrorMessage(string messagecode)
        {
            MessageBox.Show(LoginLanguage.Instance.GetValue(messagecode), Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        public static bool QuestionMessage(string messagecode, string titlecode)
        {
            // Only Yes gives true.
            return MessageBox.Show(LoginLanguage.Instance.GetValue(messagecode), LoginLanguage.Instance.GetValue(titlecode), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
        }

        public static bool DeleteMessage()
        {
            return QuestionMessage("DELETE", "DELETE_TITLE");
        }

        public static void SaveOKMessage()
        {
            MessageBox.Show(LoginLanguage.Instance.GetValue("SAVE_OK"), Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
