/*
 * LiteDatabase subtype opened from a LiteDB connection string that is passed through unchanged.
 */
using LiteDB;

namespace RoKue.Models
{
    public class RoKueDatabase : LiteDatabase
    {
        public RoKueDatabase(string connectionString)
            : base(connectionString)
        {
        }
    }
}
