/*
 * Each instance opens its own RoKueDatabase when constructed, using DbFile as the connection
 * string.
 */
using RoKue.Contracts;

namespace RoKue.Models
{
    public class DatabaseCacheModel : ICacheModel<RoKueDatabase>
    {
        public RoKueDatabase Value { get; } = new RoKueDatabase(Launcher.RoKue.Default.DbFile);
    }
}
