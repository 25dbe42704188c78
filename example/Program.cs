using System;
using UnityEngine;

// The engine's part: one scene with the game's scripts, then the fail button.
GameObject scene = new GameObject();
scene.AddComponent<HR_PlayerHandler>();
scene.AddComponent<AdsManager>();
scene.AddComponent<HR_GamePlayHandler>().Continous_panal = new GameObject();
scene.AddComponent<authenticate>();
Console.WriteLine("signed in: " + Social.localUser.authenticated);
scene.AddComponent<fail>().failed();
Console.WriteLine("game over: " + HR_PlayerHandler.ins.gameOver);
Console.WriteLine("continue panel shown: " + HR_GamePlayHandler.Instance.Continous_panal.activeSelf);
