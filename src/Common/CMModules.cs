/*
 * Numbers each module from 1 to 19; XmlSerializer writes each member as its XmlEnum string, so
 * BANDBOX appears as "19" in XML rather than by name.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace PrivoRo.Models.Common
{
    /// <summary>
    /// No member is 0, so an unset field of this type holds a value with no name. Renaming a member
    /// keeps its XML form, while changing an XmlEnum string changes it.
    /// </summary>
    [Serializable]
    public enum CMModules
    {   [XmlEnum("1")]
        BAND = 1,
        [XmlEnum("2")]
        FORSALE = 2,
        [XmlEnum("3")]
        SPACE = 3,
        [XmlEnum("4")]
        PLAY = 4,
        [XmlEnum("5")]
        LEARN = 5,
        [XmlEnum("6")]
        RECORD = 6,
        [XmlEnum("7")]
        ARTICLES = 7,
        [XmlEnum("8")]
        DISCUSS = 8,
        [XmlEnum("9")]
        USER = 9,
        [XmlEnum("10")]
        LESSON = 10,
        [XmlEnum("11")]
        LESSONTASK = 11,
        [XmlEnum("12")]
        CALENDAR = 12,
        [XmlEnum("13")]
        BEATS = 13,
        [XmlEnum("14")]
        MYMUSIC = 14,
        [XmlEnum("15")]
        SERIES = 15,
        [XmlEnum("16")]
        SPACEMEETING = 16,
        [XmlEnum("17")]
        PATRONAGE = 17,
        [XmlEnum("18")]
        PATRONDONATION = 18,
        [XmlEnum("19")]
        BANDBOX = 19
    }
}
