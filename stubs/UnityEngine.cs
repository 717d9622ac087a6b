// Stand-ins for the Unity engine and for the app store's billing, which leaves a purchase unpaid.
using System.Collections.Generic;

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public static class PlayerPrefs
    {
        private static readonly Dictionary<string, object> values = new();

        public static bool HasKey(string key)
        {
            return values.ContainsKey(key);
        }

        public static int GetInt(string key)
        {
            // Unlike Unity, which returns 0 for a missing key, this stub throws.
            return (int)values[key];
        }

        public static void SetInt(string key, int value)
        {
            values[key] = value;
        }

        public static void SetString(string key, string value)
        {
            values[key] = value;
        }
    }
}

public static class Store
{
    public static bool Paid;
    public static System.Action<string> Purchased;

    public static void Buy(string id)
    {
        if (Paid)
        {
            Purchased(id);
        }
    }
}
