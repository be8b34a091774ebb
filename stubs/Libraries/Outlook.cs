// Stand-in for Microsoft.Office.Interop.Outlook (Outlook is a host program and there is no COM
// here). The default Contacts folder is read from a tab-separated file named by the environment
// variable OUTLOOK_CONTACTS_FILE: a header row of ContactItem property names, then one contact a
// row. With no file, the folder is empty.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace Microsoft.Office.Interop.Outlook
{
    public enum OlDefaultFolders
    {
        olFolderContacts = 10
    }

    public interface Application
    {
        NameSpace GetNamespace(string type);
    }

    public class ApplicationClass : Application
    {
        /// <summary>
        /// The type is ignored here; Outlook accepts only "MAPI".
        /// </summary>
        public NameSpace GetNamespace(string type)
        {
            return new NameSpace();
        }
    }

    public class NameSpace
    {
        public MAPIFolder GetDefaultFolder(OlDefaultFolders folder)
        {
            // The folder argument is ignored: every default folder reads the contacts file, while
            // Outlook returns the folder asked for.
            return new MAPIFolder(Environment.GetEnvironmentVariable("OUTLOOK_CONTACTS_FILE"));
        }
    }

    public class MAPIFolder
    {
        public MAPIFolder(string path)
        {
            this.Items = new Items();
            if (string.IsNullOrEmpty(path) || !File.Exists(path))
            {
                return;
            }
            string[] lines = File.ReadAllLines(path);
            if (lines.Length == 0)
            {
                return;
            }
            string[] header = lines[0].Split('\t');
            for (int i = 1; i < lines.Length; i++)
            {
                if (lines[i].Trim().Length == 0)
                {
                    continue;
                }
                string[] values = lines[i].Split('\t');
                ContactItem contact = new ContactItem();
                for (int c = 0; c < header.Length && c < values.Length; c++)
                {
                    PropertyInfo property = typeof(ContactItem).GetProperty(header[c].Trim());
                    if (property != null)
                    {
                        property.SetValue(contact, values[c], null);
                    }
                }
                this.Items.Add(contact);
            }
        }

        public Items Items { get; private set; }
    }

    public class Items
    {
        private List<object> list = new List<object>();

        public int Count
        {
            get { return this.list.Count; }
        }

        public object this[object index]
        {
            get { return this.list[Convert.ToInt32(index) - 1]; }
        }

        internal void Add(object item)
        {
            this.list.Add(item);
        }
    }

    public class ContactItem
    {
        public string FullName { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string CompanyName { get; set; }
        public string JobTitle { get; set; }
        public string Email1Address { get; set; }
        public string BusinessAddressCity { get; set; }
        public string BusinessAddressState { get; set; }
        public string BusinessAddressCountry { get; set; }
        public string BusinessTelephoneNumber { get; set; }
        public string Business2TelephoneNumber { get; set; }
        public string BusinessFaxNumber { get; set; }
        public string MobileTelephoneNumber { get; set; }
        public string WebPage { get; set; }
    }
}
