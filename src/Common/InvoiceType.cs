using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace PrivoRo.Models.Common
{
    [Serializable]
    public enum InvoiceType
    {
        
        /// <summary>
        /// fee will be charged
        /// </summary>
        [XmlEnum("1")]
        Booking = 1,

        
        /// <summary>
        ///  Lift Off fee will be charged
        /// </summary>
        [XmlEnum("2")]
        Cancelled = 2
    }
}
