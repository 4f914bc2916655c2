/*
 * Entity for a season with an optional year, owning its periods.
 */
namespace IsmlToolsWPF.Dal
{
    using System;
    using System.Collections.Generic;
    
    public partial class Season
    {
        public Season()
        {
            // The empty set avoids a null Periods collection.
            this.Periods = new HashSet<Period>();
        }
    
        public int ID { get; set; }
        public string Name { get; set; }
        public Nullable<int> Year { get; set; }
    
        public virtual ICollection<Period> Periods { get; set; }
    }
}
