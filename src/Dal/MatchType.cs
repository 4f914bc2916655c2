/*
 * Entity row holding only an integer key and a name, with no links.
 */
namespace IsmlToolsWPF.Dal
{
    public partial class MatchType
    {
        public int ID { get; set; }
        public string Name { get; set; }
    }
}
