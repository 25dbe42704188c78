/*
 * Checks that the sign-in script signs the user in, and that failed ends the run, hides the
 * continue panel and shows both ads unless ads are removed.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class GameTests
{
    [Fact]
    public void StartSignsTheLocalUserIn()
    {
        new GameObject().AddComponent<authenticate>();
        Assert.True(Social.localUser.authenticated);
    }

    [Fact]
    public void FailedEndsTheRunHidesThePanelAndShowsAdsUnlessRemoved()
    {
        GameObject scene = new GameObject();
        scene.AddComponent<HR_PlayerHandler>();
        scene.AddComponent<AdsManager>();
        GameObject panel = scene.AddComponent<HR_GamePlayHandler>().Continous_panal = new GameObject();
        fail failScreen = scene.AddComponent<fail>();
        TextWriter standardOutput = Console.Out;
        StringWriter output = new StringWriter();
        // The ad stub reports each request as a console line, so output is captured to check which
        // ads were asked for.
        Console.SetOut(output);
        try
        {
            failScreen.failed();
            Assert.True(HR_PlayerHandler.ins.gameOver);
            Assert.False(panel.activeSelf);
            Assert.Equal("ad shown: video\nad shown: banner\n", output.ToString());

            // With Removeads set to 1, a second failed call must request no ad.
            PlayerPrefs.SetInt("Removeads", 1);
            output.GetStringBuilder().Clear();
            failScreen.failed();
            Assert.Equal("", output.ToString());
        }
        finally
        {
            // PlayerPrefs is static, so the flag and the console are reset even when an assertion
            // fails.
            PlayerPrefs.SetInt("Removeads", 0);
            Console.SetOut(standardOutput);
        }
    }
}
