/*
 * Rent periods from month down to hour, numbered 1 to 4, each written to XML as its number string.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace PrivoRo.Models.Common
{
    /// <summary>
    /// this enum id used by mySqlflag 
    /// </summary>
    [Serializable]
    public enum SpaceRentType
    {
        [XmlEnum("1")]
        PERMONTH = 1,

        [XmlEnum("2")]
        PERWEEK = 2,

        [XmlEnum("3")]
        PERDAY = 3,

        [XmlEnum("4")]
        PERHOUR = 4

    }
}
