/*
 * Lets callers attach and detach hooks on methods and constructors of the networking console
 * variables and the kick message type under RoR2.Networking.NetworkManagerSystem. Each event has
 * add and remove accessors that use reflection to find one target member by name and exact
 * parameter types. They then pass that member and the caller's delegate to MonoMod's
 * HookEndpointManager. The nested orig_ and hook_ delegate pairs give the signatures: a hook
 * receives the next implementation in the chain as its first argument, followed by the instance
 * and the call's own arguments.
 */
namespace On.RoR2.Networking
{
    public static partial class NetworkManagerSystem
    {
        public static partial class NetLogLevelConVar
        {
            /// <summary>
            /// Attaching a handler here detours NetLogLevelConVar.GetString, and detaching it
            /// removes that detour again; a handler is written against the hook_GetString signature
            /// for this class.
            /// </summary>
            public static event hook_GetString GetString
            {
                add
                {
                    // The empty Type array selects the overload of GetString that takes no
                    // parameters, and the Instance flag restricts the search to instance methods;
                    // Public and NonPublic together let the lookup succeed whatever the method's
                    // access level.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetString>(typeof(global::RoR2.Networking.NetworkManagerSystem.NetLogLevelConVar).GetMethod("GetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    // Removal repeats exactly the same reflection lookup as add, so it addresses
                    // the same method the handler was registered against; pass the same delegate
                    // instance that was added.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetString>(typeof(global::RoR2.Networking.NetworkManagerSystem.NetLogLevelConVar).GetMethod("GetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

        }
        public static partial class SvListenConVar
        {
            /// <summary>
            /// Hooks the four-argument instance constructor of SvListenConVar, so the handler runs
            /// when a new instance is built with a name, flags, default value and help text.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // GetConstructor with the Type array string, ConVarFlags, string, string picks
                    // only the constructor whose parameters match in that order; a constructor
                    // with any other parameter list would not be found by this lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Networking.NetworkManagerSystem.SvListenConVar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Networking.NetworkManagerSystem.SvListenConVar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
                }
            }

            /// <summary>
            /// Hooks SvListenConVar.SetString, the path through which a new string value is written
            /// to this variable; a handler can inspect or change newValue before passing it on.
            /// </summary>
            public static event hook_SetString SetString
            {
                add
                {
                    // The single typeof(string) entry matches SetString(string) and no other
                    // overload of that name.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetString>(typeof(global::RoR2.Networking.NetworkManagerSystem.SvListenConVar).GetMethod("SetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetString>(typeof(global::RoR2.Networking.NetworkManagerSystem.SvListenConVar).GetMethod("SetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
                }
            }

