/*
 * One lute transaction on a wallet: a float lute count and amount, a string type, the related
 * module by type, id and sub id, and notes. BuyLuteViewModel extends it.
 */
namespace PrivoRo.Models.Lute
{
    public class LuteTransactionsViewModel
    {
        public long TransactionId { get; set; }
        public long WalletId { get; set; }
        public float LuteCount { get; set; }
        public float TransactionAmount { get; set; }
        public string TransactionType { get; set; }
        public int ModuleType { get; set; }
        public long ModuleId { get; set; }
        public long SubModuleId { get; set; }
        public string Notes { get; set; }
    }
}
