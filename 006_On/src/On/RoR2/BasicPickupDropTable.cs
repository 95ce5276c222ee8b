namespace On.RoR2 {
    /// <summary>
    /// A helper class to access hooks (that can be turned into detours) for the class <see cref="global::RoR2.BasicPickupDropTable" />.<br />
    /// Using "On.RoR2.BasicPickupDropTable" instead of "RoR2.BasicPickupDropTable" in your code allows for on-the-fly detouring.
    /// </summary>
    public static class BasicPickupDropTable
    {
        /// <summary>
        /// EditorBrowsable Never keeps this type out of editor completion, but mods still receive
        /// it as the orig argument and call it to run the original body. Its parameter list must
        /// stay self followed by the target's own parameters, in that order, or it cannot stand in
        /// for Regenerate(Run).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Regenerate(global::RoR2.BasicPickupDropTable self, global::RoR2.Run run);
        /// <summary>
        /// Handlers take orig first, then the same arguments orig takes. The event hooks the method
        /// itself, not one object, so a handler that never invokes orig replaces Regenerate for
        /// every BasicPickupDropTable. The IL.RoR2 events pass this type as the generic argument to
        /// Modify and Unmodify, so renaming it means renaming it there too.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Regenerate(orig_Regenerate orig, global::RoR2.BasicPickupDropTable self, global::RoR2.Run run);
        /// <summary>
        /// Provides access to basic <see cref="On" />-style detour hooking for the method <see cref="global::RoR2.BasicPickupDropTable.Regenerate(global::RoR2.Run)" />.
        /// </summary>
        /// <param name="orig">A delegate to the original form of this method.</param>
        /// <param name="self">A reference to the instance of <see cref="global::RoR2.BasicPickupDropTable" />.</param>
        /// <param name="run">An argument passed to the original method.</param>
        /// <remarks>You can manipulate the arguments, returned values and flow of your hook as well as the original method.<br/>
        /// Hooking is an alternative to detouring which supports feature such as multiple endpoints and on-the-fly detouring.
        /// </remarks>
        public static event hook_Regenerate Regenerate { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Regenerate>((global::System.Reflection.MethodBase)typeof(global::RoR2.BasicPickupDropTable).GetMethod("Regenerate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Run) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Regenerate>((global::System.Reflection.MethodBase)typeof(global::RoR2.BasicPickupDropTable).GetMethod("Regenerate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Run) }, null), value); } }

        /// <summary>
        /// This has the same (self, Run) shape as orig_Regenerate. Only the name string given to
        /// GetMethod tells the two apart, so copying one event into the other without changing that
        /// string would hook the wrong method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegenerateDropTable(global::RoR2.BasicPickupDropTable self, global::RoR2.Run run);
        /// <summary>
        /// The lookup asks for Public, NonPublic and Instance, so RegenerateDropTable is found
        /// whatever its access level, but a static method of that name would not match. Add and
        /// remove each repeat the lookup, so the name string and Type array must be edited in both
        /// together.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegenerateDropTable(orig_RegenerateDropTable orig, global::RoR2.BasicPickupDropTable self, global::RoR2.Run run);
        /// <summary>
        /// Provides access to basic <see cref="On" />-style detour hooking for the method <see cref="global::RoR2.BasicPickupDropTable.RegenerateDropTable(global::RoR2.Run)" />.
        /// </summary>
        /// <param name="orig">A delegate to the original form of this method.</param>
        /// <param name="self">A reference to the instance of <see cref="global::RoR2.BasicPickupDropTable" />.</param>
        /// <param name="run">An argument passed to the original method.</param>
        /// <remarks>You can manipulate the arguments, returned values and flow of your hook as well as the original method.<br/>
        /// Hooking is an alternative to detouring which supports feature such as multiple endpoints and on-the-fly detouring.
        /// </remarks>
        public static event hook_RegenerateDropTable RegenerateDropTable { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegenerateDropTable>((global::System.Reflection.MethodBase)typeof(global::RoR2.BasicPickupDropTable).GetMethod("RegenerateDropTable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Run) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegenerateDropTable>((global::System.Reflection.MethodBase)typeof(global::RoR2.BasicPickupDropTable).GetMethod("RegenerateDropTable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Run) }, null), value); } }

        /// <summary>
        /// This returns bool, so a handler must produce a value on every path. When the handler
        /// skips orig, whatever it returns is what every caller of IsFilterRequired sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsFilterRequired(global::RoR2.BasicPickupDropTable self);
        /// <summary>
        /// The empty Type array selects the overload with no parameters. An overload of
        /// IsFilterRequired that takes arguments would not match this lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsFilterRequired(orig_IsFilterRequired orig, global::RoR2.BasicPickupDropTable self);
        /// <summary>
        /// Provides access to basic <see cref="On" />-style detour hooking for the method <see cref="global::RoR2.BasicPickupDropTable.IsFilterRequired()" />.
        /// </summary>
        /// <param name="orig">A delegate to the original form of this method.</param>
        /// <param name="self">A reference to the instance of <see cref="global::RoR2.BasicPickupDropTable" />.</param>
        /// <remarks>You can manipulate the arguments, returned values and flow of your hook as well as the original method.<br/>
        /// Hooking is an alternative to detouring which supports feature such as multiple endpoints and on-the-fly detouring.
        /// </remarks>
        public static event hook_IsFilterRequired IsFilterRequired { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsFilterRequired>((global::System.Reflection.MethodBase)typeof(global::RoR2.BasicPickupDropTable).GetMethod("IsFilterRequired", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsFilterRequired>((global::System.Reflection.MethodBase)typeof(global::RoR2.BasicPickupDropTable).GetMethod("IsFilterRequired", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }

        /// <summary>
        /// The pickupIndex reaches orig only as the handler passes it, so a handler may test it,
        /// substitute another index, or answer without calling orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PassesFilter(global::RoR2.BasicPickupDropTable self, global::RoR2.PickupIndex pickupIndex);
        /// <summary>
        /// The Type array holds only PickupIndex, so the lookup matches PassesFilter(PickupIndex)
        /// and no other overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PassesFilter(orig_PassesFilter orig, global::RoR2.BasicPickupDropTable self, global::RoR2.PickupIndex pickupIndex);
        /// <summary>
        /// Provides access to basic <see cref="On" />-style detour hooking for the method <see cref="global::RoR2.BasicPickupDropTable.PassesFilter(global::RoR2.PickupIndex)" />.
        /// </summary>
        /// <param name="orig">A delegate to the original form of this method.</param>
        /// <param name="self">A reference to the instance of <see cref="global::RoR2.BasicPickupDropTable" />.</param>
        /// <param name="pickupIndex">An argument passed to the original method.</param>
        /// <remarks>You can manipulate the arguments, returned values and flow of your hook as well as the original method.<br/>
        /// Hooking is an alternative to detouring which supports feature such as multiple endpoints and on-the-fly detouring.
        /// </remarks>
        public static event hook_PassesFilter PassesFilter { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PassesFilter>((global::System.Reflection.MethodBase)typeof(global::RoR2.BasicPickupDropTable).GetMethod("PassesFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.PickupIndex) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PassesFilter>((global::System.Reflection.MethodBase)typeof(global::RoR2.BasicPickupDropTable).GetMethod("PassesFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.PickupIndex) }, null), value); } }

        /// <summary>
        /// The Type array must name the closed type List&lt;PickupIndex&gt;; a List of any other
        /// element type would not match. A call Add(list, 0.5f) reaches the handler as (orig, self,
        /// list, 0.5f), and the handler may pass a different list or chance on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Add(global::RoR2.BasicPickupDropTable self, global::System.Collections.Generic.List<global::RoR2.PickupIndex> sourceDropList, float chance);
        /// <summary>
        /// The Add accessor calls HookEndpointManager.Add, which has nothing to do with the
        /// target's name; only the string "Add" passed to GetMethod picks the method. Its Type
        /// array order, List then float, must match the target's parameter order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Add(orig_Add orig, global::RoR2.BasicPickupDropTable self, global::System.Collections.Generic.List<global::RoR2.PickupIndex> sourceDropList, float chance);
        /// <summary>
        /// Provides access to basic <see cref="On" />-style detour hooking for the method <see cref="global::RoR2.BasicPickupDropTable.Add(global::System.Collections.Generic.List{global::RoR2.PickupIndex},System.Single)" />.
        /// </summary>
        /// <param name="orig">A delegate to the original form of this method.</param>
        /// <param name="self">A reference to the instance of <see cref="global::RoR2.BasicPickupDropTable" />.</param>
        /// <param name="sourceDropList">An argument passed to the original method.</param>
        /// <param name="chance">An argument passed to the original method.</param>
        /// <remarks>You can manipulate the arguments, returned values and flow of your hook as well as the original method.<br/>
        /// Hooking is an alternative to detouring which supports feature such as multiple endpoints and on-the-fly detouring.
        /// </remarks>
        public static event hook_Add Add { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Add>((global::System.Reflection.MethodBase)typeof(global::RoR2.BasicPickupDropTable).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::RoR2.PickupIndex>), typeof(float) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Add>((global::System.Reflection.MethodBase)typeof(global::RoR2.BasicPickupDropTable).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::RoR2.PickupIndex>), typeof(float) }, null), value); } }

        /// <summary>
        /// The (self, Run) shape is shared with Regenerate and RegenerateDropTable; the name string
        /// is the only thing that ties this delegate to GenerateWeightedSelection.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateWeightedSelection(global::RoR2.BasicPickupDropTable self, global::RoR2.Run run);
        /// <summary>
        /// A handler that does not call orig leaves GenerateWeightedSelection's body unrun for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateWeightedSelection(orig_GenerateWeightedSelection orig, global::RoR2.BasicPickupDropTable self, global::RoR2.Run run);
        /// <summary>
        /// Provides access to basic <see cref="On" />-style detour hooking for the method <see cref="global::RoR2.BasicPickupDropTable.GenerateWeightedSelection(global::RoR2.Run)" />.
        /// </summary>
        /// <param name="orig">A delegate to the original form of this method.</param>
        /// <param name="self">A reference to the instance of <see cref="global::RoR2.BasicPickupDropTable" />.</param>
        /// <param name="run">An argument passed to the original method.</param>
        /// <remarks>You can manipulate the arguments, returned values and flow of your hook as well as the original method.<br/>
        /// Hooking is an alternative to detouring which supports feature such as multiple endpoints and on-the-fly detouring.
        /// </remarks>
        public static event hook_GenerateWeightedSelection GenerateWeightedSelection { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateWeightedSelection>((global::System.Reflection.MethodBase)typeof(global::RoR2.BasicPickupDropTable).GetMethod("GenerateWeightedSelection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Run) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateWeightedSelection>((global::System.Reflection.MethodBase)typeof(global::RoR2.BasicPickupDropTable).GetMethod("GenerateWeightedSelection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Run) }, null), value); } }

        /// <summary>
        /// This returns a PickupIndex, so a handler that skips orig has to supply one itself. The
        /// rng argument is handed on to orig only as the handler passes it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex orig_GenerateDropPreReplacement(global::RoR2.BasicPickupDropTable self, Xoroshiro128Plus rng);
        /// <summary>
        /// The Type array holds only Xoroshiro128Plus, so the lookup matches the single-parameter
        /// GenerateDropPreReplacement and not an overload with more arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex hook_GenerateDropPreReplacement(orig_GenerateDropPreReplacement orig, global::RoR2.BasicPickupDropTable self, Xoroshiro128Plus rng);
        /// <summary>
        /// Provides access to basic <see cref="On" />-style detour hooking for the method <see cref="global::RoR2.BasicPickupDropTable.GenerateDropPreReplacement(Xoroshiro128Plus)" />.
        /// </summary>
        /// <param name="orig">A delegate to the original form of this method.</param>
        /// <param name="self">A reference to the instance of <see cref="global::RoR2.BasicPickupDropTable" />.</param>
        /// <param name="rng">An argument passed to the original method.</param>
        /// <remarks>You can manipulate the arguments, returned values and flow of your hook as well as the original method.<br/>
        /// Hooking is an alternative to detouring which supports feature such as multiple endpoints and on-the-fly detouring.
        /// </remarks>
        public static event hook_GenerateDropPreReplacement GenerateDropPreReplacement { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateDropPreReplacement>((global::System.Reflection.MethodBase)typeof(global::RoR2.BasicPickupDropTable).GetMethod("GenerateDropPreReplacement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Xoroshiro128Plus) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateDropPreReplacement>((global::System.Reflection.MethodBase)typeof(global::RoR2.BasicPickupDropTable).GetMethod("GenerateDropPreReplacement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Xoroshiro128Plus) }, null), value); } }

        /// <summary>
        /// The int result goes straight to callers. If orig returns 3 and the handler returns
        /// orig(self) + 1, every caller of GetPickupCount sees 4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetPickupCount(global::RoR2.BasicPickupDropTable self);
        /// <summary>
        /// The empty Type array selects the parameterless GetPickupCount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetPickupCount(orig_GetPickupCount orig, global::RoR2.BasicPickupDropTable self);
        /// <summary>
        /// Provides access to basic <see cref="On" />-style detour hooking for the method <see cref="global::RoR2.BasicPickupDropTable.GetPickupCount()" />.
        /// </summary>
        /// <param name="orig">A delegate to the original form of this method.</param>
        /// <param name="self">A reference to the instance of <see cref="global::RoR2.BasicPickupDropTable" />.</param>
        /// <remarks>You can manipulate the arguments, returned values and flow of your hook as well as the original method.<br/>
        /// Hooking is an alternative to detouring which supports feature such as multiple endpoints and on-the-fly detouring.
        /// </remarks>
        public static event hook_GetPickupCount GetPickupCount { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPickupCount>((global::System.Reflection.MethodBase)typeof(global::RoR2.BasicPickupDropTable).GetMethod("GetPickupCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPickupCount>((global::System.Reflection.MethodBase)typeof(global::RoR2.BasicPickupDropTable).GetMethod("GetPickupCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }

        /// <summary>
        /// A handler may change maxDrops before calling orig; passing maxDrops * 2 turns a request
        /// for 3 into a request for 6. The array the handler returns is what callers receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex[] orig_GenerateUniqueDropsPreReplacement(global::RoR2.BasicPickupDropTable self, int maxDrops, Xoroshiro128Plus rng);
        /// <summary>
        /// The Type array lists int then Xoroshiro128Plus. This order must match the target's
        /// parameters, or GetMethod will not find GenerateUniqueDropsPreReplacement.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex[] hook_GenerateUniqueDropsPreReplacement(orig_GenerateUniqueDropsPreReplacement orig, global::RoR2.BasicPickupDropTable self, int maxDrops, Xoroshiro128Plus rng);
        /// <summary>
        /// Provides access to basic <see cref="On" />-style detour hooking for the method <see cref="global::RoR2.BasicPickupDropTable.GenerateUniqueDropsPreReplacement(System.Int32,Xoroshiro128Plus)" />.
        /// </summary>
        /// <param name="orig">A delegate to the original form of this method.</param>
        /// <param name="self">A reference to the instance of <see cref="global::RoR2.BasicPickupDropTable" />.</param>
        /// <param name="maxDrops">An argument passed to the original method.</param>
        /// <param name="rng">An argument passed to the original method.</param>
        /// <remarks>You can manipulate the arguments, returned values and flow of your hook as well as the original method.<br/>
        /// Hooking is an alternative to detouring which supports feature such as multiple endpoints and on-the-fly detouring.
        /// </remarks>
        public static event hook_GenerateUniqueDropsPreReplacement GenerateUniqueDropsPreReplacement { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateUniqueDropsPreReplacement>((global::System.Reflection.MethodBase)typeof(global::RoR2.BasicPickupDropTable).GetMethod("GenerateUniqueDropsPreReplacement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(Xoroshiro128Plus) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateUniqueDropsPreReplacement>((global::System.Reflection.MethodBase)typeof(global::RoR2.BasicPickupDropTable).GetMethod("GenerateUniqueDropsPreReplacement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(Xoroshiro128Plus) }, null), value); } }

        /// <summary>
        /// Here self is the instance under construction, and orig runs the constructor body. Code
        /// placed before the orig call sees the object before that body has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.BasicPickupDropTable self);
        /// <summary>
        /// Constructors have no method name to look up, so the event is called ctor and uses
        /// GetConstructor. Its empty Type array selects the parameterless instance constructor
        /// only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.BasicPickupDropTable self);
        /// <summary>
        /// Provides access to basic <see cref="On" />-style detour hooking for the constructor <see cref="global::RoR2.BasicPickupDropTable" />.
        /// </summary>
        /// <param name="orig">A delegate to the original form of this constructor.</param>
        /// <param name="self">A reference to the instance of <see cref="global::RoR2.BasicPickupDropTable" />.</param>
        /// <remarks>You can manipulate the arguments, returned values and flow of your hook as well as the original constructor.<br/>
        /// Hooking is an alternative to detouring which supports feature such as multiple endpoints and on-the-fly detouring.
        /// </remarks>
        public static event hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.BasicPickupDropTable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.BasicPickupDropTable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
    }
}
