/*
 * Holds a postal address plus latitude and longitude, all as plain strings, used for the primary
 * and temporary addresses of VeteranProfile.
 */
using System.Runtime.Serialization;
using System.Web;

namespace VeteranProfileStub
{
    public class Address
    {
        [DataMember]
        public string Line1 { get; set; }

        [DataMember]
        public string Line2 { get; set; }

        [DataMember]
        public string City { get; set; }

        [DataMember]
        public string State { get; set; }

        [DataMember]
        public string Zip { get; set; }

        /// <summary>
        /// Coordinates stay text, e.g. "32.700000", and are never parsed here.
        /// </summary>
        [DataMember]
        public string Lat { get; set; }

        [DataMember]
        public string Long { get; set; }
    }
}
