/*
 * Lets other code intercept the game's RoR2.Navigation.MapNode and MapNode.MoveProbe methods at
 * runtime through MonoMod's HookGen. Each method gets an orig_X delegate with its signature, with
 * instance methods taking the object first as self, and a hook_X delegate that takes orig_X first.
 * Subscribing a hook_X handler to the matching static event runs the add accessor. That accessor
 * finds the target by reflection using name, binding flags and exact parameter types, then gives
 * the MethodBase and the handler to HookEndpointManager.Add; unsubscribing passes the same pair to
 * Remove. These classes keep no state; registrations live in HookEndpointManager.
 */
namespace On.RoR2.Navigation
{
    /// <summary>
    /// Inside namespace On.RoR2.Navigation, RoR2.Navigation.MapNode written without global:: would
    /// resolve to this static class, so every reference to the game type keeps the global:: prefix,
    /// in delegates and typeof calls alike.
    /// </summary>
    public static class MapNode
    {
        /// <summary>
        /// orig_AddLink mirrors AddLink(MapNode nodeB, float distanceScore, float minJumpHeight,
        /// HullClassification) with the receiving node placed in front as self. Invoking it runs
        /// the original method, or the next attached handler when several are attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddLink(global::RoR2.Navigation.MapNode self, global::RoR2.Navigation.MapNode nodeB, float distanceScore, float minJumpHeight, global::RoR2.HullClassification hullClassification);
        /// <summary>
        /// A hook_AddLink handler that returns without calling orig stops the original AddLink body
        /// from running for that call. Calling orig(self, nodeB, distanceScore + 1f, minJumpHeight,
        /// hullClassification) with a distanceScore of 4 hands 5 to the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddLink(orig_AddLink orig, global::RoR2.Navigation.MapNode self, global::RoR2.Navigation.MapNode nodeB, float distanceScore, float minJumpHeight, global::RoR2.HullClassification hullClassification);

        /// <summary>
        /// ReadOnlyCollection exposes no members that add or remove items, so a handler that wants
        /// BuildAirLinks to see a different node set has to build its own ReadOnlyCollection and
        /// pass that to orig in place of nodes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BuildAirLinks(global::RoR2.Navigation.MapNode self, global::System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.Navigation.MapNode> nodes, global::RoR2.Navigation.MapNode.MoveProbe moveProbe);
        /// <summary>
        /// The MoveProbe argument is the nested game type
        /// global::RoR2.Navigation.MapNode.MoveProbe, not the hook class of the same name declared
        /// further down in this file.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BuildAirLinks(orig_BuildAirLinks orig, global::RoR2.Navigation.MapNode self, global::System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.Navigation.MapNode> nodes, global::RoR2.Navigation.MapNode.MoveProbe moveProbe);

        /// <summary>
        /// orig_BuildGroundLinks has the same parameter list as orig_BuildAirLinks and
        /// orig_BuildRailLinks, yet the three are separate delegate types and cannot be assigned to
        /// one another, so each event needs its own matching handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BuildGroundLinks(global::RoR2.Navigation.MapNode self, global::System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.Navigation.MapNode> nodes, global::RoR2.Navigation.MapNode.MoveProbe moveProbe);
        /// <summary>
        /// The handler's first argument, orig, leads to the game's BuildGroundLinks or to the next
        /// handler; calling it more than once runs the original that many times.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BuildGroundLinks(orig_BuildGroundLinks orig, global::RoR2.Navigation.MapNode self, global::System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.Navigation.MapNode> nodes, global::RoR2.Navigation.MapNode.MoveProbe moveProbe);

        /// <summary>
        /// BuildLinks takes a MapNodeGroup.GraphType as its second argument where the three
        /// Build*Links methods take a MoveProbe. When calling orig, a handler forwards whichever
        /// graphType it received or substitutes another enum value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BuildLinks(global::RoR2.Navigation.MapNode self, global::System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.Navigation.MapNode> nodes, global::RoR2.Navigation.MapNodeGroup.GraphType graphType);
        /// <summary>
        /// A hook_BuildLinks handler can inspect graphType before deciding to call orig, for
        /// example passing through only one GraphType value and returning early for the rest.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BuildLinks(orig_BuildLinks orig, global::RoR2.Navigation.MapNode self, global::System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.Navigation.MapNode> nodes, global::RoR2.Navigation.MapNodeGroup.GraphType graphType);

