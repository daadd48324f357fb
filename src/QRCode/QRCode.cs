/*
 * Data contracts for albums of media, requests to look an album up, links between NFC cards and
 * albums, and the request and result of a media file upload. AlbumViewModel holds its media as a
 * list of AlbumMediaViewModel items. NFCAlbumLinkViewModel ties a card identifier to an album by
 * integer id and a link hash key. The two upload classes are plain public fields with no data
 * contract attributes, and the request carries the whole file as a byte array with its name and
 * content type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace PrivoRo.Models.QRCode
{
    [DataContract]
    public class AlbumMediaViewModel
    {
        [DataMember]
        public int MediaId { get; set; }
        [DataMember]
        public string Title { get; set; }
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public string MediaURL { get; set; }
        [DataMember]
        public string MediaLength { get; set; }
        [DataMember]
        public int Type { get; set; }
        [DataMember]
        public int Status { get; set; }
        [DataMember]
        public int CreatedDate { get; set; }
        [DataMember]
        public int CreatedBy { get; set; }
        [DataMember]
        public int ModifiedDate { get; set; }
        [DataMember]
        public int ModifiedBy { get; set; }
        /// <summary>
        /// Has no DataMember attribute, so under the class's DataContract the data contract
        /// serializer neither writes nor reads it. After deserialization it stays at 0.
        /// </summary>
        public int MP3MapId { get; set; }

    }

    [DataContract]
    public class AlbumRequestViewModel
    {
        /// <summary>
        /// The album id is text here and travels with a hash key, while AlbumViewModel.AlbumId is
        /// an int.
        /// </summary>
        [DataMember]
        public string AlbumId { get; set; }
        [DataMember]
        public string HashKey { get; set; }
    }

    [DataContract]
    public class AlbumViewModel
    {
        [DataMember]
        public int AlbumId { get; set; }
        [DataMember]
        public int AlbumNId { get; set; }
        [DataMember]
        public string Title { get; set; }
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public string AlbumPicURL { get; set; }
        [DataMember]
        public int Type { get; set; }
        [DataMember]
        public int Status { get; set; }
        [DataMember]
        public string AlbumCode { get; set; }
        [DataMember]
        public int CreatedDate { get; set; }
        [DataMember]
        public long CreatedBy { get; set; }
        [DataMember]
        public string CreatedByName { get; set; }
        [DataMember]
        public int ModifiedDate { get; set; }
        [DataMember]
        public long ModifiedBy { get; set; }
        [DataMember]
        public long FavoriteId { get; set; }
        /// <summary>
        /// Nullable, so an unset like count is null, which is distinct from a count of 0.
        /// </summary>
        [DataMember]
        public int? LikeCount { get; set; }
        [DataMember]
        public string NFC_URL { get; set; }
        /// <summary>
        /// No initializer exists, so the list is null until a caller assigns it.
        /// </summary>
        [DataMember]
        public List<AlbumMediaViewModel> MediaList { get; set; }
    }

    [DataContract]
    public class NFCAlbumLinkViewModel
    {
        [DataMember]
        public string NFCUID { get; set; }
        /// <summary>
        /// Integer album id, the same type as AlbumViewModel.AlbumId.
        /// </summary>
        [DataMember]
        public int AlbumId { get; set; }
        [DataMember]
        public string LinkHashKey { get; set; }
    }

    [DataContract]
    public class NFCCardVeiwModel
    {
        [DataMember]
        public string NFCUID { get; set; }
    }

    public class QRCodeAlbumMediaUploadRequest
    {
        public string FileName;
        /// <summary>
        /// Holds the entire file in memory. Assigning an array stores a reference to it, so later
        /// changes to the caller's array show through here.
        /// </summary>
        public byte[] FileContents;
        public string ContentType;
        public string MediaURL;
    }

    public class UploadQRCodeAlbumMediaResult
    {
        public bool Result;
        public string FileName;
        public string MediaURL;
    }

}
