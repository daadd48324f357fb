/*
 * Describes one donation plan of an artist profile as a data contract: the owning profile and user
 * ids, the plan id, a title and description, a LutePerMonth count, a minimum months value, a
 * per-month amount and an IP address string.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace PrivoRo.Models.Patronage
{
    [DataContract]
    public class DonationPlanViewModel
    {
		private long  _ArtistProfileId;
		private long  _UserId;
		private long  _DonationPlanId;
		private string  _Title;
		private string  _Description;
		/// <summary>
		/// LutePerMonth and AmountPerMonth are independent fields; nothing here converts one into
		/// the other.
		/// </summary>
		private int  _LutePerMonth;
		private int  _MinMonthSupport;
		/// <summary>
		/// A float, so amounts are held only to float precision; for example 9.99f is not exactly
		/// 9.99.
		/// </summary>
		private float  _AmountPerMonth;
		private string  _IPAddress;

		[DataMember]
		public long ArtistProfileId
		{
			get
			{
				return _ArtistProfileId;
			}
			set
			{
				_ArtistProfileId=value;
			}

		}
		[DataMember]		
		public long UserId
		{
			get
			{
				return _UserId;
			}
			set
			{
				_UserId=value;
			}

		}
		[DataMember]		
		public long DonationPlanId
		{
			get
			{
				return _DonationPlanId;
			}
			set
			{
				_DonationPlanId=value;
			}

		}
		[DataMember]		
		public string Title
		{
			get
			{
				return _Title;
			}
			set
			{
				_Title=value;
			}

		}
		[DataMember]		
		public string Description
		{
			get
			{
				return _Description;
			}
			set
			{
				_Description=value;
			}

		}
		[DataMember]		
		public int LutePerMonth
		{
			get
			{
				return _LutePerMonth;
			}
			set
			{
				_LutePerMonth=value;
			}

		}
		[DataMember]		
		public int MinMonthSupport
		{
			get
			{
				return _MinMonthSupport;
			}
			set
			{
				_MinMonthSupport=value;
			}

		}
		[DataMember]		
		public float AmountPerMonth
		{
			get
			{
				return _AmountPerMonth;
			}
			set
			{
				_AmountPerMonth=value;
			}

		}
		[DataMember]		
		public string IPAddress
		{
			get
			{
				return _IPAddress;
			}
			set
			{
				_IPAddress=value;
			}

		}

    }
}