        /// <summary>
        /// Invoking orig_BuildRailLinks runs the game's BuildRailLinks for the given node, node
        /// list and probe; a hook_BuildRailLinks handler decides whether, when and with what
        /// arguments that happens.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BuildRailLinks(global::RoR2.Navigation.MapNode self, global::System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.Navigation.MapNode> nodes, global::RoR2.Navigation.MapNode.MoveProbe moveProbe);
        /// <summary>
        /// Unlike BuildLinks, the rail variant receives a MoveProbe, not a GraphType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BuildRailLinks(orig_BuildRailLinks orig, global::RoR2.Navigation.MapNode self, global::System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.Navigation.MapNode> nodes, global::RoR2.Navigation.MapNode.MoveProbe moveProbe);

        /// <summary>
        /// OnDisable and OnEnable take no arguments, so their orig delegates carry only self; a
        /// handler can run code before or after orig(self), or omit the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.Navigation.MapNode self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.Navigation.MapNode self);

        /// <summary>
        /// Handlers on OnEnable affect only calls made after they are attached; earlier calls are
        /// not replayed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.Navigation.MapNode self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.Navigation.MapNode self);

        /// <summary>
        /// TestLineOfSight compares two nodes: self is the node the method was called on and other
        /// is its argument. A handler must keep that order when calling orig, since swapping them
        /// calls the original on other with self as the argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TestLineOfSight(global::RoR2.Navigation.MapNode self, global::RoR2.Navigation.MapNode other);
        /// <summary>
        /// hook_TestLineOfSight returns bool like its target, so the handler must produce a value
        /// on every path, whether from orig or on its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TestLineOfSight(orig_TestLineOfSight orig, global::RoR2.Navigation.MapNode self, global::RoR2.Navigation.MapNode other);

        /// <summary>
        /// For these bool tests the handler's return value is what the game's caller sees.
        /// Returning orig(self) keeps the original answer, while returning true without calling
        /// orig forces a pass and skips the original check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TestNoCeiling(global::RoR2.Navigation.MapNode self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TestNoCeiling(orig_TestNoCeiling orig, global::RoR2.Navigation.MapNode self);

        /// <summary>
        /// orig_TestTeleporterOK has the same shape as orig_TestNoCeiling, a MapNode in and a bool
        /// out, but the types are distinct and each event accepts only its own hook delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TestTeleporterOK(global::RoR2.Navigation.MapNode self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TestTeleporterOK(orig_TestTeleporterOK orig, global::RoR2.Navigation.MapNode self);

        /// <summary>
        /// A static constructor has no instance and no parameters, so orig_cctor takes nothing and
        /// hook_cctor receives only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// A hook on a static constructor matters only if it is attached before that constructor
        /// runs, because the runtime runs it at most once per type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// orig_ctor stands for the parameterless instance constructor. self is the object being
        /// built, and invoking orig(self) runs that constructor's body on it, including field
        /// initializers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Navigation.MapNode self);
        /// <summary>
        /// hook_ctor returns void; a constructor hook changes the built object through self, not
        /// through a return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Navigation.MapNode self);

