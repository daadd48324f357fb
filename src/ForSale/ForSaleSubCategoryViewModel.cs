/*
 * Describes one for-sale subcategory by its parent category id, its own id and its name, and is
 * the element type of ForSaleCategoryViewModel's SubCategories list. The DataMember names expose
 * the two ID properties as CategoryId and SubCategoryId. The C# spelling can therefore change
 * without altering the serialized names.
 */
namespace PrivoRo.Models.ForSale
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Helper classes to show for-sale categories list
    /// </summary>
    [DataContract]
    public class ForSaleSubCategoryViewModel
    {
        /// <summary>
        /// Repeats the parent's id; nothing here checks that it matches the containing category's
        /// CategoryID.
        /// </summary>
        private int _CategoryID;
        private int _SubCategoryID;
        private string _SubCategoryName;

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
        ///  Subcategory unique identifier
        /// </summary>
        [DataMember(Name = "SubCategoryId")]
        public int SubCategoryID
        {
            get
            {
                return _SubCategoryID;
            }

            set
            {
                _SubCategoryID = value;
            }
        }

        /// <summary>
        /// subcategory name
        /// </summary>
        [DataMember]
        public string SubCategoryName
        {
            get
            {
                return _SubCategoryName;
            }

            set
            {
                _SubCategoryName = value;
            }
        }
    }
}
