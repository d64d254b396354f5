// Stands in for the Unity engine: each call prints what the engine would do.
using System;
using System.Reflection;

namespace UnityEngine {

public class MonoBehaviour {

    /// <summary>
    /// Makes a new T each call, unlike Unity, which returns the attached component or null.
    /// </summary>
    public T GetComponent<T>() where T : new() => new T();

    public void SendMessage(string methodName) =>
        GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
}

public class AudioClip {}

public class AudioSource {

    public void PlayOneShot(AudioClip clip, float volumeScale) => Console.WriteLine("PlayOneShot " + volumeScale);
}

public static class Application {

    public static void LoadLevel(string name) => Console.WriteLine("LoadLevel " + name);
    public static void OpenURL(string url) => Console.WriteLine("OpenURL " + url);
    public static void Quit() => Console.WriteLine("Quit");
}

public static class PlayerPrefs {

    public static void Save() => Console.WriteLine("PlayerPrefs.Save");
}
}
