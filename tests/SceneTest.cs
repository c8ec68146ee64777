using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Xunit;

// The stand-in's world is static: one scene at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Each test gets a fresh scene from the start's builder; what Unity would log is kept.</summary>
public abstract class SceneTest
{
    protected readonly GameScene scene;
    protected readonly StringWriter log = new StringWriter();

    protected SceneTest()
    {
        System.Console.SetError(log);
        scene = new GameScene();
    }

    protected Player player => scene.Player.GetComponent<Player>();
    protected GameObject Gun => scene.Player.transform.GetChild(0).gameObject;
    protected static Vector2 At(Component c) => c.transform.position;
    protected static T[] All<T>() where T : Object => Object.FindObjectsOfType<T>();

    protected static T Spawn<T>(GameObject prefab, float x, float y) where T : Component =>
        Object.Instantiate(prefab, new Vector2(x, y), Quaternion.identity).GetComponent<T>();

    protected static float HealthOf(Component c) => Field<float>(c.GetComponent<Health>(), "health");

    protected static T Field<T>(object target, string name) =>
        (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(target);

    /// <summary>Runs frames until the condition holds, at most the given seconds.</summary>
    protected static void RunUntil(System.Func<bool> condition, float seconds = 10)
    {
        for (int i = 0; i < seconds / Engine.FrameSeconds && !condition(); i++) Engine.Frame();
        Assert.True(condition());
    }

    /// <summary>Starts play with no waves, so only what the test places is in the world.</summary>
    protected void StartQuiet(bool gun = true)
    {
        scene.Spawner.SetActive(false);
        Gun.SetActive(gun);
        Engine.Frame();
    }

    /// <summary>Gains the first level through two XP orbs (10 and 5 of the 15 it needs).</summary>
    protected void GainLevel()
    {
        Spawn<pickXP>(scene.BigXP, 0, 0);
        Spawn<pickXP>(scene.SmallXP, 0, 0);
        Engine.Run(0.1f);
    }

    protected void NoErrors() => Assert.DoesNotContain("Exception", log.ToString());
}
