/*
 * Static helpers that keep a coin balance and an ad-removal flag in PlayerPrefs.
 */
using UnityEngine;

public class GameData
{
    public static int coins
    {
        get
        {
            // With no saved key the balance is 0, so a first AddCoins(500) stores 500.
            if (PlayerPrefs.HasKey("Coin"))
            {
                return PlayerPrefs.GetInt("Coin");
            }
            return 0;
        }
    }

    public static void AddCoins(int amount)
    {
        PlayerPrefs.SetInt("Coin", coins + amount);
    }

    public static void Removead()
    {
        PlayerPrefs.SetInt("Remove_ad", 1);
        PlayerPrefs.SetString("AD", "False");
    }
    public static bool IsRemoveadPurchased
    {
        get
        {
            // Only the key's presence counts here; the value stored under it is never read.
            if (PlayerPrefs.HasKey("Remove_ad"))
            {
                return true;
            }
            return false;
        }
    }
}
