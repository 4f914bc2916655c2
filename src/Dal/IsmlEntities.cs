/*
 * Entity Framework context that opens the connection string named IsmlEntities from configuration
 * and exposes one DbSet per mapped table, with the model supplied by a database-first mapping.
 */
namespace IsmlToolsWPF.Dal
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class IsmlEntities : DbContext
    {
        public IsmlEntities()
            : base("name=IsmlEntities")
        {
        }
    
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Throwing here stops Entity Framework from building a model from these classes by
            // convention.
            throw new UnintentionalCodeFirstException();
        }
    
        public DbSet<LevelType> LevelTypes { get; set; }
        public DbSet<Match> Matches { get; set; }
        public DbSet<MatchType> MatchTypes { get; set; }
        public DbSet<Period> Periods { get; set; }
        public DbSet<Round> Rounds { get; set; }
        public DbSet<Season> Seasons { get; set; }
        public DbSet<SeasonName> SeasonNames { get; set; }
        public DbSet<Vote> Votes { get; set; }
    }
}
