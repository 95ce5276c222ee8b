/*
 * Exposes each listed game method and constructor of RoR2.InteractableSpawnCard, RoR2.ItemDef and
 * RoR2.ItemDef.Pair as a static C# event, so a mod can hook it by subscribing. Each On event
 * passes its delegate to MonoMod's HookEndpointManager.Add or Remove, together with the target
 * method found by reflection from its name, binding flags and exact parameter types. Each IL event
 * passes an ILContext.Manipulator to Modify or Unmodify, which edits the target's IL instead of
 * wrapping the call. Each hook_ delegate receives an orig_ delegate with the target's own
 * signature; calling it runs the wrapped method, and not calling it skips that method.
 */
namespace On.RoR2
{
    /// <summary>
    /// Carries the same simple name as the game type it hooks, so a subscription reads like the
    /// target, for example On.RoR2.InteractableSpawnCard.Spawn += handler.
    /// </summary>
    public static class InteractableSpawnCard
    {
        /// <summary>
        /// Subscribing installs a hook around the instance Spawn method that takes a position, a
        /// rotation, a DirectorSpawnRequest and a SpawnResult by reference.
        /// </summary>
        public static event global::On.RoR2.InteractableSpawnCard.hook_Spawn Spawn
        {
            add
            {
                // The Type array must match the parameter list exactly, in order. MakeByRefType is
                // needed because the last parameter is ref SpawnResult, and reflection treats
                // SpawnResult and SpawnResult& as different types, so a plain typeof would not
                // match that overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.InteractableSpawnCard.hook_Spawn>(typeof(global::RoR2.InteractableSpawnCard).GetMethod("Spawn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Quaternion),
                    typeof(global::RoR2.DirectorSpawnRequest),
                    typeof(global::RoR2.SpawnCard.SpawnResult).MakeByRefType()
                }, null), value);
            }
            remove
            {
                // The lookup here must stay identical to the one in add. Otherwise unsubscribing
                // would resolve a different method, or none, and could not undo the hook that add
                // installed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.InteractableSpawnCard.hook_Spawn>(typeof(global::RoR2.InteractableSpawnCard).GetMethod("Spawn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Quaternion),
                    typeof(global::RoR2.DirectorSpawnRequest),
                    typeof(global::RoR2.SpawnCard.SpawnResult).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// The empty Type array selects the parameterless constructor, so a subscriber runs each
        /// time an InteractableSpawnCard is constructed that way.
        /// </summary>
        public static event global::On.RoR2.InteractableSpawnCard.hook_ctor ctor
        {
            add
            {
                // GetConstructor is used rather than GetMethod because constructors are not
                // returned by method lookups. Instance together with Public and NonPublic also
                // finds a constructor that is not public.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.InteractableSpawnCard.hook_ctor>(typeof(global::RoR2.InteractableSpawnCard).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Removal repeats the same constructor lookup, so the subscriber is detached from
                // the exact constructor it was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.InteractableSpawnCard.hook_ctor>(typeof(global::RoR2.InteractableSpawnCard).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The hook runs in place of Spawn and gets orig first. It can change position, rotation or
        /// the request before calling orig(self, ...), or inspect or overwrite result afterwards,
        /// since result is shared by reference with the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Spawn(global::On.RoR2.InteractableSpawnCard.orig_Spawn orig, global::RoR2.InteractableSpawnCard self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::RoR2.DirectorSpawnRequest directorSpawnRequest, ref global::RoR2.SpawnCard.SpawnResult result);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.RoR2.InteractableSpawnCard.orig_cctor orig);

        /// <summary>
        /// Calling orig(self) runs the constructor body. Code placed before that call sees the
        /// instance before the constructor has set any fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.InteractableSpawnCard.orig_ctor orig, global::RoR2.InteractableSpawnCard self);

        /// <summary>
        /// Matches Spawn's own parameters, with the instance as an explicit first argument, so a
        /// hook forwards its arguments to it unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Spawn(global::RoR2.InteractableSpawnCard self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::RoR2.DirectorSpawnRequest directorSpawnRequest, ref global::RoR2.SpawnCard.SpawnResult result);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Takes the instance being constructed as its only argument, because a constructor has no
        /// other inputs here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.InteractableSpawnCard self);
    }
}

namespace IL.RoR2
{
    /// <summary>
    /// Mirrors the On class with the same name, but its events take IL manipulators that rewrite
    /// the target's instructions.
    /// </summary>
    public static class InteractableSpawnCard
    {
        /// <summary>
        /// A subscribed manipulator is given an ILContext for Spawn and can insert, remove or
        /// redirect instructions inside the method body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn
        {
            add
            {
                // Modify is keyed by the On hook delegate type and the same reflected Spawn,
                // including the by-ref SpawnResult parameter, so both hook styles point at one
                // target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.InteractableSpawnCard.hook_Spawn>(typeof(global::RoR2.InteractableSpawnCard).GetMethod("Spawn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Quaternion),
                    typeof(global::RoR2.DirectorSpawnRequest),
                    typeof(global::RoR2.SpawnCard.SpawnResult).MakeByRefType()
                }, null), value);
            }
            remove
            {
                // Unmodify needs the same manipulator and the same resolved method as Modify, so
                // this lookup must match the add accessor argument for argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.InteractableSpawnCard.hook_Spawn>(typeof(global::RoR2.InteractableSpawnCard).GetMethod("Spawn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Quaternion),
                    typeof(global::RoR2.DirectorSpawnRequest),
                    typeof(global::RoR2.SpawnCard.SpawnResult).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Lets a manipulator rewrite the parameterless constructor's IL, which is useful when a
        /// change has to land in the middle of the constructor body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Uses the same empty-array constructor lookup as the On ctor event, so IL edits
                // and On hooks on the constructor affect the same member.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.InteractableSpawnCard.hook_ctor>(typeof(global::RoR2.InteractableSpawnCard).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Unmodify mirrors the Modify call above. Changing one lookup without the other
                // would leave an edit that cannot be removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.InteractableSpawnCard.hook_ctor>(typeof(global::RoR2.InteractableSpawnCard).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
    }
}

