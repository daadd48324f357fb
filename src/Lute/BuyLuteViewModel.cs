/*
 * Adds a transaction token and an int status to the fields inherited from
 * LuteTransactionsViewModel.
 */
namespace PrivoRo.Models.Lute
{  
    public class BuyLuteViewModel : LuteTransactionsViewModel
    {
        
        public string TransactionToken { get; set; }
        
        public int TransactionStatus { get; set; }
    }
}
