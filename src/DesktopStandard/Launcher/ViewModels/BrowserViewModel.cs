/*
 * Reads every document from every collection into one flat array at construction, so documents
 * written later never join the array.
 */
using System.Linq;
using LiteDB;
using RoKue.Contracts;
using RoKue.Models;

namespace RoKue.ViewModels
{
    public class BrowserViewModel
    {
        public BrowserViewModel(ICacheModel<RoKueDatabase> cache)
        {
            Documents = cache.Value.GetCollectionNames().SelectMany(name => cache.Value.GetCollection(name).FindAll()).ToArray();
        }

        public BsonDocument[] Documents { get; }
    }
}
