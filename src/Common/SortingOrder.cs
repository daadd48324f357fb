namespace PrivoRo.Models.Common
{
    /// <summary>
    /// Starts at 1, so 0 is not a valid order.
    /// </summary>
    public enum SortingOrder
    {
        /// <summary>
        /// when value of columns get increases
        /// </summary>
        Ascending = 1,

        /// <summary>
        /// when value of columns get desrease
        /// </summary>
        Descending = 2
    }
}
