/*
 * Awake stores the instance in Instance; its methods ask the ad service to show the video or
 * banner placement.
 */
using UnityEngine.Advertisements;
using UnityEngine;

public class AdsManager : MonoBehaviour
{
    public static AdsManager Instance;

    void Awake()
    {
        Instance = this;
    }

    public void ShowInterstitail()
    {
        Advertisement.Show("video");
    }

    public void showBanner()
    {
        Advertisement.Banner.Show("banner");
    }
}
