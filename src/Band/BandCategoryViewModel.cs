/*
 * Describes one band category by its id, name and icon URL, together with a list of
 * BandSubCategoryViewModel items and a separate subcategory total, all exposed as [DataMember]
 * properties.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PrivoRo.Models.Band
{
    [DataContract]
    public class BandCategoryViewModel
    {
        private int _CategoryId;
        private string _CategoryName;
        private string _IconURL;
        /// <summary>
        /// The list starts as null and is never created in this class, so readers must check for
        /// null before iterating it.
        /// </summary>
        private List<BandSubCategoryViewModel> _SubCategories;
        /// <summary>
        /// TotalSubCategory is stored separately from SubCategories, and nothing keeps it equal to
        /// the list's Count, so the two can disagree.
        /// </summary>
        private int _TotalSubCategory;
        [DataMember]
        public int CategoryId
        {
            get { return _CategoryId; }
            set { _CategoryId = value; }
        }

        [DataMember]
        public string CategoryName
        {
            get { return _CategoryName; }
            set { _CategoryName = value; }
        }
        [DataMember]
        public string IconURL
        {
            get { return _IconURL; }
            set { _IconURL = value; }
        }
        [DataMember]
        public List<BandSubCategoryViewModel> SubCategories
        {
            get { return _SubCategories; }
            set { _SubCategories = value; }
        }
        [DataMember]
        public int TotalSubCategory
        {
            get { return _TotalSubCategory; }
            set { _TotalSubCategory = value; }
        }
    }
}
