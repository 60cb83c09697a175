/*
 * Lets tests script or count title storage loads and saves through MockBase, passing each call to
 * the wrapped storage when no entry is queued.
 */
using System;
using System.Threading.Tasks;

namespace Torrarex.Win10.Core.Xbox.Mocks
{
    public class MockTitleStorage : MockBase, ITitleStorage
    {
        private readonly ITitleStorage _storage;

        public MockTitleStorage(ITitleStorage storage)
            : base()
        {
            this._storage = storage;
        }

        public Task<object> LoadFile(string folder, string fileName, Type dataType)
        {
            // Queued Returns values here must be Task<object>, matching the cast in Execute.
            return
                base.Execute(nameof(LoadFile), 
                () => _storage.LoadFile(folder, fileName, dataType));
        }

        public Task<object> SaveFile(string folder, string fileName, object data)
        {
            return 
                base.Execute(nameof(SaveFile),
                () => _storage.SaveFile(folder, fileName, data));
        }
    }
}
