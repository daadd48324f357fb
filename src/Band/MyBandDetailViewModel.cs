/*
 * Groups two paged results for one response, each a list of BandDetailViewModel wrapped in
 * Common.CommonPagingResultContainer.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PrivoRo.Models.Band
{
    [DataContract]
    public class MyBandDetailViewModel
    {
        /// <summary>
        /// The fields are declared with UserBand first while the properties list UserBandMember
        /// first. Serialization order is alphabetical in any case, so neither order matters, and
        /// both containers start as null.
        /// </summary>
        private Common.CommonPagingResultContainer<List<BandDetailViewModel>> _UserBand;
        private Common.CommonPagingResultContainer<List<BandDetailViewModel>> _UserBandMember;

        [DataMember]
        public Common.CommonPagingResultContainer<List<BandDetailViewModel>> UserBandMember
        {
            get { return _UserBandMember; }
            set { _UserBandMember = value; }
        }
        [DataMember]
        public Common.CommonPagingResultContainer<List<BandDetailViewModel>> UserBand
        {
            get { return _UserBand; }
            set { _UserBand = value; }
        }
    }
}
