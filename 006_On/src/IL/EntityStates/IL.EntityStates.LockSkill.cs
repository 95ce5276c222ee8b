/*
 * Lets callers edit the IL of two members of the game's LockSkill state: its parameterless
 * GetMinimumInterruptPriority method and its parameterless instance constructor. Subscribing an
 * ILContext.Manipulator to either static event finds the target by reflection and passes it to
 * HookEndpointManager.Modify, and unsubscribing finds the same target and calls Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates
{
    public static class LockSkill
    {
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                // The empty Type array selects the overload with no parameters, and the flags
                // admit public or non-public instance methods only.
                HookEndpointManager.Modify<On.EntityStates.LockSkill.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LockSkill).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.LockSkill.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LockSkill).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with the same empty array picks the parameterless constructor, so
                // the manipulator edits the constructor body itself.
                HookEndpointManager.Modify<On.EntityStates.LockSkill.hook_ctor>(typeof(global::EntityStates.LockSkill).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.LockSkill.hook_ctor>(typeof(global::EntityStates.LockSkill).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
