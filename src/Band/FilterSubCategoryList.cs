/*
 * Despite its name, this is not a list but a two-value request, a category id and a search text,
 * both serialized through [DataMember].
 */
using System.Runtime.Serialization;
using PrivoRo.Models.Band;

namespace PrivoRo.Models.Band
{
    [DataContract]
    public class FilterSubCategoryList
    {
        private int _CategoryId;
        /// <summary>
        /// SearchData has no initializer, so it is null unless set, unlike SearchString in
        /// BandFilterRequest, which starts empty.
        /// </summary>
        private string _SearchData;

        [DataMember]
        public int CategoryId
        {
            get
            {
                return _CategoryId;
            }
            set
            {
                _CategoryId = value;
            }
        }

        [DataMember]
        public string SearchData
        {
            get
            {
                return _SearchData;
            }
            set
            {
                _SearchData = value;
            }
        }


    }

 

   
}
