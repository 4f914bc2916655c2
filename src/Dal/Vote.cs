/*
 * Entity for one named vote count under a match, carrying a SeasonNameCode string that has no
 * navigation property.
 */
namespace IsmlToolsWPF.Dal
{
    using System;
    
    public partial class Vote
    {
        public int ID { get; set; }
        public string Name { get; set; }
        public Nullable<int> MatchID { get; set; }
        public string SeasonNameCode { get; set; }
        public int Value { get; set; }
    
        public virtual Match Match { get; set; }
    }
}
