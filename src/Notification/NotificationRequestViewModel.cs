/*
 * Wraps a single CMModules value as a data contract, naming which module a notification request is
 * for.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using PrivoRo.Models.Common;

namespace PrivoRo.Models.Notification
{
    [DataContract]
    public class NotificationRequestViewModel
    {
		private CMModules  _ModuleType;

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
        
    }
}
