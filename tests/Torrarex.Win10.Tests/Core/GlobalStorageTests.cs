/*
 * Tests ValidatingLoader through a small loader for a Catalog entity, read from a global storage
 * double that hands out queued objects. A null entity counts as invalid content. It is shown in a
 * retry popup, unless the load is silent, in which case it goes to the failed callback. A Catalog
 * whose [MustBe] property was never set fails only the non-critical check, which shows an
 * information popup and still returns the data.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Torrarex.Win10.Core.Errors;
using Torrarex.Win10.Core.Popup.RetryPopup;
using Torrarex.Win10.Core.Storage.Global;
using Torrarex.Win10.Core.Utils;
using Torrarex.Win10.Utils.CoreError;
using Xunit;

namespace Torrarex.Win10.Tests.Core
{
    public class ValidatingLoaderTests
    {
        public class Catalog : IValidateProperties
        {
            private string _title;

            public Catalog()
            {
                Validator = new EntityPropertiesValidator(this);
            }

            public EntityPropertiesValidator Validator { get; }

            [MustBe]
            public string Title
            {
                get { return _title; }
                // Setting Title reports to the validator. The tests expect a Catalog built without
                // setting Title to fail the [MustBe] check, and one with Title set to pass.
                set { _title = value; Validator.NofifyPropertySet(); }
            }
        }

        /// <summary>
        /// A caller's loader, as 002 joins its month data: the base checks plus the [MustBe]
        /// properties as a non-critical check.
        /// </summary>
        private class CatalogLoader : ValidatingLoader<Catalog>
        {
            public CatalogLoader(IGlobalStorage globalStorage, ICoreExceptionHelper coreExceptionHelper)
                : base(globalStorage, coreExceptionHelper)
            {
            }

            protected override GlobalDataType DataType => GlobalDataType.News;

            protected override int GroupId => 103;

            /// <summary>
            /// The tests expect an error from this check to lead to an information popup rather
            /// than a retry.
            /// </summary>
            protected override GlobalStorageException ValidateNotCritical(Catalog data) => ValidateProperties(data, "Catalog", "Id", 1);

            public Task<Catalog> LoadAsync(bool silent, Action<CoreException> failedCallback)
            {
                // Requests resource 1 at "catalog.js" in group 103. The header function returns
                // "Header", which the retry popup is expected to show.
                return LoadAndValidateWithHandlingAsync(1, "catalog.js", silent, failedCallback, null, ex => "Header", null);
            }
        }

        /// <summary>
        /// Test double of the global storage that the caller hands in: each request gets the next
        /// queued entity.
        /// </summary>
        private class GlobalStorageDouble : IGlobalStorage
        {
            private readonly Queue<object> _data;

            public GlobalStorageDouble(params object[] data)
            {
                // Objects are served in order, one per GetDataAsync call, and an extra call makes
                // Dequeue throw.
                _data = new Queue<object>(data);
            }

            public TimeSpan ManifestLifeTime { get; set; }

            /// <summary>
            /// Casting null to T gives null, which is how a test returns invalid content.
            /// </summary>
            public Task<T> GetDataAsync<T>(int groupId, int resourceId, string path) where T : class => Task.FromResult((T)_data.Dequeue());
            public Task<string> GetResourceReferenceAsync(int groupId, int resourceId, string path) => throw new NotSupportedException();
            public Task<T> GetLocalDataAsync<T>(string resourcePath, string itemPath, string compressedFileName) where T : class => throw new NotSupportedException();
            public Task<string> GetLocalResourceReferenceAsync(string resourcePath, string itemPath, string compressedFileName) => throw new NotSupportedException();
            public void Suspend() { }
            public void Resume() { }
        }

        [Fact]
        public async Task Load_RetriesInvalidContentUntilItIsValid()
        {
            var valid = new Catalog { Title = "News" };
            var popups = new ErrorPopupFactoryDouble(RetryPopupResult.TryAgain);
            // The first request returns null and the second returns the valid catalog, so the
            // TryAgain answer must lead to exactly one more request.
            var loader = new CatalogLoader(new GlobalStorageDouble(null, valid), new CoreExceptionHelper(popups, "Game"));

            var result = await loader.LoadAsync(false, null);

            Assert.Same(valid, result);
            var popup = Assert.Single(popups.Shown);
            Assert.Equal(("retry", "Header"), (popup.Kind, popup.Header));
            // Only the ending of the message is checked here.
            Assert.EndsWith("(error code 3)", popup.Message);
        }

        [Fact]
        public async Task Load_SilentInvalidContentGoesToTheCallbackWithoutAPopup()
        {
            var popups = new ErrorPopupFactoryDouble();
            // new object[] { null } passes one null item, whereas a bare null would make the
            // params array itself null. With no queued answers, any popup would make Dequeue
            // throw.
            var loader = new CatalogLoader(new GlobalStorageDouble(new object[] { null }), new CoreExceptionHelper(popups, "Game"));
            CoreException failed = null;

            var result = await loader.LoadAsync(true, ex => failed = ex);

            Assert.Null(result);
            Assert.Empty(popups.Shown);
            Assert.Equal(CoreError.InvalidGlobalContent, failed.ErrorCode);
            // The failed exception carries the loader's data type in its Data dictionary under
            // "DataType".
            Assert.Equal(GlobalDataType.News, failed.Data["DataType"]);
        }

        [Fact]
        public async Task Load_MissingPropertyShowsInformationButKeepsTheData()
        {
            var untitled = new Catalog();
            var popups = new ErrorPopupFactoryDouble("ConfirmationResult.Ok");
            var loader = new CatalogLoader(new GlobalStorageDouble(untitled), new CoreExceptionHelper(popups, "Game"));

            // The load is silent, yet the non-critical failure still shows an information popup,
            // answered by the one queued answer, and the untitled catalog is returned.
            var result = await loader.LoadAsync(true, null);

            Assert.Same(untitled, result);
            Assert.Equal("info", Assert.Single(popups.Shown).Kind);
        }
    }
}
