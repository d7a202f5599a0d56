// Stand-in for the ads manager (AdMob banner, Heyzap, Unity Ads): counts and logs each request.
using UnityEngine;

public class AdsManager
{
    public static AdsManager Instance = new AdsManager();
    public int banners, ads;

    public void ShowBannerAtBottom()
    {
        banners++;
        Debug.Log("Banner ad at bottom");
    }

    public void ShowHeyzapAndUnity()
    {
        ads++;
        Debug.Log("Heyzap and Unity ad");
    }
}
