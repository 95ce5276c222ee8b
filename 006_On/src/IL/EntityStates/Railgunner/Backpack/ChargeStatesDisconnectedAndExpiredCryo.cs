/*
 * Lets mod code attach detours or IL rewrites to methods and parameterless constructors of the
 * Railgunner Backpack entity-state classes through static events. Each On-namespace event takes a
 * hook delegate that receives an orig delegate and the instance. Its add accessor looks up the
 * target by reflection (instance members, public or non-public, with an empty parameter-type
 * array) and passes it with the handler to HookEndpointManager.Add; its remove accessor repeats
 * that lookup and calls Remove. Each IL-namespace event takes an ILContext.Manipulator and goes
 * through Modify and Unmodify instead, typed by the matching On-side hook delegate. These classes
 * hold no state: registrations live in HookEndpointManager, and the reflection lookup runs again
 * on every add and remove.
 */
namespace IL.EntityStates.Railgunner.Backpack {
    /// <summary>
    /// Patch for <see cref="global::EntityStates.Railgunner.Backpack.ChargedCryo"/>.
    /// </summary>
    public static class ChargedCryo
    {
        /// <summary>
        /// <para>Modder documentation:</para>
        /// <para><c>EntityState ChargedCryo.InstantiateExpiredState()</c></para>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InstantiateExpiredState {add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Railgunner.Backpack.ChargedCryo.hook_InstantiateExpiredState>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.ChargedCryo).GetMethod("InstantiateExpiredState", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, (global::System.Type[])new global::System.Type[] {}, null), value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Railgunner.Backpack.ChargedCryo.hook_InstantiateExpiredState>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.ChargedCryo).GetMethod("InstantiateExpiredState", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, (global::System.Type[])new global::System.Type[] {}, null), value);}}
        /// <summary>
        /// <para>Modder documentation:</para>
        /// <para><c>void ChargedCryo.ctor()</c></para>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Railgunner.Backpack.ChargedCryo.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.ChargedCryo).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, (global::System.Type[])new global::System.Type[] {}, null), value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Railgunner.Backpack.ChargedCryo.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.ChargedCryo).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, (global::System.Type[])new global::System.Type[] {}, null), value);}}
    }
}

namespace On.EntityStates.Railgunner.Backpack {
    /// <summary>
    /// Patch for <see cref="global::EntityStates.Railgunner.Backpack.ChargedSuper"/>.
    /// </summary>
    public static class ChargedSuper
    {
        /// <summary>
        /// Delegate type for hooking <see cref="global::EntityStates.Railgunner.Backpack.ChargedSuper.InstantiateExpiredState()"/>.
        /// </summary>
        /// <param name="orig">A delegate that calls the original, unhooked <c>InstantiateExpiredState</c>.</param>
        /// <param name="self">The self/this/instance argument, assignable via <c>this</c> in C#.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState hook_InstantiateExpiredState(global::On.EntityStates.Railgunner.Backpack.ChargedSuper.orig_InstantiateExpiredState orig, global::EntityStates.Railgunner.Backpack.ChargedSuper self);
        /// <summary>
        /// Modder documentation:
        /// <para><c>EntityState ChargedSuper.InstantiateExpiredState()</c></para>
        /// </summary>
        public static event hook_InstantiateExpiredState InstantiateExpiredState {add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Railgunner.Backpack.ChargedSuper.hook_InstantiateExpiredState>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.ChargedSuper).GetMethod("InstantiateExpiredState", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, (global::System.Type[])new global::System.Type[] {}, null), value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Railgunner.Backpack.ChargedSuper.hook_InstantiateExpiredState>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.ChargedSuper).GetMethod("InstantiateExpiredState", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, (global::System.Type[])new global::System.Type[] {}, null), value);}}
        /// <summary>
        /// Handler shape for hooking ChargedSuper's parameterless instance constructor, used by the
        /// ctor event below. The handler gets orig_ctor and the object being built. The
        /// constructor's original body, or the next hook in the chain, runs only if the handler
        /// calls orig(self). Returning without that call skips the constructor's own work. The
        /// return type is void because constructors yield no value. EditorBrowsableState.Never only
        /// hides the type from editor completion; code can still name it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.Railgunner.Backpack.ChargedSuper.orig_ctor orig, global::EntityStates.Railgunner.Backpack.ChargedSuper self);
        /// <summary>
        /// Modder documentation:
        /// <para><c>void ChargedSuper.ctor()</c></para>
        /// </summary>
        public static event hook_ctor ctor {add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Railgunner.Backpack.ChargedSuper.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.ChargedSuper).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, (global::System.Type[])new global::System.Type[] {}, null), value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Railgunner.Backpack.ChargedSuper.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.ChargedSuper).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, (global::System.Type[])new global::System.Type[] {}, null), value);}}

        /// <summary>Base/original method delegate for <c>InstantiateExpiredState</c>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState orig_InstantiateExpiredState(global::EntityStates.Railgunner.Backpack.ChargedSuper self);
        /// <summary>Base/original method delegate for <c>ctor</c>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Railgunner.Backpack.ChargedSuper self);
    }
}

