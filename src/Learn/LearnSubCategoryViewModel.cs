/*
 * Describes one subcategory: the id of its parent category, its own id and its name.
 */
using System;
using System.Runtime.Serialization;


namespace PrivoRo.Models.Learn
{
    [DataContract]
    public class LearnSubCategoryViewModel
    {
        /// <summary>
        /// Points back to the parent LearnCategoryViewModel by id, so a flat list of these can be
        /// grouped by CategoryId to rebuild the tree.
        /// </summary>
        private Int32 _CategoryId;

        [DataMember]
        public Int32 CategoryId
        {
            get { return _CategoryId; }
            set { _CategoryId = value; }
        }

        private Int32 _SubCategoryId;

        [DataMember]
        public Int32 SubCategoryId
        {
            get { return _SubCategoryId; }
            set { _SubCategoryId = value; }
        }

        private String _SubCategoryName;

        [DataMember]
        public String SubCategoryName
        {
            get { return _SubCategoryName; }
            set { _SubCategoryName = value; }
        }
    }
}
