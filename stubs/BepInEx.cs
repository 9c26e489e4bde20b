// Stands in for BepInEx and the game, and hosts the plugin.
using System;
using System.Reflection;

foreach (Type type in Assembly.LoadFrom(args[0]).GetTypes())
    if (type.IsDefined(typeof(BepInEx.BepInPlugin)))
        ((BepInEx.Unity.IL2CPP.BasePlugin)Activator.CreateInstance(type)).Load();
Console.WriteLine($"ItemCanMoveQuick: {new FirstPersonItemHolder().ItemCanMoveQuick()}");

namespace UnityEngine
{
    public class MonoBehaviour { }
}

public class FirstPersonItemHolder : UnityEngine.MonoBehaviour
{
    public bool ItemCanMoveQuick() => false;
}

namespace BepInEx
{
    public class BepInPlugin : Attribute
    {
        public string Name;
        /// <summary>
        /// Keeps only the name and drops guid and version, unlike the BepInEx attribute, which
        /// stores all three.
        /// </summary>
        public BepInPlugin(string guid, string name, string version) => Name = name;
    }

    public class ManualLogSource(string name)
    {
        public void LogInfo(object data) => Console.WriteLine($"[{name}] {data}");
    }
}

namespace BepInEx.Unity.IL2CPP
{
    public abstract class BasePlugin
    {
        public ManualLogSource Log => new(GetType().GetCustomAttribute<BepInPlugin>().Name);
        public abstract void Load();
    }
}
