/*
 * Entity for a round within a period, owning its matches; PeriodID and Date may be null.
 */
namespace IsmlToolsWPF.Dal
{
    using System;
    using System.Collections.Generic;
    
    public partial class Round
    {
        public Round()
        {
            // The empty set keeps Matches non-null on construction.
            this.Matches = new HashSet<Match>();
        }
    
        public int ID { get; set; }
        public string Name { get; set; }
        public Nullable<int> PeriodID { get; set; }
        public Nullable<System.DateTime> Date { get; set; }
    
        public virtual ICollection<Match> Matches { get; set; }
        public virtual Period Period { get; set; }
    }
}