namespace On.RoR2
{
    /// <summary>
    /// Groups the hook events for RoR2.ItemDef. Members are looked up as either Static or Instance
    /// to match each target, and hook signatures gain a self parameter only for instance members.
    /// </summary>
    public static class ItemDef
    {
        /// <summary>
        /// Hooks AttemptGrant, which takes a GrantContext by reference and returns nothing.
        /// </summary>
        public static event global::On.RoR2.ItemDef.hook_AttemptGrant AttemptGrant
        {
            add
            {
                // BindingFlags.Static is required because AttemptGrant is looked up as a static
                // method; with Instance the lookup would not match it. MakeByRefType matches its
                // ref GrantContext parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ItemDef.hook_AttemptGrant>(typeof(global::RoR2.ItemDef).GetMethod("AttemptGrant", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::RoR2.PickupDef.GrantContext).MakeByRefType()
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ItemDef.hook_AttemptGrant>(typeof(global::RoR2.ItemDef).GetMethod("AttemptGrant", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::RoR2.PickupDef.GrantContext).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks ContainsTag, an instance method taking one ItemTag. The hook's bool is what
        /// callers of ContainsTag receive.
        /// </summary>
        public static event global::On.RoR2.ItemDef.hook_ContainsTag ContainsTag
        {
            add
            {
                // A single ItemTag in the Type array picks the one-parameter overload; any other
                // overload with a different parameter list is left unhooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ItemDef.hook_ContainsTag>(typeof(global::RoR2.ItemDef).GetMethod("ContainsTag", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::RoR2.ItemTag)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ItemDef.hook_ContainsTag>(typeof(global::RoR2.ItemDef).GetMethod("ContainsTag", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::RoR2.ItemTag)
                }, null), value);
            }
        }

