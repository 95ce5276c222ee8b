/*
 * Gives mods On-style hooks on the game's FireFireBolt state, covering its lifecycle methods, its
 * firing and projectile setup, its network serialization and its constructor. Each event's add
 * accessor finds the target instance member by name and exact parameter types and passes the
 * handler to HookEndpointManager.Add, which detours that member so the handler runs instead. The
 * remove accessor repeats the lookup and calls Remove. A handler receives an orig delegate typed
 * by the matching orig_ delegate, plus self and the original arguments, and decides whether and
 * when to call through.
 */
using System;
using EntityStates;
using EntityStates.Mage.Weapon;
using RoR2;
using RoR2.Audio;
using RoR2.Projectile;
using UnityEngine;
using UnityEngine.Networking;

namespace On.EntityStates.Mage.Weapon
{
    public static class FireFireBolt
    {
        /// <summary>
        /// SetStep takes one int, so the lookup passes typeof(int). The binding flags cover public
        /// and non-public instance members, so the target's access level does not matter, but a
        /// change to its parameter list would make GetMethod return null.
        /// </summary>
        public static event FireFireBolt.hook_SetStep SetStep
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireFireBolt.hook_SetStep>(typeof(global::EntityStates.Mage.Weapon.FireFireBolt).GetMethod("SetStep", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            // The manager is handed this delegate to find the detour to undo, so keep a reference
            // to the handler that was added and pass that same one to -=.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireFireBolt.hook_SetStep>(typeof(global::EntityStates.Mage.Weapon.FireFireBolt).GetMethod("SetStep", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// OnEnter and the later lookups with an empty Type array select the parameterless overload
        /// only; an overload that takes arguments is not matched.
        /// </summary>
        public static event FireFireBolt.hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireFireBolt.hook_OnEnter>(typeof(global::EntityStates.Mage.Weapon.FireFireBolt).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireFireBolt.hook_OnEnter>(typeof(global::EntityStates.Mage.Weapon.FireFireBolt).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Calling orig keeps whatever the original OnExit does; leaving it out drops that work on
        /// every FireFireBolt exit for as long as the hook is attached.
        /// </summary>
        public static event FireFireBolt.hook_OnExit OnExit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireFireBolt.hook_OnExit>(typeof(global::EntityStates.Mage.Weapon.FireFireBolt).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireFireBolt.hook_OnExit>(typeof(global::EntityStates.Mage.Weapon.FireFireBolt).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// FireGauntlet takes no arguments and returns nothing, so a handler can only act through
        /// self, before or after calling orig.
        /// </summary>
        public static event FireFireBolt.hook_FireGauntlet FireGauntlet
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireFireBolt.hook_FireGauntlet>(typeof(global::EntityStates.Mage.Weapon.FireFireBolt).GetMethod("FireGauntlet", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireFireBolt.hook_FireGauntlet>(typeof(global::EntityStates.Mage.Weapon.FireFireBolt).GetMethod("FireGauntlet", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Work added here runs every time the original FixedUpdate would, so its cost grows with
        /// how often the state machine ticks.
        /// </summary>
        public static event FireFireBolt.hook_FixedUpdate FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireFireBolt.hook_FixedUpdate>(typeof(global::EntityStates.Mage.Weapon.FireFireBolt).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireFireBolt.hook_FixedUpdate>(typeof(global::EntityStates.Mage.Weapon.FireFireBolt).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// This target returns a value, so its handler type returns InterruptPriority too;
        /// returning something other than orig's result changes the priority the caller sees.
        /// </summary>
        public static event FireFireBolt.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireFireBolt.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Mage.Weapon.FireFireBolt).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireFireBolt.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Mage.Weapon.FireFireBolt).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// OnSerialize takes a Unity NetworkWriter. A handler that writes extra data must be
        /// matched by an OnDeserialize handler that reads the same values in the same order, or the
        /// reader falls out of step.
        /// </summary>
        public static event FireFireBolt.hook_OnSerialize OnSerialize
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireFireBolt.hook_OnSerialize>(typeof(global::EntityStates.Mage.Weapon.FireFireBolt).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkWriter)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireFireBolt.hook_OnSerialize>(typeof(global::EntityStates.Mage.Weapon.FireFireBolt).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkWriter)
                }, null), value);
            }
        }

        /// <summary>
        /// The reader-side counterpart, selected by its single NetworkReader parameter.
        /// </summary>
        public static event FireFireBolt.hook_OnDeserialize OnDeserialize
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireFireBolt.hook_OnDeserialize>(typeof(global::EntityStates.Mage.Weapon.FireFireBolt).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkReader)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireFireBolt.hook_OnDeserialize>(typeof(global::EntityStates.Mage.Weapon.FireFireBolt).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkReader)
                }, null), value);
            }
        }

