namespace PrivoRo.Models.ForSale
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    ///  Helper classes to show for-sale categories list
    /// </summary>
    [DataContract]
    public class ForSaleCategoryViewModel
    {
        /// <summary>
        /// Field name ends in ID while the DataMember Name keeps the wire name CategoryId, so C#
        /// renames do not change the contract.
        /// </summary>
        private int _CategoryID;
        private string _CategoryName;
        private string _IconURL;
        /// <summary>
        /// Null when omitted; consumers must check before listing subcategories.
        /// </summary>
        private List<ForSaleSubCategoryViewModel> _SubCategories;

        /// <summary>
        /// Category unique identifier
        /// </summary>
        [DataMember(Name = "CategoryId")]
        public int CategoryID
        {
            get
            {
                return _CategoryID;
            }

            set
            {
                _CategoryID = value;
            }
        }

        /// <summary>
        /// Category name
        /// </summary>
        [DataMember]
        public string CategoryName
        {
            get
            {
                return _CategoryName;
            }

            set
            {
                _CategoryName = value;
            }
        }

        /// <summary>
        /// Category icon image url
        /// </summary>
        [DataMember]
        public string IconURL
        {
            get
            {
                return _IconURL;
            }

            set
            {
                _IconURL = value;
            }
        }

        /// <summary>
        /// List of subcategory objects in this category
        /// </summary>
        [DataMember]
        public List<ForSaleSubCategoryViewModel> SubCategories
        {
            get
            {
                return _SubCategories;
            }

            set
            {
                _SubCategories = value;
            }
        }
    }
}
