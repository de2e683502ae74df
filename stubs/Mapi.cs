// Stand-in for the Simple MAPI mail wrapper and the system mail client it opens. Send writes each
// message as a text file into the outbox folder, with a copy of each attachment beside it. The
// folder is "outbox" under the application's base directory, or the one MAIL_OUTBOX names.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

public class Mapi
{
    static int sent;
    bool session;
    readonly List<string> recipients = new List<string>();
    readonly List<string> attachments = new List<string>();

    public static string Outbox
    {
        get { return Environment.GetEnvironmentVariable("MAIL_OUTBOX") ?? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "outbox"); }
    }

    public bool Logon(IntPtr hwnd)
    {
        session = true;
        return true;
    }

    public void AddRecip(string name, string address, bool cc)
    {
        recipients.Add(address == null ? name : name + " <" + address + ">");
    }

    public void Attach(string path)
    {
        attachments.Add(path);
    }

    /// <summary>Writes the message into the outbox; false without a session.</summary>
    public bool Send(string subject, string text)
    {
        if (!session)
            return false;
        Directory.CreateDirectory(Outbox);
        string stem = string.Format("mail-{0:yyyyMMddHHmmssfff}-{1}", DateTime.Now, ++sent);
        var message = new StringBuilder();
        message.AppendLine("To: " + string.Join(", ", recipients));
        message.AppendLine("Subject: " + subject);
        foreach (var path in attachments)
        {
            string copy = stem + "-" + Path.GetFileName(path);
            File.Copy(path, Path.Combine(Outbox, copy));
            message.AppendLine("Attachment: " + copy);
        }
        message.AppendLine();
        message.Append(text);
        File.WriteAllText(Path.Combine(Outbox, stem + ".txt"), message.ToString());
        recipients.Clear();
        attachments.Clear();
        return true;
    }

    public void Logoff()
    {
        session = false;
    }
}