namespace IL.EntityStates.Railgunner.Backpack {
    /// <summary>
    /// Patch for <see cref="global::EntityStates.Railgunner.Backpack.ChargedSuper"/>.
    /// </summary>
    public static class ChargedSuper
    {
        /// <summary>
        /// <para>Modder documentation:</para>
        /// <para><c>EntityState ChargedSuper.InstantiateExpiredState()</c></para>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InstantiateExpiredState {add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Railgunner.Backpack.ChargedSuper.hook_InstantiateExpiredState>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.ChargedSuper).GetMethod("InstantiateExpiredState", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, (global::System.Type[])new global::System.Type[] {}, null), value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Railgunner.Backpack.ChargedSuper.hook_InstantiateExpiredState>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.ChargedSuper).GetMethod("InstantiateExpiredState", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, (global::System.Type[])new global::System.Type[] {}, null), value);}}
        /// <summary>
        /// <para>Modder documentation:</para>
        /// <para><c>void ChargedSuper.ctor()</c></para>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Railgunner.Backpack.ChargedSuper.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.ChargedSuper).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, (global::System.Type[])new global::System.Type[] {}, null), value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Railgunner.Backpack.ChargedSuper.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.ChargedSuper).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, (global::System.Type[])new global::System.Type[] {}, null), value);}}
    }
}

namespace On.EntityStates.Railgunner.Backpack {
    /// <summary>
    /// Patch for <see cref="global::EntityStates.Railgunner.Backpack.ChargingCryo"/>.
    /// </summary>
    public static class ChargingCryo
    {
        /// <summary>
        /// Delegate type for hooking <see cref="global::EntityStates.Railgunner.Backpack.ChargingCryo.InstantiateChargedState()"/>.
        /// </summary>
        /// <param name="orig">A delegate that calls the original, unhooked <c>InstantiateChargedState</c>.</param>
        /// <param name="self">The self/this/instance argument, assignable via <c>this</c> in C#.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState hook_InstantiateChargedState(global::On.EntityStates.Railgunner.Backpack.ChargingCryo.orig_InstantiateChargedState orig, global::EntityStates.Railgunner.Backpack.ChargingCryo self);
        /// <summary>
        /// Modder documentation:
        /// <para><c>EntityState ChargingCryo.InstantiateChargedState()</c></para>
        /// </summary>
        public static event hook_InstantiateChargedState InstantiateChargedState {add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Railgunner.Backpack.ChargingCryo.hook_InstantiateChargedState>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.ChargingCryo).GetMethod("InstantiateChargedState", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, (global::System.Type[])new global::System.Type[] {}, null), value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Railgunner.Backpack.ChargingCryo.hook_InstantiateChargedState>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.ChargingCryo).GetMethod("InstantiateChargedState", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, (global::System.Type[])new global::System.Type[] {}, null), value);}}
        /// <summary>
        /// Delegate type a handler must match to hook ChargingCryo's constructor through the ctor
        /// event below. The event finds that constructor with GetConstructor, an empty Type array
        /// and the same instance/public/non-public flags, so only the no-argument constructor is
        /// targeted. Inside the handler, code placed before orig(self) runs before the original
        /// body has set up the instance, and code placed after it runs once that body is done.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.Railgunner.Backpack.ChargingCryo.orig_ctor orig, global::EntityStates.Railgunner.Backpack.ChargingCryo self);
        /// <summary>
        /// Modder documentation:
        /// <para><c>void ChargingCryo.ctor()</c></para>
        /// </summary>
        public static event hook_ctor ctor {add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Railgunner.Backpack.ChargingCryo.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.ChargingCryo).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, (global::System.Type[])new global::System.Type[] {}, null), value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Railgunner.Backpack.ChargingCryo.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.ChargingCryo).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, (global::System.Type[])new global::System.Type[] {}, null), value);}}

        /// <summary>Base/original method delegate for <c>InstantiateChargedState</c>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState orig_InstantiateChargedState(global::EntityStates.Railgunner.Backpack.ChargingCryo self);
        /// <summary>Base/original method delegate for <c>ctor</c>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Railgunner.Backpack.ChargingCryo self);
    }
}

