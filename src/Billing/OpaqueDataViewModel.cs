/*
 * Holds two strings, a data descriptor and a data value, with no checks on either.
 */
namespace PrivoRo.Models.Billing
{
    public class OpaqueDataViewModel
    {
        public string DataDescriptor { get; set; }
        public string DataValue { get; set; }
    }  
}
