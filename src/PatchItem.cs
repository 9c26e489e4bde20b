/*
 * Makes FirstPersonItemHolder.ItemCanMoveQuick always report true, through a Harmony prefix that
 * sets the result and skips the original method.
 */
using System;
using HarmonyLib;
using UnityEngine;

namespace StrongerPrisoner;

[HarmonyPatch(typeof(FirstPersonItemHolder))]
[HarmonyPatch("ItemCanMoveQuick")]
public class PatchItem
{
    [HarmonyPrefix]
    public static bool Prefix(ref Boolean __result)
    {
        __result = true;
        return false; // 如果原方法不应该在补丁后被执行，则返回 false
    }
}
