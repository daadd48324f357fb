/*
 * Holds one subcategory: the id of its parent category, its own id and its name.
 * BandCategoryViewModel carries a list of these.
 */
using System.Runtime.Serialization;

namespace PrivoRo.Models.Band
{
    [DataContract]
    public class BandSubCategoryViewModel
    {
        /// <summary>
        /// CategoryId repeats the parent's id so each item can be read on its own, but nothing
        /// checks that it matches the BandCategoryViewModel that contains it.
        /// </summary>
        private int _CategoryId;
        private int _SubCategoryId;
        private string _SubCategoryName;
        [DataMember]
        public int CategoryId
        {
            get {
                return _CategoryId;
            }
            set
            {
                _CategoryId = value;
            }
        }
        [DataMember]
        public int SubCategoryId
        {
            get {
                return _SubCategoryId;
            }
            set
            {
                _SubCategoryId = value;
            }
        }
        [DataMember]
        public string SubCategoryName
        {
            get { return _SubCategoryName; }
            set { _SubCategoryName = value; }
        }
    }
}
