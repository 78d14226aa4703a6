// A stand-in for Outlook's interop assembly (Microsoft.Office.Interop.Outlook): Outlook can't
// run here, there is no Office and no COM. It holds only what frmMain uses. It sends nothing:
// Display writes the mail into a folder Outbox beside the program, one numbered subfolder per
// mail (Outbox/1, Outbox/2, ...), holding mail.txt (To, Subject, Attachment lines, a blank line,
// then the Body) and a copy of each attachment under its display name.
using System;
using System.Collections.Generic;
using System.IO;

namespace Microsoft.Office.Interop.Outlook
{
    public enum OlDefaultFolders
    {
        olFolderOutbox = 4
    }

    public enum OlItemType
    {
        olMailItem = 0
    }

    public enum OlAttachmentType
    {
        olByValue = 1
    }

    public interface _Application
    {
        _NameSpace GetNamespace(string Type);
        object CreateItem(OlItemType ItemType);
    }

    public interface Application : _Application
    {
    }

    public class ApplicationClass : Application
    {
        public _NameSpace GetNamespace(string Type)
        {
            return new NameSpace();
        }

        public object CreateItem(OlItemType ItemType)
        {
            return new MailItem();
        }
    }

    public interface _NameSpace
    {
        MAPIFolder GetDefaultFolder(OlDefaultFolders FolderType);
    }

    class NameSpace : _NameSpace
    {
        public MAPIFolder GetDefaultFolder(OlDefaultFolders FolderType)
        {
            return new MAPIFolder();
        }
    }

    public class MAPIFolder
    {
    }

    public interface _MailItem
    {
        string To { get; set; }
        string Subject { get; set; }
        string Body { get; set; }
        Attachments Attachments { get; }
        MAPIFolder SaveSentMessageFolder { get; set; }
        void Display(object Modal);
    }

    public class Attachments
    {
        internal List<string[]> files = new List<string[]>();

        public void Add(object Source, object Type, object Position, object DisplayName)
        {
            files.Add(new string[] { (string)Source, (string)DisplayName });
        }
    }

    class MailItem : _MailItem
    {
        private Attachments attachments = new Attachments();

        public string To { get; set; }
        public string Subject { get; set; }
        public string Body { get; set; }
        public Attachments Attachments { get { return attachments; } }
        public MAPIFolder SaveSentMessageFolder { get; set; }

        public void Display(object Modal)
        {
            string outbox = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Outbox");
            int n = 1;
            while (Directory.Exists(Path.Combine(outbox, n.ToString())))
                n++;
            string dir = Path.Combine(outbox, n.ToString());
            Directory.CreateDirectory(dir);

            StreamWriter w = new StreamWriter(Path.Combine(dir, "mail.txt"));
            w.WriteLine("To: " + To);
            w.WriteLine("Subject: " + Subject);
            foreach (string[] file in attachments.files)
                w.WriteLine("Attachment: " + file[1]);
            w.WriteLine();
            w.WriteLine(Body);
            w.Close();

            foreach (string[] file in attachments.files)
                File.Copy(file[0], Path.Combine(dir, file[1]), true);
        }
    }
}
