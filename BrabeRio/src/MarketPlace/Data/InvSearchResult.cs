/*
 * Holds one inventory search hit and the contact details of the company that lists it. It also
 * derives display values: Flag marks rows from the user's own or parent inventory, Company puts
 * that mark in front of the stored name, and Location joins the address parts.
 */
namespace BrabeRio.MarketPlace.Data
{
    public class InvSearchResult
    {
        public long ID { get; set; }
        /// <summary>
        /// Returns "*" when either MyInventory or ParentInventory is true, and an empty string
        /// otherwise.
        /// </summary>
        public string Flag
        {
            get
            {
                if (MyInventory || ParentInventory)
                {
                    return "*";
                }
                else
                {
                    return "";
                }
            }
        }
        public bool MyInventory { get; set; }
        public bool ParentInventory { get; set; }
        public string PartNum { get; set; }
        public string AltPartNum { get; set; }
        public string Description { get; set; }
        public string Condition { get; set; }
        public double QtyLeft { get; set; }
        public string UOM { get; set; }
        public int DirectoryID { get; set; }

        private string _company;
        public string Company
        {
            get
            {
                // Reads return the flagged name, so writing a read value back stores the asterisk
                // too. For example, _company "Acme" with MyInventory true reads as "*Acme".
                return Flag + _company;
            }
            set
            {
                _company = value;
            }
        }

        public string Phone { get; set; }
        public string Fax { get; set; }
        public int CompanyUserID { get; set; }
        public string City { get; set; }
        public string St { get; set; }
        public string Country { get; set; }
        public string CompanyAd { get; set; }
        public string TagLine { get; set; }
        public string Location
        {
            get
            {
                // Null parts become empty strings, so City "Reno", St null and Country "US" give
                // "Reno,  US" with two spaces.
                return (City ?? "")+", "+(St ?? "")+" "+(Country ?? "");
            }
        }
    }
}
