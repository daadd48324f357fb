/*
 * Steps of a series request: JOIN is 1, then APPROVE, REJECT, DROP and REMOVE count up to 5.
 */
using System.ComponentModel.DataAnnotations;

namespace PrivoRo.Models.Common
{
    public enum SeriesRequest
    {
        JOIN = 1,
        APPROVE,
        REJECT,
        DROP,
        REMOVE
    }
}
