/*
 * Describes one teaching skill by category and subcategory ids plus a category name and icon URL.
 * There is no subcategory name field, so only the category side carries display text. All four
 * members are serialized and none is validated. Unlike the for-sale category types, these property
 * names are also the wire names, with no DataMember Name override.
 */
namespace PrivoRo.Models.Learn
{
    using System.Runtime.Serialization;

    [DataContract]
    public class TeacherSkillViewModel
    {
        private int _CategoryId;
        private int _SubCategoryId;
        private string _CategoryName;
        private string _IconURL;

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
        public int SubCategoryId
        {
            get
            {
                return _SubCategoryId;
            }

            set
            {
                _SubCategoryId = value;
            }
        }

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
    }
}