namespace IL.EntityStates.Railgunner.Backpack {
    /// <summary>
    /// Patch for <see cref="global::EntityStates.Railgunner.Backpack.ChargingCryo"/>.
    /// </summary>
    public static class ChargingCryo
    {
        /// <summary>
        /// <para>Modder documentation:</para>
        /// <para><c>EntityState ChargingCryo.InstantiateChargedState()</c></para>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InstantiateChargedState {add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Railgunner.Backpack.ChargingCryo.hook_InstantiateChargedState>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.ChargingCryo).GetMethod("InstantiateChargedState", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, (global::System.Type[])new global::System.Type[] {}, null), value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Railgunner.Backpack.ChargingCryo.hook_InstantiateChargedState>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.ChargingCryo).GetMethod("InstantiateChargedState", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, (global::System.Type[])new global::System.Type[] {}, null), value);}}
        /// <summary>
        /// <para>Modder documentation:</para>
        /// <para><c>void ChargingCryo.ctor()</c></para>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Railgunner.Backpack.ChargingCryo.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.ChargingCryo).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, (global::System.Type[])new global::System.Type[] {}, null), value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Railgunner.Backpack.ChargingCryo.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.ChargingCryo).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, (global::System.Type[])new global::System.Type[] {}, null), value);}}
    }
}

namespace On.EntityStates.Railgunner.Backpack {
    /// <summary>
    /// Patch for <see cref="global::EntityStates.Railgunner.Backpack.ChargingSuper"/>.
    /// </summary>
    public static class ChargingSuper
    {
        /// <summary>
        /// Delegate type for hooking <see cref="global::EntityStates.Railgunner.Backpack.ChargingSuper.InstantiateChargedState()"/>.
        /// </summary>
        /// <param name="orig">A delegate that calls the original, unhooked <c>InstantiateChargedState</c>.</param>
        /// <param name="self">The self/this/instance argument, assignable via <c>this</c> in C#.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState hook_InstantiateChargedState(global::On.EntityStates.Railgunner.Backpack.ChargingSuper.orig_InstantiateChargedState orig, global::EntityStates.Railgunner.Backpack.ChargingSuper self);
        /// <summary>
        /// Modder documentation:
        /// <para><c>EntityState ChargingSuper.InstantiateChargedState()</c></para>
        /// </summary>
        public static event hook_InstantiateChargedState InstantiateChargedState {add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Railgunner.Backpack.ChargingSuper.hook_InstantiateChargedState>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.ChargingSuper).GetMethod("InstantiateChargedState", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, (global::System.Type[])new global::System.Type[] {}, null), value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Railgunner.Backpack.ChargingSuper.hook_InstantiateChargedState>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.ChargingSuper).GetMethod("InstantiateChargedState", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, (global::System.Type[])new global::System.Type[] {}, null), value);}}
        /// <summary>
        /// Hook signature for ChargingSuper's no-argument constructor. The ctor event below
        /// registers handlers of this type with HookEndpointManager.Add, and the IL-side ctor event
        /// uses this same type as the key when it calls Modify. The handler receives orig_ctor,
        /// which runs the original constructor body, plus the instance under construction. Leaving
        /// out the orig call means the original constructor body does not run for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.Railgunner.Backpack.ChargingSuper.orig_ctor orig, global::EntityStates.Railgunner.Backpack.ChargingSuper self);
        /// <summary>
        /// Modder documentation:
        /// <para><c>void ChargingSuper.ctor()</c></para>
        /// </summary>
        public static event hook_ctor ctor {add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Railgunner.Backpack.ChargingSuper.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.ChargingSuper).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, (global::System.Type[])new global::System.Type[] {}, null), value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Railgunner.Backpack.ChargingSuper.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.ChargingSuper).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, (global::System.Type[])new global::System.Type[] {}, null), value);}}

        /// <summary>Base/original method delegate for <c>InstantiateChargedState</c>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState orig_InstantiateChargedState(global::EntityStates.Railgunner.Backpack.ChargingSuper self);
        /// <summary>Base/original method delegate for <c>ctor</c>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Railgunner.Backpack.ChargingSuper self);
    }
}

