/*
 * Entity for one match, belonging to a round through the nullable RoundID and owning its votes.
 */
namespace IsmlToolsWPF.Dal
{
    using System;
    using System.Collections.Generic;
    
    public partial class Match
    {
        public Match()
        {
            // The empty set keeps Votes non-null on a new instance.
            this.Votes = new HashSet<Vote>();
        }
    
        public int ID { get; set; }
        public string Name { get; set; }
        public Nullable<int> RoundID { get; set; }
        public Nullable<int> MatchTypeID { get; set; }
        public string Map { get; set; }
        public string Chart { get; set; }
    
        public virtual Round Round { get; set; }
        public virtual ICollection<Vote> Votes { get; set; }
    }
}
