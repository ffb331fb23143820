/*
 * Connects the scene to the Unity IAP store for three non-consumable products, writes their
 * localized prices into three UI texts, and records any completed purchase of them by setting the
 * PlayerPrefs key "ReclameWeg" to 1. Start either begins initialization or, when static fields
 * from an earlier instance already hold a controller, replays OnInitialized so the texts are
 * filled again. The store answers through OnInitialized, OnInitializeFailed, ProcessPurchase and
 * OnPurchaseFailed. The buy methods and RestorePurchases do nothing but log until both static
 * fields are set.
 */
using System;
using UnityEngine;
using UnityEngine.Purchasing;
using UnityEngine.UI;
       
public class Purchaser : MonoBehaviour, IStoreListener
{
	/// <summary>
	/// Static so the controller outlives a scene reload and is shared by every Purchaser; it is
	/// assigned only in OnInitialized, together with the extension provider.
	/// </summary>
	private static IStoreController m_StoreController;    
    private static IExtensionProvider m_StoreExtensionProvider;    

    /// <summary>
    /// These IDs are registered with the builder and then matched ordinally in ProcessPurchase, so
    /// each must equal the product ID configured in the store.
    /// </summary>
    public static string GeenReclame200 = "noads200";  
    public static string GeenReclame400 = "noads400";
    public static string GeenReclame800 = "noads800";

    public Text TextGR200;
    public Text TextGR400;
    public Text TextGR800;
    
    private static string kProductNameAppleSubscription = "com.unity3d.subscription.new";   
    private static string kProductNameGooglePlaySubscription =  "com.unity3d.subscription.original";

   
    void Start()
    {
        // After a reload the static controller is already set, so the store is not initialized
        // twice and the new instance's price texts are filled from the existing controller.
        if (m_StoreController == null)
        {       
            InitializePurchasing();
        }
        else
        {
            OnInitialized(m_StoreController, m_StoreExtensionProvider);
        }
    }

    
    public void InitializePurchasing() 
    {
        		
        if (IsInitialized())
        {
            
            return;
        }
     
        var builder = ConfigurationBuilder.Instance(StandardPurchasingModule.Instance());

        
        builder.AddProduct(GeenReclame200, ProductType.NonConsumable);
        builder.AddProduct(GeenReclame400, ProductType.NonConsumable); 
        builder.AddProduct(GeenReclame800, ProductType.NonConsumable); 

        // Asynchronous: the result arrives later through OnInitialized or OnInitializeFailed on
        // this object.
        UnityPurchasing.Initialize(this, builder);
    }


    private bool IsInitialized()
    {   
        return m_StoreController != null && m_StoreExtensionProvider != null;
    }
    
        

    public void KoopGeenReclame200()
    {
        
        BuyProductID(GeenReclame200);
    }

    public void KoopGeenReclame400()
    {       
        BuyProductID(GeenReclame400);
    }

    public void KoopGeenReclame800()
    {
        BuyProductID(GeenReclame800);
    }


    void BuyProductID(string productId)
    {
       
        if (IsInitialized())
        {                  
            // WithID returns null for an ID the builder never registered, and the next check
            // catches that.
            Product product = m_StoreController.products.WithID(productId);
            
            if (product != null && product.availableToPurchase)
            {
                Debug.Log(string.Format("Purchasing product asychronously: '{0}'", product.definition.id));
                
                // The outcome arrives later through ProcessPurchase on success or OnPurchaseFailed
                // on failure.
                m_StoreController.InitiatePurchase(product);
            }            
            else
            {
                
                Debug.Log("BuyProductID: FAIL. Not purchasing product, either is not found or is not available for purchase");
            }
        }        
        else
        {      
            
            Debug.Log("BuyProductID FAIL. Not initialized.");
        }
    }

    
    // Restore purchases previously made by this customer.
    public void RestorePurchases()
    {        
        if (!IsInitialized())
        {            
            Debug.Log("RestorePurchases FAIL. Not initialized.");
            return;
        }
      
        // Restoring runs only on iOS and macOS players; on other platforms this only logs.
        if (Application.platform == RuntimePlatform.IPhonePlayer ||
            Application.platform == RuntimePlatform.OSXPlayer)
        {           
            Debug.Log("RestorePurchases started ...");

            var apple = m_StoreExtensionProvider.GetExtension<IAppleExtensions> ();
           
            // Restored non-consumables come back through ProcessPurchase, which sets "ReclameWeg"
            // again; the callback itself only logs the boolean result.
            apple.RestoreTransactions((result) => {               
                Debug.Log("RestorePurchases continuing: " + result +". If no further messages, no purchases available to restore.");
            });
        }       
        else
        {     
            Debug.Log("RestorePurchases FAIL. Not supported on this platform. Current = " + Application.platform);
        }
    }


    public void OnInitialized(IStoreController controller, IExtensionProvider extensions)
    {       
        Debug.Log("OnInitialized: PASS");
        
        m_StoreController = controller;
        m_StoreExtensionProvider = extensions;
        // Each product must be present in the controller's list here, because its metadata is read
        // without a null check.
        TextGR200.text = "DONATE " + m_StoreController.products.WithID(GeenReclame200).metadata.localizedPriceString + " AND REMOVE ALL ADS. THANKS!!!";
        TextGR400.text = "DONATE " + m_StoreController.products.WithID(GeenReclame400).metadata.localizedPriceString + " AND REMOVE ALL ADS. THANKS!!!";
        TextGR800.text = "DONATE " + m_StoreController.products.WithID(GeenReclame800).metadata.localizedPriceString + " AND REMOVE ALL ADS. THANKS!!!";
    }


    public void OnInitializeFailed(InitializationFailureReason error)
    {        
        Debug.Log("OnInitializeFailed InitializationFailureReason:" + error);
    }

    public PurchaseProcessingResult ProcessPurchase(PurchaseEventArgs args)
    {

        // All three products have the same effect and differ only in the log message. Save writes
        // the flag to disk at once, so it survives even if the app closes right after the
        // purchase.
        if (String.Equals(args.purchasedProduct.definition.id, GeenReclame200, StringComparison.Ordinal))
        {

            Debug.Log(string.Format("You just removed the ads for the price of a coffee", args.purchasedProduct.definition.id));
            PlayerPrefs.SetInt("ReclameWeg", 1);
            PlayerPrefs.Save();
        }

        else if (String.Equals(args.purchasedProduct.definition.id, GeenReclame400, StringComparison.Ordinal))
        {
            Debug.Log(string.Format("You just removed the ads for the price of an icecream", args.purchasedProduct.definition.id));
            PlayerPrefs.SetInt("ReclameWeg", 1);
            PlayerPrefs.Save();
        }

        else if (String.Equals(args.purchasedProduct.definition.id, GeenReclame800, StringComparison.Ordinal))
        {
            Debug.Log(string.Format("You just removed the ads for the price of a muffin", args.purchasedProduct.definition.id));
            PlayerPrefs.SetInt("ReclameWeg", 1);
            PlayerPrefs.Save();
        }
        else {
            Debug.Log(string.Format("ProcessPurchase: FAIL. Unrecognized product: '{0}'", args.purchasedProduct.definition.id));
        }               
        // Complete is returned for every ID, recognized or not, so the store treats each
        // transaction as finished and does not deliver it again.
        return PurchaseProcessingResult.Complete;
    }


    public void OnPurchaseFailed(Product product, PurchaseFailureReason failureReason)
    {
        Debug.Log(string.Format("OnPurchaseFailed: FAIL. Product: '{0}', PurchaseFailureReason: {1}", product.definition.storeSpecificId, failureReason));
    }
}
