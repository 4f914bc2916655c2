/*
 * Entity for a period inside a season, holding its rounds; PeriodTypeID has no navigation
 * property.
 */
namespace IsmlToolsWPF.Dal
{
    using System;
    using System.Collections.Generic;
    
    public partial class Period
    {
        public Period()
        {
            // The empty set keeps Rounds non-null on construction.
            this.Rounds = new HashSet<Round>();
        }
    
        public int ID { get; set; }
        public string Name { get; set; }
        public Nullable<int> SeasonID { get; set; }
        public Nullable<int> PeriodTypeID { get; set; }
    
        public virtual Season Season { get; set; }
        public virtual ICollection<Round> Rounds { get; set; }
    }
}
