using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace PrivoRo.Models.Common
{
    /// <summary>
    /// this enum is used by mySql flag 
    /// </summary>
    [Serializable]
    public enum SpaceHirePurposeType
    {
        /// <summary>
        /// Stored by number; XmlEnum keeps the same number in XML.
        /// </summary>
        [XmlEnum("1")]
        REHEARSAL = 1,

        [XmlEnum("2")]
        MEETING = 2,

        [XmlEnum("3")]
        PERFORMANCE = 3,

        [XmlEnum("4")]
        EVENT = 4
    }
}
