// Stand-in for the market place's WCF service: only the operations the messenger calls, with the
// names, actions and namespaces of its IRHOBI contract, serializing the client's own DTO classes.
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.ServiceModel;

using BrabeRio.CALMEVIOService;
using WelreRel.Common.Logic;

namespace MarketPlaceServer
{
    /// <summary>
    /// Answers the messenger's WCF calls from the in-memory MarketServer: one service instance
    /// serves all calls concurrently, and every operation except GetCurrentVersion takes the
    /// server's Sync lock before reading or changing users. Operations that take a ticket go
    /// through Authorized, which throws a FaultException unless the ticket belongs to the given
    /// user ID. Availability comes from the client's own UserStatusCLL rule, and an unknown user
    /// counts as unavailable. Contact lists are filtered by the personal and business flags and,
    /// unless unavailable is true, leave out contacts who can't be reached.
    /// </summary>
    [ServiceContract(Name = "IRHOBI", Namespace = "http://tempuri.org/")]
    public interface IRhobiStandIn
    {
        [OperationContract(Action = "http://tempuri.org/IRHOBI/GetUserPhoto", ReplyAction = "http://tempuri.org/IRHOBI/GetUserPhotoResponse")]
        Binary GetUserPhoto(int userID);

        [OperationContract(Action = "http://tempuri.org/IRHOBI/GetUserCurrentAvailability", ReplyAction = "http://tempuri.org/IRHOBI/GetUserCurrentAvailabilityResponse")]
        void GetUserCurrentAvailability(int userID, ref bool isAvailable, ref bool isBusy, ref bool isUnavailable);

        [OperationContract(Action = "http://tempuri.org/IRHOBI/GetUserCurrentStatusMessage", ReplyAction = "http://tempuri.org/IRHOBI/GetUserCurrentStatusMessageResponse")]
        string GetUserCurrentStatusMessage(int userID);

        [OperationContract(Action = "http://tempuri.org/IRHOBI/UpdateUserStatus", ReplyAction = "http://tempuri.org/IRHOBI/UpdateUserStatusResponse")]
        void UpdateUserStatus(string authTicket, int userID, string rave, bool imOnline, bool available, bool busy, bool invisible);

        [OperationContract(Action = "http://tempuri.org/IRHOBI/GetContactListByUser", ReplyAction = "http://tempuri.org/IRHOBI/GetContactListByUserResponse")]
        ContactDTO[] GetContactListByUser(string authTicket, int userID, bool businessAndPersonal, bool personalOnly, bool businessOnly, bool unavailable);

        [OperationContract(Action = "http://tempuri.org/IRHOBI/DeleteContact", ReplyAction = "http://tempuri.org/IRHOBI/DeleteContactResponse")]
        void DeleteContact(string authTicket, int contactID, int deletedByUserID);

        [OperationContract(Action = "http://tempuri.org/IRHOBI/GetCurrentVersion", ReplyAction = "http://tempuri.org/IRHOBI/GetCurrentVersionResponse")]
        VersionDTO GetCurrentVersion(string applicationCode);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple, UseSynchronizationContext = false)]
    public class RhobiService : IRhobiStandIn
    {
        private MarketServer server;

        public RhobiService(MarketServer server)
        {
            this.server = server;
        }

        private User Authorized(string ticket, int userID)
        {
            User u = server.FindByTicket(ticket);
            if (u == null || u.ID != userID)
            {
                throw new FaultException("Not signed in.");
            }
            return u;
        }

        private static void Availability(User u, ref bool isAvailable, ref bool isBusy, ref bool isUnavailable)
        {
            UserStatusCLL.DetermineAvailability(ref isAvailable, ref isBusy, ref isUnavailable, u.Online, u.ImOnline && !u.Invisible, u.Available, u.Busy, u.Invisible);
        }

        public Binary GetUserPhoto(int userID)
        {
            lock (server.Sync)
            {
                User u = server.FindUser(userID);
                return u == null || u.Photo == null ? null : new Binary(u.Photo);
            }
        }

        public void GetUserCurrentAvailability(int userID, ref bool isAvailable, ref bool isBusy, ref bool isUnavailable)
        {
            lock (server.Sync)
            {
                User u = server.FindUser(userID);
                if (u == null)
                {
                    isAvailable = false;
                    isBusy = false;
                    isUnavailable = true;
                    return;
                }
                Availability(u, ref isAvailable, ref isBusy, ref isUnavailable);
            }
        }

        public string GetUserCurrentStatusMessage(int userID)
        {
            lock (server.Sync)
            {
                User u = server.FindUser(userID);
                return u == null ? "" : u.StatusMessage;
            }
        }

        public void UpdateUserStatus(string authTicket, int userID, string rave, bool imOnline, bool available, bool busy, bool invisible)
        {
            lock (server.Sync)
            {
                User u = Authorized(authTicket, userID);
                u.StatusMessage = rave ?? "";
                u.ImOnline = imOnline && u.Online;
                u.Available = available;
                u.Busy = busy;
                u.Invisible = invisible;
            }
        }

        public ContactDTO[] GetContactListByUser(string authTicket, int userID, bool businessAndPersonal, bool personalOnly, bool businessOnly, bool unavailable)
        {
            lock (server.Sync)
            {
                User u = Authorized(authTicket, userID);
                List<ContactDTO> list = new List<ContactDTO>();
                foreach (Contact c in u.Contacts)
                {
                    bool shown = (c.Business && c.Personal) ? businessAndPersonal : (c.Personal ? personalOnly : businessOnly);
                    User member = c.UserID == null ? null : server.FindUser(c.UserID.Value);
                    ContactDTO dto = new ContactDTO();
                    dto.ContactID = c.ID;
                    dto.ContactUserID = c.UserID;
                    dto.FirstName = member == null ? c.FirstName : member.FirstName;
                    dto.LastName = member == null ? c.LastName : member.LastName;
                    dto.Company = member == null ? c.Company : member.Company;
                    dto.Email = c.Email;
                    dto.LinkedInID = c.LinkedInID;
                    bool isAvailable = false, isBusy = false, isUnavailable = true;
                    if (member != null)
                    {
                        Availability(member, ref isAvailable, ref isBusy, ref isUnavailable);
                    }
                    dto.IsAvailable = isAvailable;
                    dto.IsBusy = isBusy;
                    dto.IsUnavailable = isUnavailable;
                    if (shown && (unavailable || !isUnavailable))
                    {
                        list.Add(dto);
                    }
                }
                return list.ToArray();
            }
        }

        public void DeleteContact(string authTicket, int contactID, int deletedByUserID)
        {
            lock (server.Sync)
            {
                User u = Authorized(authTicket, deletedByUserID);
                u.Contacts.RemoveAll(c => c.ID == contactID);
            }
        }

        public VersionDTO GetCurrentVersion(string applicationCode)
        {
            VersionDTO version = new VersionDTO();
            version.CurrentVersion = server.Version.GetAttribute("current");
            version.CurrentBuild = int.Parse(server.Version.GetAttribute("build"));
            version.DownloadURL = server.Version.GetAttribute("url");
            return version;
        }
    }
}
