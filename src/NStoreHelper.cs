/*
 * Persistent Unity component that forwards receipt strings to NManagerStore.ProductReceiptData.
 */
using UnityEngine;
using com.norbelio.ilovemt.proto.client;

public class NStoreHelper : MonoBehaviour
{
    public NStoreHelper()
    {
    }

    private void Awake()
    {
        DontDestroyOnLoad(gameObject);
    }

    //BUY VALUABLE ITEMS——加载Store商品的回调
    private void ProductReceiptData(string receiptData){
        Log.Info("NStoreManagerHelper: ProductReciptData ...");
        NManagerStore.Instance.ProductReceiptData(receiptData);
    }
}
