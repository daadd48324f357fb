/*
 * Extends LesssonViewModel with what saving a lesson also sends: an optional picture as raw bytes
 * with its file name, media type and content type, a yes/no flag for whether the picture changed,
 * and the lesson's series.
 */
using PrivoRo.Models.Common;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PrivoRo.Models.Learn
{
    [DataContract]
    public class CreateUpdateLessonViewModel : LesssonViewModel
    {
        private string _FileName;

        [DataMember]
        public string FileName
        {
            get { return _FileName; }
            set { _FileName = value; }
        }

        private MediaType _TypeOfMedia;

        [DataMember]
        public MediaType TypeOfMedia
        {
            get { return _TypeOfMedia; }
            set { _TypeOfMedia = value; }
        }

        /// <summary>
        /// The whole file travels inside the object as a byte array, so its size adds directly to
        /// the serialized message; it is null until assigned.
        /// </summary>
        private byte[] _FileContents;

        [DataMember]
        public byte[] FileContents
        {
            get { return _FileContents; }
            set { _FileContents = value; }
        }

        private string _ContentType;

        [DataMember]
        public string ContentType
        {
            get { return _ContentType; }
            set { _ContentType = value; }
        }

        /// <summary>
        /// An IsYesNo enum, not a bool; if never set, it holds whichever member has the value 0.
        /// </summary>
        private IsYesNo _IsLessonPicChanged;

        [DataMember]
        public IsYesNo IsLessonPicChanged
        {
            get { return _IsLessonPicChanged; }
            set { _IsLessonPicChanged = value; }
        }

        /// <summary>
        /// These are plain SeriesViewModel entries, not the AdvancedSeriesViewModel used by
        /// AdvancedLessonViewModel, and the list is null until assigned.
        /// </summary>
        private List<SeriesViewModel> _SeriesDetail;

        [DataMember]
        public List<SeriesViewModel> SeriesDetail
        {
            get { return _SeriesDetail; }
            set { _SeriesDetail = value; }
        }

    }

}
