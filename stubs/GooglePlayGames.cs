// Stand-in for the Play Games plugin and its sign-in service; no server is asked.
using System;
using UnityEngine;
using GooglePlayGames.BasicApi;

namespace GooglePlayGames.BasicApi
{
    public class PlayGamesClientConfiguration
    {
        public class Builder
        {
            public PlayGamesClientConfiguration Build() => new PlayGamesClientConfiguration();
        }
    }
}

namespace GooglePlayGames
{
    public class PlayGamesPlatform : ILocalUser
    {
        static PlayGamesClientConfiguration configuration;
        public bool authenticated { get; private set; }

        public static void InitializeInstance(PlayGamesClientConfiguration config) => configuration = config;
        public static void Activate() => Social.localUser = new PlayGamesPlatform();

        // Signs in only where a configuration was initialized.
        public void Authenticate(Action<bool> callback)
        {
            authenticated = configuration != null;
            callback(authenticated);
        }
    }
}
