using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Retail.Main.BackOffice;

namespace StyleManagement.Tests
{
    /// <summary>
    /// the back office's main window under Xvfb: opens screens from its menu, lets their messages run, and answers message boxes as a user would
    /// </summary>
    public sealed class Screen : IDisposable
    {
        /// <summary>
        /// A Windows Forms timer ticks on the UI thread, so it keeps firing inside a modal loop and
        /// can close the message boxes shown there.
        /// </summary>
        private readonly Timer m_Timer = new Timer() { Interval = 50 };

        public Screen()
        {
            TestDatabase.Login();
            Main = new frmMain();
            Main.Show();
            Messages = new List<string>();
            Answers = new Queue<DialogResult>();
            m_Timer.Tick += (s, e) => AnswerMessageBox();
            m_Timer.Start();
            Pump();
        }

        public frmMain Main { get; private set; }

        /// <summary>
        /// the texts of the message boxes shown, in order
        /// </summary>
        public List<string> Messages { get; private set; }

        /// <summary>
        /// the answers to give to the next questions; Yes (or OK) when empty
        /// </summary>
        public Queue<DialogResult> Answers { get; private set; }

        public T Open<T>(string menucode) where T : Form
        {
            Form form = Main.OpenMenu(menucode);
            Pump();
            return (T)form;
        }

        public static void Pump()
        {
            // 20 rounds of 5 ms take about 100 ms, longer than the 50 ms timer interval, so a
            // pending tick can run.
            for (int i = 0; i < 20; i++)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(5);
            }
        }

        private void AnswerMessageBox()
        {
            // A copy is looped over because closing a form changes OpenForms.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                if (!form.GetType().Name.Contains("MessageBox") || !form.Visible) continue;
                FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                // The text comes from the private field msgbox_text when the box has one, else
                // from its caption.
                Messages.Add(text == null ? form.Text : (string)text.GetValue(form));
                // With no queued answer every question is answered Yes.
                DialogResult answer = Answers.Count > 0 ? Answers.Dequeue() : DialogResult.Yes;
                form.DialogResult = answer;
                form.Close();
            }
        }

        /// <summary>
        /// runs an action that shows a modal dialog, and handles that dialog while it is open
        /// </summary>
        public static void WithDialog<T>(Action open, Action<T> handle) where T : Form
        {
            Timer timer = new Timer() { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                T dialog = Application.OpenForms.OfType<T>().FirstOrDefault(p => p.Visible);
                if (dialog == null) return;
                // Stopping first makes the handler run only once; it must close the dialog, or
                // open never returns.
                timer.Stop();
                handle(dialog);
            };
            timer.Start();
            open();
            // Stops the timer also when no dialog ever appeared.
            timer.Stop();
        }

        public void Dispose()
        {
            m_Timer.Stop();
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList()) form.Close();
            Main.Dispose();
        }
    }
}
