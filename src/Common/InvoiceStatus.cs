using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace PrivoRo.Models.Common
{
    /// <summary>
    /// this enum is used by mySql flag 
    /// </summary>
    [Serializable]
    public enum InvoiceStatus
    {
        /// <summary>
        ///  default , this mean Raw invoice has generated 
        /// </summary>
        [XmlEnum("0")]
        RawInvoice = 0,

        /// <summary>
        /// Proper Invoice Generated
        /// </summary>
        [XmlEnum("1")]
        InvoiceGenerated = 1,


        /// <summary>
        /// invoice has been paid 
        /// </summary>
        [XmlEnum("2")]
        InvoicePaid = 2,

        /// <summary>
        /// dept has been forfeited 
        /// </summary>
        [XmlEnum("3")]
        BadDepts = 3,

        /// <summary>
        /// invoice has been Cancelled 
        /// </summary>
        [XmlEnum("4")]
        InvoiceCancelled = 4
    }
}
