#pragma warning disable CS0626 // Method, operation or attribute is not implemented
namespace On.RoR2.Achievements.Engi {
    using global::RoR2.Achievements.Engi;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;

    /// <summary>
    /// Contains events for <see cref="global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement"/>'s methods and constructors.
    /// </summary>
    public static partial class EngiMeridianEventTriggerAchievement {
        /// <summary>
        /// Represents a detour to a (possibly unmanaged) target method that is called from a <see cref="global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement"/>, allowing you to run code before an original method, skip it, and/or run code after an original method,
        /// and/or modify the original method's return value and/or modify parameters of the original method before it is called.
        /// <para/>
        /// If the target method is unmanaged, the IL hook must return the same type as the original target method, and have exactly the same number of arguments of the same types, in the same order, as the original target method. If the target method is managed, the IL hook must return void.
        /// </summary>
        /// <param name="orig">The <see cref="orig_OnBodyRequirementBroken"/> delegate which calls the original method. You may store the delegate in a field to later call the original method. You can ignore this entirely if you don't need to call the original method.</param>
        /// <param name="self">The current instance of the <see cref="global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement"/> type which is being called from within the method being detoured.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementBroken(orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement self);

        /// <summary>
        /// Represents a detour to a (possibly unmanaged) target method that is called from a <see cref="global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement"/>, allowing you to run code before an original method, skip it, and/or run code after an original method,
        /// and/or modify the original method's return value and/or modify parameters of the original method before it is called.
        /// <para/>
        /// If the target method is unmanaged, the IL hook must return the same type as the original target method, and have exactly the same number of arguments of the same types, in the same order, as the original target method. If the target method is managed, the IL hook must return void.
        /// </summary>
        /// <param name="orig">The <see cref="orig_LookUpRequiredBodyIndex"/> delegate which calls the original method. You may store the delegate in a field to later call the original method. You can ignore this entirely if you don't need to call the original method.</param>
        /// <param name="self">The current instance of the <see cref="global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement"/> type which is being called from within the method being detoured.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement self);

        /// <summary>
        /// Represents a detour to a (possibly unmanaged) target method that is called from a <see cref="global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement"/>, allowing you to run code before an original method, skip it, and/or run code after an original method,
        /// and/or modify the original method's return value and/or modify parameters of the original method before it is called.
        /// <para/>
        /// If the target method is unmanaged, the IL hook must return the same type as the original target method, and have exactly the same number of arguments of the same types, in the same order, as the original target method. If the target method is managed, the IL hook must return void.
        /// </summary>
        /// <param name="orig">The <see cref="orig_OnBodyRequirementMet"/> delegate which calls the original method. You may store the delegate in a field to later call the original method. You can ignore this entirely if you don't need to call the original method.</param>
        /// <param name="self">The current instance of the <see cref="global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement"/> type which is being called from within the method being detoured.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementMet(orig_OnBodyRequirementMet orig, global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement self);

        /// <summary>
        /// Represents a detour to a (possibly unmanaged) target method that is called from a <see cref="global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement"/>, allowing you to run code before an original method, skip it, and/or run code after an original method,
        /// and/or modify the original method's return value and/or modify parameters of the original method before it is called.
        /// <para/>
        /// If the target method is unmanaged, the IL hook must return the same type as the original target method, and have exactly the same number of arguments of the same types, in the same order, as the original target method. If the target method is managed, the IL hook must return void.
        /// </summary>
        /// <param name="orig">The <see cref="orig_ctor"/> delegate which calls the original method. You may store the delegate in a field to later call the original method. You can ignore this entirely if you don't need to call the original method.</param>
        /// <param name="self">The current instance of the <see cref="global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement"/> type which is being constructed.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement self);

        /// <summary>
        /// Calls the method which is hooked by <see cref="LookUpRequiredBodyIndex"/>. Use this to call the original method.
        /// </summary>
        /// <param name="self">The current instance of the <see cref="global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement"/> type which is being called from within the method being detoured.</param>
        /// <returns>The value returned by the method.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement self);

        /// <summary>
        /// Calls the method which is hooked by <see cref="OnBodyRequirementBroken"/>. Use this to call the original method.
        /// </summary>
        /// <param name="self">The current instance of the <see cref="global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement"/> type which is being called from within the method being detoured.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement self);

