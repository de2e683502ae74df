/*
 * Sends one message through a Mapi session: it logs on, adds the recipient and attachment only
 * when given, sends, and logs off in a finally block so the session is closed even if a step
 * throws.
 */
using System;
using System.IO;

namespace MELDADEX.RV
{
    public static class Mail
    {
        public static void Send(string addrto, string sub, string txt, string file)
        {
            // An empty subject means nothing is sent, not even a logon.
            if (string.IsNullOrEmpty(sub)) return;

            Mapi mail = new Mapi();
            try
            {
                bool loginresult = mail.Logon(IntPtr.Zero);

                if (loginresult)
                {
                    //Add recipient
                    if (!string.IsNullOrEmpty(addrto)) mail.AddRecip(addrto, null, false);

                    //Add attachment if it exists
                    if (!string.IsNullOrEmpty(file) && File.Exists(file)) mail.Attach(file);

                    //Send the mail
                    mail.Send(sub, txt);
                }
            }
            finally
            {
                mail.Logoff();
            }
        }
    }
}
