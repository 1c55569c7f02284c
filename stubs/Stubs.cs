// Stand-in for the Unity engine and the Google Play sign-in plugin: only what is called here.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class Texture { public string name; }
    public class Material { public Texture mainTexture; }
    public class Renderer { public Material material; }

    public class GameObject
    {
        public List<object> components = new List<object>();

        public T GetComponent<T>() { return (T)components.Find(c => c is T); }
    }

    public class MonoBehaviour
    {
        // As the engine calls Start and FixedUpdate.
        public void SendMessage(string methodName)
        {
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
        }
    }
}

public enum GPConnectionState { STATE_DISCONNECTED, STATE_CONNECTED }

public class GooglePlayConnection { public static GPConnectionState state; }

public class GooglePlayPlayer { public UnityEngine.Texture icon; }

public class GooglePlayManager { public GooglePlayPlayer player = new GooglePlayPlayer(); }

public class SA_Singleton<T> where T : new() { public static T instance = new T(); }

public class SA_Label { public string text; }
