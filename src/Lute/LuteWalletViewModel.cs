/*
 * A lute wallet belonging to a user, with an id, a name, a module id and a float balance, which
 * cannot store every decimal amount exactly.
 */
namespace PrivoRo.Models.Lute
{
    public class LuteWalletViewModel
    {
        public long WalletId { get; set; }
        public long UserId { get; set; }
        public string WalletName { get; set; }
        public long WalletModuleId { get; set; }
        public float WalletBalance { get; set; }


        }
}
