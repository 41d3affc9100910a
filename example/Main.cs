// Does Unity's part: makes the objects, sets what the Inspector would set, sends Start and Update.
using System;
using UnityEngine;
using UnityEngine.UI;

public static class Program {
    public static void Main() {
        LoadFirstScene();
        var sound = SoundPlayer();
        sound.ButtonSound();
        sound.RingSound();
        var timer = Timer();
        Console.WriteLine(timer.textTime.text);
        // 0.5 is below 1, so this Update should set the Game Over preference and load the Game
        // Failed scene.
        timer.count = 0.5f;
        timer.gameObject.SendMessage("Update");
    }

    /// <summary>
    /// Per the tests, loadMainMenu's Start loads the MainMenu scene.
    /// </summary>
    public static void LoadFirstScene() => new GameObject("Loader").AddComponent<loadMainMenu>().gameObject.SendMessage("Start");

    public static AudioLoad SoundPlayer() {
        var player = new GameObject("Sound");
        player.AddComponent<AudioSource>();
        var sound = player.AddComponent<AudioLoad>();
        // Click first, ring second: the tests expect ButtonSound to play click and RingSound to
        // play ring, each at volume 1.
        sound.audioSound = new[] { new AudioClip { name = "click" }, new AudioClip { name = "ring" } };
        player.SendMessage("Start");
        return sound;
    }

    public static timming Timer() {
        var timer = new GameObject("Timer");
        var time = timer.AddComponent<timming>();
        // Fields are set before Start is sent, as the Inspector's values would already be in place
        // by then.
        time.textTime = timer.AddComponent<Text>();
        time.textTime.text = "Time:";
        timer.SendMessage("Start");
        return time;
    }
}
