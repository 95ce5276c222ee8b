/*
 * Exposes the methods, static handlers and parameterless constructor of RoR2.UI.EnemyInfoPanel as
 * static events, so other code can wrap them at runtime through MonoMod's HookEndpointManager.
 * Each event's add accessor finds its target by reflection, using the name, instance or static
 * binding and exact parameter types, and registers the supplied hook_ delegate. The matching
 * remove accessor repeats the same lookup and unregisters it. A hook receives an orig_ delegate as
 * its first argument, then the panel instance for instance methods, then the original arguments.
 * Calling orig runs the original method, and whatever the hook returns becomes the caller's
 * result.
 */
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using MonoMod.Cil;
using UnityEngine;
#pragma warning disable CS0665 // Assignment in conditional expression is always constant (caused by MMHOOK generated code)
#pragma warning disable CS0618 // Type or member is obsolete (caused by MMHOOK generated code)
#pragma warning disable CS0169 // Field is never used (caused by MMHOOK generated code)

namespace On.RoR2.UI
{
    /// <summary>
    /// Declares no fields and keeps no state of its own; registered hooks are held by
    /// HookEndpointManager. Hooking an instance method here changes how that method runs for every
    /// EnemyInfoPanel, not just one object.
    /// </summary>
    public static class EnemyInfoPanel
    {
        /// <summary>
        /// Hook signature for the static, parameterless
        /// ArenaMissionControllerOnOnInstanceChangedGlobal, so orig is its only argument.
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists without
        /// affecting what compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(
         global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArenaMissionControllerOnOnInstanceChangedGlobal(orig_ArenaMissionControllerOnOnInstanceChangedGlobal orig);

        /// <summary>
        /// Hook for the instance Awake, where self is the panel being initialised and comes after
        /// orig. A handler can call orig(self) and then adjust the panel, or leave orig uncalled so
        /// the original body does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(
         global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.EnemyInfoPanel self);

