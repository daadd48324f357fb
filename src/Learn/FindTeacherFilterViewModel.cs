/*
 * Holds the criteria for a teacher search: a category id, subcategory ids as a string and a
 * geographic location.
 */
using PrivoRo.Models.Common;
using System;
using System.Runtime.Serialization;

namespace PrivoRo.Models.Learn
{
    [DataContract]
    public class FindTeacherFilterViewModel
    {
        private Int32 _CategoryId;

        [DataMember]
        public Int32 CategoryId
        {
            get { return _CategoryId; }
            set { _CategoryId = value; }
        }

        /// <summary>
        /// A string, while LearnSubCategoryViewModel.SubCategoryId is an Int32, so code that
        /// matches the two has to convert the string.
        /// </summary>
        private String _SubCategoryId;

        [DataMember]
        public String SubCategoryId
        {
            get { return _SubCategoryId; }
            set { _SubCategoryId = value; }
        }

        /// <summary>
        /// Null until assigned, so code that reads the filter checks it for null before using it.
        /// </summary>
        private GeoLocation _Location;

        [DataMember]
        public GeoLocation Location
        {
            get { return _Location; }
            set { _Location = value; }
        }
    }
}