        /// <summary>
        /// Calls the method which is hooked by <see cref="OnBodyRequirementMet"/>. Use this to call the original method.
        /// </summary>
        /// <param name="self">The current instance of the <see cref="global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement"/> type which is being called from within the method being detoured.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement self);

        /// <summary>
        /// Calls the constructor which is hooked by <see cref="ctor"/>. Use this to call the original constructor.
        /// </summary>
        /// <param name="self">The current instance of the <see cref="global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement"/> type which is being constructed.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement self);

        /// <summary>
        /// Occurs before <see cref="global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.LookUpRequiredBodyIndex"/>, allowing you to observe the invocation of the event. <see cref="hook_LookUpRequiredBodyIndex"/> can also be used to change its behavior more thoroughly, or prevent it from being called at all.
        /// </summary>
        public static event hook_LookUpRequiredBodyIndex LookUpRequiredBodyIndex {
            // The target is found by its name as a string. Renaming the method in the game type
            // still compiles, but GetMethod then returns null. The empty type array matches only
            // the overload with no parameters, and Instance without Static skips any static method
            // of that name. The handler's return value becomes the caller's BodyIndex, so a hook
            // that skips orig must supply one itself.
            add => HookEndpointManager.Add<hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            // Removal repeats the same lookup by name, flags and empty parameter list, so it
            // resolves the same target as the add. The delegate passed here must be the same
            // instance that was added, or it will not match a registered hook. Keep the handler in
            // a field rather than writing a new lambda where you unsubscribe.
            remove => HookEndpointManager.Remove<hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Occurs before <see cref="global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.OnBodyRequirementMet"/>, allowing you to observe the invocation of the event. <see cref="hook_OnBodyRequirementMet"/> can also be used to change its behavior more thoroughly, or prevent it from being called at all.
        /// </summary>
        public static event hook_OnBodyRequirementMet OnBodyRequirementMet {
            // NonPublic lets a private OnBodyRequirementMet be found only when it is declared on
            // this exact type. Reflection does not return private methods inherited from a base
            // class, so a private target defined higher in the hierarchy would not be matched by
            // this lookup.
            add => HookEndpointManager.Add<hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            // The removal performs a fresh reflection lookup rather than reusing the one from add.
            // Both calls use identical arguments, so they resolve the same method while the game
            // type is unchanged.
            remove => HookEndpointManager.Remove<hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Occurs before <see cref="global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.OnBodyRequirementBroken"/>, allowing you to observe the invocation of the event. <see cref="hook_OnBodyRequirementBroken"/> can also be used to change its behavior more thoroughly, or prevent it from being called at all.
        /// </summary>
        public static event hook_OnBodyRequirementBroken OnBodyRequirementBroken {
            // OnBodyRequirementBroken returns void. A handler can therefore change behaviour only
            // through side effects or by choosing whether to call orig. Skipping orig drops
            // everything the original method would have done for that call.
            add => HookEndpointManager.Add<hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            // Removal succeeds only for a delegate instance equal to one that was added. Removing
            // a handler that was never added leaves any existing hooks on this method in place.
            remove => HookEndpointManager.Remove<hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Occurs before <see cref="global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.EngiMeridianEventTriggerAchievement()"/>, allowing you to observe the invocation of the event. <see cref="hook_ctor"/> can also be used to change its behavior more thoroughly, or prevent it from being called at all.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with Instance and an empty type array selects only the parameterless
            // instance constructor. The static initializer is excluded by the flags, and
            // constructors that take arguments are not matched. The handler runs for every object
            // built through this constructor. If it never calls orig, the constructor body does
            // not run and the fields it would have set keep their default values.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            // The constructor is looked up again the same way as in the add. Pass the identical
            // delegate instance that was subscribed, otherwise the constructor hook stays in
            // place.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Contains events for <see cref="global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.EngiMeridianEventTriggerServerAchievement"/>'s methods and constructors.
        /// </summary>
        public static partial class EngiMeridianEventTriggerServerAchievement {
            /// <summary>
            /// Represents a detour to a (possibly unmanaged) target method that is called from a <see cref="global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.EngiMeridianEventTriggerServerAchievement"/>, allowing you to run code before an original method, skip it, and/or run code after an original method,
            /// and/or modify the original method's return value and/or modify parameters of the original method before it is called.
            /// <para/>
            /// If the target method is unmanaged, the IL hook must return the same type as the original target method, and have exactly the same number of arguments of the same types, in the same order, as the original target method. If the target method is managed, the IL hook must return void.
            /// </summary>
            /// <param name="orig">The <see cref="orig_OnInstall"/> delegate which calls the original method. You may store the delegate in a field to later call the original method. You can ignore this entirely if you don't need to call the original method.</param>
            /// <param name="self">The current instance of the <see cref="global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.EngiMeridianEventTriggerServerAchievement"/> type which is being called from within the method being detoured.</param>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.EngiMeridianEventTriggerServerAchievement self);

            /// <summary>
            /// Represents a detour to a (possibly unmanaged) target method that is called from a <see cref="global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.EngiMeridianEventTriggerServerAchievement"/>, allowing you to run code before an original method, skip it, and/or run code after an original method,
            /// and/or modify the original method's return value and/or modify parameters of the original method before it is called.
            /// <para/>
            /// If the target method is unmanaged, the IL hook must return the same type as the original target method, and have exactly the same number of arguments of the same types, in the same order, as the original target method. If the target method is managed, the IL hook must return void.
            /// </summary>
            /// <param name="orig">The <see cref="orig_OnUninstall"/> delegate which calls the original method. You may store the delegate in a field to later call the original method. You can ignore this entirely if you don't need to call the original method.</param>
            /// <param name="self">The current instance of the <see cref="global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.EngiMeridianEventTriggerServerAchievement"/> type which is being called from within the method being detoured.</param>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.EngiMeridianEventTriggerServerAchievement self);

            /// <summary>
            /// Represents a detour to a (possibly unmanaged) target method that is called from a <see cref="global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.EngiMeridianEventTriggerServerAchievement"/>, allowing you to run code before an original method, skip it, and/or run code after an original method,
            /// and/or modify the original method's return value and/or modify parameters of the original method before it is called.
            /// <para/>
            /// If the target method is unmanaged, the IL hook must return the same type as the original target method, and have exactly the same number of arguments of the same types, in the same order, as the original target method. If the target method is managed, the IL hook must return void.
            /// </summary>
            /// <param name="orig">The <see cref="orig_OnMeridianEventTriggerActivated"/> delegate which calls the original method. You may store the delegate in a field to later call the original method. You can ignore this entirely if you don't need to call the original method.</param>
            /// <param name="self">The current instance of the <see cref="global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.EngiMeridianEventTriggerServerAchievement"/> type which is being called from within the method being detoured.</param>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnMeridianEventTriggerActivated(orig_OnMeridianEventTriggerActivated orig, global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.EngiMeridianEventTriggerServerAchievement self);

            /// <summary>
            /// Represents a detour to a (possibly unmanaged) target method that is called from a <see cref="global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.EngiMeridianEventTriggerServerAchievement"/>, allowing you to run code before an original method, skip it, and/or run code after an original method,
            /// and/or modify the original method's return value and/or modify parameters of the original method before it is called.
            /// <para/>
            /// If the target method is unmanaged, the IL hook must return the same type as the original target method, and have exactly the same number of arguments of the same types, in the same order, as the original target method. If the target method is managed, the IL hook must return void.
            /// </summary>
            /// <param name="orig">The <see cref="orig_ctor"/> delegate which calls the original method. You may store the delegate in a field to later call the original method. You can ignore this entirely if you don't need to call the original method.</param>
            /// <param name="self">The current instance of the <see cref="global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.EngiMeridianEventTriggerServerAchievement"/> type which is being constructed.</param>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.EngiMeridianEventTriggerServerAchievement self);

            /// <summary>
            /// Calls the method which is hooked by <see cref="OnInstall"/>. Use this to call the original method.
            /// </summary>
            /// <param name="self">The current instance of the <see cref="global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.EngiMeridianEventTriggerServerAchievement"/> type which is being called from within the method being detoured.</param>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnInstall(global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.EngiMeridianEventTriggerServerAchievement self);

            /// <summary>
            /// Calls the method which is hooked by <see cref="OnMeridianEventTriggerActivated"/>. Use this to call the original method.
            /// </summary>
            /// <param name="self">The current instance of the <see cref="global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.EngiMeridianEventTriggerServerAchievement"/> type which is being called from within the method being detoured.</param>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnMeridianEventTriggerActivated(global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.EngiMeridianEventTriggerServerAchievement self);

            /// <summary>
            /// Calls the method which is hooked by <see cref="OnUninstall"/>. Use this to call the original method.
            /// </summary>
            /// <param name="self">The current instance of the <see cref="global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.EngiMeridianEventTriggerServerAchievement"/> type which is being called from within the method being detoured.</param>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall(global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.EngiMeridianEventTriggerServerAchievement self);

            /// <summary>
            /// Calls the constructor which is hooked by <see cref="ctor"/>. Use this to call the original constructor.
            /// </summary>
            /// <param name="self">The current instance of the <see cref="global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.EngiMeridianEventTriggerServerAchievement"/> type which is being constructed.</param>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.EngiMeridianEventTriggerServerAchievement self);

            /// <summary>
            /// Occurs before <see cref="global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.EngiMeridianEventTriggerServerAchievement.OnInstall"/>, allowing you to observe the invocation of the event. <see cref="hook_OnInstall"/> can also be used to change its behavior more thoroughly, or prevent it from being called at all.
            /// </summary>
            public static event hook_OnInstall OnInstall {
                // The type is the nested server class, reached through its outer class, and the
                // lookup targets its parameterless OnInstall. A detour applies to the method for
                // every instance of the type, not to a single tracker object. Compare self inside
                // the handler when only one instance should be affected.
                add => HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.EngiMeridianEventTriggerServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                remove => HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.EngiMeridianEventTriggerServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }

            /// <summary>
            /// Occurs before <see cref="global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.EngiMeridianEventTriggerServerAchievement.OnUninstall"/>, allowing you to observe the invocation of the event. <see cref="hook_OnUninstall"/> can also be used to change its behavior more thoroughly, or prevent it from being called at all.
            /// </summary>
            public static event hook_OnUninstall OnUninstall {
                // The same flag set as OnInstall is used, so both lookups match instance methods
                // of any accessibility that are declared with no parameters. Subscribe with a
                // handler whose signature matches hook_OnUninstall, since the event type fixes the
                // orig and self parameters.
                add => HookEndpointManager.Add<hook_OnUninstall>(typeof(global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.EngiMeridianEventTriggerServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                // Uses the same name, flags and parameter list as the matching add. Pass the
                // stored delegate instance so the OnUninstall hook is actually detached.
                remove => HookEndpointManager.Remove<hook_OnUninstall>(typeof(global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.EngiMeridianEventTriggerServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }

            /// <summary>
            /// Occurs before <see cref="global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.EngiMeridianEventTriggerServerAchievement.OnMeridianEventTriggerActivated"/>, allowing you to observe the invocation of the event. <see cref="hook_OnMeridianEventTriggerActivated"/> can also be used to change its behavior more thoroughly, or prevent it from being called at all.
            /// </summary>
            public static event hook_OnMeridianEventTriggerActivated OnMeridianEventTriggerActivated {
                // GetMethod compares names case-sensitively because IgnoreCase is not among the
                // flags. The string must match OnMeridianEventTriggerActivated exactly. A target
                // that gains parameters also stops matching, because the empty type array requires
                // a parameterless method.
                add => HookEndpointManager.Add<hook_OnMeridianEventTriggerActivated>(typeof(global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.EngiMeridianEventTriggerServerAchievement).GetMethod("OnMeridianEventTriggerActivated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                // The removal must use the same delegate instance as the add. A new lambda with
                // the same body is a separate delegate and leaves the earlier hook attached.
                remove => HookEndpointManager.Remove<hook_OnMeridianEventTriggerActivated>(typeof(global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.EngiMeridianEventTriggerServerAchievement).GetMethod("OnMeridianEventTriggerActivated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }

            /// <summary>
            /// Occurs before <see cref="global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.EngiMeridianEventTriggerServerAchievement.EngiMeridianEventTriggerServerAchievement()"/>, allowing you to observe the invocation of the event. <see cref="hook_ctor"/> can also be used to change its behavior more thoroughly, or prevent it from being called at all.
            /// </summary>
            public static event hook_ctor ctor {
                // This targets the nested server type's own parameterless constructor, which is
                // separate from the outer type's. Subscribing to the outer ctor event does not
                // observe construction of this type, and subscribing here does not observe the
                // outer one.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.EngiMeridianEventTriggerServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                // Unsubscribing needs the same delegate instance that was added to this event. A
                // handler added to the outer ctor event is not removed here, because that is a
                // different constructor.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.EngiMeridianEventTriggerServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
