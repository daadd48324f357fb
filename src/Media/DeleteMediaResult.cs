/*
 * Reports the outcome of a media deletion as a boolean result plus an error text, through plain
 * properties backed by private fields.
 */
using System;

namespace PrivoRo.Models.Media
{
    public class DeleteMediaResult
    {
        private Boolean _Result; 
        /// <summary>
        /// Stays null unless a caller sets it.
        /// </summary>
        private string _ErrorText;
        
        public Boolean Result
        {
            get
            {
                return _Result;
            }
            set
            {
                _Result = value;
            }
        }


        public string ErrorText
        {
            get
            {
                return _ErrorText;
            }
            set
            {
                _ErrorText = value;
            }
        }
    }
}
