/*
 * Tracks a band membership request; RequestPending is 0, so an unset field reads as pending.
 */
using System.ComponentModel.DataAnnotations;

namespace PrivoRo.Models.Common
{
    public enum ArtistBandMemberStatus
    {
        RequestPending = 0,


        RequestApproved = 1,


        RequestCancelled = 2,


        RequestNull = 3
    }
}
