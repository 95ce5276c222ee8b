/*
 * Exposes static events that hook BrotherSpeechDriver's static Init, its parameterless constructor
 * and several of its instance methods, together with the orig_/hook_ delegates those handlers use.
 * Each add accessor finds its target by reflection from a name, binding flags and an exact
 * parameter-type array, then hands it with the handler to MonoMod's HookEndpointManager.Add. Each
 * remove repeats that lookup and calls Remove, so attach and detach name the same method. The
 * lookups are written inline in every accessor and run again on each subscription change.
 */
using System;
using System.ComponentModel;

namespace On.RoR2.CharacterSpeech
{
    /// <summary>
    /// There are no fields, so each accessor resolves its target afresh.
    /// </summary>
    public static class BrotherSpeechDriver
    {
        /// <summary>
        /// Init is looked up with Static flags, public or not, and an empty type array, matching
        /// orig_Init, which has no self.
        /// </summary>
        public static event global::On.RoR2.CharacterSpeech.BrotherSpeechDriver.hook_Init Init
        {
            // += registers the handler as a hook on Init through HookEndpointManager.Add.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.CharacterSpeech.BrotherSpeechDriver.hook_Init>(typeof(global::RoR2.CharacterSpeech.BrotherSpeechDriver).GetMethod("Init", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {}, null), value);
            }
            // -= runs the identical lookup, so Remove is given the same method the handler was
            // added to.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.CharacterSpeech.BrotherSpeechDriver.hook_Init>(typeof(global::RoR2.CharacterSpeech.BrotherSpeechDriver).GetMethod("Init", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {}, null), value);
            }
        }

        /// <summary>
        /// Uses instance flags, public or not, and no parameter types, so only a parameterless
        /// Awake is found.
        /// </summary>
        public static event global::On.RoR2.CharacterSpeech.BrotherSpeechDriver.hook_Awake Awake
        {
            // While attached, the handler runs in place of Awake for every instance and reaches
            // the body only through orig.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.CharacterSpeech.BrotherSpeechDriver.hook_Awake>(typeof(global::RoR2.CharacterSpeech.BrotherSpeechDriver).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {}, null), value);
            }
            // Detaching builds the lookup again instead of reusing the one from add.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.CharacterSpeech.BrotherSpeechDriver.hook_Awake>(typeof(global::RoR2.CharacterSpeech.BrotherSpeechDriver).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {}, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance OnDestroy, resolved exactly like Awake.
        /// </summary>
        public static event global::On.RoR2.CharacterSpeech.BrotherSpeechDriver.hook_OnDestroy OnDestroy
        {
            // A handler that skips orig leaves OnDestroy's own body unrun for that call.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.CharacterSpeech.BrotherSpeechDriver.hook_OnDestroy>(typeof(global::RoR2.CharacterSpeech.BrotherSpeechDriver).GetMethod("OnDestroy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.CharacterSpeech.BrotherSpeechDriver.hook_OnDestroy>(typeof(global::RoR2.CharacterSpeech.BrotherSpeechDriver).GetMethod("OnDestroy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {}, null), value);
            }
        }

        /// <summary>
        /// Selected by its single CharacterBody parameter, so the handler receives the same body
        /// the caller passed.
        /// </summary>
        public static event global::On.RoR2.CharacterSpeech.BrotherSpeechDriver.hook_OnCharacterBodyStartGlobal OnCharacterBodyStartGlobal
        {
            // The type array lists global::RoR2.CharacterBody, so a method of this name with other
            // parameters is not hooked.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.CharacterSpeech.BrotherSpeechDriver.hook_OnCharacterBodyStartGlobal>(typeof(global::RoR2.CharacterSpeech.BrotherSpeechDriver).GetMethod("OnCharacterBodyStartGlobal", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.CharacterBody)
                }, null), value);
            }
            // Removal uses the same one-element type array, so it targets the method that add
            // hooked.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.CharacterSpeech.BrotherSpeechDriver.hook_OnCharacterBodyStartGlobal>(typeof(global::RoR2.CharacterSpeech.BrotherSpeechDriver).GetMethod("OnCharacterBodyStartGlobal", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.CharacterBody)
                }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance method, where the handler decides whether orig runs at all.
        /// </summary>
        public static event global::On.RoR2.CharacterSpeech.BrotherSpeechDriver.hook_DoInitialSightResponse DoInitialSightResponse
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.CharacterSpeech.BrotherSpeechDriver.hook_DoInitialSightResponse>(typeof(global::RoR2.CharacterSpeech.BrotherSpeechDriver).GetMethod("DoInitialSightResponse", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {}, null), value);
            }
            // Detaching mirrors the add lookup exactly.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.CharacterSpeech.BrotherSpeechDriver.hook_DoInitialSightResponse>(typeof(global::RoR2.CharacterSpeech.BrotherSpeechDriver).GetMethod("DoInitialSightResponse", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {}, null), value);
            }
        }

        /// <summary>
        /// Matched by a single DamageReport parameter, and the report reaches the handler before
        /// orig sees it.
        /// </summary>
        public static event global::On.RoR2.CharacterSpeech.BrotherSpeechDriver.hook_OnBodyKill OnBodyKill
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.CharacterSpeech.BrotherSpeechDriver.hook_OnBodyKill>(typeof(global::RoR2.CharacterSpeech.BrotherSpeechDriver).GetMethod("OnBodyKill", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.DamageReport)
                }, null), value);
            }
            // Removal uses the same DamageReport type array as add.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.CharacterSpeech.BrotherSpeechDriver.hook_OnBodyKill>(typeof(global::RoR2.CharacterSpeech.BrotherSpeechDriver).GetMethod("OnBodyKill", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.DamageReport)
                }, null), value);
            }
        }

        /// <summary>
        /// Matched on an array of the nested SpeechInfo type, so an overload taking a single
        /// SpeechInfo would not match.
        /// </summary>
        public static event global::On.RoR2.CharacterSpeech.BrotherSpeechDriver.hook_SendReponseFromPool SendReponseFromPool
        {
            add
            {
                // The lookup result goes to Add as it is, and GetMethod returns null when no
                // method fits the name, flags and types.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.CharacterSpeech.BrotherSpeechDriver.hook_SendReponseFromPool>(typeof(global::RoR2.CharacterSpeech.BrotherSpeechDriver).GetMethod("SendReponseFromPool", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.CharacterSpeech.CharacterSpeechController.SpeechInfo[])
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.CharacterSpeech.BrotherSpeechDriver.hook_SendReponseFromPool>(typeof(global::RoR2.CharacterSpeech.BrotherSpeechDriver).GetMethod("SendReponseFromPool", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.CharacterSpeech.CharacterSpeechController.SpeechInfo[])
                }, null), value);
            }
        }

        /// <summary>
        /// Uses GetConstructor with instance flags and no types, because GetMethod never returns
        /// constructors, so only the parameterless constructor is hooked.
        /// </summary>
        public static event global::On.RoR2.CharacterSpeech.BrotherSpeechDriver.hook_ctor ctor
        {
            // The handler then runs for each object built through that constructor, with the new
            // instance as self.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.CharacterSpeech.BrotherSpeechDriver.hook_ctor>(typeof(global::RoR2.CharacterSpeech.BrotherSpeechDriver).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {}, null), value);
            }
            // Removal repeats the constructor lookup.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.CharacterSpeech.BrotherSpeechDriver.hook_ctor>(typeof(global::RoR2.CharacterSpeech.BrotherSpeechDriver).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {}, null), value);
            }
        }

        /// <summary>
        /// Static initializer shapes, with no self and no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.RoR2.CharacterSpeech.BrotherSpeechDriver.orig_cctor orig);

        /// <summary>
        /// orig_Init has no self, matching the Static lookup in the Init event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();

        /// <summary>
        /// The handler receives only orig and calls orig() to run Init's body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(global::On.RoR2.CharacterSpeech.BrotherSpeechDriver.orig_Init orig);

        /// <summary>
        /// From here on the instance pairs take self as their first data parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.CharacterSpeech.BrotherSpeechDriver self);

        /// <summary>
        /// The handler gets orig and then self, and calling orig(self) runs Awake's body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.RoR2.CharacterSpeech.BrotherSpeechDriver.orig_Awake orig, global::RoR2.CharacterSpeech.BrotherSpeechDriver self);

        /// <summary>
        /// Same self-only shape as Awake, but a separate type that cannot be converted to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.CharacterSpeech.BrotherSpeechDriver self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(global::On.RoR2.CharacterSpeech.BrotherSpeechDriver.orig_OnDestroy orig, global::RoR2.CharacterSpeech.BrotherSpeechDriver self);

        /// <summary>
        /// characterBody follows self and is forwarded in that position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCharacterBodyStartGlobal(global::RoR2.CharacterSpeech.BrotherSpeechDriver self, global::RoR2.CharacterBody characterBody);

        /// <summary>
        /// Forwarding a different CharacterBody to orig changes which body the target handles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCharacterBodyStartGlobal(global::On.RoR2.CharacterSpeech.BrotherSpeechDriver.orig_OnCharacterBodyStartGlobal orig, global::RoR2.CharacterSpeech.BrotherSpeechDriver self, global::RoR2.CharacterBody characterBody);

        /// <summary>
        /// Takes self only, so there are no arguments to alter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoInitialSightResponse(global::RoR2.CharacterSpeech.BrotherSpeechDriver self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoInitialSightResponse(global::On.RoR2.CharacterSpeech.BrotherSpeechDriver.orig_DoInitialSightResponse orig, global::RoR2.CharacterSpeech.BrotherSpeechDriver self);

        /// <summary>
        /// damageReport is forwarded as given unless the handler substitutes another.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyKill(global::RoR2.CharacterSpeech.BrotherSpeechDriver self, global::RoR2.DamageReport damageReport);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyKill(global::On.RoR2.CharacterSpeech.BrotherSpeechDriver.orig_OnBodyKill orig, global::RoR2.CharacterSpeech.BrotherSpeechDriver self, global::RoR2.DamageReport damageReport);

        /// <summary>
        /// responsePool is an array reference, so elements changed through it change the caller's
        /// array as well.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendReponseFromPool(global::RoR2.CharacterSpeech.BrotherSpeechDriver self, global::RoR2.CharacterSpeech.CharacterSpeechController.SpeechInfo[] responsePool);

        /// <summary>
        /// The handler can hand orig the same pool, a different one, or skip the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendReponseFromPool(global::On.RoR2.CharacterSpeech.BrotherSpeechDriver.orig_SendReponseFromPool orig, global::RoR2.CharacterSpeech.BrotherSpeechDriver self, global::RoR2.CharacterSpeech.CharacterSpeechController.SpeechInfo[] responsePool);

        /// <summary>
        /// self is the object being constructed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.CharacterSpeech.BrotherSpeechDriver self);

        /// <summary>
        /// Code placed before orig runs ahead of the constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.CharacterSpeech.BrotherSpeechDriver.orig_ctor orig, global::RoR2.CharacterSpeech.BrotherSpeechDriver self);
    }
}