        /// <summary>
        /// DoesNotContainTag is hooked separately from ContainsTag, so a hook on one does not
        /// affect the answer returned by the other.
        /// </summary>
        public static event global::On.RoR2.ItemDef.hook_DoesNotContainTag DoesNotContainTag
        {
            add
            {
                // Uses the same Instance lookup and one ItemTag parameter as ContainsTag,
                // differing only in the method name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ItemDef.hook_DoesNotContainTag>(typeof(global::RoR2.ItemDef).GetMethod("DoesNotContainTag", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::RoR2.ItemTag)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ItemDef.hook_DoesNotContainTag>(typeof(global::RoR2.ItemDef).GetMethod("DoesNotContainTag", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::RoR2.ItemTag)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks CreatePickupDef, a parameterless instance method. A hook can return the PickupDef
        /// from orig, change it, or return a different one.
        /// </summary>
        public static event global::On.RoR2.ItemDef.hook_CreatePickupDef CreatePickupDef
        {
            add
            {
                // The empty Type array selects the overload with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ItemDef.hook_CreatePickupDef>(typeof(global::RoR2.ItemDef).GetMethod("CreatePickupDef", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ItemDef.hook_CreatePickupDef>(typeof(global::RoR2.ItemDef).GetMethod("CreatePickupDef", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks AutoPopulateTokens, a parameterless instance method with no return value, so a
        /// hook can run code before or after orig(self), or skip it.
        /// </summary>
        public static event global::On.RoR2.ItemDef.hook_AutoPopulateTokens AutoPopulateTokens
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ItemDef.hook_AutoPopulateTokens>(typeof(global::RoR2.ItemDef).GetMethod("AutoPopulateTokens", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ItemDef.hook_AutoPopulateTokens>(typeof(global::RoR2.ItemDef).GetMethod("AutoPopulateTokens", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks CCItemsMigrate, a static method taking ConCommandArgs, so its hook has no self
        /// parameter.
        /// </summary>
        public static event global::On.RoR2.ItemDef.hook_CCItemsMigrate CCItemsMigrate
        {
            add
            {
                // Static is required here as for AttemptGrant, and the single ConCommandArgs entry
                // fixes the overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ItemDef.hook_CCItemsMigrate>(typeof(global::RoR2.ItemDef).GetMethod("CCItemsMigrate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::RoR2.ConCommandArgs)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ItemDef.hook_CCItemsMigrate>(typeof(global::RoR2.ItemDef).GetMethod("CCItemsMigrate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::RoR2.ConCommandArgs)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless ItemDef constructor, so subscribers run on each ItemDef built
        /// through it.
        /// </summary>
        public static event global::On.RoR2.ItemDef.hook_ctor ctor
        {
            add
            {
                // As with the spawn card constructor, GetConstructor with an empty Type array is
                // needed because constructors cannot be found by GetMethod.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ItemDef.hook_ctor>(typeof(global::RoR2.ItemDef).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ItemDef.hook_ctor>(typeof(global::RoR2.ItemDef).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// There is no self because AttemptGrant is static. The context is passed by reference, so
        /// changes made before calling orig are what the wrapped method sees, and changes made
        /// after it are what the caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AttemptGrant(global::On.RoR2.ItemDef.orig_AttemptGrant orig, ref global::RoR2.PickupDef.GrantContext context);

        /// <summary>
        /// The hook returns nothing, so it runs only for its effects on self, with or without
        /// calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AutoPopulateTokens(global::On.RoR2.ItemDef.orig_AutoPopulateTokens orig, global::RoR2.ItemDef self);

        /// <summary>
        /// ConCommandArgs is passed by value here, so a hook can hand orig different arguments from
        /// the ones it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCItemsMigrate(global::On.RoR2.ItemDef.orig_CCItemsMigrate orig, global::RoR2.ConCommandArgs args);

        /// <summary>
        /// Whatever bool the hook returns replaces ContainsTag's result, for example returning true
        /// without calling orig makes every tag check on that item succeed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ContainsTag(global::On.RoR2.ItemDef.orig_ContainsTag orig, global::RoR2.ItemDef self, global::RoR2.ItemTag tag);

        /// <summary>
        /// The returned PickupDef is what the caller of CreatePickupDef receives, whether or not
        /// orig was called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupDef hook_CreatePickupDef(global::On.RoR2.ItemDef.orig_CreatePickupDef orig, global::RoR2.ItemDef self);

        /// <summary>
        /// Has the same shape as hook_ContainsTag but is bound only to DoesNotContainTag, so the
        /// two results can be changed independently.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DoesNotContainTag(global::On.RoR2.ItemDef.orig_DoesNotContainTag orig, global::RoR2.ItemDef self, global::RoR2.ItemTag tag);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.ItemDef.orig_ctor orig, global::RoR2.ItemDef self);

        /// <summary>
        /// Calling this with the context ref forwards the caller's GrantContext storage to
        /// AttemptGrant itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AttemptGrant(ref global::RoR2.PickupDef.GrantContext context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AutoPopulateTokens(global::RoR2.ItemDef self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCItemsMigrate(global::RoR2.ConCommandArgs args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ContainsTag(global::RoR2.ItemDef self, global::RoR2.ItemTag tag);

        /// <summary>
        /// Returns the PickupDef built by CreatePickupDef, or by the next hook in the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupDef orig_CreatePickupDef(global::RoR2.ItemDef self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DoesNotContainTag(global::RoR2.ItemDef self, global::RoR2.ItemTag tag);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ItemDef self);

        /// <summary>
        /// Holds the hook events for the nested type RoR2.ItemDef.Pair, covering GetHashCode and
        /// both Equals overloads.
        /// </summary>
        public static class Pair
        {
            /// <summary>
            /// This static event is named after GetHashCode and hooks Pair's own parameterless
            /// GetHashCode, so a hook can change the hash used wherever Pairs are hashed.
            /// </summary>
            public static event global::On.RoR2.ItemDef.Pair.hook_GetHashCode GetHashCode
            {
                add
                {
                    // The empty Type array selects the parameterless GetHashCode declared on or
                    // inherited by Pair.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ItemDef.Pair.hook_GetHashCode>(typeof(global::RoR2.ItemDef.Pair).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ItemDef.Pair.hook_GetHashCode>(typeof(global::RoR2.ItemDef.Pair).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                }
            }

            /// <summary>
            /// The _object suffix separates this Equals overload from the one taking a Pair, since
            /// two events cannot share the name Equals.
            /// </summary>
            public static event global::On.RoR2.ItemDef.Pair.hook_Equals_object Equals_object
            {
                add
                {
                    // typeof(object) as the only parameter picks Equals(object) and not
                    // Equals(Pair).
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ItemDef.Pair.hook_Equals_object>(typeof(global::RoR2.ItemDef.Pair).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        typeof(object)
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ItemDef.Pair.hook_Equals_object>(typeof(global::RoR2.ItemDef.Pair).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        typeof(object)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hooks the Equals overload whose parameter is a Pair.
            /// </summary>
            public static event global::On.RoR2.ItemDef.Pair.hook_Equals_Pair Equals_Pair
            {
                add
                {
                    // typeof(Pair) as the only parameter picks this overload, so hooking one
                    // Equals leaves the other untouched.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ItemDef.Pair.hook_Equals_Pair>(typeof(global::RoR2.ItemDef.Pair).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        typeof(global::RoR2.ItemDef.Pair)
                    }, null), value);
                }
                remove
                {
                    // The removal lookup names the same Pair overload as the add lookup above.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ItemDef.Pair.hook_Equals_Pair>(typeof(global::RoR2.ItemDef.Pair).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        typeof(global::RoR2.ItemDef.Pair)
                    }, null), value);
                }
            }

            /// <summary>
            /// self is passed by reference, so the hook reads, and can change, the caller's Pair
            /// directly; other is a separate Pair argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_Pair(global::On.RoR2.ItemDef.Pair.orig_Equals_Pair orig, ref global::RoR2.ItemDef.Pair self, global::RoR2.ItemDef.Pair other);

            /// <summary>
            /// obj can be any object, including null or a non-Pair, so a hook that inspects it must
            /// check its type before treating it as a Pair.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_object(global::On.RoR2.ItemDef.Pair.orig_Equals_object orig, ref global::RoR2.ItemDef.Pair self, object obj);

            /// <summary>
            /// The returned int replaces Pair's hash code. If this hook changes hashing, a matching
            /// Equals hook keeps equal Pairs producing equal hashes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_GetHashCode(global::On.RoR2.ItemDef.Pair.orig_GetHashCode orig, ref global::RoR2.ItemDef.Pair self);

            /// <summary>
            /// Takes self by reference like the hook, so calling orig(ref self, other) passes along
            /// the same Pair the hook received.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_Pair(ref global::RoR2.ItemDef.Pair self, global::RoR2.ItemDef.Pair other);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_object(ref global::RoR2.ItemDef.Pair self, object obj);

            /// <summary>
            /// Returns the hash computed by the wrapped GetHashCode for the referenced Pair.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_GetHashCode(ref global::RoR2.ItemDef.Pair self);
        }
    }
}
