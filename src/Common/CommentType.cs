/*
 * Kinds of comment content numbered 1 to 5, written to XML as their number strings, so IMAGE
 * serializes as "2".
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace PrivoRo.Models.Common
{
    [Serializable]
    public enum CommentType
    {
        [XmlEnum("1")]
        TEXT = 1,
        [XmlEnum("2")]
        IMAGE = 2,
        [XmlEnum("3")]
        AUDIO = 3,
        [XmlEnum("4")]
        VIDEO = 4,
        [XmlEnum("5")]
        OTHER = 5
    }
}
