/*
 * Pairs an int country id with the country's name.
 */
namespace PrivoRo.Models.Billing
{
    public class CountryViewModel
    {
        public int CountryId { get; set; }
        public string CountryName { get; set; }
    }
}
