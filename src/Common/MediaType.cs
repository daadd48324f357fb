/*
 * Media kinds IMAGE, VIDEO and AUDIO as 1 to 3, plus ALL as 4, each written to XML as its number.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace PrivoRo.Models.Common
{
    [Serializable]
    public enum MediaType
    {
        [XmlEnum("1")]
        IMAGE = 1,
        [XmlEnum("2")]
        VIDEO = 2,
        [XmlEnum("3")]
        AUDIO = 3,
        [XmlEnum("4")]
        ALL =4
    }
}
