/*
 * Entity holding a name code with one text per language for six languages, tied to a season only
 * by the nullable SeasonID, without a navigation property.
 */
namespace IsmlToolsWPF.Dal
{
    using System;
    
    public partial class SeasonName
    {
        public int ID { get; set; }
        public Nullable<int> SeasonID { get; set; }
        public string NameCode { get; set; }
        public string English { get; set; }
        public string Russian { get; set; }
        public string TraditionalChinese { get; set; }
        public string SimplifiedChinese { get; set; }
        public string Korean { get; set; }
        public string Japanese { get; set; }
    }
}