            /// <summary>
            /// Hooks SvListenConVar.GetString, so a handler can replace or adjust the string
            /// reported for this variable.
            /// </summary>
            public static event hook_GetString GetString
            {
                add
                {
                    // An empty parameter type array targets the parameterless GetString, mirroring
                    // the NetLogLevelConVar lookup but on the SvListenConVar type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetString>(typeof(global::RoR2.Networking.NetworkManagerSystem.SvListenConVar).GetMethod("GetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetString>(typeof(global::RoR2.Networking.NetworkManagerSystem.SvListenConVar).GetMethod("GetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// orig_GetString is the shape of the next implementation in the chain: it takes the
            /// instance and returns the string, so a hook that wants the unmodified result calls
            /// orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.Networking.NetworkManagerSystem.SvListenConVar self);
            /// <summary>
            /// Delegate type with RoR2.Networking.NetworkManagerSystem.SvListenConVar orig as the first parameter
            /// which points back to the previous delegate or original method.
            /// </summary>
            /// <param name="orig">
            /// Delegate or original method pointing to the previous method implemenation in the chain.
            /// </param>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.Networking.NetworkManagerSystem.SvListenConVar self);

            /// <summary>
            /// For SetString, a hook should call orig(self, newValue), possibly with a changed
            /// value, for the assignment to go on down the chain; returning without calling orig
            /// skips the remaining implementations for that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.Networking.NetworkManagerSystem.SvListenConVar self, string newValue);
            /// <summary>
            /// Delegate type with RoR2.Networking.NetworkManagerSystem.SvListenConVar orig as the first parameter
            /// which points back to the previous delegate or original method.
            /// </summary>
            /// <param name="orig">
            /// Delegate or original method pointing to the previous method implemenation in the chain.
            /// </param>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.Networking.NetworkManagerSystem.SvListenConVar self, string newValue);

            /// <summary>
            /// The static-constructor pair takes no instance or arguments, so orig_cctor is simply
            /// invoked as orig() from within a hook_cctor handler.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            /// <summary>
            /// Delegate type with RoR2.Networking.NetworkManagerSystem.SvListenConVar orig as the first parameter
            /// which points back to the previous delegate or original method.
            /// </summary>
            /// <param name="orig">
            /// Delegate or original method pointing to the previous method implemenation in the chain.
            /// </param>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            /// <summary>
            /// orig_ctor carries the instance under construction plus the same four constructor
            /// arguments, in the order the reflection lookup in the ctor event uses; a hook can
            /// alter name, flags, defaultValue or helpText before forwarding them to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Networking.NetworkManagerSystem.SvListenConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            /// <summary>
            /// Delegate type with RoR2.Networking.NetworkManagerSystem.SvListenConVar orig as the first parameter
            /// which points back to the previous delegate or original method.
            /// </summary>
            /// <param name="orig">
            /// Delegate or original method pointing to the previous method implemenation in the chain.
            /// </param>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Networking.NetworkManagerSystem.SvListenConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

        }
        /// <summary>
        /// Declared as a plain static class, with events and delegate pairs that mirror those for
        /// SvListenConVar, but every reflection lookup here targets SvMaxPlayersConVar.
        /// </summary>
        public static class SvMaxPlayersConVar
        {
            /// <summary>
            /// Hooks the SvMaxPlayersConVar constructor that takes name, flags, default value and
            /// help text; instances created before the hook is attached are unaffected by it.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The parameter type list string, ConVarFlags, string, string must match the
                    // constructor exactly; this is the same list used for SvListenConVar, but the
                    // lookup is on a different type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Networking.NetworkManagerSystem.SvMaxPlayersConVar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Networking.NetworkManagerSystem.SvMaxPlayersConVar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
                }
            }

            /// <summary>
            /// Hooks SvMaxPlayersConVar.SetString, the method that receives a new string value for
            /// this variable, so a handler can inspect newValue or change it before the value is
            /// applied.
            /// </summary>
            public static event hook_SetString SetString
            {
                add
                {
                    // typeof(string) as the sole parameter type selects the one-string overload of
                    // SetString on SvMaxPlayersConVar.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetString>(typeof(global::RoR2.Networking.NetworkManagerSystem.SvMaxPlayersConVar).GetMethod("SetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetString>(typeof(global::RoR2.Networking.NetworkManagerSystem.SvMaxPlayersConVar).GetMethod("SetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
                }
            }

