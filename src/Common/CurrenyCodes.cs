using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace PrivoRo.Models.Common
{
    /// <summary>
    /// this enum is used for serializer WCF instance 
    /// </summary>
    [Serializable]
    public enum CurrenyCodes
    {
        /// <summary>
        /// Serialized as the number, so new codes need a new number and a matching XmlEnum.
        /// </summary>
        [XmlEnum("1")]
        USD = 1,
        [XmlEnum("2")]
        RUPEES = 2
    }
}
