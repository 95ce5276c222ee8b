/*
 * Exposes the constructor and several methods of RoR2.Path and its nested Waypoint as C# events,
 * so subscribers can attach code to them at run time through MonoMod's HookEndpointManager. In the
 * On.RoR2 half, a subscribed hook delegate receives an orig delegate for the original body plus
 * the target's own arguments, and it decides whether and how to call that body. The IL.RoR2 half
 * targets the same members but gives subscribers an ILContext.Manipulator that rewrites the
 * method's IL. Both halves find each target by reflection on every add and remove, using its name,
 * a static or instance flag, and an exact parameter type list.
 */
namespace On.RoR2
{
    /// <summary>
    /// Static holder, never instantiated; each event resolves its target again whenever it is
    /// subscribed or unsubscribed, rather than keeping a cached MethodInfo.
    /// </summary>
    public static class Path
    {
        /// <summary>
        /// Targets the static, parameterless GetWaypointsBuffer; the hook must return a Waypoint
        /// array, and callers of the original get whatever the hook hands back, which is normally
        /// the array orig returns.
        /// </summary>
        public static event global::On.RoR2.Path.hook_GetWaypointsBuffer GetWaypointsBuffer
		{
            add
            {
                // Public and NonPublic are both set, so the target is found whatever its access
                // level; new Type[0] selects the overload with no parameters, and the two nulls
                // mean the default binder and no parameter modifiers.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Path.hook_GetWaypointsBuffer>(typeof(global::RoR2.Path).GetMethod("GetWaypointsBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Repeats the add lookup so the delegate is removed from the same MethodBase it
                // was added to; pass the delegate that was subscribed, for example one kept in a
                // field, since a lambda written again at the -= site compiles to a different
                // method and is a different delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Path.hook_GetWaypointsBuffer>(typeof(global::RoR2.Path).GetMethod("GetWaypointsBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the static FreeWaypointsBuffer taking a Waypoint array; the hook receives orig
        /// and the buffer and returns nothing, so if it does not call orig, the original body never
        /// sees that buffer.
        /// </summary>
        public static event global::On.RoR2.Path.hook_FreeWaypointsBuffer FreeWaypointsBuffer
		{
            add
            {
                // The one-element Type array matches only an overload whose single parameter is
                // exactly Waypoint[]; a List or a Waypoint would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Path.hook_FreeWaypointsBuffer>(typeof(global::RoR2.Path).GetMethod("FreeWaypointsBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
                    typeof(global::RoR2.Path.Waypoint[])
                }, null), value);
            }
            remove
            {
                // Same lookup as the add accessor, with the Static flag again, since an Instance
                // flag would not find this static member.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Path.hook_FreeWaypointsBuffer>(typeof(global::RoR2.Path).GetMethod("FreeWaypointsBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
                    typeof(global::RoR2.Path.Waypoint[])
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance constructor that takes a NodeGraph; the hook receives the newly
        /// allocated Path as self along with the graph, and whatever the original constructor body
        /// assigns is only in place after the hook calls orig.
        /// </summary>
        public static event global::On.RoR2.Path.hook_ctor ctor
		{
            add
            {
                // GetConstructor with the Instance flag looks only at instance constructors, so no
                // name is given; the parameter list of a single NodeGraph is what selects the
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Path.hook_ctor>(typeof(global::RoR2.Path).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
                    typeof(global::RoR2.Navigation.NodeGraph)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Path.hook_ctor>(typeof(global::RoR2.Path).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
                    typeof(global::RoR2.Navigation.NodeGraph)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance, parameterless Dispose; a hook that returns without calling orig
        /// leaves the original Dispose body unrun for that Path.
        /// </summary>
        public static event global::On.RoR2.Path.hook_Dispose Dispose
		{
            add
            {
                // The Instance flag is used here, unlike the two buffer events, because Dispose is
                // looked up as a member called on a Path object; swapping the flags in either
                // place makes the lookup miss.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Path.hook_Dispose>(typeof(global::RoR2.Path).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Path.hook_Dispose>(typeof(global::RoR2.Path).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The hook receives orig, the Path, nodeIndex and minJumpHeight in that order and may
        /// change the values before passing them on; calling orig(self, nodeIndex, minJumpHeight *
        /// 2f) with 1.5 makes the original body see 3.
        /// </summary>
        public static event global::On.RoR2.Path.hook_PushWaypointToFront PushWaypointToFront
		{
            add
            {
                // The Type array must list the parameters in declaration order, NodeIndex then
                // float; a reversed order, or double in place of float, selects no method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Path.hook_PushWaypointToFront>(typeof(global::RoR2.Path).GetMethod("PushWaypointToFront", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
                    typeof(global::RoR2.Navigation.NodeGraph.NodeIndex),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Path.hook_PushWaypointToFront>(typeof(global::RoR2.Path).GetMethod("PushWaypointToFront", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
                    typeof(global::RoR2.Navigation.NodeGraph.NodeIndex),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// The hook receives the List the original writes waypoints into; since the list is a
        /// reference, whatever orig adds is visible to the hook once orig returns, so the hook can
        /// read or edit those entries before its caller sees them.
        /// </summary>
        public static event global::On.RoR2.Path.hook_WriteWaypointsToList WriteWaypointsToList
		{
            add
            {
                // The closed generic type List of Waypoint has to match the parameter exactly; a
                // List of another element type or an IList would not be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Path.hook_WriteWaypointsToList>(typeof(global::RoR2.Path).GetMethod("WriteWaypointsToList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
                    typeof(global::System.Collections.Generic.List<global::RoR2.Path.Waypoint>)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Path.hook_WriteWaypointsToList>(typeof(global::RoR2.Path).GetMethod("WriteWaypointsToList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
                    typeof(global::System.Collections.Generic.List<global::RoR2.Path.Waypoint>)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance, parameterless Clear; the hook receives orig and the Path, and the
        /// original clearing only happens if the hook calls orig.
        /// </summary>
        public static event global::On.RoR2.Path.hook_Clear Clear
		{
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Path.hook_Clear>(typeof(global::RoR2.Path).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Path.hook_Clear>(typeof(global::RoR2.Path).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Mirrors the nested RoR2.Path.Waypoint so its hooks are reached as On.RoR2.Path.Waypoint
        /// members; it holds the equality and hashing events and their delegate types.
        /// </summary>
        public static class Waypoint
        {
            /// <summary>
            /// Targets the Equals overload that takes another Waypoint; the hook's bool result is
            /// what every caller of that overload receives.
            /// </summary>
            public static event global::On.RoR2.Path.Waypoint.hook_Equals_Waypoint Equals_Waypoint
			{
                add
                {
                    // typeof Waypoint in the array is what tells this overload apart from the
                    // Equals that takes object, since both share one name.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Path.Waypoint.hook_Equals_Waypoint>(typeof(global::RoR2.Path.Waypoint).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
                        typeof(global::RoR2.Path.Waypoint)
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Path.Waypoint.hook_Equals_Waypoint>(typeof(global::RoR2.Path.Waypoint).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
                        typeof(global::RoR2.Path.Waypoint)
                    }, null), value);
                }
            }

            /// <summary>
            /// A separate event for Equals(object); hooking only one of the two overloads leaves
            /// the other running its original body, so calls reaching the two overloads can give
            /// different answers unless both are hooked.
            /// </summary>
            public static event global::On.RoR2.Path.Waypoint.hook_Equals_object Equals_object
			{
                add
                {
                    // typeof object selects the overload taking object; the same name with a
                    // Waypoint parameter would resolve to the other event's target.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Path.Waypoint.hook_Equals_object>(typeof(global::RoR2.Path.Waypoint).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
                        typeof(object)
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Path.Waypoint.hook_Equals_object>(typeof(global::RoR2.Path.Waypoint).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
                        typeof(object)
                    }, null), value);
                }
            }

            /// <summary>
            /// Targets Waypoint's GetHashCode; when hooks change what counts as equal, keep hashing
            /// in line, because hash-based collections expect any two values that Equals reports as
            /// equal to return the same hash code.
            /// </summary>
            public static event global::On.RoR2.Path.Waypoint.hook_GetHashCode GetHashCode
			{
                add
                {
                    // No parameters, so new Type[0]; the Instance flag excludes any static member
                    // with the same name.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Path.Waypoint.hook_GetHashCode>(typeof(global::RoR2.Path.Waypoint).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Path.Waypoint.hook_GetHashCode>(typeof(global::RoR2.Path.Waypoint).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }

            /// <summary>
            /// The hook gets orig first, then self by ref, then the other Waypoint; to keep the
            /// original result, return orig(ref self, other).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_Waypoint(global::On.RoR2.Path.Waypoint.orig_Equals_Waypoint orig, ref global::RoR2.Path.Waypoint self, global::RoR2.Path.Waypoint other);

            /// <summary>
            /// Same shape as the Waypoint overload, but other is typed object, so it may be null or
            /// not a Waypoint; the hook sees it exactly as the caller passed it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_object(global::On.RoR2.Path.Waypoint.orig_Equals_object orig, ref global::RoR2.Path.Waypoint self, object other);

            /// <summary>
            /// Returns the int callers will use as the hash; self is by ref, so an assignment to it
            /// inside the hook writes through to the caller's storage.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_GetHashCode(global::On.RoR2.Path.Waypoint.orig_GetHashCode orig, ref global::RoR2.Path.Waypoint self);

            /// <summary>
            /// The orig delegates take the hook's parameters minus orig itself; invoking one runs
            /// the original body with whatever arguments the hook passes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_Waypoint(ref global::RoR2.Path.Waypoint self, global::RoR2.Path.Waypoint other);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_object(ref global::RoR2.Path.Waypoint self, object other);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_GetHashCode(ref global::RoR2.Path.Waypoint self);
        }

        /// <summary>
        /// Instance hooks take orig and then the Path the call was made on; for Clear there are no
        /// further arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(global::On.RoR2.Path.orig_Clear orig, global::RoR2.Path self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(global::On.RoR2.Path.orig_Dispose orig, global::RoR2.Path self);

        /// <summary>
        /// Static targets have no self parameter, so this hook takes orig and then the buffer
        /// directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FreeWaypointsBuffer(global::On.RoR2.Path.orig_FreeWaypointsBuffer orig, global::RoR2.Path.Waypoint[] buffer);

        /// <summary>
        /// The only parameter is orig; call orig() to get the array the original body would
        /// produce, or return a different array instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Path.Waypoint[] hook_GetWaypointsBuffer(global::On.RoR2.Path.orig_GetWaypointsBuffer orig);

        /// <summary>
        /// Parameter order after orig follows the target: the Path, then nodeIndex, then
        /// minJumpHeight.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PushWaypointToFront(global::On.RoR2.Path.orig_PushWaypointToFront orig, global::RoR2.Path self, global::RoR2.Navigation.NodeGraph.NodeIndex nodeIndex, float minJumpHeight);

        /// <summary>
        /// The waypointsList passed to orig is the list the original writes into; handing orig a
        /// different list redirects its output.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteWaypointsToList(global::On.RoR2.Path.orig_WriteWaypointsToList orig, global::RoR2.Path self, global::System.Collections.Generic.List<global::RoR2.Path.Waypoint> waypointsList);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.RoR2.Path.orig_cctor orig);

        /// <summary>
        /// The nodeGraph the hook forwards to orig is what the original constructor body receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.Path.orig_ctor orig, global::RoR2.Path self, global::RoR2.Navigation.NodeGraph nodeGraph);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::RoR2.Path self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::RoR2.Path self);

        /// <summary>
        /// Static shape, so no Path parameter; only the buffer is passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FreeWaypointsBuffer(global::RoR2.Path.Waypoint[] buffer);

        /// <summary>
        /// Parameterless and returns the original's Waypoint array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Path.Waypoint[] orig_GetWaypointsBuffer();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PushWaypointToFront(global::RoR2.Path self, global::RoR2.Navigation.NodeGraph.NodeIndex nodeIndex, float minJumpHeight);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteWaypointsToList(global::RoR2.Path self, global::System.Collections.Generic.List<global::RoR2.Path.Waypoint> waypointsList);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Takes the Path being built and the NodeGraph, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Path self, global::RoR2.Navigation.NodeGraph nodeGraph);
    }
}
namespace IL.RoR2
{
    /// <summary>
    /// Counterpart of On.RoR2.Path whose events take IL manipulators; each one resolves its target
    /// with the same name, flags and parameter types as the matching On event, so both kinds of
    /// hook act on the same member.
    /// </summary>
    public static class Path
    {
        /// <summary>
        /// A Manipulator receives an ILContext for GetWaypointsBuffer's body and edits its
        /// instructions, rather than wrapping calls to it as an On hook does.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetWaypointsBuffer
		{
            add
            {
                // Modify is typed with the On hook delegate of the same member, and its lookup is
                // the same as the On event's add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Path.hook_GetWaypointsBuffer>(typeof(global::RoR2.Path).GetMethod("GetWaypointsBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Unmodify takes off the manipulator passed to -=, which has to be the delegate
                // that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Path.hook_GetWaypointsBuffer>(typeof(global::RoR2.Path).GetMethod("GetWaypointsBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator FreeWaypointsBuffer
		{
            add
            {
                // The Static flag and a Waypoint[] parameter list match the On event for
                // FreeWaypointsBuffer, so both resolve to the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Path.hook_FreeWaypointsBuffer>(typeof(global::RoR2.Path).GetMethod("FreeWaypointsBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
                    typeof(global::RoR2.Path.Waypoint[])
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Path.hook_FreeWaypointsBuffer>(typeof(global::RoR2.Path).GetMethod("FreeWaypointsBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
                    typeof(global::RoR2.Path.Waypoint[])
                }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
            add
            {
                // Constructor lookup as in the On event: instance constructors only, selected by
                // one NodeGraph parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Path.hook_ctor>(typeof(global::RoR2.Path).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
                    typeof(global::RoR2.Navigation.NodeGraph)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Path.hook_ctor>(typeof(global::RoR2.Path).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
                    typeof(global::RoR2.Navigation.NodeGraph)
                }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Dispose
		{
            add
            {
                // Instance, parameterless lookup for Dispose, the same as the On event's.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Path.hook_Dispose>(typeof(global::RoR2.Path).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Path.hook_Dispose>(typeof(global::RoR2.Path).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator PushWaypointToFront
		{
            add
            {
                // The NodeIndex then float order matches the On event, so both events resolve to
                // the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Path.hook_PushWaypointToFront>(typeof(global::RoR2.Path).GetMethod("PushWaypointToFront", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
                    typeof(global::RoR2.Navigation.NodeGraph.NodeIndex),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Path.hook_PushWaypointToFront>(typeof(global::RoR2.Path).GetMethod("PushWaypointToFront", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
                    typeof(global::RoR2.Navigation.NodeGraph.NodeIndex),
                    typeof(float)
                }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator WriteWaypointsToList
		{
            add
            {
                // Must name the same closed List of Waypoint as the On event or the two would
                // target different members.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Path.hook_WriteWaypointsToList>(typeof(global::RoR2.Path).GetMethod("WriteWaypointsToList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
                    typeof(global::System.Collections.Generic.List<global::RoR2.Path.Waypoint>)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Path.hook_WriteWaypointsToList>(typeof(global::RoR2.Path).GetMethod("WriteWaypointsToList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
                    typeof(global::System.Collections.Generic.List<global::RoR2.Path.Waypoint>)
                }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Clear
		{
            add
            {
                // Instance, parameterless lookup for Clear.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Path.hook_Clear>(typeof(global::RoR2.Path).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Path.hook_Clear>(typeof(global::RoR2.Path).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Mirrors On.RoR2.Path.Waypoint for IL edits of the equality and hashing methods.
        /// </summary>
        public static class Waypoint
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator Equals_Waypoint
			{
                add
                {
                    // The Waypoint parameter type keeps this manipulator on the same Equals
                    // overload as On.RoR2.Path.Waypoint.Equals_Waypoint.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Path.Waypoint.hook_Equals_Waypoint>(typeof(global::RoR2.Path.Waypoint).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
                        typeof(global::RoR2.Path.Waypoint)
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Path.Waypoint.hook_Equals_Waypoint>(typeof(global::RoR2.Path.Waypoint).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
                        typeof(global::RoR2.Path.Waypoint)
                    }, null), value);
                }
            }

            public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object
			{
                add
                {
                    // typeof object targets the Equals overload that takes object, matching
                    // Equals_object in the On half.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Path.Waypoint.hook_Equals_object>(typeof(global::RoR2.Path.Waypoint).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
                        typeof(object)
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Path.Waypoint.hook_Equals_object>(typeof(global::RoR2.Path.Waypoint).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
                        typeof(object)
                    }, null), value);
                }
            }

            public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode
			{
                add
                {
                    // Parameterless instance lookup for GetHashCode, the same as the On event's.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Path.Waypoint.hook_GetHashCode>(typeof(global::RoR2.Path.Waypoint).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                remove
                {
                    // Unmodify with the same lookup removes the manipulator passed here.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Path.Waypoint.hook_GetHashCode>(typeof(global::RoR2.Path.Waypoint).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }
        }
    }
}
