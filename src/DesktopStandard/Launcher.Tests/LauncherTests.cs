/*
 * xUnit checks that build the real models: a document inserted through the database cache must
 * appear in the browser list, and the mapped start time must match the current process.
 */
using System.Diagnostics;
using LiteDB;
using RoKue.Mappers;
using RoKue.Models;
using RoKue.ViewModels;
using RoKue.ViewModels.Process;
using Xunit;

namespace Launcher.Tests
{
    public class LauncherTests
    {
        [Fact]
        public void BrowserListsInsertedDocument()
        {
            var model = new DatabaseCacheModel();
            // Insert returns the _id that LiteDB assigned to the empty document, and the lambda
            // below matches on it.
            var id = model.Value.GetCollection("test").Insert(new BsonDocument());
            Assert.Contains(new BrowserViewModel(model).Documents, document => document["_id"] == id);
        }

        [Fact]
        public void ProcessTimeShowsOwnStartTime()
        {
            var model = new ProcessTimeViewModel(new ProcessTimeMapper());
            Assert.Equal(Process.GetCurrentProcess().StartTime, model.StartTime);
        }
    }
}
