/*
 * Carries one lesson's basic fields as a data contract: its id, name and description, category,
 * subcategory, level and group ids, a privacy flag, a client address string and two picture URLs.
 * Every property is a plain get/set over its own backing field with no checks, so any value passes
 * through unchanged, including null strings and zero ids.
 */
using System;
using System.Runtime.Serialization;
using PrivoRo.Models.Common;

namespace PrivoRo.Models.Learn
{
    /// <summary>
    /// Only members marked DataMember are part of the serialized contract, and every public
    /// property here carries the attribute.
    /// </summary>
    [DataContract]
    public class LesssonViewModel
    {
        /// <summary>
        /// An Int64 id that defaults to 0 when never set, so a receiver cannot tell an unset id
        /// from an explicit 0.
        /// </summary>
        private Int64 _LessonId;
        [DataMember]
        public Int64 LessonId
        {
            get { return _LessonId; }
            set { _LessonId = value; }
        }

        private string _LessonName;
        [DataMember]
        public string LessonName
        {
            get { return _LessonName; }
            set { _LessonName = value; }
        }

        private string _Description;
        [DataMember]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }

        private int _CategoryId;
        [DataMember]
        public int CategoryId
        {
            get { return _CategoryId; }
            set { _CategoryId = value; }
        }

        private int _SubCategoryId;
        [DataMember]
        public int SubCategoryId
        {
            get { return _SubCategoryId; }
            set { _SubCategoryId = value; }
        }

        private int _LevelId;
        [DataMember]
        public int LevelId
        {
            get { return _LevelId; }
            set { _LevelId = value; }
        }

        private int _GroupId;
        [DataMember]
        public int GroupId
        {
            get { return _GroupId; }
            set { _GroupId = value; }
        }

        /// <summary>
        /// When unset, this IsYesNo flag holds the enum's zero value rather than null, because an
        /// enum is a value type.
        /// </summary>
        private IsYesNo _IsLessonPrivate;
        [DataMember]
        public IsYesNo IsLessonPrivate
        {
            get { return _IsLessonPrivate; }
            set { _IsLessonPrivate = value; }
        }

        private string _IPAddress;
        [DataMember]
        public string IPAddress
        {
            get { return _IPAddress; }
            set { _IPAddress = value; }
        }

        private string _LessonPicURL;
        [DataMember]
        public string LessonPicURL
        {
            get { return _LessonPicURL; }
            set { _LessonPicURL = value; }
        }
        
        /// <summary>
        /// A second picture URL kept beside LessonPicURL; each is set on its own, and nothing here
        /// derives one from the other.
        /// </summary>
        private string _LessonPicURL_T;
        [DataMember]
        public string LessonPicURL_T
        {
            get { return _LessonPicURL_T; }
            set { _LessonPicURL_T = value; }
        }

    }
}
