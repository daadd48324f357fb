using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace PrivoRo.Models.Common
{
    /// <summary>
    /// this enum is used by buy lute and sell lute transaction mySql flag 
    /// </summary>
    [Serializable]
    public enum BuySellLuteTransactionStatus
    {
        /// <summary>
        /// XmlEnum writes the number, not the name, so serialized values match the stored flag.
        /// </summary>
        [XmlEnum("0")]
        Processing = 0,


        [XmlEnum("1")]
        Complete = 1,

        [XmlEnum("2")]
        Eorror = 2
    }
}
