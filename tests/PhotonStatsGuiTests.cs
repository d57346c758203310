using System;
using ExitGames.Client.Photon;
using Photon.Pun;
using Photon.Pun.UtilityScripts;
using Photon.Realtime;
using UnhollowerBaseLib;
using UnityEngine;
using Xunit;

public class PhotonStatsGuiTests
{
    private static T Create<T>() where T : Il2CppObjectBase
        => (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

    /// <summary>A connected client whose peer reports the given traffic figures.</summary>
    private static PhotonPeerPublicPo1Di2ByObTyUnique Network()
    {
        var peer = Create<PhotonPeerPublicPo1Di2ByObTyUnique>();
        peer.TrafficStatsEnabled = true;
        peer.TrafficStatsIncoming = Create<TrafficStats>();
        peer.TrafficStatsOutgoing = Create<TrafficStats>();
        peer.TrafficStatsIncoming.TotalPacketCount = 41;
        peer.TrafficStatsOutgoing.TotalDataSize = 7000;
        peer.BytesIn = 4096;
        peer.RoundTripTime = 87;
        var client = Create<LoadBalancingClient>();
        client.LoadBalancingPeer = peer;
        PhotonNetwork.NetworkingClient = client;
        PhotonNetwork.NetworkStatisticsEnabled = true;
        PhotonNetwork.ServerAddress = "localhost:5055";
        return peer;
    }

    private static PhotonStatsGui Started()
    {
        var gui = new PhotonStatsGui();
        gui.Start();
        GUI.Clear();
        return gui;
    }

    [Fact]
    public void FlagsAreReadFromAndSavedToPlayerPrefs()
    {
        Network();
        PlayerPrefs.DeleteAll();
        PlayerPrefs.SetString("PhotonStatsGui_statsOn", "False");
        PlayerPrefs.SetString("PhotonStatsGui_buttonsOn", "yes");
        var gui = Started();
        Assert.False(gui.statsOn);
        Assert.True(gui.buttonsOn);
        Assert.False(gui.trafficStatsOn);

        GUI.Click("?");
        gui.OnGUI();
        Assert.True(gui.statsWindowOn);
        GUI.Click("Stats");
        gui.OnGUI();
        Assert.True(gui.statsOn);
        Assert.Equal("True", PlayerPrefs.GetString("PhotonStatsGui_statsOn"));
        Assert.Equal("True", PlayerPrefs.GetString("PhotonStatsGui_buttonsOn"));
    }

    [Fact]
    public void F5AndF6ShowTheirPanelsWhileHeld()
    {
        Network();
        PlayerPrefs.DeleteAll();
        PlayerPrefs.SetString("PhotonStatsGui_statsOn", "True");
        var gui = Started();
        Input.MoveMouse(new Vector3(500f, 0f, 0f));
        Input.Press(KeyCode.F6);
        gui.Update();
        Assert.True(gui.trafficStatsOn);
        Assert.False(gui.healthStatsVisible);
        Input.Release(KeyCode.F6);
        Input.Press(KeyCode.F5);
        gui.Update();
        Assert.False(gui.trafficStatsOn);
        Assert.True(gui.healthStatsVisible);
        Input.Release(KeyCode.F5);
        gui.OnGUI();
        Assert.Contains("Rel sent:", GUI.Drawn);
    }

    [Fact]
    public void TheStatsWindowShowsTheTrafficFigures()
    {
        Network();
        PlayerPrefs.DeleteAll();
        PlayerPrefs.SetString("PhotonStatsGui_statsOn", "True");
        PlayerPrefs.SetString("PhotonStatsGui_trafficStatsOn", "True");
        PlayerPrefs.SetString("PhotonStatsGui_healthStatsVisible", "True");
        var gui = Started();
        gui.statsWindowOn = true;
        gui.OnGUI();
        Assert.Contains("Server: localhost:5055. Ping: 0ms", GUI.Drawn);
        Assert.Contains("41", GUI.Drawn);
        Assert.Contains("7000", GUI.Drawn);
        Assert.Contains("4", GUI.Drawn);
        Assert.Contains("87", GUI.Drawn);
        Assert.DoesNotContain("Rel sent:", GUI.Drawn);
    }
}
