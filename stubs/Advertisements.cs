// Stand-in for the ad service: shows no ad, only writes which placement it was asked for.
using System;

namespace UnityEngine.Advertisements
{
    public static class Advertisement
    {
        public static void Show(string placementId) => Console.WriteLine("ad shown: " + placementId);

        public static class Banner
        {
            public static void Show(string placementId) => Console.WriteLine("ad shown: " + placementId);
        }
    }
}
