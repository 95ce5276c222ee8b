/*
 * Lets mod code attach handlers at run time to methods of the game's ColoredTokenChatMessage,
 * SubjectChatMessage and ColorCatalog types. Events in the On namespaces take a hook delegate and
 * forward it to HookEndpointManager.Add or Remove. That delegate receives the original method as
 * orig plus the target's own arguments. Events in the IL namespaces take an ILContext.Manipulator,
 * which edits the target's IL body, and forward it to Modify or Unmodify. Every add and remove
 * accessor finds its target again by reflection, using a name, binding flags and an explicit
 * parameter-type array, so subscribing and unsubscribing resolve the same member. Each IL event
 * passes the matching On hook_ delegate type as its type argument.
 */
namespace IL.RoR2
{
    /// <summary>
    /// Holds the IL-editing events for ColoredTokenChatMessage. A subscriber here gets no orig
    /// delegate to call. It changes the method body through the ILContext it is handed, so its edit
    /// applies to every later call of the target rather than wrapping one call.
    /// </summary>
    public static class ColoredTokenChatMessage
    {
        /// <summary>
        /// Targets the instance ConstructChatString with no parameters. The empty Type array is
        /// what excludes any overload that takes arguments, and the Public and NonPublic flags
        /// together let the lookup find the method whatever its access modifier.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ConstructChatString
        {
            add
            {
                // Modify gets the reflected MethodInfo and the manipulator. The On
                // hook_ConstructChatString type appears only as the generic argument, which ties
                // this IL edit to the same signature the On event for this method uses.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ColoredTokenChatMessage.hook_ConstructChatString>(typeof(global::RoR2.ColoredTokenChatMessage).GetMethod(@"ConstructChatString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                // Removal repeats the identical reflection lookup instead of reusing a stored
                // result, so Unmodify gets a member found the same way Modify did. The manipulator
                // passed to -= should be the same delegate that was passed to +=.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ColoredTokenChatMessage.hook_ConstructChatString>(typeof(global::RoR2.ColoredTokenChatMessage).GetMethod(@"ConstructChatString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Picks the Serialize overload that takes exactly one
        /// UnityEngine.Networking.NetworkWriter. A Serialize with any other parameter list would
        /// not match this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Serialize
        {
            add
            {
                // The parameter-type array has length one and holds only typeof(NetworkWriter).
                // Its order and length must match the real signature exactly, or the lookup finds
                // nothing to pass to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ColoredTokenChatMessage.hook_Serialize>(typeof(global::RoR2.ColoredTokenChatMessage).GetMethod(@"Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ColoredTokenChatMessage.hook_Serialize>(typeof(global::RoR2.ColoredTokenChatMessage).GetMethod(@"Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
        }

        /// <summary>
        /// Reader-side counterpart of Serialize, found by its single NetworkReader parameter. If an
        /// edit changes what Serialize writes, a matching edit here is needed so both sides handle
        /// the same fields in the same order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Deserialize
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ColoredTokenChatMessage.hook_Deserialize>(typeof(global::RoR2.ColoredTokenChatMessage).GetMethod(@"Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ColoredTokenChatMessage.hook_Deserialize>(typeof(global::RoR2.ColoredTokenChatMessage).GetMethod(@"Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }

        /// <summary>
        /// Uses GetConstructor instead of GetMethod because constructors are not found by a method
        /// name. The Instance flag with an empty Type array selects the parameterless instance
        /// constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The On hook_ctor type is the generic argument here, just as the named methods
                // use their own hook_ types. The constructor's IL is edited the same way as any
                // method body.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ColoredTokenChatMessage.hook_ctor>(typeof(global::RoR2.ColoredTokenChatMessage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ColoredTokenChatMessage.hook_ctor>(typeof(global::RoR2.ColoredTokenChatMessage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
    }
}

namespace On.RoR2
{
    /// <summary>
    /// Holds the detour delegate pairs and += / -= events for SubjectChatMessage. Each orig_
    /// delegate mirrors a target method and passes the instance explicitly as self. Each hook_
    /// delegate takes that orig first, so a handler can call through to the original, wrap it, or
    /// skip it.
    /// </summary>
    public static class SubjectChatMessage
    {
        /// <summary>
        /// EditorBrowsableState.Never hides this type from editor completion lists; it can still be
        /// used in code. The delegate returns the string the real ConstructChatString builds, with
        /// self taking the place of this.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ConstructChatString(global::RoR2.SubjectChatMessage self);

        /// <summary>
        /// A handler of this shape decides the final chat text. Calling orig(self) yields the
        /// game's own string, which the handler may return unchanged, alter, or discard in favour
        /// of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ConstructChatString(global::On.RoR2.SubjectChatMessage.orig_ConstructChatString orig, global::RoR2.SubjectChatMessage self);

        /// <summary>
        /// Void like its target. It takes the message instance and then the NetworkReader, in the
        /// same order as the reflected Deserialize(NetworkReader) overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Deserialize(global::RoR2.SubjectChatMessage self, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// If a handler returns without invoking orig(self, reader), the original reading logic
        /// does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Deserialize(global::On.RoR2.SubjectChatMessage.orig_Deserialize orig, global::RoR2.SubjectChatMessage self, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Mirrors the parameterless GetResolvedToken and returns its string result, with the
        /// message passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetResolvedToken(global::RoR2.SubjectChatMessage self);

        /// <summary>
        /// A handler can inspect self before or after calling orig and return a different string.
        /// Whatever the handler returns becomes the method's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetResolvedToken(global::On.RoR2.SubjectChatMessage.orig_GetResolvedToken orig, global::RoR2.SubjectChatMessage self);

        /// <summary>
        /// Mirrors the parameterless GetSubjectName, returning a string for the given message
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetSubjectName(global::RoR2.SubjectChatMessage self);

        /// <summary>
        /// Replacing the value returned from orig changes the name the original method would have
        /// produced for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetSubjectName(global::On.RoR2.SubjectChatMessage.orig_GetSubjectName orig, global::RoR2.SubjectChatMessage self);

        /// <summary>
        /// Mirrors IsSecondPerson, returning a bool for the given message instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsSecondPerson(global::RoR2.SubjectChatMessage self);

        /// <summary>
        /// A handler returning a constant here overrides the original's decision for every call
        /// while it is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSecondPerson(global::On.RoR2.SubjectChatMessage.orig_IsSecondPerson orig, global::RoR2.SubjectChatMessage self);

        /// <summary>
        /// Void mirror of Serialize(NetworkWriter). The writer is passed straight through to the
        /// original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Serialize(global::RoR2.SubjectChatMessage self, global::UnityEngine.Networking.NetworkWriter writer);

        /// <summary>
        /// A handler can write extra data before or after calling orig. If it does, the Deserialize
        /// side has to read that data back in the same position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Serialize(global::On.RoR2.SubjectChatMessage.orig_Serialize orig, global::RoR2.SubjectChatMessage self, global::UnityEngine.Networking.NetworkWriter writer);

        /// <summary>
        /// Mirrors the parameterless instance constructor. Here self is the object being
        /// constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SubjectChatMessage self);

        /// <summary>
        /// Code placed after orig(self) sees the object after the original constructor body has
        /// run. Code placed before it sees the object before that body runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.SubjectChatMessage.orig_ctor orig, global::RoR2.SubjectChatMessage self);

        /// <summary>
        /// Subscribing with += hands the handler to HookEndpointManager.Add for the parameterless
        /// instance GetSubjectName. Unsubscribing with -= hands it to Remove.
        /// </summary>
        public static event hook_GetSubjectName GetSubjectName
        {
            add
            {
                // The hook_GetSubjectName type argument matches the delegate shape of value. Add
                // receives the reflected MethodInfo together with the handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSubjectName>(typeof(global::RoR2.SubjectChatMessage).GetMethod(@"GetSubjectName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                // Remove receives a fresh lookup of the same method along with the handler, so the
                // delegate passed to -= should be the one that was subscribed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSubjectName>(typeof(global::RoR2.SubjectChatMessage).GetMethod(@"GetSubjectName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance IsSecondPerson. Handlers use the hook_IsSecondPerson
        /// shape and return the bool the game will see.
        /// </summary>
        public static event hook_IsSecondPerson IsSecondPerson
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsSecondPerson>(typeof(global::RoR2.SubjectChatMessage).GetMethod(@"IsSecondPerson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsSecondPerson>(typeof(global::RoR2.SubjectChatMessage).GetMethod(@"IsSecondPerson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance GetResolvedToken. The empty Type array rules out
        /// overloads that take arguments.
        /// </summary>
        public static event hook_GetResolvedToken GetResolvedToken
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetResolvedToken>(typeof(global::RoR2.SubjectChatMessage).GetMethod(@"GetResolvedToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetResolvedToken>(typeof(global::RoR2.SubjectChatMessage).GetMethod(@"GetResolvedToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// On-style counterpart of IL.RoR2.SubjectChatMessage.ConstructChatString. Here the handler
        /// wraps the call instead of editing the method body.
        /// </summary>
        public static event hook_ConstructChatString ConstructChatString
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConstructChatString>(typeof(global::RoR2.SubjectChatMessage).GetMethod(@"ConstructChatString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConstructChatString>(typeof(global::RoR2.SubjectChatMessage).GetMethod(@"ConstructChatString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Targets Serialize by its single NetworkWriter parameter, matching the orig_Serialize
        /// signature.
        /// </summary>
        public static event hook_Serialize Serialize
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Serialize>(typeof(global::RoR2.SubjectChatMessage).GetMethod(@"Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Serialize>(typeof(global::RoR2.SubjectChatMessage).GetMethod(@"Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
        }

        /// <summary>
        /// Targets Deserialize by its single NetworkReader parameter. The lookup matches the exact
        /// parameter list, so an overload with any other parameters is not chosen.
        /// </summary>
        public static event hook_Deserialize Deserialize
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Deserialize>(typeof(global::RoR2.SubjectChatMessage).GetMethod(@"Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Deserialize>(typeof(global::RoR2.SubjectChatMessage).GetMethod(@"Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }

        /// <summary>
        /// Detours the parameterless instance constructor, which is found with GetConstructor
        /// instead of by name.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Add is given the ConstructorInfo, the same way the named events pass a
                // MethodInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SubjectChatMessage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SubjectChatMessage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
    }
}

namespace IL.RoR2
{
    /// <summary>
    /// Mirrors the On.RoR2.SubjectChatMessage events member for member, but goes through Modify and
    /// Unmodify. Each event passes the matching On hook_ delegate type as its type argument.
    /// </summary>
    public static class SubjectChatMessage
    {
        /// <summary>
        /// IL edit of the parameterless instance GetSubjectName. The manipulator gets the method
        /// body rather than an orig delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetSubjectName
        {
            add
            {
                // Same reflection lookup as the On GetSubjectName event, so both event kinds
                // resolve to one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.SubjectChatMessage.hook_GetSubjectName>(typeof(global::RoR2.SubjectChatMessage).GetMethod(@"GetSubjectName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.SubjectChatMessage.hook_GetSubjectName>(typeof(global::RoR2.SubjectChatMessage).GetMethod(@"GetSubjectName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// IL edit of IsSecondPerson, found with the same flags and empty parameter array as its On
        /// counterpart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsSecondPerson
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.SubjectChatMessage.hook_IsSecondPerson>(typeof(global::RoR2.SubjectChatMessage).GetMethod(@"IsSecondPerson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.SubjectChatMessage.hook_IsSecondPerson>(typeof(global::RoR2.SubjectChatMessage).GetMethod(@"IsSecondPerson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// IL edit of the parameterless instance GetResolvedToken.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetResolvedToken
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.SubjectChatMessage.hook_GetResolvedToken>(typeof(global::RoR2.SubjectChatMessage).GetMethod(@"GetResolvedToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.SubjectChatMessage.hook_GetResolvedToken>(typeof(global::RoR2.SubjectChatMessage).GetMethod(@"GetResolvedToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// IL edit of SubjectChatMessage.ConstructChatString. This is a separate lookup from the
        /// ColoredTokenChatMessage event with the same name, because typeof names a different
        /// declaring type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ConstructChatString
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.SubjectChatMessage.hook_ConstructChatString>(typeof(global::RoR2.SubjectChatMessage).GetMethod(@"ConstructChatString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.SubjectChatMessage.hook_ConstructChatString>(typeof(global::RoR2.SubjectChatMessage).GetMethod(@"ConstructChatString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// IL edit of Serialize(NetworkWriter). Changes made here alter the bytes written for this
        /// message.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Serialize
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.SubjectChatMessage.hook_Serialize>(typeof(global::RoR2.SubjectChatMessage).GetMethod(@"Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.SubjectChatMessage.hook_Serialize>(typeof(global::RoR2.SubjectChatMessage).GetMethod(@"Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
        }

        /// <summary>
        /// IL edit of Deserialize(NetworkReader). It should stay consistent with any edit made
        /// through the Serialize event above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Deserialize
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.SubjectChatMessage.hook_Deserialize>(typeof(global::RoR2.SubjectChatMessage).GetMethod(@"Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.SubjectChatMessage.hook_Deserialize>(typeof(global::RoR2.SubjectChatMessage).GetMethod(@"Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }

        /// <summary>
        /// IL edit of the parameterless instance constructor, resolved with GetConstructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The type argument is the On hook_ctor delegate, the same one
                // On.RoR2.SubjectChatMessage.ctor uses.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.SubjectChatMessage.hook_ctor>(typeof(global::RoR2.SubjectChatMessage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.SubjectChatMessage.hook_ctor>(typeof(global::RoR2.SubjectChatMessage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
    }
}

namespace On.RoR2
{
    /// <summary>
    /// Exposes detours for ColorCatalog. GetColor, GetColorHexString and GetMultiplayerColor are
    /// looked up with the Static flag, so their orig_ delegates carry no self parameter. The
    /// constructor is looked up as an instance member and keeps self.
    /// </summary>
    public static class ColorCatalog
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.RoR2.ColorCatalog.orig_cctor orig);

        /// <summary>
        /// Takes only the ColorIndex enum value. The Color32 it returns holds byte channels, unlike
        /// the float-based Color returned by GetMultiplayerColor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color32 orig_GetColor(global::RoR2.ColorCatalog.ColorIndex colorIndex);

        /// <summary>
        /// A handler can test colorIndex, return its own Color32 for chosen entries, and pass every
        /// other index on to orig(colorIndex).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color32 hook_GetColor(global::On.RoR2.ColorCatalog.orig_GetColor orig, global::RoR2.ColorCatalog.ColorIndex colorIndex);

        /// <summary>
        /// Mirrors the static GetColorHexString. It takes a ColorIndex and returns the catalog's
        /// hex text for that index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetColorHexString(global::RoR2.ColorCatalog.ColorIndex colorIndex);

        /// <summary>
        /// Any colour override applied through the GetColor event does not reach this method on its
        /// own. A handler here controls the returned string separately.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetColorHexString(global::On.RoR2.ColorCatalog.orig_GetColorHexString orig, global::RoR2.ColorCatalog.ColorIndex colorIndex);

        /// <summary>
        /// The slot is a plain int, and nothing here checks its range. Which values are accepted
        /// depends on the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color orig_GetMultiplayerColor(int playerSlot);

        /// <summary>
        /// A handler receives the same playerSlot and can return a different Color for chosen slots
        /// while deferring to orig for the others.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color hook_GetMultiplayerColor(global::On.RoR2.ColorCatalog.orig_GetMultiplayerColor orig, int playerSlot);

        /// <summary>
        /// Instance constructor mirror, with self being the ColorCatalog under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ColorCatalog self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.ColorCatalog.orig_ctor orig, global::RoR2.ColorCatalog self);

        /// <summary>
        /// The Static flag plus a single ColorIndex parameter type pick this overload. A GetColor
        /// taking any other argument types would not match.
        /// </summary>
        public static event hook_GetColor GetColor
        {
            add
            {
                // Add receives the static MethodInfo and the handler, and the hook_GetColor type
                // argument fixes the expected delegate shape.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetColor>(typeof(global::RoR2.ColorCatalog).GetMethod(@"GetColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::RoR2.ColorCatalog.ColorIndex) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetColor>(typeof(global::RoR2.ColorCatalog).GetMethod(@"GetColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::RoR2.ColorCatalog.ColorIndex) }, null), value);
            }
        }

        /// <summary>
        /// Resolved with the same static lookup pattern as GetColor: one ColorIndex parameter.
        /// </summary>
        public static event hook_GetColorHexString GetColorHexString
        {
            add
            {
                // The lookup is repeated on every subscription, and the remove accessor below
                // repeats the same lookup for Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetColorHexString>(typeof(global::RoR2.ColorCatalog).GetMethod(@"GetColorHexString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::RoR2.ColorCatalog.ColorIndex) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetColorHexString>(typeof(global::RoR2.ColorCatalog).GetMethod(@"GetColorHexString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::RoR2.ColorCatalog.ColorIndex) }, null), value);
            }
        }

        /// <summary>
        /// Static lookup by a single int parameter. The parameter type array must list typeof(int)
        /// for this overload to be found.
        /// </summary>
        public static event hook_GetMultiplayerColor GetMultiplayerColor
        {
            add
            {
                // Because the Static flag is used, the handler delegate has no instance argument,
                // only orig and playerSlot.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMultiplayerColor>(typeof(global::RoR2.ColorCatalog).GetMethod(@"GetMultiplayerColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMultiplayerColor>(typeof(global::RoR2.ColorCatalog).GetMethod(@"GetMultiplayerColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Unlike the three methods above, the constructor is looked up with the Instance flag. The
        /// empty Type array selects the parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Add is given the ConstructorInfo with the hook_ctor handler. A handler calling
                // orig(self) runs the original constructor body.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.ColorCatalog).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                // Removal resolves the constructor again with identical flags, so the handler
                // passed to -= should be the delegate that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.ColorCatalog).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
    }
}
