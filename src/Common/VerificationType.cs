/*
 * Verification purposes; EMAIL has no explicit value and follows PHONENUMBER as 4.
 */
using System.ComponentModel.DataAnnotations;

namespace PrivoRo.Models.Common
{
    public enum VerificationType
    {
        SIGNUP = 1,
        RESETPASSWORD = 2,
        PHONENUMBER = 3,
        EMAIL
    }
}
