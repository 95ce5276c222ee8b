/*
 * Exposes IL-editing hooks for the constructors and instance methods of
 * RoR2.Networking.HostDescription and its nested HostingParameters type as static events whose
 * handlers are ILContext.Manipulator delegates. Subscribing with += runs an add accessor. It finds
 * the target member by reflection, using its name and exact parameter types, and passes that
 * member and the handler to HookEndpointManager.Modify. Unsubscribing with -= repeats the same
 * lookup and calls Unmodify. No state is kept here, and every accessor redoes its own lookup, so
 * the add and remove accessors of one event resolve the same member.
 */
namespace IL.RoR2.Networking
{
    /// <summary>
    /// Each event maps to one target member. Where a member has overloads, the event name also
    /// carries the parameter types, so ctor_AddressPortPair is the constructor taking a single
    /// AddressPortPair.
    /// </summary>
    public static class HostDescription
    {
        /// <summary>
        /// Targets the two-argument constructor taking a PlatformID followed by a HostType. The
        /// types in the array must appear in the constructor's declared order; swapped, the lookup
        /// would not match this constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_PlatformID_HostType
        {
            // Runs on +=, handing the manipulator to MonoMod together with the resolved
            // constructor so the handler can rewrite that constructor's IL.
            add
            {
                // The flags combine Public, NonPublic and Instance, so the constructor is found
                // whatever its access level. The generic argument names the On hook delegate type
                // declared for this same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Networking.HostDescription.hook_ctor_PlatformID_HostType>(typeof(global::RoR2.Networking.HostDescription).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::RoR2.PlatformID),
                    typeof(global::RoR2.Networking.HostDescription.HostType)
                }, null), value);
            }
            // Runs on -=. It repeats the add lookup word for word so that Unmodify sees the same
            // constructor. It also receives the handler given to -=, so detaching needs the
            // delegate that was attached.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Networking.HostDescription.hook_ctor_PlatformID_HostType>(typeof(global::RoR2.Networking.HostDescription).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::RoR2.PlatformID),
                    typeof(global::RoR2.Networking.HostDescription.HostType)
                }, null), value);
            }
        }
        /// <summary>
        /// Single-parameter constructor overload keyed on AddressPortPair. Its lookup differs from
        /// the previous event only in the contents of the parameter type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_AddressPortPair
        {
            add
            {
                // One-element Type array: only a constructor whose sole parameter is
                // AddressPortPair matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Networking.HostDescription.hook_ctor_AddressPortPair>(typeof(global::RoR2.Networking.HostDescription).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::RoR2.Networking.AddressPortPair)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Networking.HostDescription.hook_ctor_AddressPortPair>(typeof(global::RoR2.Networking.HostDescription).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::RoR2.Networking.AddressPortPair)
                }, null), value);
            }
        }
        /// <summary>
        /// Constructor overload taking the HostingParameters value. That type is written through
        /// HostDescription because it is nested there.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_HostingParameters
        {
            add
            {
                // The parameter type here is the nested RoR2 type, not the static class of the
                // same name further down in this file, which holds hooks and cannot be a parameter
                // type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Networking.HostDescription.hook_ctor_HostingParameters>(typeof(global::RoR2.Networking.HostDescription).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::RoR2.Networking.HostDescription.HostingParameters)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Networking.HostDescription.hook_ctor_HostingParameters>(typeof(global::RoR2.Networking.HostDescription).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::RoR2.Networking.HostDescription.HostingParameters)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets the instance method DescribesCurrentHost, which takes no arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DescribesCurrentHost
        {
            add
            {
                // An empty Type array restricts GetMethod to an overload with no parameters, so an
                // overload of the same name that takes arguments is not matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Networking.HostDescription.hook_DescribesCurrentHost>(typeof(global::RoR2.Networking.HostDescription).GetMethod("DescribesCurrentHost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Networking.HostDescription.hook_DescribesCurrentHost>(typeof(global::RoR2.Networking.HostDescription).GetMethod("DescribesCurrentHost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Constructor overload whose single parameter is declared as object.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_object
        {
            add
            {
                // typeof(object) in the array selects this overload and keeps it apart from the
                // constructors keyed on AddressPortPair and HostingParameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Networking.HostDescription.hook_ctor_object>(typeof(global::RoR2.Networking.HostDescription).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(object)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Networking.HostDescription.hook_ctor_object>(typeof(global::RoR2.Networking.HostDescription).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(object)
                }, null), value);
            }
        }
        /// <summary>
        /// Typed Equals overload. Equals_HostDescription and Equals_object both look up the name
        /// "Equals" and differ only in their parameter type arrays, and that difference is what
        /// keeps the two hooks on separate methods.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals_HostDescription
        {
            add
            {
                // Matching on the HostDescription parameter type binds this event to the typed
                // overload only. An IL change registered here does not touch Equals(object).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Networking.HostDescription.hook_Equals_HostDescription>(typeof(global::RoR2.Networking.HostDescription).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::RoR2.Networking.HostDescription)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Networking.HostDescription.hook_Equals_HostDescription>(typeof(global::RoR2.Networking.HostDescription).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::RoR2.Networking.HostDescription)
                }, null), value);
            }
        }
        /// <summary>
        /// Equals overload taking object. It is hooked independently of the typed overload because
        /// its lookup resolves a different method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals_object
        {
            add
            {
                // The generic argument is the On hook type for the object overload, mirroring the
                // parameter-type split in the lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Networking.HostDescription.hook_Equals_object>(typeof(global::RoR2.Networking.HostDescription).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(object)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Networking.HostDescription.hook_Equals_object>(typeof(global::RoR2.Networking.HostDescription).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(object)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets HostDescription's parameterless GetHashCode. Because the flags include Instance
        /// and not Static, the lookup only considers instance methods.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetHashCode
        {
            add
            {
                // The empty parameter array picks the zero-argument GetHashCode. Add and remove
                // share this exact lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Networking.HostDescription.hook_GetHashCode>(typeof(global::RoR2.Networking.HostDescription).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Networking.HostDescription.hook_GetHashCode>(typeof(global::RoR2.Networking.HostDescription).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless ToString instance method of HostDescription, resolved the same
        /// way as GetHashCode.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ToString
        {
            add
            {
                // Name "ToString" plus an empty Type array selects the zero-argument overload
                // only.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Networking.HostDescription.hook_ToString>(typeof(global::RoR2.Networking.HostDescription).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Networking.HostDescription.hook_ToString>(typeof(global::RoR2.Networking.HostDescription).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Mirrors the nested HostingParameters type. Its events resolve members on
        /// HostDescription.HostingParameters rather than on the outer type, so hooks for the two
        /// types stay separate.
        /// </summary>
        public static class HostingParameters
        {
            /// <summary>
            /// Typed Equals on the nested type, taking another HostingParameters.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Equals_HostingParameters
            {
                add
                {
                    // Both the reflected type and the generic On hook type are the nested
                    // HostingParameters ones. Using the outer HostDescription here would resolve a
                    // different Equals.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Networking.HostDescription.HostingParameters.hook_Equals_HostingParameters>(typeof(global::RoR2.Networking.HostDescription.HostingParameters).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::RoR2.Networking.HostDescription.HostingParameters)
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Networking.HostDescription.HostingParameters.hook_Equals_HostingParameters>(typeof(global::RoR2.Networking.HostDescription.HostingParameters).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::RoR2.Networking.HostDescription.HostingParameters)
                    }, null), value);
                }
            }
            /// <summary>
            /// Equals(object) on the nested type. Like the outer class, it uses the name plus the
            /// parameter type array to tell it apart from the typed overload.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Equals_object
            {
                add
                {
                    // typeof(object) in the array keeps this hook off Equals(HostingParameters).
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Networking.HostDescription.HostingParameters.hook_Equals_object>(typeof(global::RoR2.Networking.HostDescription.HostingParameters).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(object)
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Networking.HostDescription.HostingParameters.hook_Equals_object>(typeof(global::RoR2.Networking.HostDescription.HostingParameters).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(object)
                    }, null), value);
                }
            }
            /// <summary>
            /// Parameterless GetHashCode on the nested type, found with the same instance-only
            /// flags as the outer lookups.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator GetHashCode
            {
                add
                {
                    // Registers the manipulator against the nested type's GetHashCode, not
                    // HostDescription's, because the reflected type is HostingParameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Networking.HostDescription.HostingParameters.hook_GetHashCode>(typeof(global::RoR2.Networking.HostDescription.HostingParameters).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                remove
                {
                    // Removal repeats the add lookup exactly, so the handler is detached from the
                    // same nested GetHashCode it was attached to.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Networking.HostDescription.HostingParameters.hook_GetHashCode>(typeof(global::RoR2.Networking.HostDescription.HostingParameters).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }
        }
    }
}
