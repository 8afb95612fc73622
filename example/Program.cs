// Plays the Unity engine's part: puts system scripts into the scene, wakes them and uses them.
using System;
using UnityEngine;

var first = (GameManager)new GameObject().AddComponent(typeof(GameManager));
first.Awake();
var second = (GameManager)new GameObject().AddComponent(typeof(GameManager));
second.Awake();
Console.WriteLine($"GameManager.Instance is the first one: {GameManager.Instance == first}");
Console.WriteLine($"SoundManager.Instance gives the same object twice: {SoundManager.Instance == SoundManager.Instance}");
Console.WriteLine($"Tags.GameManager: {Tags.GameManager}");

/// <summary>
/// The game's manager, a system script.
/// </summary>
class GameManager : SingletonForScripts<GameManager>
{
}

/// <summary>
/// The sound manager, a system script that the scene lacks.
/// </summary>
class SoundManager : SingletonForScripts<SoundManager>
{
}
