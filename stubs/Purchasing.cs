// STAND-IN for Unity's store (UnityEngine.Purchasing), which is not rebuilt. It answers in the next
// frame, as a store would over the network: Initialize with the products that the builder added,
// each available and priced from the stand-in's own small catalogue; a purchase always fails, for
// the stand-in never takes a payment. Only a test's own call of ProcessPurchase completes one.
// The Apple extension's RestoreTransactions answers true and restores nothing.
using System;
using System.Collections.Generic;

namespace UnityEngine.Purchasing
{
    public enum ProductType { NonConsumable }
    public enum PurchaseProcessingResult { Complete }
    public enum PurchaseFailureReason { PaymentDeclined }
    public enum InitializationFailureReason { PurchasingUnavailable }

    public interface IStoreListener
    {
        void OnInitialized(IStoreController controller, IExtensionProvider extensions);
        void OnInitializeFailed(InitializationFailureReason error);
        PurchaseProcessingResult ProcessPurchase(PurchaseEventArgs e);
        void OnPurchaseFailed(Product i, PurchaseFailureReason p);
    }

    public interface IStoreController
    {
        ProductCollection products { get; }
        void InitiatePurchase(Product product);
    }

    public interface IStoreExtension { }

    public interface IExtensionProvider
    {
        T GetExtension<T>() where T : IStoreExtension;
    }

    public interface IAppleExtensions : IStoreExtension
    {
        void RestoreTransactions(Action<bool> callback);
    }

    public interface IPurchasingModule { }

    public class StandardPurchasingModule : IPurchasingModule
    {
        public static StandardPurchasingModule Instance() => new StandardPurchasingModule();
    }

    public class ConfigurationBuilder
    {
        internal readonly List<ProductDefinition> producten = new List<ProductDefinition>();

        /// <summary>
        /// The module argument is ignored; Unity builds the store's configuration from it.
        /// </summary>
        public static ConfigurationBuilder Instance(IPurchasingModule first) => new ConfigurationBuilder();

        public ConfigurationBuilder AddProduct(string id, ProductType type)
        {
            producten.Add(new ProductDefinition(id, type));
            return this;
        }
    }

    public class ProductDefinition
    {
        /// <summary>
        /// The type is dropped here, while Unity's ProductDefinition keeps it in its type property.
        /// </summary>
        public ProductDefinition(string id, ProductType type) { this.id = id; storeSpecificId = id; }
        public string id { get; }
        public string storeSpecificId { get; }
    }

    public class ProductMetadata
    {
        public string localizedPriceString { get; internal set; }
    }

    public class Product
    {
        public Product(ProductDefinition definition) { this.definition = definition; }
        public ProductDefinition definition { get; }
        public bool availableToPurchase { get; internal set; }
        public ProductMetadata metadata { get; } = new ProductMetadata();
    }

    public class ProductCollection
    {
        internal readonly List<Product> lijst = new List<Product>();

        public Product WithID(string id) => lijst.Find(p => p.definition.id == id);
    }

    public class PurchaseEventArgs
    {
        public PurchaseEventArgs(Product purchasedProduct) { this.purchasedProduct = purchasedProduct; }
        public Product purchasedProduct { get; }
    }

    public static class UnityPurchasing
    {
        public static void Initialize(IStoreListener listener, ConfigurationBuilder builder)
        {
            Winkel winkel = new Winkel(listener);
            foreach (ProductDefinition definitie in builder.producten)
            {
                Product product = new Product(definitie);
                product.availableToPurchase = Winkel.Prijzen.TryGetValue(definitie.id, out string prijs);
                product.metadata.localizedPriceString = prijs;
                winkel.products.lijst.Add(product);
            }
            Motor.Later(() => listener.OnInitialized(winkel, winkel));
        }
    }

    internal class Winkel : IStoreController, IExtensionProvider, IAppleExtensions
    {
        // What the store lists, with the price it shows.
        internal static readonly Dictionary<string, string> Prijzen = new Dictionary<string, string>
        {
            ["noads200"] = "$2.00", ["noads400"] = "$4.00", ["noads800"] = "$8.00",
        };

        private readonly IStoreListener luisteraar;

        internal Winkel(IStoreListener luisteraar) { this.luisteraar = luisteraar; }

        public ProductCollection products { get; } = new ProductCollection();

        public void InitiatePurchase(Product product)
        {
            Motor.Later(() => luisteraar.OnPurchaseFailed(product, PurchaseFailureReason.PaymentDeclined));
        }

        public T GetExtension<T>() where T : IStoreExtension => (T)(object)this;

        /// <summary>
        /// The callback runs at once, inside this call, whereas Apple's store answers later.
        /// </summary>
        public void RestoreTransactions(Action<bool> callback) { callback(true); }
    }
}
