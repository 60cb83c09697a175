/*
 * Wraps a title storage so that each load or save first waits a fixed period, then passes its
 * arguments on unchanged and returns the inner call's result through the returned task.
 */
using System;
using System.Threading.Tasks;

namespace Torrarex.Win10.Core.Xbox.Delay
{
    public class DelayTitleStorage : ITitleStorage
    {
        private ITitleStorage _titleStorage;
        private TimeSpan _period;

        public DelayTitleStorage(ITitleStorage titleStorage, TimeSpan period)
        {
            _titleStorage = titleStorage;
            _period = period;
        }

        public Task<object> LoadFile(string folder, string fileName, Type dataType)
        {
            return Task.Run(async () =>
            {
                await Task.Delay(_period);
                return await _titleStorage.LoadFile(folder, fileName, dataType);
            });
        }

        public Task<object> SaveFile(string folder, string fileName, object data)
        {
            // The wait comes before the inner save starts, so nothing is written until the period
            // has passed.
            return Task.Run(async () =>
            {
                await Task.Delay(_period);
                return await _titleStorage.SaveFile(folder, fileName, data);
            });
        }
    }
}