namespace IL.EntityStates.Railgunner.Backpack {
    /// <summary>
    /// Patch for <see cref="global::EntityStates.Railgunner.Backpack.ChargingSuper"/>.
    /// </summary>
    public static class ChargingSuper
    {
        /// <summary>
        /// <para>Modder documentation:</para>
        /// <para><c>EntityState ChargingSuper.InstantiateChargedState()</c></para>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InstantiateChargedState {add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Railgunner.Backpack.ChargingSuper.hook_InstantiateChargedState>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.ChargingSuper).GetMethod("InstantiateChargedState", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, (global::System.Type[])new global::System.Type[] {}, null), value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Railgunner.Backpack.ChargingSuper.hook_InstantiateChargedState>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.ChargingSuper).GetMethod("InstantiateChargedState", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, (global::System.Type[])new global::System.Type[] {}, null), value);}}
        /// <summary>
        /// <para>Modder documentation:</para>
        /// <para><c>void ChargingSuper.ctor()</c></para>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Railgunner.Backpack.ChargingSuper.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.ChargingSuper).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, (global::System.Type[])new global::System.Type[] {}, null), value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Railgunner.Backpack.ChargingSuper.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.ChargingSuper).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, (global::System.Type[])new global::System.Type[] {}, null), value);}}
    }
}

namespace On.EntityStates.Railgunner.Backpack {
    /// <summary>
    /// Patch for <see cref="global::EntityStates.Railgunner.Backpack.Disconnected"/>.
    /// </summary>
    public static class Disconnected
    {
        /// <summary>
        /// Delegate type for hooking <see cref="global::EntityStates.Railgunner.Backpack.Disconnected.OnEnter()"/>.
        /// </summary>
        /// <param name="orig">A delegate that calls the original, unhooked <c>OnEnter</c>.</param>
        /// <param name="self">The self/this/instance argument, assignable via <c>this</c> in C#.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.Railgunner.Backpack.Disconnected.orig_OnEnter orig, global::EntityStates.Railgunner.Backpack.Disconnected self);
        /// <summary>
        /// Modder documentation:
        /// <para><c>void Disconnected.OnEnter()</c></para>
        /// </summary>
        public static event hook_OnEnter OnEnter {add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Railgunner.Backpack.Disconnected.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.Disconnected).GetMethod("OnEnter", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, (global::System.Type[])new global::System.Type[] {}, null), value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Railgunner.Backpack.Disconnected.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.Disconnected).GetMethod("OnEnter", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, (global::System.Type[])new global::System.Type[] {}, null), value);}}
        /// <summary>
        /// Delegate type for hooking <see cref="global::EntityStates.Railgunner.Backpack.Disconnected.FixedUpdate()"/>.
        /// </summary>
        /// <param name="orig">A delegate that calls the original, unhooked <c>FixedUpdate</c>.</param>
        /// <param name="self">The self/this/instance argument, assignable via <c>this</c> in C#.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.Railgunner.Backpack.Disconnected.orig_FixedUpdate orig, global::EntityStates.Railgunner.Backpack.Disconnected self);
        /// <summary>
        /// Modder documentation:
        /// <para><c>void Disconnected.FixedUpdate()</c></para>
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Railgunner.Backpack.Disconnected.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.Disconnected).GetMethod("FixedUpdate", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, (global::System.Type[])new global::System.Type[] {}, null), value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Railgunner.Backpack.Disconnected.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.Disconnected).GetMethod("FixedUpdate", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, (global::System.Type[])new global::System.Type[] {}, null), value);}}
        /// <summary>
        /// Hook signature for Disconnected's parameterless constructor, alongside the OnEnter and
        /// FixedUpdate hooks above. All three events use the same reflection flags and an empty
        /// parameter list. Unlike those two, this one is resolved with GetConstructor rather than
        /// GetMethod by name. The handler must call orig(self) for the original constructor body to
        /// run. Because orig_ctor returns void, the handler has no result to pass back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.Railgunner.Backpack.Disconnected.orig_ctor orig, global::EntityStates.Railgunner.Backpack.Disconnected self);
        /// <summary>
        /// Modder documentation:
        /// <para><c>void Disconnected.ctor()</c></para>
        /// </summary>
        public static event hook_ctor ctor {add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Railgunner.Backpack.Disconnected.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.Disconnected).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, (global::System.Type[])new global::System.Type[] {}, null), value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Railgunner.Backpack.Disconnected.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.Disconnected).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, (global::System.Type[])new global::System.Type[] {}, null), value);}}

        /// <summary>Base/original method delegate for <c>OnEnter</c>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Railgunner.Backpack.Disconnected self);
        /// <summary>Base/original method delegate for <c>FixedUpdate</c>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Railgunner.Backpack.Disconnected self);
        /// <summary>Base/original method delegate for <c>ctor</c>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Railgunner.Backpack.Disconnected self);
    }
}

