/*
 * Wraps the Windows Store CurrentApp API for reading licenses and product listings and for
 * requesting purchases. The constructor starts an initialization task held in _initialized, and
 * the listing and purchase methods await it before calling the store. License access goes through
 * a property that first calls UITask.FailIfNotUIThread.
 */
using Torrarex.Win10.Core.Threading;
using Torrarex.Win10.Utils.Extensions;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Threading.Tasks;
using Windows.ApplicationModel.Store;
using Windows.Data.Json;
using Windows.Storage;

namespace Torrarex.Win10.Core.Store
{
    public class StoreService
    {
        /// <summary>
        /// Awaited by the store-calling methods and assigned synchronously during construction.
        /// </summary>
        private Task _initialized;

        /// <summary>
        /// Subscriptions are forwarded to the store's LicenseInformation, so each add or remove
        /// goes through the UITask.FailIfNotUIThread call in that property.
        /// </summary>
        public event LicenseChangedEventHandler LicenseChanged
        {
            add => LicenseInformation.LicenseChanged += value;
            remove => LicenseInformation.LicenseChanged -= value;
        }

        public StoreService()
        {
            // Not awaited, but Initialize assigns _initialized before its first await, so the
            // field is non-null once the constructor returns.
            Initialize();
        }


        private async Task Initialize()
        {
            if (_initialized == null)
            {
                _initialized = LoadExpiringProductProxyFile();
            }


            await _initialized;
        }
        /// <summary>
        /// Indexes the license map directly rather than using TryGetValue as the listing methods
        /// do.
        /// </summary>
        public ProductLicense GetLicense(string productId)
        {
            return LicenseInformation.ProductLicenses[productId];
        }

        /// <summary>
        /// Keeps the order of productList and skips ids with no listing or an empty ProductId. It
        /// also drops repeats, so ["a","b","a","x"] with no listing for "x" gives [a, b]. A missing
        /// or empty listing set yields an empty list.
        /// </summary>
        public async Task<List<ProductListing>> LoadProductListings(IEnumerable<string> productList)
        {
            await _initialized;

            var list = new List<ProductListing>();
            ListingInformation result = await LoadListingInformation();
            if (result != null && result.ProductListings != null && result.ProductListings.Count > 0)
            {
                foreach(string productId in productList)
                {
                    ProductListing listing = null;
                    result.ProductListings.TryGetValue(productId, out listing);
                    if (listing != null && !string.IsNullOrEmpty(listing.ProductId) && !list.Exists(a => a.ProductId == listing.ProductId))
                    {
                        list.Add(listing);
                    }
                }
            }

            return list;
        }

        /// <summary>
        /// Returns null when the store has no listings or none matches productId.
        /// </summary>
        public async Task<ProductListing> LoadProductListing(string productId)
        {
            await _initialized;

            ListingInformation listingResults = await LoadListingInformation();
            ProductListing result = null;
            if (listingResults != null && listingResults.ProductListings != null && listingResults.ProductListings.Count > 0)
            {
                listingResults.ProductListings.TryGetValue(productId, out result);
            }
            return result;
        }

        public async Task<PurchaseResults> RequestPurchase(string productId)
        {
            await _initialized;

            try
            {
                // Goes through CurrentAppSimulator, and any exception is swallowed so the caller
                // gets null.
                return await CurrentAppSimulator.RequestProductPurchaseAsync(productId);
            }
            catch
            {
            }

            return null;
        }

        private async Task<ListingInformation> LoadListing()
        {
            try
            {
                return await LoadListingInformation();
            }
            catch
            {
            }
            return null;
        }

        private void OnLicenseChanged()
        {
        }

        /// <summary>
        /// Awaits an already completed task, so the initialization task finishes at once.
        /// </summary>
        private async Task LoadExpiringProductProxyFile()
        {
            await Task.FromResult<object>(null);
        }

        private LicenseInformation LicenseInformation
        {
            get
            {
                UITask.FailIfNotUIThread();
                return CurrentApp.LicenseInformation;
            }
        }

        private async Task<ListingInformation> LoadListingInformation()
        {
            return await CurrentApp.LoadListingInformationAsync();
        }

        private async Task<PurchaseResults> RequestProductPurchase(string productId)
        {
            return await CurrentApp.RequestProductPurchaseAsync(productId);
        }
    }
}
