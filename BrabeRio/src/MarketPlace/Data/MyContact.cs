/*
 * Carries each field of a contact row as a settable property, filled by one constructor that takes
 * them in declaration order. It derives the row's icon index from membership, online state and
 * status.
 */
namespace BrabeRio.MarketPlace.Data
{
    /// <summary>
    /// One row of a contact list: a market place contact, or one read from LinkedIn or Outlook
    /// waiting to be imported.
    /// </summary>
    public class MyContact
    {
        /// <summary>
        /// ClickedIcon returns an online member's Status directly as the index, so Status is read
        /// on this scale: a Status of 1 yields the ICON_BUSY index.
        /// </summary>
        public const int ICON_AVAILABLE = 0;
        public const int ICON_BUSY = 1;
        public const int ICON_UNAVAILABLE = 2;
        public const int ICON_NOT_MEMBER = 3;

        public int ContactID { get; set; }
        public bool Online { get; set; }
        /// <summary>
        /// A UserID of 0 marks someone who is not a member; ClickedIcon checks it before Online or
        /// Status.
        /// </summary>
        public int UserID { get; set; }
        public string Source { get; set; }
        public string StatusMessage { get; set; }
        public string UserName { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Company { get; set; }
        public int? DirectoryID { get; set; }
        public bool Business { get; set; }
        public bool Personal { get; set; }
        public int Status { get; set; }
        public string StatusText { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Country { get; set; }
        public string Email { get; set; }
        public string LinkedInID { get; set; }
        public string Title { get; set; }
        public string Phone { get; set; }
        public string Fax { get; set; }
        public string AltPhone { get; set; }
        public string CellPhone { get; set; }
        public string Website { get; set; }

        /// <summary>
        /// Assigns each argument to the property of the same name with no checks, so nulls and
        /// empty strings are kept as given; a new field needs a matching parameter in the same
        /// position.
        /// </summary>
        public MyContact(int contactID, bool online, int userID, string source, string statusMessage,
            string userName, string firstName, string lastName, string company, int? directoryID,
            bool business, bool personal, int status, string statusText,
            string city, string state, string country, string email, string linkedInID, string title,
            string phone, string fax, string altPhone, string cellPhone, string website)
        {
            ContactID = contactID;
            Online = online;
            UserID = userID;
            Source = source;
            StatusMessage = statusMessage;
            UserName = userName;
            FirstName = firstName;
            LastName = lastName;
            Company = company;
            DirectoryID = directoryID;
            Business = business;
            Personal = personal;
            Status = status;
            StatusText = statusText;
            City = city;
            State = state;
            Country = country;
            Email = email;
            LinkedInID = linkedInID;
            Title = title;
            Phone = phone;
            Fax = fax;
            AltPhone = altPhone;
            CellPhone = cellPhone;
            Website = website;
        }

        /// <summary>
        /// Index of the row's icon in LiveWindow.GetOnlineImageList: the status of a contact who is
        /// a member and online, unavailable when offline, and its own icon for someone not a member.
        /// </summary>
        public int ClickedIcon
        {
            get
            {
                // Membership is checked first: UserID 0 gives ICON_NOT_MEMBER (3) even when Online
                // is true.
                if (UserID == 0)
                {
                    return ICON_NOT_MEMBER;
                }
                // Online with Status 1 gives 1 (busy); offline with any Status gives 2. Status is
                // not range-checked, so a value outside 0 to 3 is returned as the index unchanged.
                return Online ? Status : ICON_UNAVAILABLE;
            }
        }
    }
}
