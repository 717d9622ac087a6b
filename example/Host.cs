#:project ../src/Game.csproj
// Does the engine's part: wakes Billing and presses the named buttons.
using System.Reflection;

var billing = new Billing();
typeof(Billing).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(billing, null);
foreach (var button in args)
{
    typeof(Billing).GetMethod(button).Invoke(billing, null);
}
Console.WriteLine($"coins: {GameData.coins}, ad removed: {GameData.IsRemoveadPurchased}");
