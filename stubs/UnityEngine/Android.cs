// Stand-in for UnityEngine.AndroidJavaObject and AndroidJavaClass (the device is not here): every call returns the type's
// default and nothing calls back, but for a share, which the device answers a frame later: not shared ("0").
using System;
using System.Collections;

namespace UnityEngine
{
    public class AndroidJavaObject : IDisposable
    {
        public AndroidJavaObject(string className, params object[] args) { }
        public void Call(string methodName, params object[] args)
        {
            var helper = methodName == "UmengShare" ? GameObject.Find("SocialManagerHelper") : null;
            if (helper != null) helper.GetComponent<MonoBehaviour>().StartCoroutine(NotShared(helper));
        }
        static IEnumerator NotShared(GameObject helper)
        {
            yield return null;
            helper.SendMessage("UmengShareResult", "0");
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
