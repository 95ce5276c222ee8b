using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2.UI
{
    /// <summary>
    /// Each event resolves one method of RoR2.UI.MPEventSystem by name, binding flags and exact
    /// parameter types, then registers or withdraws an IL manipulator on it. The manipulator edits
    /// the method body itself, so the change reaches every caller, including callers inside the
    /// game.
    /// </summary>
    public static class MPEventSystem
    {
        /// <summary>
        /// Triggered when <see cref="RoR2.UI.MPEventSystem.FindByPlayer(Rewired.Player)"/> is called.
        /// <para>Allows you to manipulate the IL of the method.</para>
        /// </summary>
        public static event ILContext.Manipulator FindByPlayer
        {
            // The Static flag must match the kind of the target. GetMethod given only Static never
            // returns an instance method, so if the target becomes an instance method this flag
            // has to change too. If the name, flags and parameter list find no match, GetMethod
            // returns null, and that null is what reaches Modify.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.UI.MPEventSystem).GetMethod("FindByPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Rewired.Player) }, null), value);
            // The lookup is repeated here rather than stored. Removal therefore resolves the same
            // method only while this signature matches the one in add. Pass the same manipulator
            // instance that was added. A new lambda with the same body is a different delegate.
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.UI.MPEventSystem).GetMethod("FindByPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Rewired.Player) }, null), value);
        }

        /// <summary>
        /// Triggered when <see cref="RoR2.UI.MPEventSystem.RefreshAllControllerGlyphs()"/> is called.
        /// <para>Allows you to manipulate the IL of the method.</para>
        /// </summary>
        public static event ILContext.Manipulator RefreshAllControllerGlyphs
        {
            // An empty type array selects only the parameterless overload. An overload that takes
            // arguments is never matched by this lookup.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.UI.MPEventSystem).GetMethod("RefreshAllControllerGlyphs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.UI.MPEventSystem).GetMethod("RefreshAllControllerGlyphs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Triggered when <see cref="RoR2.UI.MPEventSystem.RefreshControlGlyphs()"/> is called.
        /// <para>Allows you to manipulate the IL of the method.</para>
        /// </summary>
        public static event ILContext.Manipulator RefreshControlGlyphs
        {
            // This uses the Instance flag, unlike the static lookups above, because the target is
            // called on an MPEventSystem object and has an implicit this.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.UI.MPEventSystem).GetMethod("RefreshControlGlyphs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.UI.MPEventSystem).GetMethod("RefreshControlGlyphs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Triggered when <see cref="RoR2.UI.MPEventSystem.Update()"/> is called.
        /// <para>Allows you to manipulate the IL of the method.</para>
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.UI.MPEventSystem).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.UI.MPEventSystem).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Triggered when <see cref="RoR2.UI.MPEventSystem.Awake()"/> is called.
        /// <para>Allows you to manipulate the IL of the method.</para>
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.UI.MPEventSystem).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.UI.MPEventSystem).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Triggered when <see cref="RoR2.UI.MPEventSystem.ValidateCurrentSelectedGameobject()"/> is called.
        /// <para>Allows you to manipulate the IL of the method.</para>
        /// </summary>
        public static event ILContext.Manipulator ValidateCurrentSelectedGameobject
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.UI.MPEventSystem).GetMethod("ValidateCurrentSelectedGameobject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.UI.MPEventSystem).GetMethod("ValidateCurrentSelectedGameobject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Triggered when <see cref="RoR2.UI.MPEventSystem.SetSelectedObject(UnityEngine.GameObject)"/> is called.
        /// <para>Allows you to manipulate the IL of the method.</para>
        /// </summary>
        public static event ILContext.Manipulator SetSelectedObject
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.UI.MPEventSystem).GetMethod("SetSelectedObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.UI.MPEventSystem).GetMethod("SetSelectedObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
        }

        /// <summary>
        /// Triggered when <see cref="RoR2.UI.MPEventSystem.OnActiveSceneChanged(UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene)"/> is called.
        /// <para>Allows you to manipulate the IL of the method.</para>
        /// </summary>
        public static event ILContext.Manipulator OnActiveSceneChanged
        {
            // Both Scene parameters are listed in declared order. Adding, dropping or reordering
            // an entry changes which overload is sought, and a mismatch yields null.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.UI.MPEventSystem).GetMethod("OnActiveSceneChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.SceneManagement.Scene), typeof(global::UnityEngine.SceneManagement.Scene) }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.UI.MPEventSystem).GetMethod("OnActiveSceneChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.SceneManagement.Scene), typeof(global::UnityEngine.SceneManagement.Scene) }, null), value);
        }

        /// <summary>
        /// Triggered when <see cref="RoR2.UI.MPEventSystem.RecenterCursors()"/> is called.
        /// <para>Allows you to manipulate the IL of the method.</para>
        /// </summary>
        public static event ILContext.Manipulator RecenterCursors
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.UI.MPEventSystem).GetMethod("RecenterCursors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.UI.MPEventSystem).GetMethod("RecenterCursors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Triggered when <see cref="RoR2.UI.MPEventSystem.OnDestroy()"/> is called.
        /// <para>Allows you to manipulate the IL of the method.</para>
        /// </summary>
        public static event ILContext.Manipulator OnDestroy
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.UI.MPEventSystem).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.UI.MPEventSystem).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Triggered when <see cref="RoR2.UI.MPEventSystem.Start()"/> is called.
        /// <para>Allows you to manipulate the IL of the method.</para>
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.UI.MPEventSystem).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.UI.MPEventSystem).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Triggered when <see cref="RoR2.UI.MPEventSystem.OnEnable()"/> is called.
        /// <para>Allows you to manipulate the IL of the method.</para>
        /// </summary>
        public static event ILContext.Manipulator OnEnable
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.UI.MPEventSystem).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.UI.MPEventSystem).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Triggered when <see cref="RoR2.UI.MPEventSystem.OnDisable()"/> is called.
        /// <para>Allows you to manipulate the IL of the method.</para>
        /// </summary>
        public static event ILContext.Manipulator OnDisable
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.UI.MPEventSystem).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.UI.MPEventSystem).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Triggered when <see cref="RoR2.UI.MPEventSystem.LateUpdate()"/> is called.
        /// <para>Allows you to manipulate the IL of the method.</para>
        /// </summary>
        public static event ILContext.Manipulator LateUpdate
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.UI.MPEventSystem).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.UI.MPEventSystem).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Triggered when <see cref="RoR2.UI.MPEventSystem.OnLastActiveControllerChanged(Rewired.Player, Rewired.Controller)"/> is called.
        /// <para>Allows you to manipulate the IL of the method.</para>
        /// </summary>
        public static event ILContext.Manipulator OnLastActiveControllerChanged
        {
            // The rule is the same here: Player first, then Controller, exactly as declared.
            // Swapping them finds no method.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.UI.MPEventSystem).GetMethod("OnLastActiveControllerChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Player), typeof(global::Rewired.Controller) }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.UI.MPEventSystem).GetMethod("OnLastActiveControllerChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Player), typeof(global::Rewired.Controller) }, null), value);
        }

        /// <summary>
        /// Triggered when <see cref="RoR2.UI.MPEventSystem.SetCursorIndicatorEnabled(System.Boolean)"/> is called.
        /// <para>Allows you to manipulate the IL of the method.</para>
        /// </summary>
        public static event ILContext.Manipulator SetCursorIndicatorEnabled
        {
            // System.Boolean is the same type as bool. The parameter is passed by value, so no
            // MakeByRefType is used.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.UI.MPEventSystem).GetMethod("SetCursorIndicatorEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Boolean) }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.UI.MPEventSystem).GetMethod("SetCursorIndicatorEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Boolean) }, null), value);
        }

        /// <summary>
        /// Triggered when <see cref="RoR2.UI.MPEventSystem.GetColor()"/> is called.
        /// <para>Allows you to manipulate the IL of the method.</para>
        /// </summary>
        public static event ILContext.Manipulator GetColor
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.UI.MPEventSystem).GetMethod("GetColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.UI.MPEventSystem).GetMethod("GetColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Triggered when <see cref="RoR2.UI.MPEventSystem.GetCursorPosition(UnityEngine.Vector2&)"/> is called.
        /// <para>Allows you to manipulate the IL of the method.</para>
        /// </summary>
        public static event ILContext.Manipulator GetCursorPosition
        {
            // MakeByRefType is required because the parameter is a by-reference Vector2
            // (Vector2&). Plain typeof(Vector2) would look for a by-value parameter and find no
            // method.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.UI.MPEventSystem).GetMethod("GetCursorPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.UI.MPEventSystem).GetMethod("GetCursorPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Triggered when <see cref="RoR2.UI.MPEventSystem.GetScreenRect()"/> is called.
        /// <para>Allows you to manipulate the IL of the method.</para>
        /// </summary>
        public static event ILContext.Manipulator GetScreenRect
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.UI.MPEventSystem).GetMethod("GetScreenRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.UI.MPEventSystem).GetMethod("GetScreenRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Triggered when <see cref="RoR2.UI.MPEventSystem.RandomOnCircle()"/> is called.
        /// <para>Allows you to manipulate the IL of the method.</para>
        /// </summary>
        public static event ILContext.Manipulator RandomOnCircle
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.UI.MPEventSystem).GetMethod("RandomOnCircle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.UI.MPEventSystem).GetMethod("RandomOnCircle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Triggered when <see cref="RoR2.UI.MPEventSystem.CalculateCursorPushVector(UnityEngine.Vector2, UnityEngine.Vector2)"/> is called.
        /// <para>Allows you to manipulate the IL of the method.</para>
        /// </summary>
        public static event ILContext.Manipulator CalculateCursorPushVector
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.UI.MPEventSystem).GetMethod("CalculateCursorPushVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.UI.MPEventSystem).GetMethod("CalculateCursorPushVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null), value);
        }

        /// <summary>
        /// Triggered when <see cref="RoR2.UI.MPEventSystem.PushCursorsApart()"/> is called.
        /// <para>Allows you to manipulate the IL of the method.</para>
        /// </summary>
        public static event ILContext.Manipulator PushCursorsApart
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.UI.MPEventSystem).GetMethod("PushCursorsApart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.UI.MPEventSystem).GetMethod("PushCursorsApart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Triggered when <see cref="RoR2.UI.MPEventSystem.#ctor()"/> is called.
        /// <para>Allows you to manipulate the IL of the method.</para>
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // This uses GetConstructor because GetMethod never returns constructors. The Instance
            // flag with an empty array selects only the parameterless instance constructor, never
            // the static type initializer. The manipulator edits the constructor body, so the
            // change runs for every new instance.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.UI.MPEventSystem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.UI.MPEventSystem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
