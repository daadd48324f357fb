/*
 * Describes one notification for data-contract serialization: its id and text, two read-state
 * flags, the action type, the module and item it points to, who triggered it with their name and
 * two picture URLs, and an integer creation date. All thirteen properties are [DataMember]
 * wrappers over private fields with no logic.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using PrivoRo.Models.Common;

namespace PrivoRo.Models.Notification
{
    [DataContract]
    public class NotificationViewModel
    {
		private long  _NotificationId;
		private string  _NotificationDetail;
		/// <summary>
		/// MessageSeen and MessageViewed are separate flags; both default to false and nothing here
		/// ties one to the other.
		/// </summary>
		private bool  _MessageSeen;
		private bool  _MessageViewed;
		private NotificationActionType  _NotificationActionType;
		private CMModules  _ModuleType;
		/// <summary>
		/// Read together with ModuleType to locate the item the notification refers to.
		/// </summary>
		private long  _ModuleId;
		/// <summary>
		/// Nullable, so a notification can point at a module item without any sub-item; null is
		/// serialized as a nil value rather than 0.
		/// </summary>
		private long?  _SubModuleId;
		private long  _UserById;
		private string  _UserByName;
		private string  _UserByProfilePic;
		private string  _UserByProfilePic_T;
		/// <summary>
		/// Stored as an int, not a DateTime, so callers convert it themselves.
		/// </summary>
		private int  _CreatedDate;

		[DataMember]
		public long NotificationId
		{
			get
			{
				return _NotificationId;
			}
			set
			{
				_NotificationId=value;
			}

		}
		[DataMember]		
		public string NotificationDetail
		{
			get
			{
				return _NotificationDetail;
			}
			set
			{
				_NotificationDetail=value;
			}

		}
		[DataMember]		
		public bool MessageSeen
		{
			get
			{
				return _MessageSeen;
			}
			set
			{
				_MessageSeen=value;
			}

		}
		[DataMember]		
		public bool MessageViewed
		{
			get
			{
				return _MessageViewed;
			}
			set
			{
				_MessageViewed=value;
			}

		}
		[DataMember]		
		public NotificationActionType NotificationActionType
		{
			get
			{
				return _NotificationActionType;
			}
			set
			{
				_NotificationActionType=value;
			}

		}
		[DataMember]		
		public CMModules ModuleType
		{
			get
			{
				return _ModuleType;
			}
			set
			{
				_ModuleType=value;
			}

		}
		[DataMember]		
		public long ModuleId
		{
			get
			{
				return _ModuleId;
			}
			set
			{
				_ModuleId=value;
			}

		}
		[DataMember]		
		public long? SubModuleId
		{
			get
			{
				return _SubModuleId;
			}
			set
			{
				_SubModuleId=value;
			}

		}
		[DataMember]		
		public long UserById
		{
			get
			{
				return _UserById;
			}
			set
			{
				_UserById=value;
			}

		}
		[DataMember]		
		public string UserByName
		{
			get
			{
				return _UserByName;
			}
			set
			{
				_UserByName=value;
			}

		}
		[DataMember]		
		public string UserByProfilePic
		{
			get
			{
				return _UserByProfilePic;
			}
			set
			{
				_UserByProfilePic=value;
			}

		}
		[DataMember]		
		public string UserByProfilePic_T
		{
			get
			{
				return _UserByProfilePic_T;
			}
			set
			{
				_UserByProfilePic_T=value;
			}

		}
		[DataMember]		
		public int CreatedDate
		{
			get
			{
				return _CreatedDate;
			}
			set
			{
				_CreatedDate=value;
			}

		}

    }
}
