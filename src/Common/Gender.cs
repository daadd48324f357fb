/*
 * Only MAN is set explicitly, so WOMAN and OTHER take 2 and 3 by counting on from it.
 */
using System.ComponentModel.DataAnnotations;

namespace PrivoRo.Models.Common
{
    public enum Gender
    {
        MAN=1,
        WOMAN,
        OTHER
    }
}
