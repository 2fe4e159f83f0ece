// Stand-in for DevComponents DotNetBar (no registry serves it here): MessageBoxEx on the WinForms MessageBox.
using System;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public static partial class MessageBoxEx
    {
        /// <summary>Test hook: when set, Show shows nothing and returns this answer for the text.</summary>
        public static Func<string, DialogResult> AutoAnswer;
        /// <summary>The text of the last Show call.</summary>
        public static string LastText;

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            LastText = text;
            return AutoAnswer != null ? AutoAnswer(text) : MessageBox.Show(text, caption, buttons, icon);
        }
    }
}
