// Stand-in for the Unity engine.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine;

public class GameObject
{
    public List<object> components = new List<object>();
    /// <summary>
    /// Only prints here; Unity also changes whether the object is active.
    /// </summary>
    public void SetActive(bool value) { Console.WriteLine("SetActive " + value); }
}

public class Transform
{
    public Transform parent;
    public GameObject gameObject = new GameObject();
}

public class MonoBehaviour
{
    static List<IEnumerator> routines = new List<IEnumerator>();
    public GameObject gameObject = new GameObject();
    public Transform transform = new Transform();

    public T GetComponent<T>() { return gameObject.components.OfType<T>().FirstOrDefault(); }
    public static void print(object message) { Console.WriteLine(message); }
    /// <summary>
    /// Does nothing here; Unity keeps the target alive across scene loads.
    /// </summary>
    public static void DontDestroyOnLoad(GameObject target) { }
    public void StartCoroutine(IEnumerator routine) { routines.Add(routine); }

    // As the engine calls a script: the method, then a frame.
    public void SendMessage(string method)
    {
        GetType().GetMethod(method, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
        routines.RemoveAll(routine => !routine.MoveNext());
    }
}

public class AudioClip { }

public class AudioSource
{
    public AudioClip clip;
    public float volume = 1;
    public void Play() { Console.WriteLine("Playing " + clip + " at volume " + volume); }
}
