/*
 * A yes/no flag with NO as 0, so default(IsYesNo) is NO; XML carries "0" or "1".
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace PrivoRo.Models.Common
{
    [Serializable]
    public enum IsYesNo
    {
        [XmlEnum("0")]
        NO = 0,
        [XmlEnum("1")]
        YES = 1
    }
}