namespace IL.EntityStates.Railgunner.Backpack {
    /// <summary>
    /// Patch for <see cref="global::EntityStates.Railgunner.Backpack.Disconnected"/>.
    /// </summary>
    public static class Disconnected
    {
        /// <summary>
        /// <para>Modder documentation:</para>
        /// <para><c>void Disconnected.OnEnter()</c></para>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Railgunner.Backpack.Disconnected.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.Disconnected).GetMethod("OnEnter", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, (global::System.Type[])new global::System.Type[] {}, null), value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Railgunner.Backpack.Disconnected.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.Disconnected).GetMethod("OnEnter", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, (global::System.Type[])new global::System.Type[] {}, null), value);}}
        /// <summary>
        /// <para>Modder documentation:</para>
        /// <para><c>void Disconnected.FixedUpdate()</c></para>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Railgunner.Backpack.Disconnected.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.Disconnected).GetMethod("FixedUpdate", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, (global::System.Type[])new global::System.Type[] {}, null), value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Railgunner.Backpack.Disconnected.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.Disconnected).GetMethod("FixedUpdate", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, (global::System.Type[])new global::System.Type[] {}, null), value);}}
        /// <summary>
        /// <para>Modder documentation:</para>
        /// <para><c>void Disconnected.ctor()</c></para>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Railgunner.Backpack.Disconnected.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.Disconnected).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, (global::System.Type[])new global::System.Type[] {}, null), value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Railgunner.Backpack.Disconnected.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.Disconnected).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, (global::System.Type[])new global::System.Type[] {}, null), value);}}
    }
}

namespace On.EntityStates.Railgunner.Backpack {
    /// <summary>
    /// Patch for <see cref="global::EntityStates.Railgunner.Backpack.ExpiredCryo"/>.
    /// </summary>
    public static class ExpiredCryo
    {
        /// <summary>
        /// Delegate type for hooking <see cref="global::EntityStates.Railgunner.Backpack.ExpiredCryo.InstantiateNextState()"/>.
        /// </summary>
        /// <param name="orig">A delegate that calls the original, unhooked <c>InstantiateNextState</c>.</param>
        /// <param name="self">The self/this/instance argument, assignable via <c>this</c> in C#.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState hook_InstantiateNextState(global::On.EntityStates.Railgunner.Backpack.ExpiredCryo.orig_InstantiateNextState orig, global::EntityStates.Railgunner.Backpack.ExpiredCryo self);
        /// <summary>
        /// Modder documentation:
        /// <para><c>EntityState ExpiredCryo.InstantiateNextState()</c></para>
        /// </summary>
        public static event hook_InstantiateNextState InstantiateNextState {add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Railgunner.Backpack.ExpiredCryo.hook_InstantiateNextState>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.ExpiredCryo).GetMethod("InstantiateNextState", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, (global::System.Type[])new global::System.Type[] {}, null), value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Railgunner.Backpack.ExpiredCryo.hook_InstantiateNextState>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.ExpiredCryo).GetMethod("InstantiateNextState", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, (global::System.Type[])new global::System.Type[] {}, null), value);}}
        /// <summary>
        /// Delegate type for hooking ExpiredCryo's no-argument constructor via the ctor event
        /// below. The handler takes orig_ctor and the instance being constructed. Calling
        /// orig(self) runs the original constructor body or the next registered hook. To stop
        /// receiving calls, hand the same handler to the event's remove accessor; it forwards that
        /// handler and a fresh lookup of the constructor to HookEndpointManager.Remove.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.Railgunner.Backpack.ExpiredCryo.orig_ctor orig, global::EntityStates.Railgunner.Backpack.ExpiredCryo self);
        /// <summary>
        /// Modder documentation:
        /// <para><c>void ExpiredCryo.ctor()</c></para>
        /// </summary>
        public static event hook_ctor ctor {add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Railgunner.Backpack.ExpiredCryo.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.ExpiredCryo).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, (global::System.Type[])new global::System.Type[] {}, null), value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Railgunner.Backpack.ExpiredCryo.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.ExpiredCryo).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, (global::System.Type[])new global::System.Type[] {}, null), value);}}

        /// <summary>Base/original method delegate for <c>InstantiateNextState</c>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState orig_InstantiateNextState(global::EntityStates.Railgunner.Backpack.ExpiredCryo self);
        /// <summary>Base/original method delegate for <c>ctor</c>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Railgunner.Backpack.ExpiredCryo self);
    }
}
