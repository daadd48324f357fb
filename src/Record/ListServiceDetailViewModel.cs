/*
 * Pairs one ListServiceProducerViewModel, which carries producer, rating, contact and media
 * detail, with a list of ServiceMasterViewModel entries; either is null if the payload leaves it
 * out.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PrivoRo.Models.Record
{
    [DataContract]
    public class ListServiceDetailViewModel
    {        
        private ListServiceProducerViewModel _ListServiceProducer;
        private List<ServiceMasterViewModel> _ServiceMaster;

        [DataMember]
        public ListServiceProducerViewModel ListServiceProducer
        {
            get { return _ListServiceProducer; }
            set { _ListServiceProducer = value; }
        }

        [DataMember]
        public List<ServiceMasterViewModel> ServiceMaster
        {
            get { return _ServiceMaster; }
            set { _ServiceMaster = value; }
        }

     
    }
}
