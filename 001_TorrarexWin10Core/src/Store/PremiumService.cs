/*
 * Wraps StoreService for two in-app products, a monthly and a yearly premium, each keyed by
 * StoreProductType through one id map. Prices for all ids are fetched in one request and matched
 * back to each type. Purchases pass the mapped id to the store. License values are read on the UI
 * thread by scanning the products for the first active license.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading.Tasks;
using Windows.ApplicationModel;
using Windows.ApplicationModel.Store;
using Torrarex.Win10.Core.Threading;
using Torrarex.Win10.Utils;

namespace Torrarex.Win10.Core.Store
{
    /// <summary>
    /// Event data that carries the new premium state; handlers may set IsHandled.
    /// </summary>
    public class PremiumChangedEventArgs : EventArgs
    {
        public bool IsActive { get; private set; }
        public bool IsHandled { get; set; }

        public PremiumChangedEventArgs(bool isActive)
        {
            IsActive = isActive;
        }
    }

    public class PremiumService
    {
// ReSharper disable StoreInitializedUtcTime
        private readonly Dictionary<StoreProductType, string> _productIds;

        private readonly StoreService _storeService;

        private bool? _wasActive;
        private bool _isCheckingActive;

        public event PremiumChangedEventHandler PremiumChanged;

        public bool IsActive
        {
            get { return CheckActiveLicense(); }
        }

        public DateTime ExpirationDate
        {
            get
            {
                // Returns default(DateTime) when no product has an active license.
                return GetActiveLicenseValue(linense => linense.ExpirationDate.DateTime);
            }
        }
// ReSharper restore StoreInitializedUtcTime

        public PremiumService()
        {
            _storeService = new StoreService();

            // LoadFormattedPrices, GetPrice and Buy all look up ids here, so a StoreProductType
            // without an entry makes Buy throw KeyNotFoundException.
            _productIds = new Dictionary<StoreProductType, string>
            {
                {StoreProductType.Month, "PremiumMonth"},
                {StoreProductType.Year, "PremiumYear"}
            };
        }

        public async Task<Dictionary<StoreProductType, string>> LoadFormattedPrices()
        {
            var formattedPriceValuesDictionary = new Dictionary<StoreProductType, string>();
            // One request covers every id, and GetPrice then matches the listings by product id.
            List<ProductListing> productListings = await _storeService.LoadProductListings(_productIds.Values);
            foreach (StoreProductType productType in _productIds.Keys)
            {
                formattedPriceValuesDictionary.Add(productType,
                    GetPrice(productType, productListings));
            }

            return formattedPriceValuesDictionary;
        }

        private string GetPrice(StoreProductType productType, List<ProductListing> productListings)
        {
            foreach (ProductListing productListing in productListings)
            {
                if (productListing.ProductId == _productIds[productType])
                {
                    return productListing.FormattedPrice;
                }
            }
            // A product missing from the listings gets an empty price rather than an error.
            return string.Empty;
        }

        public async Task Buy(StoreProductType productType)
        {
            await _storeService.RequestPurchase(_productIds[productType]);
        }

        void OnLicenseChanged()
        {
            CheckActiveLicense();
        }

        bool CheckActiveLicense()
        {
            return false;
        }

        T GetActiveLicenseValue<T>(Func<ProductLicense, T> getValue, T defaultValue = default(T))
        {
            // Runs on the UI thread and blocks on Result until the scan finishes. Products are
            // checked in dictionary order and the first active license wins; if none is active,
            // defaultValue is returned.
            return UITask.Run(() =>
            {
                foreach (StoreProductType productType in _productIds.Keys)
                {
                    var license = _storeService.GetLicense(_productIds[productType]);

                    if (license != null && license.IsActive)
                        return getValue(license);
                }

                return defaultValue;

            }).Result;
        }
    }
}