            /// <summary>
            /// Hooks SvMaxPlayersConVar.GetString, the parameterless method that produces this
            /// variable's string form.
            /// </summary>
            public static event hook_GetString GetString
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetString>(typeof(global::RoR2.Networking.NetworkManagerSystem.SvMaxPlayersConVar).GetMethod("GetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetString>(typeof(global::RoR2.Networking.NetworkManagerSystem.SvMaxPlayersConVar).GetMethod("GetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// A hook_GetString handler here returns the string the caller will see; returning
            /// orig(self) keeps the behaviour of the rest of the chain, while returning another
            /// string replaces it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.Networking.NetworkManagerSystem.SvMaxPlayersConVar self);
            /// <summary>
            /// Delegate type with RoR2.Networking.NetworkManagerSystem.SvMaxPlayersConVar orig as the first parameter
            /// which points back to the previous delegate or original method.
            /// </summary>
            /// <param name="orig">
            /// Delegate or original method pointing to the previous method implemenation in the chain.
            /// </param>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.Networking.NetworkManagerSystem.SvMaxPlayersConVar self);

            /// <summary>
            /// The newValue passed to orig_SetString is the value that reaches the rest of the
            /// chain, so a hook that rewrites it must pass the rewritten string to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.Networking.NetworkManagerSystem.SvMaxPlayersConVar self, string newValue);
            /// <summary>
            /// Delegate type with RoR2.Networking.NetworkManagerSystem.SvMaxPlayersConVar orig as the first parameter
            /// which points back to the previous delegate or original method.
            /// </summary>
            /// <param name="orig">
            /// Delegate or original method pointing to the previous method implemenation in the chain.
            /// </param>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.Networking.NetworkManagerSystem.SvMaxPlayersConVar self, string newValue);

            /// <summary>
            /// As with SvListenConVar, the static-constructor delegates take no instance, so a hook
            /// calls orig() with no arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            /// <summary>
            /// Delegate type with RoR2.Networking.NetworkManagerSystem.SvMaxPlayersConVar orig as the first parameter
            /// which points back to the previous delegate or original method.
            /// </summary>
            /// <param name="orig">
            /// Delegate or original method pointing to the previous method implemenation in the chain.
            /// </param>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            /// <summary>
            /// The parameters of hook_ctor follow orig, self, name, flags, defaultValue, helpText,
            /// matching the constructor signature located by the ctor event above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Networking.NetworkManagerSystem.SvMaxPlayersConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            /// <summary>
            /// Delegate type with RoR2.Networking.NetworkManagerSystem.SvMaxPlayersConVar orig as the first parameter
            /// which points back to the previous delegate or original method.
            /// </summary>
            /// <param name="orig">
            /// Delegate or original method pointing to the previous method implemenation in the chain.
            /// </param>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Networking.NetworkManagerSystem.SvMaxPlayersConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

        }
        public static partial class KickMessage
        {
            /// <summary>
            /// Hooks the KickMessage constructor that takes no arguments; the constructor that
            /// takes a kick reason is a separate overload with its own event below.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The empty Type array restricts the lookup to the parameterless constructor,
                    // so attaching here does not affect construction through the BaseKickReason
                    // overload.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Networking.NetworkManagerSystem.KickMessage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Networking.NetworkManagerSystem.KickMessage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Hooks the KickMessage constructor that takes one BaseKickReason argument, a separate
            /// target from ctor; code that needs every construction path observed must attach to
            /// both events.
            /// </summary>
            public static event hook_ctor_BaseKickReason ctor_BaseKickReason
            {
                add
                {
                    // The type array with only BaseKickReason matches the one-parameter
                    // constructor; a constructor taking a subclass or extra parameters would not
                    // be selected by this exact lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_BaseKickReason>(typeof(global::RoR2.Networking.NetworkManagerSystem.KickMessage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Networking.NetworkManagerSystem.BaseKickReason) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_BaseKickReason>(typeof(global::RoR2.Networking.NetworkManagerSystem.KickMessage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Networking.NetworkManagerSystem.BaseKickReason) }, null), value);
                }
            }

            /// <summary>
            /// Hooks KickMessage.Serialize, which receives a UnityEngine.Networking.NetworkWriter;
            /// a handler can run code around the write by calling orig before or after its own
            /// work.
            /// </summary>
            public static event hook_Serialize Serialize
            {
                add
                {
                    // The NetworkWriter parameter type pins the lookup to the Serialize overload
                    // that writes to a NetworkWriter, looked up as an instance method on
                    // KickMessage.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Serialize>(typeof(global::RoR2.Networking.NetworkManagerSystem.KickMessage).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Serialize>(typeof(global::RoR2.Networking.NetworkManagerSystem.KickMessage).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
                }
            }

        }
    }
}
