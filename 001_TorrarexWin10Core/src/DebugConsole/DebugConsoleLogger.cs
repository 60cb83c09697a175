/*
 * Shares one lazily created logger across the app that appends each message as a new line to a
 * connected text box; until SetOutput supplies one, logging and clearing do nothing. Formatted
 * calls build the text first, then go through the plain Log.
 */
namespace Torrarex.Win10.Core.DebugConsole
{
    using Windows.UI.Xaml.Controls;

    public class DebugConsoleLogger
    {
        private TextBox _outPutContainer;

        private static DebugConsoleLogger _instance;

        public static DebugConsoleLogger Instance
        {
            get { return _instance ?? (_instance = new DebugConsoleLogger()); }
        }
        
        public void SetOutput(TextBox outPutContainer)
        {
            _outPutContainer = outPutContainer;
        }

        public void Log(string format, params object[] args)
        {
            this.Log(string.Format(format, args));
        }

        public void Log(string message)
        {
            if (_outPutContainer == null)
            {
                return;
            }
            // The break goes before each message, so logging "a" then "b" gives "\r\na\r\nb".
            _outPutContainer.Text += "\r\n";
            _outPutContainer.Text += message;
        }

        public void Clear()
        {
            if (_outPutContainer == null)
            {
                return;
            }
            _outPutContainer.Text = "";
        }
    }
}
