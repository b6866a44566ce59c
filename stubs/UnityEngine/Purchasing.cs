// Stand-in for Unity's store (UnityEngine.Purchasing), a billing service that is not here.
// A plain replacement, not Unity's: it answers unpaid. Every purchase ends in the listener's
// OnPurchaseFailed; only a test's own call to the listener's ProcessPurchase completes one.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine.Purchasing
{
	public enum ProductType { NonConsumable, Subscription }

	public enum InitializationFailureReason { PurchasingUnavailable }

	public enum PurchaseFailureReason { PurchasingUnavailable }

	public enum PurchaseProcessingResult { Complete, Pending }

	public class ProductDefinition
	{
		public string id { get; }
		public string storeSpecificId { get; }

		public ProductDefinition (string id, string storeSpecificId)
		{
			this.id = id;
			this.storeSpecificId = storeSpecificId;
		}
	}

	public class Product
	{
		public ProductDefinition definition { get; }
		public bool availableToPurchase { get; }

		public Product (ProductDefinition definition, bool availableToPurchase)
		{
			this.definition = definition;
			this.availableToPurchase = availableToPurchase;
		}
	}

	public class ProductCollection
	{
		readonly List<Product> all;

		internal ProductCollection (List<Product> products) { all = products; }

		public Product WithID (string id) { return all.FirstOrDefault (p => p.definition.id == id); }
	}

	public class PurchaseEventArgs
	{
		public Product purchasedProduct { get; }

		public PurchaseEventArgs (Product purchasedProduct) { this.purchasedProduct = purchasedProduct; }
	}

	public interface IStoreController
	{
		ProductCollection products { get; }
		void InitiatePurchase (Product product);
	}

	public interface IStoreExtension { }

	public interface IAppleExtensions : IStoreExtension
	{
		void RestoreTransactions (Action<bool> callback);
	}

	public interface IExtensionProvider
	{
		T GetExtension<T> () where T : IStoreExtension;
	}

	public interface IStoreListener
	{
		void OnInitialized (IStoreController controller, IExtensionProvider extensions);
		void OnInitializeFailed (InitializationFailureReason error);
		PurchaseProcessingResult ProcessPurchase (PurchaseEventArgs e);
		void OnPurchaseFailed (Product i, PurchaseFailureReason p);
	}

	public interface IPurchasingModule { }

	public class StandardPurchasingModule : IPurchasingModule
	{
		public static StandardPurchasingModule Instance () { return new StandardPurchasingModule (); }
	}

	public static class AppleAppStore { public const string Name = "AppleAppStore"; }

	public static class GooglePlay { public const string Name = "GooglePlay"; }

	/// <summary>Store-specific product ids: an id and the stores it stands for.</summary>
	public class IDs : IEnumerable<KeyValuePair<string, string>>
	{
		readonly Dictionary<string, string> by_store = new Dictionary<string, string> ();

		public void Add (string id, params string[] stores)
		{
			foreach (string store in stores) by_store [store] = id;
		}

		public IEnumerator<KeyValuePair<string, string>> GetEnumerator () { return by_store.GetEnumerator (); }

		IEnumerator IEnumerable.GetEnumerator () { return GetEnumerator (); }
	}

	public class ConfigurationBuilder
	{
		internal readonly List<Product> products = new List<Product> ();

		public static ConfigurationBuilder Instance (IPurchasingModule first, params IPurchasingModule[] rest)
		{
			return new ConfigurationBuilder ();
		}

		public ConfigurationBuilder AddProduct (string id, ProductType type) { return AddProduct (id, type, null); }

		/// <summary>The store-specific ids only rename a product in a store; this stand-in keeps the general one.</summary>
		public ConfigurationBuilder AddProduct (string id, ProductType type, IDs storeIDs)
		{
			products.Add (new Product (new ProductDefinition (id, id), true));
			return this;
		}
	}

	public static class UnityPurchasing
	{
		/// <summary>Hands the listener a controller holding the builder's products.</summary>
		public static void Initialize (IStoreListener listener, ConfigurationBuilder builder)
		{
			Store store = new Store (listener, builder.products);
			listener.OnInitialized (store, store);
		}

		class Store : IStoreController, IExtensionProvider, IAppleExtensions
		{
			readonly IStoreListener listener;

			public ProductCollection products { get; }

			public Store (IStoreListener listener, List<Product> all)
			{
				this.listener = listener;
				products = new ProductCollection (all);
			}

			// No billing service here: nothing is paid.
			public void InitiatePurchase (Product product)
			{
				listener.OnPurchaseFailed (product, PurchaseFailureReason.PurchasingUnavailable);
			}

			public T GetExtension<T> () where T : IStoreExtension { return this is T t ? t : default; }

			// Nothing was bought through this store, so there is nothing to restore.
			public void RestoreTransactions (Action<bool> callback) { callback (true); }
		}
	}
}
