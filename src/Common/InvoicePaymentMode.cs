using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace PrivoRo.Models.Common
{
    /// <summary>
    /// this enum is used by mySql flag 
    /// </summary>
    [Serializable]
    public enum InvoicePaymentMode
    {
        /// <summary>
        /// Zero is the default, so a new invoice reads as not paid.
        /// </summary>
        [XmlEnum("0")]
        NotPaidYet = 0,

        [XmlEnum("1")]
        OnlineCreditCard = 1,

        [XmlEnum("2")]
        LuteTransfered = 2,

        /// <summary>
        /// Paid partly online and partly in lute.
        /// </summary>
        [XmlEnum("3")]
        MixOnlineAndLute = 3,


        /// <summary>
        /// this status can be set by admin team
        /// </summary>
        [XmlEnum("4")]
        Cash = 4,
    
    }
}
