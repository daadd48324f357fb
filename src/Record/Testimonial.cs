/*
 * Data contracts for testimonials tied to a producer. Two request shapes each carry a ProducerId
 * and a TestimonialId under the same names. A testimonial record adds the text, the writing user
 * and a LinkedToProfile flag. GetTestimonialDetailsViewModel returns testimonials split into two
 * paged lists, attached and not attached to the profile, each wrapped in
 * CommonPagingResultContainer. Every property is a plain get/set over a private field marked
 * DataMember, so each one is serialized.
 */
using PrivoRo.Models.Common;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace PrivoRo.Models.Record
{
    [DataContract]
    public class AddRemoveTestimonialFromProfileViewModel
    {
        private long _ProducerId;
        [DataMember]
        public long ProducerId
        {
            get { return _ProducerId; }
            set { _ProducerId = value; }
        }

        private long _TestimonialId;
        [DataMember]
        public long TestimonialId
        {
            get { return _TestimonialId; }
            set { _TestimonialId = value; }
        }
    }

    [DataContract]
    public class GetTestimonialDetailsViewModel
    {
        /// <summary>
        /// Has no initializer, so it is null until assigned. A result can therefore carry one list
        /// and leave the other null.
        /// </summary>
        private CommonPagingResultContainer<List<TestimonialViewModel>> _TestimonialAttachedToProfile;
        [DataMember]
        public CommonPagingResultContainer<List<TestimonialViewModel>> TestimonialAttachedToProfile
        {
            get { return _TestimonialAttachedToProfile; }
            set { _TestimonialAttachedToProfile = value; }
        }

        private CommonPagingResultContainer<List<TestimonialViewModel>> _TestimonialNotAttachedToProfile;
        [DataMember]
        public CommonPagingResultContainer<List<TestimonialViewModel>> TestimonialNotAttachedToProfile
        {
            get { return _TestimonialNotAttachedToProfile; }
            set { _TestimonialNotAttachedToProfile = value; }
        }
    }

    /// <summary>
    /// Has the same two ids as AddRemoveTestimonialFromProfileViewModel and no extra members.
    /// </summary>
    [DataContract]
    public class TestimonialRequestViewModel
    {
        private long _ProducerId;
        [DataMember]
        public long ProducerId
        {
            get { return _ProducerId; }
            set { _ProducerId = value; }
        }

        private long _TestimonialId;
        [DataMember]
        public long TestimonialId
        {
            get { return _TestimonialId; }
            set { _TestimonialId = value; }
        }
    }

    [DataContract]
    public class TestimonialViewModel
    {
        private long _TestimonialId;
        [DataMember]
        public long TestimonialId
        {
            get { return _TestimonialId; }
            set { _TestimonialId = value; }
        }

        private long _ProducerId;
        [DataMember]
        public long ProducerId
        {
            get { return _ProducerId; }
            set { _ProducerId = value; }
        }

        private string _Testimonial;
        [DataMember]
        public string Testimonial
        {
            get { return _Testimonial; }
            set { _Testimonial = value; }
        }

        /// <summary>
        /// Identifies the user behind the testimonial, separately from the producer named by
        /// ProducerId.
        /// </summary>
        private long _UserId;
        [DataMember]
        public long UserId
        {
            get { return _UserId; }
            set { _UserId = value; }
        }

        private string _UserName;
        [DataMember]
        public string UserName
        {
            get { return _UserName; }
            set { _UserName = value; }
        }
        /// <summary>
        /// Declared as an int rather than a bool, so it serializes as a number. The shown code sets
        /// no range for its values.
        /// </summary>
        private int _LinkedToProfile;
        [DataMember]
        public int LinkedToProfile
        {
            get { return _LinkedToProfile; }
            set { _LinkedToProfile = value; }
        }
    }
}
