/*
 * A BepInEx IL2CPP plugin whose load step installs the Harmony patch classes in this assembly.
 */
using BepInEx;
using BepInEx.Unity.IL2CPP;
using HarmonyLib;

namespace StrongerPrisoner;

[BepInPlugin("com.Fenneren.StrongerPrisoner", "Stronger Prisoner Plugin", "1.0.0")]
public class StrongerPrisonerPlugin : BasePlugin
{
    public override void Load()
    {
        Harmony harmony = new("com.Fenneren.StrongerPrisoner");
        // PatchAll scans the calling assembly for [HarmonyPatch] classes, which is how PatchItem
        // takes effect.
        harmony.PatchAll();
    }
}
