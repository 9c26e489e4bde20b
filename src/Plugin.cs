/*
 * Registers a second BepInEx IL2CPP plugin that only logs a message on load and applies no
 * patches.
 */
using HarmonyLib;
using BepInEx;
using BepInEx.Unity.IL2CPP;

namespace StrongerPrisoner
{
    [BepInPlugin("GarneTo.StrongerPrisoner", "StrongerPrisoner", "1.0.0")]
    public class Plugin : BasePlugin
    {
        public override void Load()
        {
            Log.LogInfo($"Plugin is loaded!");
        }
    }
}
