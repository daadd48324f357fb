/*
 * Passbook request naming a lute id, a wallet id and a transaction id, all long.
 */
namespace PrivoRo.Models.Lute
{
    public class LutePassbookRequestViewModel
    {
        public long LuteId { get; set; }
        public long WalletId { get; set; }
        public long TransactionId { get; set; }
    }
}
