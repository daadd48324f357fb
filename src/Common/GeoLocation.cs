/*
 * Holds a latitude and a longitude as decimal values, which avoids binary floating-point rounding
 * of the coordinates.
 */
namespace PrivoRo.Models.Common
{
    public class GeoLocation
    {
        private decimal _Latitude;

        public decimal Latitude
        {
            get { return _Latitude; }
            set { _Latitude = value; }
        }

        private decimal _Longitude;

        public decimal Longitude
        {
            get { return _Longitude; }
            set { _Longitude = value; }
        }

        public GeoLocation()
        {
            Longitude = decimal.Zero;
            Latitude = decimal.Zero;
        }

        /// <summary>
        /// The parameters shadow the properties, hence the this. prefix; the argument order is
        /// latitude first, then longitude.
        /// </summary>
        public GeoLocation(decimal Latitude,decimal Longitude)
        {
            this.Longitude = Longitude;
            this.Latitude = Latitude;
        }

    }
}
