/*
 * Marks a gallery as SINGLE (1) or MULTIPLE (2); an unset field holds 0, which matches neither.
 */
using System.ComponentModel.DataAnnotations;

namespace PrivoRo.Models.Common
{
    public enum GalleryType
    {
        SINGLE=1,
        MULTIPLE=2
    }
}
