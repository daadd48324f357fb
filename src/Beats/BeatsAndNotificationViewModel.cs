/*
 * Bundles a beats detail, a notification count, an app-user total and the redeem and earn master
 * lists into one data contract, so a single response can carry all of them. Every property is a
 * plain wrapper over its backing field and is marked for serialization.
 */
using PrivoRo.Models.Notification;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace PrivoRo.Models.Beats
{
    [DataContract]
    public class BeatsAndNotificationViewModel
    {
        private BeatsViewModel _BeatsDetail;
        [DataMember]
        public BeatsViewModel BeatsDetail
        {
            get { return _BeatsDetail; }
            set { _BeatsDetail = value; }
        }


        private NotificationCountViewModel _NotificationDetail;
        [DataMember]
        public NotificationCountViewModel NotificationDetail
        {
            get { return _NotificationDetail; }
            set { _NotificationDetail = value; }
        }

        private int _AppUsersCount;
        [DataMember]
        public int AppUsersCount
        {
            get { return _AppUsersCount; }
            set { _AppUsersCount = value; }
        }

        /// <summary>
        /// Stays null until a caller assigns it, and the same holds for EarnBeatMaster, because no
        /// list is created here.
        /// </summary>
        private List<RedeemBeatsMasterViewModel> _RedeemBeatMaster;
        [DataMember]
        public List<RedeemBeatsMasterViewModel> RedeemBeatMaster
        {
            get { return _RedeemBeatMaster; }
            set { _RedeemBeatMaster = value; }
        }

        private List<EarnBeatsMasterViewModel> _EarnBeatMaster;
        [DataMember]
        public List<EarnBeatsMasterViewModel> EarnBeatMaster
        {
            get { return _EarnBeatMaster; }
            set { _EarnBeatMaster = value; }
        }
    }
}
