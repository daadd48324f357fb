/*
 * Pairs an integer id with a service title as a data contract in which both backing-field
 * properties are serialized.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace PrivoRo.Models.Record
{
    [DataContract]
    public class ServiceMasterViewModel
    {
        private int _Id;
        [DataMember]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }
        private string _ServiceTitle;
        [DataMember]
        public string ServiceTitle
        {
            get { return _ServiceTitle; }
            set { _ServiceTitle = value; }
        }
    }
}
