/*
 * Carries the input for deleting media: the owning module, a list of image URLs and a user id, as
 * plain get/set properties with no serialization attributes.
 */
using System.Collections.Generic;
using PrivoRo.Models.Common;

namespace PrivoRo.Models.Media
{
    public class DeleteMediaRequest
    {
        private CMModules _Module; 
        /// <summary>
        /// Not initialized, so a new request holds null here until a list is assigned.
        /// </summary>
        private List<string> _ImageURL;
        private long _UserId;
        
        public CMModules Module
        {
            get
            {
                return _Module;
            }
            set
            {
                _Module = value;
            }
        }

        public List<string> ImageURL
        {
            get
            {
                return _ImageURL;
            }
            set
            {
                _ImageURL = value;
            }
        }
        
        public long UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                _UserId = value;
            }
        }
    }
}
