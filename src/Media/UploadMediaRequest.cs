/*
 * Gathers the inputs of an upload: the file's name, bytes, content type and media type, the module
 * and id it belongs to, a gallery type, and three media URL strings. Unlike the other media
 * models, it carries no DataContract or DataMember attributes, so it is not marked for
 * data-contract serialization. Each property is a plain get/set over a private field with no
 * checks.
 */
using PrivoRo.Models.Common;


namespace PrivoRo.Models.Media
{
    public class UploadMediaRequest
    {
        private string _FileName;
        public string FileName
        {
            get { return _FileName; }
            set { _FileName = value; }
        }

        private CMModules _Module;
        public CMModules Module
        {
            get { return _Module; }
            set { _Module = value; }
        }

        /// <summary>
        /// GalleryType has no counterpart in UploadMediaResult, so it does not appear in the
        /// result.
        /// </summary>
        private GalleryType _GalleryType;
        public GalleryType GalleryType
        {
            get { return _GalleryType; }
            set { _GalleryType = value; }
        }

        private long _ModuleId;
        public long ModuleId
        {
            get { return _ModuleId; }
            set { _ModuleId = value; }
        }
        private MediaType _TypeOfMedia;
        public MediaType TypeOfMedia
        {
            get { return _TypeOfMedia; }
            set { _TypeOfMedia = value; }
        }
        /// <summary>
        /// The whole file is held in memory as a byte array; it is null until assigned.
        /// </summary>
        private byte[] _FileContents;
        public byte[] FileContents
        {
            get { return _FileContents; }
            set { _FileContents = value; }
        }
        private string _ContentType;
        public string ContentType
        {
            get { return _ContentType; }
            set { _ContentType = value; }
        }
        /// <summary>
        /// MediaURL, MediaURL_T and MediaURL_S are three separate strings with the same names as
        /// the three in UploadMediaResult, and all are null until assigned.
        /// </summary>
        private string _MediaURL;
        public string MediaURL
        {
            get { return _MediaURL; }
            set { _MediaURL = value; }
        }

        private string _MediaURL_T;
        public string MediaURL_T
        {
            get { return _MediaURL_T; }
            set { _MediaURL_T = value; }
        }

        private string _MediaURL_S;
        public string MediaURL_S
        {
            get { return _MediaURL_S; }
            set { _MediaURL_S = value; }
        }
    }
}