        /// <summary>
        /// ModifyProjectileInfo has a ref FireProjectileInfo parameter, so the lookup uses
        /// MakeByRefType; without it the signature would not match and GetMethod would return null.
        /// </summary>
        public static event FireFireBolt.hook_ModifyProjectileInfo ModifyProjectileInfo
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireFireBolt.hook_ModifyProjectileInfo>(typeof(global::EntityStates.Mage.Weapon.FireFireBolt).GetMethod("ModifyProjectileInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(FireProjectileInfo).MakeByRefType()
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireFireBolt.hook_ModifyProjectileInfo>(typeof(global::EntityStates.Mage.Weapon.FireFireBolt).GetMethod("ModifyProjectileInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(FireProjectileInfo).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor via GetConstructor. The object already
        /// exists when the handler runs, and orig runs the constructor body on it.
        /// </summary>
        public static event FireFireBolt.hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireFireBolt.hook_ctor>(typeof(global::EntityStates.Mage.Weapon.FireFireBolt).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireFireBolt.hook_ctor>(typeof(global::EntityStates.Mage.Weapon.FireFireBolt).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IntelliSense completion, but they
        /// stay public and usable. For SetStep, i arrives as the caller passed it, and the handler
        /// may pass a different value on to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetStep(FireFireBolt.orig_SetStep orig, global::EntityStates.Mage.Weapon.FireFireBolt self, int i);

        /// <summary>
        /// In the OnEnter handler, work placed before orig happens before the original entry logic,
        /// and work placed after it sees that logic's results.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(FireFireBolt.orig_OnEnter orig, global::EntityStates.Mage.Weapon.FireFireBolt self);

        /// <summary>
        /// OnExit handler, called with the state being left as self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(FireFireBolt.orig_OnExit orig, global::EntityStates.Mage.Weapon.FireFireBolt self);

        /// <summary>
        /// FireGauntlet handler, the same shape as the other void, argument-free handlers.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireGauntlet(FireFireBolt.orig_FireGauntlet orig, global::EntityStates.Mage.Weapon.FireFireBolt self);

        /// <summary>
        /// Not calling orig here suppresses the original FixedUpdate for as long as the hook stays
        /// attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(FireFireBolt.orig_FixedUpdate orig, global::EntityStates.Mage.Weapon.FireFireBolt self);

        /// <summary>
        /// Must return an InterruptPriority; with several hooks attached, the value returned by the
        /// outermost handler is what the caller receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate InterruptPriority hook_GetMinimumInterruptPriority(FireFireBolt.orig_GetMinimumInterruptPriority orig, global::EntityStates.Mage.Weapon.FireFireBolt self);

        /// <summary>
        /// writer is the stream the original OnSerialize writes into, and the handler shares it for
        /// any data it adds.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSerialize(FireFireBolt.orig_OnSerialize orig, global::EntityStates.Mage.Weapon.FireFireBolt self, NetworkWriter writer);

        /// <summary>
        /// The handler reads from the same stream as the original OnDeserialize, so any extra reads
        /// must come in the order the writes were made.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(FireFireBolt.orig_OnDeserialize orig, global::EntityStates.Mage.Weapon.FireFireBolt self, NetworkReader reader);

        /// <summary>
        /// Because fireProjectileInfo is passed by ref, changes the handler makes before calling
        /// orig are seen by orig, and changes made after orig are seen by the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifyProjectileInfo(FireFireBolt.orig_ModifyProjectileInfo orig, global::EntityStates.Mage.Weapon.FireFireBolt self, ref FireProjectileInfo fireProjectileInfo);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(FireFireBolt.orig_cctor orig);

        /// <summary>
        /// Constructor handler; it returns nothing, so it can only change self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(FireFireBolt.orig_ctor orig, global::EntityStates.Mage.Weapon.FireFireBolt self);

        /// <summary>
        /// Call shape of the original SetStep as handed to a handler, taking self and the step
        /// value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetStep(global::EntityStates.Mage.Weapon.FireFireBolt self, int i);

        /// <summary>
        /// orig delegates such as this one take self first, in place of the instance the original
        /// method would be called on.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Mage.Weapon.FireFireBolt self);

        /// <summary>
        /// Calls the original OnExit, or the next inner hook, on self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Mage.Weapon.FireFireBolt self);

        /// <summary>
        /// Calls the original FireGauntlet, or the next inner hook, on self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireGauntlet(global::EntityStates.Mage.Weapon.FireFireBolt self);

        /// <summary>
        /// Calls the original FixedUpdate, or the next inner hook, on self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Mage.Weapon.FireFireBolt self);

        /// <summary>
        /// Returns the priority computed by the original method or by inner hooks.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Mage.Weapon.FireFireBolt self);

        /// <summary>
        /// Forwards writer to the original OnSerialize.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSerialize(global::EntityStates.Mage.Weapon.FireFireBolt self, NetworkWriter writer);

        /// <summary>
        /// Forwards reader to the original OnDeserialize.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::EntityStates.Mage.Weapon.FireFireBolt self, NetworkReader reader);

        /// <summary>
        /// Passes the same ref on, so edits made inside the original are visible to the handler
        /// once orig returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifyProjectileInfo(global::EntityStates.Mage.Weapon.FireFireBolt self, ref FireProjectileInfo fireProjectileInfo);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Runs the original constructor on an already allocated self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Mage.Weapon.FireFireBolt self);
    }
}
