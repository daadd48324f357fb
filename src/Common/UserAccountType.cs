/*
 * Account kinds; EMAIL is 1 and the rest count up to APPLE at 5.
 */
using System.ComponentModel.DataAnnotations;

namespace PrivoRo.Models.Common
{
    public enum UserAccountType
    {
        EMAIL = 1,
        FACEBOOK,
        GOOGLE,
        TWITTER,
        APPLE
    }
}
