/*
 * Unity component whose public methods each pass a fixed product ID string to
 * Billingmanger.purchase, after Awake has called Billingmanger.init when the object loads.
 */
using UnityEngine;

public class Billing : MonoBehaviour
{
    private void Awake()
    {
        Billingmanger.init();
    }


    public void AddCoins()
    {
        Billingmanger.purchase("small_coins_bag");
    }

    public void AddCoins_5000()
    {
        Billingmanger.purchase("coins_bag_5000");
    }

    public void AddCoins_10000()
    {
        Billingmanger.purchase("coins_bag_10000");
    }

    public void AddCoins_20000()
    {
        Billingmanger.purchase("coins_bag_20000");
    }


    public void Remove_ad()
    {
        Billingmanger.purchase("remove_ad");
    }




}
