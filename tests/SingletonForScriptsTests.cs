/*
 * Checks the singleton base against the stub scene: Instance returns a component already there,
 * keeps it after a copy's Awake, and supplies one, always the same, when none exists.
 */
using UnityEngine;
using Xunit;

public class SingletonForScriptsTests
{
    /// <summary>
    /// A separate type per test, since the stub scene is shared.
    /// </summary>
    private class SceneManager : SingletonForScripts<SceneManager>
    {
    }

    private class MissingManager : SingletonForScripts<MissingManager>
    {
    }

    [Fact]
    public void InstanceIsTheSceneObjectAndALaterCopyDoesNotReplaceIt()
    {
        var first = (SceneManager)new GameObject().AddComponent(typeof(SceneManager));
        Assert.Same(first, SceneManager.Instance);

        var copy = (SceneManager)new GameObject().AddComponent(typeof(SceneManager));
        copy.Awake();
        Assert.Same(first, SceneManager.Instance);
    }

    [Fact]
    public void InstanceCreatesOneWhenTheSceneHasNoneAndKeepsIt()
    {
        var created = MissingManager.Instance;
        Assert.NotNull(created);
        Assert.Same(created, MissingManager.Instance);
    }
}
