/*
 * Checks ResourceList's load lifecycle against a DispatchProxy of IResourceManager that keeps each
 * load callback instead of loading anything. A test can therefore finish loads by invoking the
 * kept callbacks in any order it likes. Each test then checks how often LoadedComplete fired and
 * which handles came back through ReleaseResource.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Torrarex.Win10.Core.Resources;
using Torrarex.Win10.Core.Schema;
using Xunit;

namespace Torrarex.Win10.Tests.Core
{
    public class ResourceListTests
    {
        /// <summary>
        /// Test double of the resource manager that the library's caller hands in: it keeps each
        /// load request's callback and records released handles.
        /// </summary>
        public class ResourceManagerDouble : DispatchProxy
        {
            public readonly List<Action<string, ResourceHandle>> Callbacks = new List<Action<string, ResourceHandle>>();
            public readonly List<ResourceHandle> Released = new List<ResourceHandle>();

            /// <summary>
            /// Dispatches on the method name alone. The fifth argument of CreateResourceWithOptions
            /// is kept as the completion callback, ReleaseResource records its handle, and any
            /// other call throws, so an unexpected use of the manager fails the test.
            /// </summary>
            protected override object Invoke(MethodInfo method, object[] args)
            {
                if (method.Name == nameof(IResourceManager.CreateResourceWithOptions))
                    Callbacks.Add((Action<string, ResourceHandle>)args[4]);
                else if (method.Name == nameof(IResourceManager.ReleaseResource))
                    Released.Add((ResourceHandle)args[0]);
                else
                    throw new NotSupportedException(method.Name);
                return null;
            }
        }

        private readonly IResourceManager _manager = DispatchProxy.Create<IResourceManager, ResourceManagerDouble>();
        /// <summary>
        /// DispatchProxy.Create builds a type that derives from ResourceManagerDouble, so this cast
        /// reaches the lists that the proxy records into.
        /// </summary>
        private ResourceManagerDouble Double => (ResourceManagerDouble)_manager;

        private ResourceList CreatePack()
        {
            // The tests read callback 0 as cards.png and callback 1 as table.png, the order in
            // which Load asks for them.
            return new ResourceList(_manager, new[] { new ResourceInfo { Path = "cards.png" }, new ResourceInfo { Path = "table.png" } });
        }

        [Fact]
        public void Load_RaisesLoadedCompleteWhenTheLastResourceArrives()
        {
            var pack = CreatePack();
            var completed = 0;
            pack.LoadedComplete += (sender, e) => completed++;

            pack.Load();
            // Firing table.png first shows that completion waits for every resource, not for the
            // one requested last.
            Double.Callbacks[1]("table.png", new ResourceHandle(_manager));
            Assert.Equal(0, completed);
            Double.Callbacks[0]("cards.png", new ResourceHandle(_manager));
            Assert.Equal(1, completed);

            pack.Release();
            Assert.Equal(2, Double.Released.Count);
        }

        [Fact]
        public void ResourceList_RefusesRepeatedLoadOrReleaseAndFreesLateHandles()
        {
            var pack = CreatePack();

            pack.Load();
            Assert.Throws<ResourceLoadException>(() => pack.Load());
            pack.Release();
            var late = new ResourceHandle(_manager);
            // A handle that arrives after Release is expected to be released at once, so it is the
            // only entry in Released.
            Double.Callbacks[0]("cards.png", late);

            Assert.Equal(new[] { late }, Double.Released);
            Assert.Throws<ResourceLoadException>(() => pack.Release());
        }

        [Fact]
        public void Load_OfAnEmptyPackCompletesAtOnceAndLetsResourcesBeAdded()
        {
            var pack = new ResourceList(_manager);
            var completed = 0;
            pack.LoadedComplete += (sender, e) => completed++;

            // With nothing to wait for, LoadedComplete fires inside Load itself.
            pack.Load();

            Assert.Equal(1, completed);
            pack.AddResource(new ResourceInfo { Path = "cards.png" });
            pack.Load();
            // Only the second Load asks the manager for anything, hence one callback.
            Assert.Single(Double.Callbacks);
        }
    }
}
