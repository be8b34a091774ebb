/*
 * Holds a directory company's name, address and contact details, with Location joining city, state
 * and country through DemoUtil.CityStateCountry.
 */
using WelreRel.Util;

namespace BrabeRio.MarketPlace.Data
{
    public class CompanyInfo
    {
        public int DirectoryID { get; set; }
        public string Company { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
        public string Country { get; set; }
        public string Phone { get; set; }
        public string Fax { get; set; }
        public string WebSite { get; set; }

        /// <summary>
        /// Computed on each read from the current City, State and Country; no value is stored.
        /// </summary>
        public string Location
        {
            get
            {
                return DemoUtil.CityStateCountry(City, State, Country);
            }
        }
    }
}
