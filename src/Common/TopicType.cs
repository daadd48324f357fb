/*
 * Topic kinds with explicit values 1 to 5, so reordering members leaves their numbers unchanged.
 */
using System.ComponentModel.DataAnnotations;

namespace PrivoRo.Models.Common
{
    public enum TopicType
    {
        TOPIC = 1,
        SERIES = 2,
        PRIVATELESSONREQUEST = 3,
        ARTISTFEED = 4,
        ARTISTMESSAGE = 5
    }
}
