/*
 * Reports the outcome of an upload: a success flag, a file name, the media type and three media
 * URLs, each as a DataMember property over a private backing field.
 */
using PrivoRo.Models.Common;
using System;
using System.Runtime.Serialization;

namespace PrivoRo.Models.Media
{
    [DataContract]
    public class UploadMediaResult
    {
        /// <summary>
        /// A bare bool; this class has no field for an error message, so a false Result says
        /// nothing about why the upload failed.
        /// </summary>
        private bool _Result;

        [DataMember]
        public bool Result
        {
            get { return _Result; }
            set { _Result = value; }
        }

        private String _FileName;

        [DataMember]
        public String FileName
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
        /// MediaURL, MediaURL_T and MediaURL_S have the same names as the ones in
        /// UploadMediaRequest, and each is null until assigned.
        /// </summary>
        private String _MediaURL;

        [DataMember]
        public String MediaURL
        {
            get { return _MediaURL; }
            set { _MediaURL = value; }
        }

        private string _MediaURL_T;

        [DataMember]
        public string MediaURL_T
        {
            get { return _MediaURL_T; }
            set { _MediaURL_T = value; }
        }

        private string _MediaURL_S;
        [DataMember]
        public string MediaURL_S
        {
            get { return _MediaURL_S; }
            set { _MediaURL_S = value; }
        }
    }
}