        /// <summary>
        /// Static Init takes no arguments, so its hook receives only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(
         global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);

        /// <summary>
        /// MarkDirty is static and parameterless, like Init.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(
         global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MarkDirty(orig_MarkDirty orig);

        /// <summary>
        /// Instance hook, where self is the panel whose OnDestroy is running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(
         global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.UI.EnemyInfoPanel self);

        /// <summary>
        /// Instance hook, where self is the panel being disabled.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(
         global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.UI.EnemyInfoPanel self);

        /// <summary>
        /// Instance hook, where self is the panel being enabled.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(
         global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.UI.EnemyInfoPanel self);

        /// <summary>
        /// Static handler that receives a HUD, and the hook gets that same HUD after orig. Passing
        /// a different HUD to orig changes what the original sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(
         global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnHudTargetChangedGlobal(orig_OnHudTargetChangedGlobal orig, global::RoR2.UI.HUD hud);

        /// <summary>
        /// Static and parameterless, so the hook cannot tell which panel or HUD is involved from
        /// its arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(
         global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshAll(orig_RefreshAll orig);

        /// <summary>
        /// Static method taking one HUD argument, with the same shape as the
        /// OnHudTargetChangedGlobal hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(
         global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshHUD(orig_RefreshHUD orig, global::RoR2.UI.HUD hud);

        /// <summary>
        /// A hook can inspect the body list, item order buffer, length and stacks, or substitute
        /// any of them, before passing them to orig. The original method only sees the values the
        /// hook forwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(
         global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDisplayDataForViewer(orig_SetDisplayDataForViewer orig, global::RoR2.UI.HUD hud, global::System.Collections.Generic.List<global::RoR2.BodyIndex> bodyIndices, global::RoR2.ItemIndex[] itemAcquisitionOrderBuffer, int itemAcquisitonOrderLength, int[] itemStacks);

        /// <summary>
        /// This is the only hook here with a return value, and callers of SetDisplayingOnHud
        /// receive whatever the hook returns. A hook that calls orig should normally return orig's
        /// result, because returning something else replaces the panel the caller gets back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(
         global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.EnemyInfoPanel hook_SetDisplayingOnHud(orig_SetDisplayingOnHud orig, global::RoR2.UI.HUD hud, bool shouldDisplay);

        /// <summary>
        /// Instance hook for SetItems, where self is the panel and the three arguments follow in
        /// the original order: item array, int length and int stacks array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(
         global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetItems(orig_SetItems orig, global::RoR2.UI.EnemyInfoPanel self, global::RoR2.ItemIndex[] newItemAcquisitionOrder, int newItemAcquisitionOrderLength, int[] newItemStacks);

        /// <summary>
        /// Instance hook for SetMonsterBodies, where the BodyIndex array arrives after self and can
        /// be replaced before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(
         global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMonsterBodies(orig_SetMonsterBodies orig, global::RoR2.UI.EnemyInfoPanel self, global::RoR2.BodyIndex[] bodyIndices);

        /// <summary>
        /// StaticFixedUpdate is static with no arguments, so the hook only receives orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(
         global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StaticFixedUpdate(orig_StaticFixedUpdate orig);

        [global::System.ComponentModel.EditorBrowsable(
         global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Hook for the instance constructor, where self is the object being constructed. Code
        /// placed before orig(self) runs before the constructor body does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(
         global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.EnemyInfoPanel self);

        /// <summary>
        /// The orig_ types are what a hook receives as its first argument. Each mirrors its
        /// target's parameter list, with self first for instance methods, and calling it runs the
        /// original method or the next hook registered on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(
         global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArenaMissionControllerOnOnInstanceChangedGlobal();

        /// <summary>
        /// Awake's orig takes the panel to initialise.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(
         global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.EnemyInfoPanel self);

        [global::System.ComponentModel.EditorBrowsable(
         global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();

        [global::System.ComponentModel.EditorBrowsable(
         global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MarkDirty();

        /// <summary>
        /// OnDestroy's orig takes the panel being destroyed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(
         global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.UI.EnemyInfoPanel self);

        [global::System.ComponentModel.EditorBrowsable(
         global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.UI.EnemyInfoPanel self);

        [global::System.ComponentModel.EditorBrowsable(
         global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.EnemyInfoPanel self);

        /// <summary>
        /// OnHudTargetChangedGlobal's orig takes only the HUD, since the method is static.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(
         global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnHudTargetChangedGlobal(global::RoR2.UI.HUD hud);

        [global::System.ComponentModel.EditorBrowsable(
         global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RefreshAll();

        [global::System.ComponentModel.EditorBrowsable(
         global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RefreshHUD(global::RoR2.UI.HUD hud);

        /// <summary>
        /// Parameter order matches the hook, without the leading orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(
         global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDisplayDataForViewer(global::RoR2.UI.HUD hud, global::System.Collections.Generic.List<global::RoR2.BodyIndex> bodyIndices, global::RoR2.ItemIndex[] itemAcquisitionOrderBuffer, int itemAcquisitonOrderLength, int[] itemStacks);

        /// <summary>
        /// Returns the panel produced by the original SetDisplayingOnHud, or by the next hook in
        /// the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(
         global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.EnemyInfoPanel orig_SetDisplayingOnHud(global::RoR2.UI.HUD hud, bool shouldDisplay);

        /// <summary>
        /// SetItems' orig takes self followed by the same three arguments the hook received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(
         global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetItems(global::RoR2.UI.EnemyInfoPanel self, global::RoR2.ItemIndex[] newItemAcquisitionOrder, int newItemAcquisitionOrderLength, int[] newItemStacks);

        [global::System.ComponentModel.EditorBrowsable(
         global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMonsterBodies(global::RoR2.UI.EnemyInfoPanel self, global::RoR2.BodyIndex[] bodyIndices);

        [global::System.ComponentModel.EditorBrowsable(
         global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StaticFixedUpdate();

        [global::System.ComponentModel.EditorBrowsable(
         global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Calling orig_ctor runs the original constructor body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(
         global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.EnemyInfoPanel self);

        /// <summary>
        /// Subscribe with += to register a hook_Awake on the instance Awake, and with -= to remove
        /// it.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                // The empty Type array selects the overload with no parameters. Public | NonPublic
                // finds the method whatever its access level, and GetMethod returns null if
                // nothing matches the name, flags and types.
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                // Remove repeats the exact lookup so it resolves to the same MethodInfo as Add.
                // The handler must be the same delegate instance that was added, so keep a
                // reference to it rather than passing a fresh lambda.
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        public static event hook_OnDestroy OnDestroy
        {
            add
            {
                // Instance, parameterless lookup, the same as Awake.
                HookEndpointManager.Add<hook_OnDestroy>(typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        public static event hook_OnEnable OnEnable
        {
            add
            {
                // The same lookup pattern targets OnEnable.
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        public static event hook_OnDisable OnDisable
        {
            add
            {
                // The same lookup pattern targets OnDisable.
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        public static event hook_SetMonsterBodies SetMonsterBodies
        {
            add
            {
                // The argument type must be exactly BodyIndex[] for GetMethod to choose this
                // overload.
                HookEndpointManager.Add<hook_SetMonsterBodies>(typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod("SetMonsterBodies", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.BodyIndex[])
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetMonsterBodies>(typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod("SetMonsterBodies", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.BodyIndex[])
                }, null), value);
            }
        }

        public static event hook_SetItems SetItems
        {
            add
            {
                // The three types must appear in declaration order, item array, int and int array.
                // Reordering them would match no method.
                HookEndpointManager.Add<hook_SetItems>(typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod("SetItems", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.ItemIndex[]),
                    typeof(int),
                    typeof(int[])
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetItems>(typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod("SetItems", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.ItemIndex[]),
                    typeof(int),
                    typeof(int[])
                }, null), value);
            }
        }

        public static event hook_SetDisplayingOnHud SetDisplayingOnHud
        {
            add
            {
                // Uses BindingFlags.Static rather than Instance, matching the hook signature that
                // has no self. A static lookup does not find instance methods of the same name.
                HookEndpointManager.Add<hook_SetDisplayingOnHud>(typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod("SetDisplayingOnHud", BindingFlags.Static  | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.UI.HUD),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetDisplayingOnHud>(typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod("SetDisplayingOnHud", BindingFlags.Static  | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.UI.HUD),
                    typeof(bool)
                }, null), value);
            }
        }

        public static event hook_Init Init
        {
            add
            {
                // Static, parameterless lookup for Init.
                HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod("Init", BindingFlags.Static  | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod("Init", BindingFlags.Static  | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        public static event hook_ArenaMissionControllerOnOnInstanceChangedGlobal ArenaMissionControllerOnOnInstanceChangedGlobal
        {
            add
            {
                // Static lookup by this exact member name, with no parameters.
                HookEndpointManager.Add<hook_ArenaMissionControllerOnOnInstanceChangedGlobal>(typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod("ArenaMissionControllerOnOnInstanceChangedGlobal", BindingFlags.Static  | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ArenaMissionControllerOnOnInstanceChangedGlobal>(typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod("ArenaMissionControllerOnOnInstanceChangedGlobal", BindingFlags.Static  | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        public static event hook_OnHudTargetChangedGlobal OnHudTargetChangedGlobal
        {
            add
            {
                // Static lookup that requires a single HUD parameter.
                HookEndpointManager.Add<hook_OnHudTargetChangedGlobal>(typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod("OnHudTargetChangedGlobal", BindingFlags.Static  | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.UI.HUD)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnHudTargetChangedGlobal>(typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod("OnHudTargetChangedGlobal", BindingFlags.Static  | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.UI.HUD)
                }, null), value);
            }
        }

        public static event hook_MarkDirty MarkDirty
        {
            add
            {
                // Static, parameterless lookup for MarkDirty.
                HookEndpointManager.Add<hook_MarkDirty>(typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod("MarkDirty", BindingFlags.Static  | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_MarkDirty>(typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod("MarkDirty", BindingFlags.Static  | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        public static event hook_RefreshAll RefreshAll
        {
            add
            {
                // Static, parameterless lookup for RefreshAll.
                HookEndpointManager.Add<hook_RefreshAll>(typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod("RefreshAll", BindingFlags.Static  | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RefreshAll>(typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod("RefreshAll", BindingFlags.Static  | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        public static event hook_RefreshHUD RefreshHUD
        {
            add
            {
                // The same single-HUD static lookup as OnHudTargetChangedGlobal, but for
                // RefreshHUD.
                HookEndpointManager.Add<hook_RefreshHUD>(typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod("RefreshHUD", BindingFlags.Static  | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.UI.HUD)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RefreshHUD>(typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod("RefreshHUD", BindingFlags.Static  | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.UI.HUD)
                }, null), value);
            }
        }

        public static event hook_SetDisplayDataForViewer SetDisplayDataForViewer
        {
            add
            {
                // Five parameter types in order, including the closed generic List<BodyIndex>. A
                // list of any other element type would not match.
                HookEndpointManager.Add<hook_SetDisplayDataForViewer>(typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod("SetDisplayDataForViewer", BindingFlags.Static  | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.UI.HUD),
                    typeof(global::System.Collections.Generic.List<global::RoR2.BodyIndex>),
                    typeof(global::RoR2.ItemIndex[]),
                    typeof(int),
                    typeof(int[])
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetDisplayDataForViewer>(typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod("SetDisplayDataForViewer", BindingFlags.Static  | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.UI.HUD),
                    typeof(global::System.Collections.Generic.List<global::RoR2.BodyIndex>),
                    typeof(global::RoR2.ItemIndex[]),
                    typeof(int),
                    typeof(int[])
                }, null), value);
            }
        }

        public static event hook_StaticFixedUpdate StaticFixedUpdate
        {
            add
            {
                // Static, parameterless lookup for StaticFixedUpdate.
                HookEndpointManager.Add<hook_StaticFixedUpdate>(typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod("StaticFixedUpdate", BindingFlags.Static  | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_StaticFixedUpdate>(typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod("StaticFixedUpdate", BindingFlags.Static  | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance flags and an empty Type array picks the
                // parameterless instance constructor. The static constructor is not an instance
                // member, so it is not matched here.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.EnemyInfoPanel).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                // The remove accessor uses the same constructor lookup as add, so the hook is
                // detached from the same target.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.EnemyInfoPanel).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }
    }
}
