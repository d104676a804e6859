// Stand-in for UnityEngine.AndroidJavaObject and AndroidJavaClass (the device is not here): every call returns the type's
// default and nothing calls back, but for a share, a purchase and the platform account's login, which the device answers
// a frame later: not shared ("0"), unpaid (an empty receipt), not logged in (PlatformLogin, which only a test sets).
using System;
using System.Collections;

namespace UnityEngine
{
    public class AndroidJavaObject : IDisposable
    {
        public static string PlatformLogin = "{\"result\":0}";

        public AndroidJavaObject(string className, params object[] args) { }
        public void Call(string methodName, params object[] args)
        {
            if (methodName == "UmengShare") Answer("SocialManagerHelper", "UmengShareResult", "0");
            if (methodName == "PayForCoinAsyn") Answer("NStoreHelper", "ProductReceiptData", "");
            if (methodName == "Login") Answer("NPlatformHelper", "LoginData", PlatformLogin);
        }
        static void Answer(string receiver, string method, string reply)
        {
            var helper = GameObject.Find(receiver);
            if (helper != null) helper.GetComponent<MonoBehaviour>().StartCoroutine(Later(helper, method, reply));
        }
        static IEnumerator Later(GameObject helper, string method, string reply)
        {
            yield return null;
            helper.SendMessage(method, reply);
        }
        public T Call<T>(string methodName, params object[] args) => default(T);
        public void CallStatic(string methodName, params object[] args) { }
        public T CallStatic<T>(string methodName, params object[] args) => default(T);
        public T Get<T>(string fieldName) => default(T);
        // The Unity player's activity is there; what it is asked gives the defaults above.
        public T GetStatic<T>(string fieldName) => fieldName == "currentActivity" && typeof(T) == typeof(AndroidJavaObject) ? (T)(object)new AndroidJavaObject("activity") : default(T);
        public void Dispose() { }
    }

    public class AndroidJavaClass : AndroidJavaObject
    {
        public AndroidJavaClass(string className) : base(className) { }
    }
}
