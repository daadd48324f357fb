/*
 * Adds two media lists, SoundCloud track models and YouTube video models, on top of
 * AdvancedProducerViewModel, so one serialized object carries the base producer fields, the
 * advanced detail and these lists.
 */
using PrivoRo.Models.Media;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PrivoRo.Models.Record
{
    [DataContract]
    public class ListServiceProducerViewModel : AdvancedProducerViewModel
    {
       
        /// <summary>
        /// Despite the Ids suffix, each list holds whole view models rather than bare ids.
        /// </summary>
        private List<SoundCloudTrackViewModel> _SoundCloudTrackIds;        
        private List<YouTubeVideoViewModel> _YouTubeVideoIds;

        [DataMember]
        public List<SoundCloudTrackViewModel> SoundCloudTrackIds
        {
            get { return _SoundCloudTrackIds; }
            set { _SoundCloudTrackIds = value; }
        }
       
        [DataMember]
        public List<YouTubeVideoViewModel> YouTubeVideoIds
        {
            get { return _YouTubeVideoIds; }
            set { _YouTubeVideoIds = value; }
        }     

    }
}
