/*
 * Shows an about dialog, then a scrolling error window holding a caught exception's full text;
 * each dialog blocks until closed.
 */
using System;
using LoadProfileGenerator;

namespace Example {
    public static class Program {
        [STAThread]
        public static void Main() {
            new AboutWindow().ShowDialog();
            string message;
            try {
                throw new InvalidOperationException("Something went wrong while loading the profile.");
            }
            catch (InvalidOperationException ex) {
                // Exception.ToString gives the type, message and stack trace, not just the
                // message.
                message = ex.ToString();
            }
            new ScrollingErrorWindow(message, "Example error").ShowDialog();
        }
    }
}
