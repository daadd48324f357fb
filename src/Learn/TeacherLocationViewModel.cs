/*
 * Holds a latitude and longitude as plain decimals. Unlike the nullable coordinates in
 * EquipmentViewModel, an unset location here serializes as zero for both, so it cannot be told
 * apart from a real zero value.
 */
namespace PrivoRo.Models.Learn
{
    using System.Runtime.Serialization;
   
    [DataContract]
    public class TeacherLocationViewModel
    {
        private decimal _Latitude;
        private decimal _Longitude;

        [DataMember]
        public decimal Latitude
        {
            get
            {
                return _Latitude;
            }

            set
            {
                _Latitude = value;
            }
        }

        [DataMember]
        public decimal Longitude
        {
            get
            {
                return _Longitude;
            }

            set
            {
                _Longitude = value;
            }
        }
    }
}
