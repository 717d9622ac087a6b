/// <summary>
/// Buys products from the store and grants each paid one.
/// </summary>
public static class Billingmanger
{
    /// <summary>
    /// Must run before purchase, because it installs Grant as the Store's Purchased callback, and a
    /// paid Buy has no handler to call until then.
    /// </summary>
    public static void init()
    {
        Store.Purchased = Grant;
    }

    public static void purchase(string id)
    {
        Store.Buy(id);
    }

    private static void Grant(string id)
    {
        // Only these five product ids change GameData; any other id, null included, matches no
        // case and grants nothing.
        switch (id)
        {
            case "small_coins_bag":
                GameData.AddCoins(1000);
                break;
            case "coins_bag_5000":
                GameData.AddCoins(5000);
                break;
            case "coins_bag_10000":
                GameData.AddCoins(10000);
                break;
            case "coins_bag_20000":
                GameData.AddCoins(20000);
                break;
            case "remove_ad":
                GameData.Removead();
                break;
        }
    }
}
