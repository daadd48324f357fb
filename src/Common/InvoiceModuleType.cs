using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace PrivoRo.Models.Common
{
    /// <summary>
    /// this enum is used by mySql flag 
    /// </summary>
    [Serializable]
    public enum InvoiceModuleType
    {
        /// <summary>
        /// Module that raised the invoice, stored as a number.
        /// </summary>
        [XmlEnum("1")]
        BandBox = 1,

        [XmlEnum("2")]
        BuyLute = 2,

        [XmlEnum("3")]
        PatronageDonation = 3
            
            

    }
}
