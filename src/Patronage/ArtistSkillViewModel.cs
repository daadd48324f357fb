/*
 * Pairs a skill's int id with its name as a data contract; ArtistProfileViewModel.SkillMaster
 * carries a list of these.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using PrivoRo.Models.Common;

namespace PrivoRo.Models.Patronage
{
    [DataContract]
    public class ArtistSkillViewModel
    {
        private int _Id;
        /// <summary>
        /// Null until set, and no trimming or length check is applied.
        /// </summary>
        private string _Skill;
        
        [DataMember]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id=value;
            }
        }
        
        [DataMember]
        public string Skill
        {
            get
            {
                return _Skill;
            }
            set
            {
                _Skill = value;
            }
        }
        
    }
}
