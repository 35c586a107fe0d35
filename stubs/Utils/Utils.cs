// Stand-in for the maker's Utils library (not part of this repository): only the members the
// program calls. FormManager and DataValidater do their real work; Encryption and DeEncryption
// encode and decode nothing.
using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Utils
{
    /// <summary>Maximizes, restores, minimizes and drags a borderless form.</summary>
    public static class FormManager
    {
        public static void SetFormMaxSize(Form form)
        {
            // Fills the working area of its screen rather than covering the task bar.
            form.WindowState = FormWindowState.Normal;
            form.Bounds = Screen.FromControl(form).WorkingArea;
        }

        public static void SetFormNormalSize(Form form)
        {
            System.Drawing.Rectangle area = Screen.FromControl(form).WorkingArea;
            form.WindowState = FormWindowState.Normal;
            form.Size = new System.Drawing.Size(area.Width * 3 / 4, area.Height * 3 / 4);
            form.Location = new System.Drawing.Point(area.Left + area.Width / 8, area.Top + area.Height / 8);
        }

        public static void SetFormMinSize(Form form)
        {
            if (form != null)
                form.WindowState = FormWindowState.Minimized;
        }

        /// <summary>Called from MouseDown: moves the form with the mouse until the left button is let go.</summary>
        public static void DragForm(Form form)
        {
            System.Drawing.Point start = Cursor.Position;
            System.Drawing.Point origin = form.Location;
            while (Control.MouseButtons == MouseButtons.Left)
            {
                System.Drawing.Point now = Cursor.Position;
                form.Location = new System.Drawing.Point(origin.X + now.X - start.X, origin.Y + now.Y - start.Y);
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
        }
    }

    public static class DataValidater
    {
        /// <summary>A mainland mobile number: 11 digits starting with 1 and a network digit 3-9.</summary>
        public static bool IsMoblie(string value)
        {
            return value != null && Regex.IsMatch(value.Trim(), @"^1[3-9]\d{9}$");
        }
    }

    public static class Encryption
    {
        public static string Encrypt(string text)
        {
            throw new NotSupportedException("The maker's encryption is not available in this build.");
        }
    }

    public static class DeEncryption
    {
        /// <summary>
        /// The SQL Server connection string is kept hidden in appSetting VersionKey; this stand-in
        /// does not reveal it, so the SqlServer mode cannot start here.
        /// </summary>
        public static string DeEncrypt(string text)
        {
            throw new NotSupportedException("DeEncrypt is not available: the SQL Server connection string stays hidden (use DataBase=Access).");
        }
    }
}
