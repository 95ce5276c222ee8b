/*
 * Exposes one static event per member of RoR2.DotController and of its nested types, so that a
 * MonoMod ILContext.Manipulator can be attached to that member's IL body and later detached.
 * Subscribing with += runs an add accessor, which finds the target method or constructor by
 * reflection from a name, a static or instance binding flag and a parameter type list, then passes
 * that member and the manipulator to HookEndpointManager.Modify, typed by the matching hook_
 * delegate from On.RoR2.DotController. Unsubscribing with -= repeats the same lookup and passes
 * the delegate to Unmodify. No state is held here: every accessor looks its member up again, so
 * add and remove stay paired only while their lookups are written identically. The nested static
 * classes follow the same pattern for the nested types of RoR2.DotController.
 */
namespace IL.RoR2
{
    /// <summary>
    /// Static holder whose event names mirror the hooked members of RoR2.DotController. The event
    /// name chooses the target, and for the two InflictDot overloads the name carries a suffix for
    /// the parameter list, so each overload has its own event even though both look up the same
    /// method name.
    /// </summary>
    public static class DotController
    {
        /// <summary>
        /// Targets the static GetDotDef that takes one RoR2.DotController.DotIndex.
        /// BindingFlags.Static limits the search to static members, so an instance method with this
        /// name and signature would not be found. Public | NonPublic lets the lookup succeed
        /// whatever the member's access level.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetDotDef
        {
            // Runs when a handler is subscribed with +=; value is that ILContext.Manipulator, and
            // it is forwarded unchanged to HookEndpointManager.Modify together with the MethodInfo
            // found for GetDotDef.
            add
            {
                // GetMethod is given a null binder, so the default binder is used. It selects by
                // name plus the Type array, which must line up with the target's parameters in
                // count and order; here the key is the name GetDotDef with the one-element array {
                // DotIndex }. With no match, GetMethod returns null. The empty ParameterModifier
                // array adds no further condition.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.DotController.hook_GetDotDef>(typeof(global::RoR2.DotController).GetMethod("GetDotDef", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.DotController.DotIndex) }, new global::System.Reflection.ParameterModifier[] { }), value);
            }

            // Runs on -=. Nothing from the add accessor is reused; GetDotDef is looked up again,
            // so the name, flags and type list here must stay identical to those in add, or
            // Unmodify would be given a different member from the one passed to Modify.
            remove
            {
                // Unmodify receives the delegate handed to -=, so a caller detaches a manipulator
                // by passing the same delegate it earlier gave to +=.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.DotController.hook_GetDotDef>(typeof(global::RoR2.DotController).GetMethod("GetDotDef", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.DotController.DotIndex) }, new global::System.Reflection.ParameterModifier[] { }), value);
            }
        }

