/*
 * Checks the SQL that the entity context generates for its sets, by turning the queries into text
 * without running them.
 */
using System.Linq;
using IsmlToolsWPF.Dal;
using Xunit;

public class MatchesTests
{
    [Fact]
    public void LoadOfMatchesReadsTheMatchTableAndEverySetTranslates()
    {
        using (var db = new IsmlEntities())
        {
            var sql = db.Matches.ToString();
            foreach (var column in new[] { "ID", "Name", "RoundID", "MatchTypeID", "Map", "Chart" })
            {
                // Each column must appear in the select list under the same alias as its name.
                Assert.Contains("[Extent1].[" + column + "] AS [" + column + "]", sql);
            }

            var sets = new IQueryable[] { db.LevelTypes, db.Matches, db.MatchTypes, db.Periods, db.Rounds, db.Seasons, db.SeasonNames, db.Votes };
            foreach (var set in sets)
            {
                // The element type's class name must match the dbo table that the set reads from.
                Assert.Contains("FROM [dbo].[" + set.ElementType.Name + "] AS [Extent1]", set.ToString());
            }
        }
    }
}
