/*
 * Pairs an amount, stored as a double, with a currency code.
 */
using PrivoRo.Models.Common;

namespace PrivoRo.Models.Common
{
    public class Money
    {
        private double _Amount;

        public double Amount
        {
            get { return _Amount; }
            set { _Amount = value; }
        }
        /// <summary>
        /// Defaults to USD, so an instance built with the parameterless constructor carries USD
        /// unless Currency is set.
        /// </summary>
        private CurrenyCodes _Currency = CurrenyCodes.USD;

        public CurrenyCodes Currency
        {
            get { return _Currency; }
            set { _Currency = value; }
        }


        public Money()
        {

        }
        public Money(double Amount, CurrenyCodes Currency)
        {
            this.Amount = Amount;
            this.Currency = Currency;
        }

    }
}
