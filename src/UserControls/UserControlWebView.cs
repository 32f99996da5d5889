using System;
using System.Windows.Forms;

namespace DiversityWorkbench.UserControls
{
    /// <summary>
    /// Shows a web page or a file written by the forms
    /// </summary>
    public class UserControlWebView : UserControl
    {
        private readonly WebBrowser webBrowser = new WebBrowser();
        private Uri url;

        public UserControlWebView()
        {
            webBrowser.Dock = DockStyle.Fill;
            Controls.Add(webBrowser);
        }

        public bool AllowScripting { get; set; }

        public bool ScriptErrorsSuppressed
        {
            get { return webBrowser.ScriptErrorsSuppressed; }
            set { webBrowser.ScriptErrorsSuppressed = value; }
        }

        /// <summary>
        /// The page shown
        /// </summary>
        public Uri Url
        {
            get { return url; }
            set { url = value; webBrowser.Url = value; }
        }

        /// <summary>
        /// Shows the file
        /// </summary>
        public void Navigate(string path)
        {
            Url = new Uri(path);
        }
    }
}