        /// <summary>
        /// Targets the static GetDotDefIndex whose single parameter is a RoR2.BuffDef. The lookup
        /// key is that name plus { typeof(RoR2.BuffDef) }, so if the parameter type of the target
        /// changed, GetMethod would find no match even though the name stayed the same.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetDotDefIndex
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.DotController.hook_GetDotDefIndex>(typeof(global::RoR2.DotController).GetMethod("GetDotDefIndex", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.BuffDef) }, new global::System.Reflection.ParameterModifier[] { }), value);
            }

            // As in every remove accessor in this class, the add lookup is repeated verbatim.
            // Editing the type array in only one of add and remove makes the two accessors address
            // different overloads, or one of them address none.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.DotController.hook_GetDotDefIndex>(typeof(global::RoR2.DotController).GetMethod("GetDotDefIndex", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.BuffDef) }, new global::System.Reflection.ParameterModifier[] { }), value);
            }
        }

        /// <summary>
        /// Targets the static InitDotCatalog that takes no parameters. An empty Type array asks
        /// GetMethod for the overload with zero parameters specifically. It is not a wildcard, so
        /// an overload that takes arguments would not be selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InitDotCatalog
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.DotController.hook_InitDotCatalog>(typeof(global::RoR2.DotController).GetMethod("InitDotCatalog", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, new global::System.Reflection.ParameterModifier[] { }), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.DotController.hook_InitDotCatalog>(typeof(global::RoR2.DotController).GetMethod("InitDotCatalog", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, new global::System.Reflection.ParameterModifier[] { }), value);
            }
        }

        /// <summary>
        /// This is the first instance-method target in the class. BindingFlags.Instance replaces
        /// Static, so HasDotActive(DotIndex) is resolved as a method called on a DotController
        /// object. The static or instance flag must match how the member is declared; with the
        /// wrong flag, GetMethod returns null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HasDotActive
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.DotController.hook_HasDotActive>(typeof(global::RoR2.DotController).GetMethod("HasDotActive", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.DotController.DotIndex) }, new global::System.Reflection.ParameterModifier[] { }), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.DotController.hook_HasDotActive>(typeof(global::RoR2.DotController).GetMethod("HasDotActive", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.DotController.DotIndex) }, new global::System.Reflection.ParameterModifier[] { }), value);
            }
        }

        /// <summary>
        /// Targets the instance Awake that takes no parameters. Several events below (OnDestroy,
        /// FixedUpdate, HandleDestroy, UpdateDotVisuals, LateUpdate, UNetVersion, PreStartClient)
        /// use the same lookup, instance flags with an empty Type array, and differ only in the
        /// name string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                // The name string is matched case-sensitively, because BindingFlags.IgnoreCase is
                // not among the flags; "awake" would not resolve to Awake.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.DotController.hook_Awake>(typeof(global::RoR2.DotController).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, new global::System.Reflection.ParameterModifier[] { }), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.DotController.hook_Awake>(typeof(global::RoR2.DotController).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, new global::System.Reflection.ParameterModifier[] { }), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance OnDestroy. This event and HandleDestroy below reach
        /// two separate methods; a manipulator subscribed here affects only the member named in
        /// this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDestroy
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.DotController.hook_OnDestroy>(typeof(global::RoR2.DotController).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, new global::System.Reflection.ParameterModifier[] { }), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.DotController.hook_OnDestroy>(typeof(global::RoR2.DotController).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, new global::System.Reflection.ParameterModifier[] { }), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance FixedUpdate. Each += calls Modify once with its own
        /// delegate, so subscribing two handlers one after another makes two Modify calls for the
        /// same MethodInfo.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.DotController.hook_FixedUpdate>(typeof(global::RoR2.DotController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, new global::System.Reflection.ParameterModifier[] { }), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.DotController.hook_FixedUpdate>(typeof(global::RoR2.DotController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, new global::System.Reflection.ParameterModifier[] { }), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance HandleDestroy, resolved by name alone among the
        /// members that take no arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HandleDestroy
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.DotController.hook_HandleDestroy>(typeof(global::RoR2.DotController).GetMethod("HandleDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, new global::System.Reflection.ParameterModifier[] { }), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.DotController.hook_HandleDestroy>(typeof(global::RoR2.DotController).GetMethod("HandleDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, new global::System.Reflection.ParameterModifier[] { }), value);
            }
        }

        /// <summary>
        /// Targets the instance GetPooledEffect that takes a single string. The array {
        /// typeof(string) } is what ties this lookup to the one-argument form of that name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetPooledEffect
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.DotController.hook_GetPooledEffect>(typeof(global::RoR2.DotController).GetMethod("GetPooledEffect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, new global::System.Reflection.ParameterModifier[] { }), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.DotController.hook_GetPooledEffect>(typeof(global::RoR2.DotController).GetMethod("GetPooledEffect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, new global::System.Reflection.ParameterModifier[] { }), value);
            }
        }

        /// <summary>
        /// Targets the instance RepoolEffect, whose parameter is passed by reference. MakeByRefType
        /// turns RoR2.EffectManagerHelper into EffectManagerHelper&amp;, which is the type
        /// reflection reports for a ref or out parameter; plain typeof(EffectManagerHelper) would
        /// not match it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RepoolEffect
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.DotController.hook_RepoolEffect>(typeof(global::RoR2.DotController).GetMethod("RepoolEffect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.EffectManagerHelper).MakeByRefType() }, new global::System.Reflection.ParameterModifier[] { }), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.DotController.hook_RepoolEffect>(typeof(global::RoR2.DotController).GetMethod("RepoolEffect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.EffectManagerHelper).MakeByRefType() }, new global::System.Reflection.ParameterModifier[] { }), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance UpdateDotVisuals, using the same lookup as the other
        /// no-argument instance members.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateDotVisuals
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.DotController.hook_UpdateDotVisuals>(typeof(global::RoR2.DotController).GetMethod("UpdateDotVisuals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, new global::System.Reflection.ParameterModifier[] { }), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.DotController.hook_UpdateDotVisuals>(typeof(global::RoR2.DotController).GetMethod("UpdateDotVisuals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, new global::System.Reflection.ParameterModifier[] { }), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance LateUpdate. Like every other lookup here, it names
        /// the declaring type with global::RoR2.DotController, so it cannot be confused with the
        /// IL.RoR2.DotController class that contains it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LateUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.DotController.hook_LateUpdate>(typeof(global::RoR2.DotController).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, new global::System.Reflection.ParameterModifier[] { }), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.DotController.hook_LateUpdate>(typeof(global::RoR2.DotController).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, new global::System.Reflection.ParameterModifier[] { }), value);
            }
        }

        /// <summary>
        /// Targets a static method with four parameters in this order:
        /// List&lt;RoR2.DotController.PendingDamage&gt;, GameObject, float and
        /// RoR2.DamageTypeCombo. The first entry is a closed generic type, so it is compared as
        /// List of PendingDamage. Putting the float and the DamageTypeCombo in each other's place
        /// would make the array describe a different signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddPendingDamageEntry
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.DotController.hook_AddPendingDamageEntry>(typeof(global::RoR2.DotController).GetMethod("AddPendingDamageEntry", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::RoR2.DotController.PendingDamage>), typeof(global::UnityEngine.GameObject), typeof(float), typeof(global::RoR2.DamageTypeCombo) }, new global::System.Reflection.ParameterModifier[] { }), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.DotController.hook_AddPendingDamageEntry>(typeof(global::RoR2.DotController).GetMethod("AddPendingDamageEntry", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::RoR2.DotController.PendingDamage>), typeof(global::UnityEngine.GameObject), typeof(float), typeof(global::RoR2.DamageTypeCombo) }, new global::System.Reflection.ParameterModifier[] { }), value);
            }
        }

        /// <summary>
        /// Targets the instance OnDotStackAddedServer that takes a DotStack. The DotStack in this
        /// array is the nested type of RoR2.DotController, not the static class
        /// IL.RoR2.DotController.DotStack declared further down; the global:: prefix on each type
        /// keeps the two apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDotStackAddedServer
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.DotController.hook_OnDotStackAddedServer>(typeof(global::RoR2.DotController).GetMethod("OnDotStackAddedServer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.DotController.DotStack) }, new global::System.Reflection.ParameterModifier[] { }), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.DotController.hook_OnDotStackAddedServer>(typeof(global::RoR2.DotController).GetMethod("OnDotStackAddedServer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.DotController.DotStack) }, new global::System.Reflection.ParameterModifier[] { }), value);
            }
        }

        /// <summary>
        /// Has the same parameter list as OnDotStackAddedServer, so only the name string tells the
        /// two lookups apart. A mistyped name would make GetMethod return null rather than find the
        /// sibling method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDotStackRemovedServer
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.DotController.hook_OnDotStackRemovedServer>(typeof(global::RoR2.DotController).GetMethod("OnDotStackRemovedServer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.DotController.DotStack) }, new global::System.Reflection.ParameterModifier[] { }), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.DotController.hook_OnDotStackRemovedServer>(typeof(global::RoR2.DotController).GetMethod("OnDotStackRemovedServer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.DotController.DotStack) }, new global::System.Reflection.ParameterModifier[] { }), value);
            }
        }

        /// <summary>
        /// Targets the instance RemoveDotStackAtServer that takes one int. In the array,
        /// typeof(int) stands for a C# int parameter, System.Int32.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RemoveDotStackAtServer
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.DotController.hook_RemoveDotStackAtServer>(typeof(global::RoR2.DotController).GetMethod("RemoveDotStackAtServer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, new global::System.Reflection.ParameterModifier[] { }), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.DotController.hook_RemoveDotStackAtServer>(typeof(global::RoR2.DotController).GetMethod("RemoveDotStackAtServer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, new global::System.Reflection.ParameterModifier[] { }), value);
            }
        }

        /// <summary>
        /// Targets the instance GetDotStackTotalDurationForIndex. The second parameter is a float
        /// passed by reference: typeof(float).MakeByRefType() gives System.Single&amp;, which
        /// covers both ref and out, since reflection does not tell them apart by type. The array
        /// order, DotIndex then Single&amp;, follows the declaration.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetDotStackTotalDurationForIndex
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.DotController.hook_GetDotStackTotalDurationForIndex>(typeof(global::RoR2.DotController).GetMethod("GetDotStackTotalDurationForIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.DotController.DotIndex), typeof(float).MakeByRefType() }, new global::System.Reflection.ParameterModifier[] { }), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.DotController.hook_GetDotStackTotalDurationForIndex>(typeof(global::RoR2.DotController).GetMethod("GetDotStackTotalDurationForIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.DotController.DotIndex), typeof(float).MakeByRefType() }, new global::System.Reflection.ParameterModifier[] { }), value);
            }
        }

        /// <summary>
        /// Three parameters: a DotIndex, a float passed by value and an int passed by reference.
        /// Only the last entry uses MakeByRefType; with plain typeof(int) there, the lookup would
        /// ask for a by-value int and miss this method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EvaluateDotStacksForType
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.DotController.hook_EvaluateDotStacksForType>(typeof(global::RoR2.DotController).GetMethod("EvaluateDotStacksForType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.DotController.DotIndex), typeof(float), typeof(int).MakeByRefType() }, new global::System.Reflection.ParameterModifier[] { }), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.DotController.hook_EvaluateDotStacksForType>(typeof(global::RoR2.DotController).GetMethod("EvaluateDotStacksForType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.DotController.DotIndex), typeof(float), typeof(int).MakeByRefType() }, new global::System.Reflection.ParameterModifier[] { }), value);
            }
        }

        /// <summary>
        /// Targets the instance AddDot with seven parameters: GameObject, float, DotIndex, float,
        /// uint?, float? and DotIndex?. The last three are written as System.Nullable&lt;T&gt;, the
        /// type C# uses for T?. GetMethod compares against the full declared list, so all seven
        /// types must be given even if some parameters are optional.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddDot
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.DotController.hook_AddDot>(typeof(global::RoR2.DotController).GetMethod("AddDot", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(float), typeof(global::RoR2.DotController.DotIndex), typeof(float), typeof(global::System.Nullable<uint>), typeof(global::System.Nullable<float>), typeof(global::System.Nullable<global::RoR2.DotController.DotIndex>) }, new global::System.Reflection.ParameterModifier[] { }), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.DotController.hook_AddDot>(typeof(global::RoR2.DotController).GetMethod("AddDot", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(float), typeof(global::RoR2.DotController.DotIndex), typeof(float), typeof(global::System.Nullable<uint>), typeof(global::System.Nullable<float>), typeof(global::System.Nullable<global::RoR2.DotController.DotIndex>) }, new global::System.Reflection.ParameterModifier[] { }), value);
            }
        }

        /// <summary>
        /// The first of two InflictDot overloads. The event name differs from the method name, but
        /// GetMethod is given the plain name InflictDot. The one-element array {
        /// InflictDotInfo&amp; } picks the overload that takes an InflictDotInfo by reference.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InflictDot_refInflictDotInfo
        {
            add
            {
                // BindingFlags.Static is used here and for the other InflictDot overload, so both
                // are looked up as static methods; the overloads differ only in their type arrays.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.DotController.hook_InflictDot_refInflictDotInfo>(typeof(global::RoR2.DotController).GetMethod("InflictDot", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.InflictDotInfo).MakeByRefType() }, new global::System.Reflection.ParameterModifier[] { }), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.DotController.hook_InflictDot_refInflictDotInfo>(typeof(global::RoR2.DotController).GetMethod("InflictDot", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.InflictDotInfo).MakeByRefType() }, new global::System.Reflection.ParameterModifier[] { }), value);
            }
        }

        /// <summary>
        /// The other static InflictDot overload, picked by its six-entry array: two GameObjects, a
        /// DotIndex, two floats and a uint?. The event's suffix spells out that list so it does not
        /// clash with InflictDot_refInflictDotInfo above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InflictDot_GameObject_GameObject_DotIndex_float_float_Nullable1
        {
            add
            {
                // The first two entries are both GameObject, so swapping them leaves the lookup
                // unchanged; what matters is the count of six and the type at each position.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.DotController.hook_InflictDot_GameObject_GameObject_DotIndex_float_float_Nullable1>(typeof(global::RoR2.DotController).GetMethod("InflictDot", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.GameObject), typeof(global::RoR2.DotController.DotIndex), typeof(float), typeof(float), typeof(global::System.Nullable<uint>) }, new global::System.Reflection.ParameterModifier[] { }), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.DotController.hook_InflictDot_GameObject_GameObject_DotIndex_float_float_Nullable1>(typeof(global::RoR2.DotController).GetMethod("InflictDot", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.GameObject), typeof(global::RoR2.DotController.DotIndex), typeof(float), typeof(float), typeof(global::System.Nullable<uint>) }, new global::System.Reflection.ParameterModifier[] { }), value);
            }
        }

        /// <summary>
        /// Targets the static RemoveAllDots that takes one UnityEngine.GameObject; the static flag
        /// and the single GameObject together single it out.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RemoveAllDots
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.DotController.hook_RemoveAllDots>(typeof(global::RoR2.DotController).GetMethod("RemoveAllDots", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, new global::System.Reflection.ParameterModifier[] { }), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.DotController.hook_RemoveAllDots>(typeof(global::RoR2.DotController).GetMethod("RemoveAllDots", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, new global::System.Reflection.ParameterModifier[] { }), value);
            }
        }

        /// <summary>
        /// Has the same shape as RemoveAllDots, static with one GameObject parameter, so these two
        /// lookups differ only by name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FindDotController
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.DotController.hook_FindDotController>(typeof(global::RoR2.DotController).GetMethod("FindDotController", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, new global::System.Reflection.ParameterModifier[] { }), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.DotController.hook_FindDotController>(typeof(global::RoR2.DotController).GetMethod("FindDotController", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, new global::System.Reflection.ParameterModifier[] { }), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor of RoR2.DotController. GetConstructor
        /// takes no name, only flags and a type array. BindingFlags.Instance leaves out any static
        /// constructor, and the empty array selects the constructor with no arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.DotController.hook_ctor>(typeof(global::RoR2.DotController).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, new global::System.Reflection.ParameterModifier[] { }), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.DotController.hook_ctor>(typeof(global::RoR2.DotController).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, new global::System.Reflection.ParameterModifier[] { }), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance UNetVersion, found with the same lookup as the other
        /// no-argument instance members.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UNetVersion
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.DotController.hook_UNetVersion>(typeof(global::RoR2.DotController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, new global::System.Reflection.ParameterModifier[] { }), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.DotController.hook_UNetVersion>(typeof(global::RoR2.DotController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, new global::System.Reflection.ParameterModifier[] { }), value);
            }
        }

        /// <summary>
        /// Targets the instance OnSerialize that takes a UnityEngine.Networking.NetworkWriter and a
        /// bool, in that order. The return type plays no part in the match, since GetMethod selects
        /// by name and parameter types only.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnSerialize
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.DotController.hook_OnSerialize>(typeof(global::RoR2.DotController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, new global::System.Reflection.ParameterModifier[] { }), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.DotController.hook_OnSerialize>(typeof(global::RoR2.DotController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, new global::System.Reflection.ParameterModifier[] { }), value);
            }
        }

        /// <summary>
        /// Mirrors OnSerialize with a NetworkReader as the first parameter. The two events resolve
        /// to different methods because both the name and the first type differ, even though each
        /// takes a bool second.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDeserialize
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.DotController.hook_OnDeserialize>(typeof(global::RoR2.DotController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, new global::System.Reflection.ParameterModifier[] { }), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.DotController.hook_OnDeserialize>(typeof(global::RoR2.DotController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, new global::System.Reflection.ParameterModifier[] { }), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance PreStartClient, the last member of RoR2.DotController
        /// itself handled here; the nested classes below handle the nested types.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PreStartClient
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.DotController.hook_PreStartClient>(typeof(global::RoR2.DotController).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, new global::System.Reflection.ParameterModifier[] { }), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.DotController.hook_PreStartClient>(typeof(global::RoR2.DotController).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, new global::System.Reflection.ParameterModifier[] { }), value);
            }
        }

        /// <summary>
        /// Events for the nested type RoR2.DotController.DotDef. Its lookups call
        /// typeof(RoR2.DotController.DotDef), so they reach members of that nested type rather than
        /// of DotController.
        /// </summary>
        public static class DotDef
        {
            /// <summary>
            /// Targets DotDef's parameterless instance constructor through GetConstructor, as the
            /// ctor event of DotController does. The hook_ctor type argument comes from
            /// On.RoR2.DotController.DotDef, so each nested class here pairs with a namesake in
            /// that namespace.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.DotController.DotDef.hook_ctor>(typeof(global::RoR2.DotController.DotDef).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, new global::System.Reflection.ParameterModifier[] { }), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.DotController.DotDef.hook_ctor>(typeof(global::RoR2.DotController.DotDef).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, new global::System.Reflection.ParameterModifier[] { }), value);
                }
            }
        }

        /// <summary>
        /// Events for RoR2.DotController.DotStack. This static class shares its simple name with
        /// that nested type, which is why the lookups spell out the global:: qualified name.
        /// </summary>
        public static class DotStack
        {
            /// <summary>
            /// Targets DotStack's parameterless instance Reset. PendingDamage below has a Reset
            /// with the same shape; the type given to typeof is what keeps the two lookups apart.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Reset
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.DotController.DotStack.hook_Reset>(typeof(global::RoR2.DotController.DotStack).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, new global::System.Reflection.ParameterModifier[] { }), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.DotController.DotStack.hook_Reset>(typeof(global::RoR2.DotController.DotStack).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, new global::System.Reflection.ParameterModifier[] { }), value);
                }
            }

            /// <summary>
            /// Targets DotStack's parameterless instance constructor, selected by the empty type
            /// array.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.DotController.DotStack.hook_ctor>(typeof(global::RoR2.DotController.DotStack).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, new global::System.Reflection.ParameterModifier[] { }), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.DotController.DotStack.hook_ctor>(typeof(global::RoR2.DotController.DotStack).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, new global::System.Reflection.ParameterModifier[] { }), value);
                }
            }
        }

        /// <summary>
        /// Events for RoR2.DotController.DotStackPool, whose lookups use
        /// typeof(RoR2.DotController.DotStackPool) as the declaring type.
        /// </summary>
        public static class DotStackPool
        {
            /// <summary>
            /// Targets DotStackPool's instance ResetItem, which takes a DotStack.
            /// PendingDamagePool.ResetItem below has the same name but takes a PendingDamage, so
            /// the parameter type together with the declaring type decides which one is reached.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ResetItem
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.DotController.DotStackPool.hook_ResetItem>(typeof(global::RoR2.DotController.DotStackPool).GetMethod("ResetItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.DotController.DotStack) }, new global::System.Reflection.ParameterModifier[] { }), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.DotController.DotStackPool.hook_ResetItem>(typeof(global::RoR2.DotController.DotStackPool).GetMethod("ResetItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.DotController.DotStack) }, new global::System.Reflection.ParameterModifier[] { }), value);
                }
            }

            /// <summary>
            /// Targets DotStackPool's parameterless instance constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.DotController.DotStackPool.hook_ctor>(typeof(global::RoR2.DotController.DotStackPool).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, new global::System.Reflection.ParameterModifier[] { }), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.DotController.DotStackPool.hook_ctor>(typeof(global::RoR2.DotController.DotStackPool).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, new global::System.Reflection.ParameterModifier[] { }), value);
                }
            }
        }

        /// <summary>
        /// Events for RoR2.DotController.PendingDamage, the element type of the list taken by
        /// AddPendingDamageEntry above.
        /// </summary>
        public static class PendingDamage
        {
            /// <summary>
            /// Targets PendingDamage's parameterless instance Reset, which has the same shape as
            /// DotStack.Reset above but a different declaring type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Reset
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.DotController.PendingDamage.hook_Reset>(typeof(global::RoR2.DotController.PendingDamage).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, new global::System.Reflection.ParameterModifier[] { }), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.DotController.PendingDamage.hook_Reset>(typeof(global::RoR2.DotController.PendingDamage).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, new global::System.Reflection.ParameterModifier[] { }), value);
                }
            }

            /// <summary>
            /// Targets PendingDamage's parameterless instance constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.DotController.PendingDamage.hook_ctor>(typeof(global::RoR2.DotController.PendingDamage).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, new global::System.Reflection.ParameterModifier[] { }), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.DotController.PendingDamage.hook_ctor>(typeof(global::RoR2.DotController.PendingDamage).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, new global::System.Reflection.ParameterModifier[] { }), value);
                }
            }
        }

        /// <summary>
        /// Events for RoR2.DotController.PendingDamagePool, built the same way as those for
        /// DotStackPool.
        /// </summary>
        public static class PendingDamagePool
        {
            /// <summary>
            /// Targets PendingDamagePool's instance ResetItem, which takes a
            /// RoR2.DotController.PendingDamage.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ResetItem
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.DotController.PendingDamagePool.hook_ResetItem>(typeof(global::RoR2.DotController.PendingDamagePool).GetMethod("ResetItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.DotController.PendingDamage) }, new global::System.Reflection.ParameterModifier[] { }), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.DotController.PendingDamagePool.hook_ResetItem>(typeof(global::RoR2.DotController.PendingDamagePool).GetMethod("ResetItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.DotController.PendingDamage) }, new global::System.Reflection.ParameterModifier[] { }), value);
                }
            }

            /// <summary>
            /// Targets PendingDamagePool's parameterless instance constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.DotController.PendingDamagePool.hook_ctor>(typeof(global::RoR2.DotController.PendingDamagePool).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, new global::System.Reflection.ParameterModifier[] { }), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.DotController.PendingDamagePool.hook_ctor>(typeof(global::RoR2.DotController.PendingDamagePool).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, new global::System.Reflection.ParameterModifier[] { }), value);
                }
            }
        }

        /// <summary>
        /// Events for the delegate type RoR2.DotController.OnDotInflictedServerGlobalDelegate. Its
        /// constructor and its Invoke, BeginInvoke and EndInvoke are the members every .NET
        /// delegate type has, so their parameter lists follow from the delegate's signature.
        /// </summary>
        public static class OnDotInflictedServerGlobalDelegate
        {
            /// <summary>
            /// A delegate constructor takes the target object and a native method pointer, hence
            /// the array { object, IntPtr } instead of the empty arrays used for the constructors
            /// above.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.DotController.OnDotInflictedServerGlobalDelegate.hook_ctor>(typeof(global::RoR2.DotController.OnDotInflictedServerGlobalDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, new global::System.Reflection.ParameterModifier[] { }), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.DotController.OnDotInflictedServerGlobalDelegate.hook_ctor>(typeof(global::RoR2.DotController.OnDotInflictedServerGlobalDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, new global::System.Reflection.ParameterModifier[] { }), value);
                }
            }

            /// <summary>
            /// Invoke carries the delegate's own parameters: a RoR2.DotController and an
            /// InflictDotInfo by reference. That is the same by-reference InflictDotInfo taken by
            /// the ref InflictDot overload.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.DotController.OnDotInflictedServerGlobalDelegate.hook_Invoke>(typeof(global::RoR2.DotController.OnDotInflictedServerGlobalDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.DotController), typeof(global::RoR2.InflictDotInfo).MakeByRefType() }, new global::System.Reflection.ParameterModifier[] { }), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.DotController.OnDotInflictedServerGlobalDelegate.hook_Invoke>(typeof(global::RoR2.DotController.OnDotInflictedServerGlobalDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.DotController), typeof(global::RoR2.InflictDotInfo).MakeByRefType() }, new global::System.Reflection.ParameterModifier[] { }), value);
                }
            }

            /// <summary>
            /// BeginInvoke repeats Invoke's parameters and adds an AsyncCallback and a state
            /// object, giving four entries: DotController, InflictDotInfo&amp;, AsyncCallback and
            /// object.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.DotController.OnDotInflictedServerGlobalDelegate.hook_BeginInvoke>(typeof(global::RoR2.DotController.OnDotInflictedServerGlobalDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.DotController), typeof(global::RoR2.InflictDotInfo).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, new global::System.Reflection.ParameterModifier[] { }), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.DotController.OnDotInflictedServerGlobalDelegate.hook_BeginInvoke>(typeof(global::RoR2.DotController.OnDotInflictedServerGlobalDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.DotController), typeof(global::RoR2.InflictDotInfo).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, new global::System.Reflection.ParameterModifier[] { }), value);
                }
            }

            /// <summary>
            /// EndInvoke takes only Invoke's by-reference parameters, followed by the IAsyncResult.
            /// The DotController parameter is passed by value and so does not appear, which leaves
            /// two entries: InflictDotInfo&amp; and IAsyncResult.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.DotController.OnDotInflictedServerGlobalDelegate.hook_EndInvoke>(typeof(global::RoR2.DotController.OnDotInflictedServerGlobalDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.InflictDotInfo).MakeByRefType(), typeof(global::System.IAsyncResult) }, new global::System.Reflection.ParameterModifier[] { }), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.DotController.OnDotInflictedServerGlobalDelegate.hook_EndInvoke>(typeof(global::RoR2.DotController.OnDotInflictedServerGlobalDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.InflictDotInfo).MakeByRefType(), typeof(global::System.IAsyncResult) }, new global::System.Reflection.ParameterModifier[] { }), value);
                }
            }
        }
    }
}
