/*
 * Checks that a purchase made while Store.Paid is false grants nothing, and that once it is true
 * the five buttons add coins and set the ad-removal flag.
 */
#:package xunit.v3@3.2.2
#:project ../src/Game.csproj
using System.Reflection;
using Xunit;

public class BillingTests
{
    [Fact]
    public void ButtonsGrantOnlyPaidPurchases()
    {
        var billing = new Billing();
        typeof(Billing).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(billing, null);
        billing.AddCoins_20000();
        Assert.Equal(0, GameData.coins);
        Store.Paid = true;
        billing.AddCoins();
        billing.AddCoins_5000();
        billing.AddCoins_10000();
        billing.AddCoins_20000();
        billing.Remove_ad();
        // 36000 is 1000 + 5000 + 10000 + 20000, the four coin bags in Grant.
        Assert.Equal(36000, GameData.coins);
        Assert.True(GameData.IsRemoveadPurchased);
    }
}