        /// <summary>
        /// Writing MapNode.OnEnable += handler runs this add accessor with handler as value. The
        /// reflection lookup asks for a method named OnEnable among public and non-public instance
        /// members, and the empty Type[] restricts it to the overload with no parameters.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add
            {
                // GetMethod runs on every subscription, not once. HookEndpointManager.Add then
                // attaches value to the MethodBase it returns, so later calls to OnEnable go
                // through the handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.Navigation.MapNode).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Removal repeats the identical lookup and passes value to
                // HookEndpointManager.Remove. The handler must be the same delegate that was
                // added, since a second lambda with the same body is a separate delegate that does
                // not compare equal to the first.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.Navigation.MapNode).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// OnDisable uses the same binding flags and empty parameter list as OnEnable; only the
        /// method name and the delegate type differ.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.Navigation.MapNode).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.Navigation.MapNode).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// AddLink is looked up with a four-entry Type[] in declaration order: MapNode, float,
        /// float, HullClassification. Type.GetMethod needs an exact match, so if the game's
        /// parameter list changed, the lookup would return null rather than pick a different
        /// overload.
        /// </summary>
        public static event hook_AddLink AddLink
        {
            add
            {
                // Add and remove must build identical Type[] arrays; if one were edited without
                // the other, += and -= would resolve different methods or none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddLink>(typeof(global::RoR2.Navigation.MapNode).GetMethod("AddLink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.Navigation.MapNode), typeof(float), typeof(float), typeof(global::RoR2.HullClassification) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddLink>(typeof(global::RoR2.Navigation.MapNode).GetMethod("AddLink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.Navigation.MapNode), typeof(float), typeof(float), typeof(global::RoR2.HullClassification) }, null), value);
            }
        }

        /// <summary>
        /// typeof(ReadOnlyCollection&lt;MapNode&gt;) names the closed generic type, which must
        /// equal the parameter's declared type exactly; a List&lt;MapNode&gt; or
        /// IList&lt;MapNode&gt; entry would not match.
        /// </summary>
        public static event hook_BuildGroundLinks BuildGroundLinks
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BuildGroundLinks>(typeof(global::RoR2.Navigation.MapNode).GetMethod("BuildGroundLinks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.Navigation.MapNode>), typeof(global::RoR2.Navigation.MapNode.MoveProbe) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BuildGroundLinks>(typeof(global::RoR2.Navigation.MapNode).GetMethod("BuildGroundLinks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.Navigation.MapNode>), typeof(global::RoR2.Navigation.MapNode.MoveProbe) }, null), value);
            }
        }

        /// <summary>
        /// BuildAirLinks is matched with the same two parameter types as BuildGroundLinks; the
        /// method name alone tells the two lookups apart.
        /// </summary>
        public static event hook_BuildAirLinks BuildAirLinks
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BuildAirLinks>(typeof(global::RoR2.Navigation.MapNode).GetMethod("BuildAirLinks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.Navigation.MapNode>), typeof(global::RoR2.Navigation.MapNode.MoveProbe) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BuildAirLinks>(typeof(global::RoR2.Navigation.MapNode).GetMethod("BuildAirLinks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.Navigation.MapNode>), typeof(global::RoR2.Navigation.MapNode.MoveProbe) }, null), value);
            }
        }

        /// <summary>
        /// A BuildRailLinks handler is attached independently of the ground and air hooks;
        /// subscribing to one of the three leaves the other two methods untouched.
        /// </summary>
        public static event hook_BuildRailLinks BuildRailLinks
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BuildRailLinks>(typeof(global::RoR2.Navigation.MapNode).GetMethod("BuildRailLinks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.Navigation.MapNode>), typeof(global::RoR2.Navigation.MapNode.MoveProbe) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BuildRailLinks>(typeof(global::RoR2.Navigation.MapNode).GetMethod("BuildRailLinks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.Navigation.MapNode>), typeof(global::RoR2.Navigation.MapNode.MoveProbe) }, null), value);
            }
        }

        /// <summary>
        /// For BuildLinks the second Type[] entry is the nested enum MapNodeGroup.GraphType; the
        /// lookup would not find the method if this entry named the MoveProbe type used by the
        /// other Build*Links events.
        /// </summary>
        public static event hook_BuildLinks BuildLinks
        {
            add
            {
                // Both add and remove reflect on typeof(global::RoR2.Navigation.MapNode), the game
                // type, not on this hook class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BuildLinks>(typeof(global::RoR2.Navigation.MapNode).GetMethod("BuildLinks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.Navigation.MapNode>), typeof(global::RoR2.Navigation.MapNodeGroup.GraphType) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BuildLinks>(typeof(global::RoR2.Navigation.MapNode).GetMethod("BuildLinks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.Navigation.MapNode>), typeof(global::RoR2.Navigation.MapNodeGroup.GraphType) }, null), value);
            }
        }

        /// <summary>
        /// TestLineOfSight is found by its single MapNode parameter; self does not appear in the
        /// Type[] because Instance binding already supplies the receiver.
        /// </summary>
        public static event hook_TestLineOfSight TestLineOfSight
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TestLineOfSight>(typeof(global::RoR2.Navigation.MapNode).GetMethod("TestLineOfSight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.Navigation.MapNode) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TestLineOfSight>(typeof(global::RoR2.Navigation.MapNode).GetMethod("TestLineOfSight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.Navigation.MapNode) }, null), value);
            }
        }

        /// <summary>
        /// TestNoCeiling and TestTeleporterOK are parameterless bool instance methods, so both
        /// lookups pass an empty Type[] with Instance binding.
        /// </summary>
        public static event hook_TestNoCeiling TestNoCeiling
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TestNoCeiling>(typeof(global::RoR2.Navigation.MapNode).GetMethod("TestNoCeiling", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TestNoCeiling>(typeof(global::RoR2.Navigation.MapNode).GetMethod("TestNoCeiling", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// A TestTeleporterOK handler attached here changes results only for calls made while it
        /// stays attached; removing it restores the original answers for later calls.
        /// </summary>
        public static event hook_TestTeleporterOK TestTeleporterOK
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TestTeleporterOK>(typeof(global::RoR2.Navigation.MapNode).GetMethod("TestTeleporterOK", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TestTeleporterOK>(typeof(global::RoR2.Navigation.MapNode).GetMethod("TestTeleporterOK", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// The ctor event uses GetConstructor rather than GetMethod. Instance binding with an empty
        /// Type[] selects the parameterless instance constructor, so this event does not hook the
        /// static constructor that orig_cctor describes.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Objects constructed before the handler is added are not touched, and a handler
                // that skips orig(self) leaves new MapNode objects without their constructor body
                // having run.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Navigation.MapNode).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Navigation.MapNode).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// This nested class mirrors the game's nested MapNode.MoveProbe type and is reached as
        /// On.RoR2.Navigation.MapNode.MoveProbe; it holds the delegate pairs and events for that
        /// type's members.
        /// </summary>
        public static class MoveProbe
        {
            /// <summary>
            /// centerOfCapsule is a Vector3, a value type, so a handler can pass orig a shifted
            /// copy without affecting the caller's variable; for example, centerOfCapsule +
            /// Vector3.up * 0.5f moves a y of 2 to 2.5.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CapsuleOverlapTest(global::RoR2.Navigation.MapNode.MoveProbe self, global::UnityEngine.Vector3 centerOfCapsule);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CapsuleOverlapTest(orig_CapsuleOverlapTest orig, global::RoR2.Navigation.MapNode.MoveProbe self, global::UnityEngine.Vector3 centerOfCapsule);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Destroy(global::RoR2.Navigation.MapNode.MoveProbe self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Destroy(orig_Destroy orig, global::RoR2.Navigation.MapNode.MoveProbe self);

            /// <summary>
            /// DistanceXZ is static, so neither delegate has a self parameter: orig_DistanceXZ
            /// takes just the two points a and b and returns a float.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_DistanceXZ(global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_DistanceXZ(orig_DistanceXZ orig, global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b);

            /// <summary>
            /// FlyTest's third parameter is named flySpeed where GroundTest and JumpTest name it
            /// hSpeed; the type is float in all three.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_FlyTest(global::RoR2.Navigation.MapNode.MoveProbe self, global::UnityEngine.Vector3 startPos, global::UnityEngine.Vector3 endPos, float flySpeed);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_FlyTest(orig_FlyTest orig, global::RoR2.Navigation.MapNode.MoveProbe self, global::UnityEngine.Vector3 startPos, global::UnityEngine.Vector3 endPos, float flySpeed);

            /// <summary>
            /// The suffixes tell the two GetGroundPosition overloads apart. _Vector3 is the
            /// instance overload taking footPosition, and _Vector3_float_float is the static one
            /// taking footPosition, height and radius with no self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Vector3 orig_GetGroundPosition_Vector3(global::RoR2.Navigation.MapNode.MoveProbe self, global::UnityEngine.Vector3 footPosition);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Vector3 hook_GetGroundPosition_Vector3(orig_GetGroundPosition_Vector3 orig, global::RoR2.Navigation.MapNode.MoveProbe self, global::UnityEngine.Vector3 footPosition);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Vector3 orig_GetGroundPosition_Vector3_float_float(global::UnityEngine.Vector3 footPosition, float height, float radius);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Vector3 hook_GetGroundPosition_Vector3_float_float(orig_GetGroundPosition_Vector3_float_float orig, global::UnityEngine.Vector3 footPosition, float height, float radius);

            /// <summary>
            /// GroundTest and FlyTest return bool while JumpTest returns float, so a hook_JumpTest
            /// handler must return a float, typically what orig produced or a value derived from
            /// it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_GroundTest(global::RoR2.Navigation.MapNode.MoveProbe self, global::UnityEngine.Vector3 startCenterOfCapsulePos, global::UnityEngine.Vector3 endCenterOfCapsulePos, float hSpeed);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GroundTest(orig_GroundTest orig, global::RoR2.Navigation.MapNode.MoveProbe self, global::UnityEngine.Vector3 startCenterOfCapsulePos, global::UnityEngine.Vector3 endCenterOfCapsulePos, float hSpeed);

            /// <summary>
            /// orig_Init and orig_Destroy both take only self and return nothing.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Init(global::RoR2.Navigation.MapNode.MoveProbe self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Init(orig_Init orig, global::RoR2.Navigation.MapNode.MoveProbe self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_JumpTest(global::RoR2.Navigation.MapNode.MoveProbe self, global::UnityEngine.Vector3 startCenterOfCapsulePos, global::UnityEngine.Vector3 endCenterOfCapsulePos, float hSpeed);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_JumpTest(orig_JumpTest orig, global::RoR2.Navigation.MapNode.MoveProbe self, global::UnityEngine.Vector3 startCenterOfCapsulePos, global::UnityEngine.Vector3 endCenterOfCapsulePos, float hSpeed);

            /// <summary>
            /// MoveCapsule takes a displacement and SetCapsulePosition takes a position; both are
            /// void, so a handler can influence them only through the Vector3 it forwards to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_MoveCapsule(global::RoR2.Navigation.MapNode.MoveProbe self, global::UnityEngine.Vector3 displacement);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_MoveCapsule(orig_MoveCapsule orig, global::RoR2.Navigation.MapNode.MoveProbe self, global::UnityEngine.Vector3 displacement);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetCapsulePosition(global::RoR2.Navigation.MapNode.MoveProbe self, global::UnityEngine.Vector3 position);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetCapsulePosition(orig_SetCapsulePosition orig, global::RoR2.Navigation.MapNode.MoveProbe self, global::UnityEngine.Vector3 position);

            /// <summary>
            /// SetHull receives a HullClassification, and a handler may forward to orig a different
            /// value than the one the caller passed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetHull(global::RoR2.Navigation.MapNode.MoveProbe self, global::RoR2.HullClassification hullClassification);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetHull(orig_SetHull orig, global::RoR2.Navigation.MapNode.MoveProbe self, global::RoR2.HullClassification hullClassification);

            /// <summary>
            /// Within this nested class, orig_ctor and hook_ctor refer to these MoveProbe
            /// delegates, which hide the outer MapNode ones of the same names.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Navigation.MapNode.MoveProbe self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Navigation.MapNode.MoveProbe self);

            /// <summary>
            /// Init, like Destroy, is a parameterless instance method, so the lookup passes
            /// Instance binding and an empty Type[] against typeof(MapNode.MoveProbe) rather than
            /// MapNode.
            /// </summary>
            public static event hook_Init Init
            {
                add
                {
                    // typeof(global::RoR2.Navigation.MapNode.MoveProbe) is the reflection target
                    // for every event in this nested class, whereas the outer events reflect on
                    // MapNode itself.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }

            /// <summary>
            /// SetHull is found by its single HullClassification parameter; an overload with other
            /// parameters would not be picked.
            /// </summary>
            public static event hook_SetHull SetHull
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetHull>(typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetMethod("SetHull", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.HullClassification) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetHull>(typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetMethod("SetHull", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.HullClassification) }, null), value);
                }
            }

            /// <summary>
            /// Destroy here is the probe's own instance method, found by reflection on the
            /// MoveProbe type.
            /// </summary>
            public static event hook_Destroy Destroy
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Destroy>(typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetMethod("Destroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Destroy>(typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetMethod("Destroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }

            /// <summary>
            /// DistanceXZ is looked up with BindingFlags.Static; with Instance instead, GetMethod
            /// would not find this static method and the hook could not be placed on it.
            /// </summary>
            public static event hook_DistanceXZ DistanceXZ
            {
                add
                {
                    // HookEndpointManager receives the static MethodInfo and the hook_DistanceXZ
                    // handler, whose parameters begin with orig and then the method's own a and b,
                    // with no instance involved.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DistanceXZ>(typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetMethod("DistanceXZ", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DistanceXZ>(typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetMethod("DistanceXZ", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
                }
            }

            /// <summary>
            /// Both GetGroundPosition events search for the same method name. This one uses Static
            /// binding and three parameter types, Vector3, float and float, which together single
            /// out the static overload.
            /// </summary>
            public static event hook_GetGroundPosition_Vector3_float_float GetGroundPosition_Vector3_float_float
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetGroundPosition_Vector3_float_float>(typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetMethod("GetGroundPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(float), typeof(float) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetGroundPosition_Vector3_float_float>(typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetMethod("GetGroundPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(float), typeof(float) }, null), value);
                }
            }

            /// <summary>
            /// The instance overload is selected by Instance binding and a single Vector3; the
            /// event name's suffix records which overload it hooks.
            /// </summary>
            public static event hook_GetGroundPosition_Vector3 GetGroundPosition_Vector3
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetGroundPosition_Vector3>(typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetMethod("GetGroundPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetGroundPosition_Vector3>(typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetMethod("GetGroundPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3) }, null), value);
                }
            }

            /// <summary>
            /// CapsuleOverlapTest is matched on one Vector3, and its handler's bool return value
            /// replaces the result the caller receives.
            /// </summary>
            public static event hook_CapsuleOverlapTest CapsuleOverlapTest
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CapsuleOverlapTest>(typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetMethod("CapsuleOverlapTest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CapsuleOverlapTest>(typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetMethod("CapsuleOverlapTest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3) }, null), value);
                }
            }

            /// <summary>
            /// FlyTest, GroundTest and JumpTest share the parameter types Vector3, Vector3 and
            /// float, so only their names separate the three lookups.
            /// </summary>
            public static event hook_FlyTest FlyTest
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FlyTest>(typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetMethod("FlyTest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FlyTest>(typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetMethod("FlyTest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
                }
            }

            /// <summary>
            /// MoveCapsule and SetCapsulePosition both take one Vector3 and are likewise told apart
            /// only by name.
            /// </summary>
            public static event hook_MoveCapsule MoveCapsule
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveCapsule>(typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetMethod("MoveCapsule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveCapsule>(typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetMethod("MoveCapsule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3) }, null), value);
                }
            }

            public static event hook_SetCapsulePosition SetCapsulePosition
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetCapsulePosition>(typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetMethod("SetCapsulePosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3) }, null), value);
                }
                remove
                {
                    // Until Remove runs with the same handler, every SetCapsulePosition call keeps
                    // going through it.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetCapsulePosition>(typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetMethod("SetCapsulePosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3) }, null), value);
                }
            }

            /// <summary>
            /// A GroundTest handler gets startCenterOfCapsulePos, endCenterOfCapsulePos and hSpeed
            /// and can forward altered values; for instance, passing hSpeed * 0.5f turns an hSpeed
            /// of 10 into 5 for the original.
            /// </summary>
            public static event hook_GroundTest GroundTest
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GroundTest>(typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetMethod("GroundTest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GroundTest>(typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetMethod("GroundTest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
                }
            }

            /// <summary>
            /// The JumpTest handler's float return is what the caller receives; returning orig's
            /// result unchanged keeps the original value.
            /// </summary>
            public static event hook_JumpTest JumpTest
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_JumpTest>(typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetMethod("JumpTest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_JumpTest>(typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetMethod("JumpTest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
                }
            }

            /// <summary>
            /// The probe's ctor event hooks MoveProbe's parameterless instance constructor through
            /// GetConstructor, in the same way as the MapNode ctor event but on the nested type.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    // Remove resolves the constructor again and detaches value, which needs to be
                    // the same delegate instance that was given to +=.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }
        }
    }
}
