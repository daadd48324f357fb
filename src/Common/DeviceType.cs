/*
 * Numbers client device platforms 1 to 3; unlike most neighbouring enums it has no XmlEnum
 * strings.
 */
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace PrivoRo.Models.Common
{
    public enum DeviceType
    {
        ANDROID = 1,
        IPHONE = 2,
        WINDOWS = 3
    }
}
