/*
 * Lets other code wrap static methods of RoR2.BodyCatalog and its nested SpecialCases class with
 * MonoMod hooks, with warnings switched off until the closing restore directive. For each hooked
 * method there is an orig_ delegate with the method's own signature and a hook_ delegate that
 * takes that orig_ delegate first, followed by the same parameters. A handler can call orig,
 * change the arguments or the result, or skip the original entirely. Adding a handler to an event
 * looks up the target method through reflection and passes the handler to HookEndpointManager.Add.
 * Removing it repeats the same lookup and calls HookEndpointManager.Remove; the registrations are
 * held by HookEndpointManager, not by this class.
 */
#pragma warning disable
namespace On.RoR2
{
    public static partial class BodyCatalog
    {
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from IDE completion lists. They
        /// stay public because hook handlers must name them in their signatures. The same attribute
        /// appears on every orig_ and hook_ delegate below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// orig_GetBodyPrefab has the signature of BodyCatalog.GetBodyPrefab(BodyIndex), which
        /// returns a GameObject. Inside a handler, calling this delegate runs the original method,
        /// or the rest of the hook chain when several handlers are attached to the same method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_GetBodyPrefab(global::RoR2.BodyIndex bodyIndex);
        /// <summary>
        /// Whatever a hook_GetBodyPrefab handler returns becomes the caller's result. For example,
        /// (orig, i) =&gt; orig(i) leaves behaviour unchanged. A handler that returns its own
        /// GameObject without calling orig means the original never runs for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_GetBodyPrefab(orig_GetBodyPrefab orig, global::RoR2.BodyIndex bodyIndex);
        /// <summary>
        /// Adding a handler installs it on BodyCatalog.GetBodyPrefab. The MethodInfo is looked up
        /// again on every add and remove rather than being cached in a field.
        /// </summary>
        public static event hook_GetBodyPrefab GetBodyPrefab
        {
            // Public | NonPublic | Static is 16 | 32 | 8 = 56, so the lookup finds a static method
            // whatever its access level but skips instance methods. The Type array { BodyIndex }
            // selects the one-parameter form. A null binder and null modifiers use the default
            // binder.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBodyPrefab>(typeof(global::RoR2.BodyCatalog).GetMethod("GetBodyPrefab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.BodyIndex) }, null), value);
            // Removal uses exactly the same name, flags and Type array as add, so both calls
            // resolve to the same MethodInfo. Pass the handler that was added in order to detach
            // it.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBodyPrefab>(typeof(global::RoR2.BodyCatalog).GetMethod("GetBodyPrefab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.BodyIndex) }, null), value);
        }
        /// <summary>
        /// The orig delegate matches GetBodyPrefabBodyComponent(BodyIndex), whose result is a
        /// CharacterBody rather than the GameObject that GetBodyPrefab returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterBody orig_GetBodyPrefabBodyComponent(global::RoR2.BodyIndex bodyIndex);
        /// <summary>
        /// A handler gets orig and the requested bodyIndex and can return orig(bodyIndex) or a
        /// different CharacterBody.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterBody hook_GetBodyPrefabBodyComponent(orig_GetBodyPrefabBodyComponent orig, global::RoR2.BodyIndex bodyIndex);
        /// <summary>
        /// This event hooks only the method named in its own lookup; a handler on the GetBodyPrefab
        /// event is a separate registration.
        /// </summary>
        public static event hook_GetBodyPrefabBodyComponent GetBodyPrefabBodyComponent
        {
            // The name string must match the method name in RoR2.BodyCatalog exactly. If nothing
            // matches the name, flags and Type array, GetMethod returns null instead of a
            // MethodInfo.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBodyPrefabBodyComponent>(typeof(global::RoR2.BodyCatalog).GetMethod("GetBodyPrefabBodyComponent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.BodyIndex) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBodyPrefabBodyComponent>(typeof(global::RoR2.BodyCatalog).GetMethod("GetBodyPrefabBodyComponent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.BodyIndex) }, null), value);
        }
        /// <summary>
        /// The orig delegate matches GetBodyName(BodyIndex), which returns a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetBodyName(global::RoR2.BodyIndex bodyIndex);
        /// <summary>
        /// A handler can rewrite the returned name, for example by returning a different string
        /// when orig(bodyIndex) yields one it wants to replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetBodyName(orig_GetBodyName orig, global::RoR2.BodyIndex bodyIndex);
        public static event hook_GetBodyName GetBodyName
        {
            // This lookup uses the same single BodyIndex parameter pattern as the GetBodyPrefab
            // event, so only the name string tells the two targets apart.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBodyName>(typeof(global::RoR2.BodyCatalog).GetMethod("GetBodyName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.BodyIndex) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBodyName>(typeof(global::RoR2.BodyCatalog).GetMethod("GetBodyName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.BodyIndex) }, null), value);
        }
        /// <summary>
        /// The _string suffix separates this overload of FindBodyIndex from the GameObject and
        /// CharacterBody overloads further down. All three lookups pass the name "FindBodyIndex"
        /// and differ only in their Type arrays.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_FindBodyIndex_string(string bodyName);
        /// <summary>
        /// The handler receives the caller's bodyName before the original sees it, so it can pass a
        /// changed name to orig or return a BodyIndex without calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_FindBodyIndex_string(orig_FindBodyIndex_string orig, string bodyName);
        /// <summary>
        /// The event name carries the suffix because C# cannot declare three events all called
        /// FindBodyIndex in one class.
        /// </summary>
        public static event hook_FindBodyIndex_string FindBodyIndex_string
        {
            // typeof(string) is what picks FindBodyIndex(string) out of the overloads sharing that
            // name; putting another type here would hook a different overload or find nothing.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindBodyIndex_string>(typeof(global::RoR2.BodyCatalog).GetMethod("FindBodyIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindBodyIndex_string>(typeof(global::RoR2.BodyCatalog).GetMethod("FindBodyIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// FindBodyIndexCaseInsensitive has its own method name, so its event needs no type suffix
        /// even though it takes the same string parameter as FindBodyIndex_string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_FindBodyIndexCaseInsensitive(string bodyName);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_FindBodyIndexCaseInsensitive(orig_FindBodyIndexCaseInsensitive orig, string bodyName);
        /// <summary>
        /// This event hooks only FindBodyIndexCaseInsensitive; handlers on FindBodyIndex_string are
        /// registered on a different MethodInfo.
        /// </summary>
        public static event hook_FindBodyIndexCaseInsensitive FindBodyIndexCaseInsensitive
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindBodyIndexCaseInsensitive>(typeof(global::RoR2.BodyCatalog).GetMethod("FindBodyIndexCaseInsensitive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindBodyIndexCaseInsensitive>(typeof(global::RoR2.BodyCatalog).GetMethod("FindBodyIndexCaseInsensitive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// This delegate matches the FindBodyIndex overload that takes a GameObject named
        /// bodyObject and returns a BodyIndex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_FindBodyIndex_GameObject(global::UnityEngine.GameObject bodyObject);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_FindBodyIndex_GameObject(orig_FindBodyIndex_GameObject orig, global::UnityEngine.GameObject bodyObject);
        /// <summary>
        /// The _GameObject suffix only names the event; the overload is actually selected by the
        /// Type array in the accessors below.
        /// </summary>
        public static event hook_FindBodyIndex_GameObject FindBodyIndex_GameObject
        {
            // The single-entry Type array { GameObject } selects this overload under the shared
            // name "FindBodyIndex".
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindBodyIndex_GameObject>(typeof(global::RoR2.BodyCatalog).GetMethod("FindBodyIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindBodyIndex_GameObject>(typeof(global::RoR2.BodyCatalog).GetMethod("FindBodyIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
        }
        /// <summary>
        /// This delegate matches the FindBodyIndex overload that takes a CharacterBody, the third
        /// overload under that name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_FindBodyIndex_CharacterBody(global::RoR2.CharacterBody characterBody);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_FindBodyIndex_CharacterBody(orig_FindBodyIndex_CharacterBody orig, global::RoR2.CharacterBody characterBody);
        /// <summary>
        /// Adding a handler here affects only FindBodyIndex(CharacterBody); the string and
        /// GameObject overloads each have their own event above.
        /// </summary>
        public static event hook_FindBodyIndex_CharacterBody FindBodyIndex_CharacterBody
        {
            // The Type array { CharacterBody } is the only part of this lookup that differs from
            // the other two FindBodyIndex events.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindBodyIndex_CharacterBody>(typeof(global::RoR2.BodyCatalog).GetMethod("FindBodyIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindBodyIndex_CharacterBody>(typeof(global::RoR2.BodyCatalog).GetMethod("FindBodyIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
        }
        /// <summary>
        /// FindBodyPrefab has three overloads, for string, CharacterBody and GameObject, all
        /// returning a GameObject. This delegate matches the string one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_FindBodyPrefab_string(string bodyName);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_FindBodyPrefab_string(orig_FindBodyPrefab_string orig, string bodyName);
        /// <summary>
        /// The suffix pattern matches the FindBodyIndex events: the same method name is used with a
        /// distinct Type array for each event.
        /// </summary>
        public static event hook_FindBodyPrefab_string FindBodyPrefab_string
        {
            // typeof(string) resolves FindBodyPrefab(string) among the three FindBodyPrefab
            // overloads.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindBodyPrefab_string>(typeof(global::RoR2.BodyCatalog).GetMethod("FindBodyPrefab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindBodyPrefab_string>(typeof(global::RoR2.BodyCatalog).GetMethod("FindBodyPrefab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// This delegate matches FindBodyPrefab(CharacterBody), which returns a GameObject.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_FindBodyPrefab_CharacterBody(global::RoR2.CharacterBody characterBody);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_FindBodyPrefab_CharacterBody(orig_FindBodyPrefab_CharacterBody orig, global::RoR2.CharacterBody characterBody);
        /// <summary>
        /// A handler receives the CharacterBody the caller passed and returns the GameObject that
        /// the caller will get.
        /// </summary>
        public static event hook_FindBodyPrefab_CharacterBody FindBodyPrefab_CharacterBody
        {
            // The Type array { CharacterBody } selects this overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindBodyPrefab_CharacterBody>(typeof(global::RoR2.BodyCatalog).GetMethod("FindBodyPrefab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindBodyPrefab_CharacterBody>(typeof(global::RoR2.BodyCatalog).GetMethod("FindBodyPrefab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
        }
        /// <summary>
        /// This delegate matches FindBodyPrefab(GameObject). The parameter keeps the target's name,
        /// characterBodyObject, in both the orig and hook delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_FindBodyPrefab_GameObject(global::UnityEngine.GameObject characterBodyObject);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_FindBodyPrefab_GameObject(orig_FindBodyPrefab_GameObject orig, global::UnityEngine.GameObject characterBodyObject);
        /// <summary>
        /// This is the GameObject overload of FindBodyPrefab. Its event is separate from
        /// FindBodyIndex_GameObject, which hooks a different method with the same parameter type.
        /// </summary>
        public static event hook_FindBodyPrefab_GameObject FindBodyPrefab_GameObject
        {
            // The Type array { GameObject } selects this overload under the name "FindBodyPrefab".
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindBodyPrefab_GameObject>(typeof(global::RoR2.BodyCatalog).GetMethod("FindBodyPrefab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindBodyPrefab_GameObject>(typeof(global::RoR2.BodyCatalog).GetMethod("FindBodyPrefab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
        }
        /// <summary>
        /// This delegate matches GetBodyPrefabSkillSlots(BodyIndex), which returns a GenericSkill
        /// array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.GenericSkill[] orig_GetBodyPrefabSkillSlots(global::RoR2.BodyIndex bodyIndex);
        /// <summary>
        /// A handler can return the array from orig(bodyIndex) or a different GenericSkill array
        /// for the caller to use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.GenericSkill[] hook_GetBodyPrefabSkillSlots(orig_GetBodyPrefabSkillSlots orig, global::RoR2.BodyIndex bodyIndex);
        public static event hook_GetBodyPrefabSkillSlots GetBodyPrefabSkillSlots
        {
            // This is the usual single BodyIndex lookup, here aimed at GetBodyPrefabSkillSlots.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBodyPrefabSkillSlots>(typeof(global::RoR2.BodyCatalog).GetMethod("GetBodyPrefabSkillSlots", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.BodyIndex) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBodyPrefabSkillSlots>(typeof(global::RoR2.BodyCatalog).GetMethod("GetBodyPrefabSkillSlots", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.BodyIndex) }, null), value);
        }
        /// <summary>
        /// This delegate matches GetBodySkins(BodyIndex), which returns a SkinDef array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SkinDef[] orig_GetBodySkins(global::RoR2.BodyIndex bodyIndex);
        /// <summary>
        /// The handler gets orig and the bodyIndex, and whatever SkinDef array it returns goes to
        /// the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SkinDef[] hook_GetBodySkins(orig_GetBodySkins orig, global::RoR2.BodyIndex bodyIndex);
        public static event hook_GetBodySkins GetBodySkins
        {
            // The lookup follows the same BodyIndex pattern as GetBodyPrefabSkillSlots, but uses
            // the name "GetBodySkins".
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBodySkins>(typeof(global::RoR2.BodyCatalog).GetMethod("GetBodySkins", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.BodyIndex) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBodySkins>(typeof(global::RoR2.BodyCatalog).GetMethod("GetBodySkins", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.BodyIndex) }, null), value);
        }
        /// <summary>
        /// SpecialCases mirrors the nested type RoR2.BodyCatalog.SpecialCases, and its events
        /// reflect on that nested type rather than on BodyCatalog. Code reaches these events as
        /// BodyCatalog.SpecialCases.Chief and so on.
        /// </summary>
        public static class SpecialCases
        {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            /// <summary>
            /// Chief, HereticBody and RailGunner take no arguments and return a BodyIndex, so each
            /// hook delegate has orig as its only parameter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::RoR2.BodyIndex orig_Chief();
            /// <summary>
            /// A handler must return a BodyIndex, either orig() or a value of its own choosing.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::RoR2.BodyIndex hook_Chief(orig_Chief orig);
            public static event hook_Chief Chief
            {
                // new Type[0] asks for the parameterless overload of Chief. This GetMethod
                // overload rejects a null types array, so the empty array is needed to mean "no
                // parameters".
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Chief>(typeof(global::RoR2.BodyCatalog.SpecialCases).GetMethod("Chief", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Chief>(typeof(global::RoR2.BodyCatalog.SpecialCases).GetMethod("Chief", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
            /// <summary>
            /// This delegate matches the parameterless SpecialCases.HereticBody, which returns a
            /// BodyIndex.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::RoR2.BodyIndex orig_HereticBody();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::RoR2.BodyIndex hook_HereticBody(orig_HereticBody orig);
            public static event hook_HereticBody HereticBody
            {
                // The lookup uses typeof(RoR2.BodyCatalog.SpecialCases), so the method is searched
                // for on the nested type, with an empty Type array.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HereticBody>(typeof(global::RoR2.BodyCatalog.SpecialCases).GetMethod("HereticBody", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HereticBody>(typeof(global::RoR2.BodyCatalog.SpecialCases).GetMethod("HereticBody", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
            /// <summary>
            /// This delegate matches the parameterless SpecialCases.RailGunner, which returns a
            /// BodyIndex.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::RoR2.BodyIndex orig_RailGunner();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::RoR2.BodyIndex hook_RailGunner(orig_RailGunner orig);
            public static event hook_RailGunner RailGunner
            {
                // This is the same nested-type, zero-parameter lookup as Chief and HereticBody,
                // with only the name changed.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RailGunner>(typeof(global::RoR2.BodyCatalog.SpecialCases).GetMethod("RailGunner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RailGunner>(typeof(global::RoR2.BodyCatalog.SpecialCases).GetMethod("RailGunner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// This delegate matches the parameterless Init, which returns a non-generic IEnumerator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Init();
        /// <summary>
        /// The hook returns the IEnumerator that its caller will step through. Code in the handler
        /// after orig() still runs before the caller advances that enumerator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Init(orig_Init orig);
        /// <summary>
        /// An empty Type array selects the parameterless Init on BodyCatalog.
        /// </summary>
        public static event hook_Init Init
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.BodyCatalog).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.BodyCatalog).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// This delegate matches SetBodyPrefabs(GameObject[]), which returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBodyPrefabs(global::UnityEngine.GameObject[] newBodyPrefabs);
        /// <summary>
        /// The handler sees newBodyPrefabs before the original does, so it can pass a changed or
        /// longer array to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBodyPrefabs(orig_SetBodyPrefabs orig, global::UnityEngine.GameObject[] newBodyPrefabs);
        public static event hook_SetBodyPrefabs SetBodyPrefabs
        {
            // The Type array holds typeof(GameObject[]), the array type itself, so a lookup for a
            // single GameObject parameter would not match it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetBodyPrefabs>(typeof(global::RoR2.BodyCatalog).GetMethod("SetBodyPrefabs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject[]) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetBodyPrefabs>(typeof(global::RoR2.BodyCatalog).GetMethod("SetBodyPrefabs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject[]) }, null), value);
        }
        /// <summary>
        /// This delegate matches FinishAsyncLoads, which takes a BodyIndex and then a Texture2D.
        /// The parameter names _bodyIndex and tex follow the target's own names.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FinishAsyncLoads(global::RoR2.BodyIndex _bodyIndex, global::UnityEngine.Texture2D tex);
        /// <summary>
        /// The orig parameter comes first, and after it the two original parameters in their
        /// original order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FinishAsyncLoads(orig_FinishAsyncLoads orig, global::RoR2.BodyIndex _bodyIndex, global::UnityEngine.Texture2D tex);
        public static event hook_FinishAsyncLoads FinishAsyncLoads
        {
            // The Type array lists BodyIndex then Texture2D; the order must follow the target's
            // parameter order for the lookup to match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FinishAsyncLoads>(typeof(global::RoR2.BodyCatalog).GetMethod("FinishAsyncLoads", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.BodyIndex), typeof(global::UnityEngine.Texture2D) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FinishAsyncLoads>(typeof(global::RoR2.BodyCatalog).GetMethod("FinishAsyncLoads", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.BodyIndex), typeof(global::UnityEngine.Texture2D) }, null), value);
        }
        /// <summary>
        /// This delegate matches IconIsNotSuitable, which takes a Texture and returns a bool. Its
        /// event is declared below GeneratePortraits, and the order of declarations has no effect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GeneratePortraits_IconIsNotSuitable(global::UnityEngine.Texture texture);
        /// <summary>
        /// A handler can replace the bool verdict for a given texture, or return orig(texture) to
        /// keep it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GeneratePortraits_IconIsNotSuitable(orig_GeneratePortraits_IconIsNotSuitable orig, global::UnityEngine.Texture texture);
        /// <summary>
        /// This delegate matches GeneratePortraits(bool forceRegeneration), which returns an
        /// IEnumerator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_GeneratePortraits(bool forceRegeneration);
        /// <summary>
        /// As with Init, the handler returns the enumerator its caller iterates. It can pass a
        /// different forceRegeneration value to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_GeneratePortraits(orig_GeneratePortraits orig, bool forceRegeneration);
        public static event hook_GeneratePortraits GeneratePortraits
        {
            // typeof(bool) selects the GeneratePortraits overload that takes one bool parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GeneratePortraits>(typeof(global::RoR2.BodyCatalog).GetMethod("GeneratePortraits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GeneratePortraits>(typeof(global::RoR2.BodyCatalog).GetMethod("GeneratePortraits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// This event hooks IconIsNotSuitable, not GeneratePortraits itself, so a handler here sees
        /// each Texture passed to that method.
        /// </summary>
        public static event hook_GeneratePortraits_IconIsNotSuitable GeneratePortraits_IconIsNotSuitable
        {
            // The name string is the exact metadata name of the target method, including its angle
            // brackets, pipe and number. It must match the loaded RoR2.BodyCatalog exactly, or
            // GetMethod returns null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GeneratePortraits_IconIsNotSuitable>(typeof(global::RoR2.BodyCatalog).GetMethod("<GeneratePortraits>g__IconIsNotSuitable|32_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Texture) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GeneratePortraits_IconIsNotSuitable>(typeof(global::RoR2.BodyCatalog).GetMethod("<GeneratePortraits>g__IconIsNotSuitable|32_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Texture) }, null), value);
        }
        /// <summary>
        /// This delegate matches CCBodyGeneratePortraits, which takes a ConCommandArgs and returns
        /// nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCBodyGeneratePortraits(global::RoR2.ConCommandArgs args);
        /// <summary>
        /// A handler can inspect or replace args before passing them to orig, or skip orig so that
        /// the command does nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCBodyGeneratePortraits(orig_CCBodyGeneratePortraits orig, global::RoR2.ConCommandArgs args);
        public static event hook_CCBodyGeneratePortraits CCBodyGeneratePortraits
        {
            // typeof(ConCommandArgs) is the single parameter type used to select this method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CCBodyGeneratePortraits>(typeof(global::RoR2.BodyCatalog).GetMethod("CCBodyGeneratePortraits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CCBodyGeneratePortraits>(typeof(global::RoR2.BodyCatalog).GetMethod("CCBodyGeneratePortraits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
        }
        /// <summary>
        /// This delegate matches CCBodyList(ConCommandArgs), another method that takes
        /// ConCommandArgs and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCBodyList(global::RoR2.ConCommandArgs args);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCBodyList(orig_CCBodyList orig, global::RoR2.ConCommandArgs args);
        /// <summary>
        /// This event hooks only CCBodyList; the other ConCommandArgs methods each have their own
        /// event.
        /// </summary>
        public static event hook_CCBodyList CCBodyList
        {
            // The Type array is identical to the one for CCBodyGeneratePortraits, so only the name
            // string picks the target.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CCBodyList>(typeof(global::RoR2.BodyCatalog).GetMethod("CCBodyList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CCBodyList>(typeof(global::RoR2.BodyCatalog).GetMethod("CCBodyList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
        }
        /// <summary>
        /// This delegate matches CCBodyReloadAll(ConCommandArgs), which returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCBodyReloadAll(global::RoR2.ConCommandArgs args);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCBodyReloadAll(orig_CCBodyReloadAll orig, global::RoR2.ConCommandArgs args);
        /// <summary>
        /// It is the last event declared on BodyCatalog. Each event's add and remove work
        /// independently of every other event.
        /// </summary>
        public static event hook_CCBodyReloadAll CCBodyReloadAll
        {
            // The lookup uses the same flags and the same ConCommandArgs Type array as the other
            // two ConCommandArgs events, under the name "CCBodyReloadAll".
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CCBodyReloadAll>(typeof(global::RoR2.BodyCatalog).GetMethod("CCBodyReloadAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CCBodyReloadAll>(typeof(global::RoR2.BodyCatalog).GetMethod("CCBodyReloadAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
        }
    }
}
#pragma warning restore
