/*
 * Describes one learning category by its id, name and icon URL, with its subcategories nested
 * beneath it as a two-level tree.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace PrivoRo.Models.Learn
{
    [DataContract]
    public class LearnCategoryViewModel
    {
        private Int32 _CategoryId;

        [DataMember]
        public Int32 CategoryId
        {
            get { return _CategoryId; }
            set { _CategoryId = value; }
        }

        private String _CategoryName;

        [DataMember]
        public String CategoryName
        {
            get { return _CategoryName; }
            set { _CategoryName = value; }
        }

        private String _IconURL;

        [DataMember]
        public String IconURL
        {
            get { return _IconURL; }
            set { _IconURL = value; }
        }

        /// <summary>
        /// Each LearnSubCategoryViewModel carries its own CategoryId; nothing here checks that it
        /// matches this category's CategoryId, and the list is null until assigned.
        /// </summary>
        private List<LearnSubCategoryViewModel> _SubCategories;

        [DataMember]
        public List<LearnSubCategoryViewModel> SubCategories
        {
            get { return _SubCategories; }
            set { _SubCategories = value; }
        }


    }
}
