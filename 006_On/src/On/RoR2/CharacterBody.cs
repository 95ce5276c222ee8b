/*
 * Declares delegate types used to intercept members of RoR2.CharacterBody and its nested types at
 * runtime with MonoMod. Each hooked member usually has two types. The orig_ type has the member's
 * own signature, with a leading self for instance members. The hook_ type takes that orig_ as its
 * first argument, so a handler can run the member through it, change its arguments or result, or
 * not call it at all. RecalculateStats is the one member exposed as an event; its accessors find
 * the method by reflection and pass the handler to HookEndpointManager to attach or detach it.
 * Suffixes such as _BuffDef or _BuffIndex tell overloads apart by parameter type.
 */
namespace On.RoR2 {
  public static partial class CharacterBody {
    /// <summary>
    /// Delegate pairs for RoR2.CharacterBody.AffixEchoBehavior. Every pair takes the behaviour
    /// instance as self, and only the OnMinionSpawnedServer pair has an argument beyond it.
    /// </summary>
    public static class AffixEchoBehavior {
      /// <summary>
      /// EditorBrowsable(Never) keeps these types out of IDE completion lists; it changes nothing
      /// at runtime, and the types stay public and usable from code that names them. An orig_Awake
      /// instance handed to a hook runs Awake on the given self when invoked.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Awake(global::RoR2.CharacterBody.AffixEchoBehavior self);
      /// <summary>
      /// A hook_Awake handler receives orig and self. Awake's body runs only if the handler calls
      /// orig(self), and code before or after that call runs before or after the body.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Awake(orig_Awake orig, global::RoR2.CharacterBody.AffixEchoBehavior self);
      /// <summary>
      /// CreateSpawners and DestroySpawners share one shape, self only and no result, so a hook on
      /// either can only act through self's state around the call to orig.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_CreateSpawners(global::RoR2.CharacterBody.AffixEchoBehavior self);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_CreateSpawners(orig_CreateSpawners orig, global::RoR2.CharacterBody.AffixEchoBehavior self);
      /// <summary>
      /// Hooking DestroySpawners does not intercept CreateSpawners or the reverse; each method has
      /// its own pair and must be hooked on its own.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_DestroySpawners(global::RoR2.CharacterBody.AffixEchoBehavior self);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_DestroySpawners(orig_DestroySpawners orig, global::RoR2.CharacterBody.AffixEchoBehavior self);
      /// <summary>
      /// Unity calls FixedUpdate once per fixed physics step, so any work a hook adds here repeats
      /// at that rate for every live instance.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_FixedUpdate(global::RoR2.CharacterBody.AffixEchoBehavior self);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.CharacterBody.AffixEchoBehavior self);
      /// <summary>
      /// OnDisable and OnEnable have separate pairs. Unity may call the two repeatedly over one
      /// object's lifetime, so state a hook sets up in OnEnable is best released in OnDisable.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnDisable(global::RoR2.CharacterBody.AffixEchoBehavior self);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.CharacterBody.AffixEchoBehavior self);
      /// <summary>
      /// A hook on OnEnable that calls orig first sees whatever state OnEnable establishes; calling
      /// orig last lets the hook act before it.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnEnable(global::RoR2.CharacterBody.AffixEchoBehavior self);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.CharacterBody.AffixEchoBehavior self);
      /// <summary>
      /// orig_OnMinionSpawnedServer adds a SpawnCard.SpawnResult argument. A hook may pass orig the
      /// spawnResult it received or a different one; orig sees only what the hook passes.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnMinionSpawnedServer(global::RoR2.CharacterBody.AffixEchoBehavior self, global::RoR2.SpawnCard.SpawnResult spawnResult);
      /// <summary>
      /// Spelled EditorBrowsableAttribute rather than EditorBrowsable; C# resolves both names to
      /// the same attribute class, so the effect is identical.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnMinionSpawnedServer(orig_OnMinionSpawnedServer orig, global::RoR2.CharacterBody.AffixEchoBehavior self, global::RoR2.SpawnCard.SpawnResult spawnResult);
      /// <summary>
      /// orig_ctor matches the parameterless instance constructor. self is already allocated when
      /// the delegate runs, and the hook decides whether the constructor body runs on it.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.CharacterBody.AffixEchoBehavior self);
      /// <summary>
      /// In hook_ctor, work done before orig(self) sees fields at their default values; work done
      /// after sees whatever the constructor assigned.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.CharacterBody.AffixEchoBehavior self);
    }
    /// <summary>
    /// AffixHauntedBehavior has three self-only pairs: FixedUpdate, OnDisable and the constructor.
    /// No OnEnable pair is declared in this class.
    /// </summary>
    public static class AffixHauntedBehavior {
      /// <summary>
      /// FixedUpdate here is a distinct method from AffixEchoBehavior.FixedUpdate and from
      /// CharacterBody.FixedUpdate; each needs its own hook.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_FixedUpdate(global::RoR2.CharacterBody.AffixHauntedBehavior self);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.CharacterBody.AffixHauntedBehavior self);
      /// <summary>
      /// OnDisable takes only self and returns nothing.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnDisable(global::RoR2.CharacterBody.AffixHauntedBehavior self);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.CharacterBody.AffixHauntedBehavior self);
      /// <summary>
      /// The constructor pair follows the same before-and-after rule as AffixEchoBehavior's
      /// hook_ctor.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.CharacterBody.AffixHauntedBehavior self);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.CharacterBody.AffixHauntedBehavior self);
    }
    /// <summary>
    /// AssetReferences.Resolve is static, so neither delegate has a self parameter, and a
    /// hook_Resolve handler receives only orig.
    /// </summary>
    public static class AssetReferences {
      /// <summary>
      /// orig_Resolve takes nothing and returns nothing, so any effect of calling it lies in static
      /// state.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Resolve();
      /// <summary>
      /// If the handler returns without calling orig, Resolve's body does not run for that call.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Resolve(orig_Resolve orig);
    }
    /// <summary>
    /// CommonAssets.Load is likewise static and parameterless; it is a different method from
    /// CharacterBody.LoadCommonAssets further down.
    /// </summary>
    public static class CommonAssets {
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Load();
      /// <summary>
      /// As with hook_Resolve, the handler is the only code that decides whether Load's body runs.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Load(orig_Load orig);
    }
    public static partial class ConstructTurretMessage {
      /// <summary>
      /// This part of ConstructTurretMessage declares orig delegates only, each ending in _Public,
      /// and none is paired with a hook_ type in this class. Deserialize takes a NetworkReader and
      /// Serialize a NetworkWriter.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Deserialize_Public(global::RoR2.CharacterBody.ConstructTurretMessage self, global::UnityEngine.Networking.NetworkReader reader);
      /// <summary>
      /// Serialize_Public mirrors Deserialize_Public: the same message instance is self, with a
      /// writer in place of the reader.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Serialize_Public(global::RoR2.CharacterBody.ConstructTurretMessage self, global::UnityEngine.Networking.NetworkWriter writer);
      /// <summary>
      /// orig_ctor_Public covers the parameterless constructor of ConstructTurretMessage.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_Public(global::RoR2.CharacterBody.ConstructTurretMessage self);
    }
    public static partial class DelayedDamageInfo {
      /// <summary>
      /// DelayedDamageInfo declares a single orig delegate for its parameterless constructor, with
      /// no hook_ counterpart in this class.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_Public(global::RoR2.CharacterBody.DelayedDamageInfo self);
    }
    /// <summary>
    /// ElementalRingsBehavior has the same three self-only pairs as AffixHauntedBehavior:
    /// FixedUpdate, OnDisable and the constructor.
    /// </summary>
    public static class ElementalRingsBehavior {
      /// <summary>
      /// Work added in this FixedUpdate hook runs every physics step for each instance.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_FixedUpdate(global::RoR2.CharacterBody.ElementalRingsBehavior self);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.CharacterBody.ElementalRingsBehavior self);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnDisable(global::RoR2.CharacterBody.ElementalRingsBehavior self);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.CharacterBody.ElementalRingsBehavior self);
      /// <summary>
      /// Constructor pair for ElementalRingsBehavior, self-only.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.CharacterBody.ElementalRingsBehavior self);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.CharacterBody.ElementalRingsBehavior self);
    }
    /// <summary>
    /// ItemBehavior has only its constructor pair; self is the ItemBehavior being built.
    /// </summary>
    public static class ItemBehavior {
      /// <summary>
      /// Hooking this constructor covers only direct construction of ItemBehavior itself;
      /// constructors of other types have their own pairs.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.CharacterBody.ItemBehavior self);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.CharacterBody.ItemBehavior self);
    }
    /// <summary>
    /// JumpDelegate's pairs follow the member set every .NET delegate type has: a constructor
    /// taking a target object and a method pointer, Invoke, and the BeginInvoke/EndInvoke
    /// asynchronous pair.
    /// </summary>
    public static class JumpDelegate {
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::RoR2.CharacterBody.JumpDelegate self, global::System.AsyncCallback callback, object @object);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.CharacterBody.JumpDelegate self, global::System.AsyncCallback callback, object @object);
      /// <summary>
      /// EndInvoke takes the IAsyncResult from BeginInvoke and returns void, matching
      /// JumpDelegate's own void result.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::RoR2.CharacterBody.JumpDelegate self, global::System.IAsyncResult result);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_EndInvoke(orig_EndInvoke orig, global::RoR2.CharacterBody.JumpDelegate self, global::System.IAsyncResult result);
      /// <summary>
      /// Invoke takes only self because JumpDelegate's own invocation has no parameters and returns
      /// void.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Invoke(global::RoR2.CharacterBody.JumpDelegate self);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::RoR2.CharacterBody.JumpDelegate self);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.CharacterBody.JumpDelegate self, object @object, nint method);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.CharacterBody.JumpDelegate self, object @object, nint method);
    }
    /// <summary>
    /// NetworkItemBehaviorData has constructor overloads told apart by suffix: BuffIndex, ItemIndex
    /// or int for the first argument, each followed by a float.
    /// </summary>
    public static class NetworkItemBehaviorData {
      /// <summary>
      /// self is passed by ref, so the handler and orig work on the caller's own value. Assignments
      /// through self inside the hook are what the caller ends up with, not a copy.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_BuffIndex_float(ref global::RoR2.CharacterBody.NetworkItemBehaviorData self, global::RoR2.BuffIndex _index, float _floatValue);
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_BuffIndex_float(orig_ctor_BuffIndex_float orig, ref global::RoR2.CharacterBody.NetworkItemBehaviorData self, global::RoR2.BuffIndex _index, float _floatValue);
      /// <summary>
      /// The ItemIndex overload names its parameters _index and _floatValue, the same names as the
      /// BuffIndex one.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_ItemIndex_float(ref global::RoR2.CharacterBody.NetworkItemBehaviorData self, global::RoR2.ItemIndex _index, float _floatValue);
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_ItemIndex_float(orig_ctor_ItemIndex_float orig, ref global::RoR2.CharacterBody.NetworkItemBehaviorData self, global::RoR2.ItemIndex _index, float _floatValue);
      /// <summary>
      /// The int overload names its float _floatVal. Names differ between overloads, but only the
      /// parameter types distinguish them.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_int_float(ref global::RoR2.CharacterBody.NetworkItemBehaviorData self, int _index, float _floatVal);
      /// <summary>
      /// Like the other two, this hook receives self by ref and must forward it to orig as ref self
      /// for the constructor to write into the caller's value.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_int_float(orig_ctor_int_float orig, ref global::RoR2.CharacterBody.NetworkItemBehaviorData self, int _index, float _floatVal);
    }
    /// <summary>
    /// QuestVolatileBatteryBehaviorServer has pairs for OnDestroy, Start and the constructor, each
    /// self-only.
    /// </summary>
    public static class QuestVolatileBatteryBehaviorServer {
      /// <summary>
      /// Unity calls OnDestroy after Start on a given instance, so a hook here is the place to
      /// release anything a Start hook set up.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnDestroy(global::RoR2.CharacterBody.QuestVolatileBatteryBehaviorServer self);
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.CharacterBody.QuestVolatileBatteryBehaviorServer self);
      /// <summary>
      /// Unity calls Start once per instance. Calling orig first lets the handler see the state
      /// Start sets.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Start(global::RoR2.CharacterBody.QuestVolatileBatteryBehaviorServer self);
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Start(orig_Start orig, global::RoR2.CharacterBody.QuestVolatileBatteryBehaviorServer self);
      /// <summary>
      /// Constructor pair, self-only; the constructor runs before Start.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.CharacterBody.QuestVolatileBatteryBehaviorServer self);
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.CharacterBody.QuestVolatileBatteryBehaviorServer self);
    }
    /// <summary>
    /// TimeBubbleItemBehaviorServer has OnDestroy and its constructor, with no Start pair.
    /// </summary>
    public static class TimeBubbleItemBehaviorServer {
      /// <summary>
      /// OnDestroy takes only self; hooks here run when Unity destroys the component.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnDestroy(global::RoR2.CharacterBody.TimeBubbleItemBehaviorServer self);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.CharacterBody.TimeBubbleItemBehaviorServer self);
      /// <summary>
      /// Constructor pair, self-only.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.CharacterBody.TimeBubbleItemBehaviorServer self);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.CharacterBody.TimeBubbleItemBehaviorServer self);
    }
    /// <summary>
    /// TimedBuff declares two orig delegates for the same parameterless constructor, one private
    /// and one public, and a hook_ctor that takes the public orig_ctor_Public.
    /// </summary>
    public static class TimedBuff {
      /// <summary>
      /// Being private, orig_ctor can be named only inside TimedBuff; handlers written elsewhere
      /// see orig_ctor_Public instead.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] private delegate void orig_ctor(global::RoR2.CharacterBody.TimedBuff self);
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_Public(global::RoR2.CharacterBody.TimedBuff self);
      /// <summary>
      /// hook_ctor's first parameter is orig_ctor_Public, so a handler calls that delegate with
      /// self to run the constructor.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor_Public orig, global::RoR2.CharacterBody.TimedBuff self);
    }
    /// <summary>
    /// From here on the pairs belong to RoR2.CharacterBody itself; each instance member's delegates
    /// take the body as self. AddBuff has two overloads, one keyed by BuffDef and one by BuffIndex.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AddBuff_BuffDef(global::RoR2.CharacterBody self, global::RoR2.BuffDef buffDef);
    /// <summary>
    /// Hooking only the BuffDef overload does not intercept calls made directly to the BuffIndex
    /// overload; the two are distinct methods with distinct pairs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_AddBuff_BuffDef(orig_AddBuff_BuffDef orig, global::RoR2.CharacterBody self, global::RoR2.BuffDef buffDef);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AddBuff_BuffIndex(global::RoR2.CharacterBody self, global::RoR2.BuffIndex buffType);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_AddBuff_BuffIndex(orig_AddBuff_BuffIndex orig, global::RoR2.CharacterBody self, global::RoR2.BuffIndex buffType);
    /// <summary>
    /// AddFreeChestBuff takes only self. With no arguments and no result, a hook can only choose
    /// whether and when orig runs and act on self around it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AddFreeChestBuff(global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_AddFreeChestBuff(orig_AddFreeChestBuff orig, global::RoR2.CharacterBody self);
    /// <summary>
    /// duration is a float passed by value, so a hook can scale or clamp it before passing it to
    /// orig: orig(self, duration * 2f) turns 3 into 6.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AddHelfireDuration(global::RoR2.CharacterBody self, float duration);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_AddHelfireDuration(orig_AddHelfireDuration orig, global::RoR2.CharacterBody self, float duration);
    /// <summary>
    /// AddIncreasePrimaryDamageStack and AddIncreasedDamageMultiKillTime are self-only and return
    /// nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AddIncreasePrimaryDamageStack(global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_AddIncreasePrimaryDamageStack(orig_AddIncreasePrimaryDamageStack orig, global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AddIncreasedDamageMultiKillTime(global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_AddIncreasedDamageMultiKillTime(orig_AddIncreasedDamageMultiKillTime orig, global::RoR2.CharacterBody self);
    /// <summary>
    /// kills is an int. A hook that adds to it should stay within int range, since int.MaxValue + 1
    /// wraps to int.MinValue under C#'s default unchecked arithmetic.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AddMultiKill(global::RoR2.CharacterBody self, int kills);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_AddMultiKill(orig_AddMultiKill orig, global::RoR2.CharacterBody self, int kills);
    /// <summary>
    /// The @ lets add be used as a plain identifier; the hook sees the same bool the caller passed
    /// and can branch on it before deciding how to call orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AddOrRemoveEliteItemBehavior(global::RoR2.CharacterBody self, global::RoR2.BuffDef buffDef, bool @add);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_AddOrRemoveEliteItemBehavior(orig_AddOrRemoveEliteItemBehavior orig, global::RoR2.CharacterBody self, global::RoR2.BuffDef buffDef, bool @add);
    /// <summary>
    /// AddSpreadBloom takes a single float value; SetSpreadBloom further down also takes
    /// canOnlyIncreaseBloom.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AddSpreadBloom(global::RoR2.CharacterBody self, float value);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_AddSpreadBloom(orig_AddSpreadBloom orig, global::RoR2.CharacterBody self, float value);
    /// <summary>
    /// AddTimedBuffAuthority is keyed by BuffIndex with a float duration. The
    /// AddTimedBuffDontRefreshDuration and AddTimedBuff overloads that follow are keyed by BuffDef
    /// or BuffIndex, and two of them also take int maxStacks.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AddTimedBuffAuthority(global::RoR2.CharacterBody self, global::RoR2.BuffIndex buffType, float duration);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_AddTimedBuffAuthority(orig_AddTimedBuffAuthority orig, global::RoR2.CharacterBody self, global::RoR2.BuffIndex buffType, float duration);
    /// <summary>
    /// AddTimedBuffDontRefreshDuration has the same parameter list as
    /// AddTimedBuff_BuffDef_float_int but is a separate method, so a hook on one never fires for
    /// calls to the other.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AddTimedBuffDontRefreshDuration(global::RoR2.CharacterBody self, global::RoR2.BuffDef buffDef, float duration, int maxStacks);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_AddTimedBuffDontRefreshDuration(orig_AddTimedBuffDontRefreshDuration orig, global::RoR2.CharacterBody self, global::RoR2.BuffDef buffDef, float duration, int maxStacks);
    /// <summary>
    /// The AddTimedBuff overloads are named by their parameter lists: _BuffDef_float,
    /// _BuffDef_float_int and _BuffIndex_float. Each is a separate method, and hooking one does not
    /// hook the others.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AddTimedBuff_BuffDef_float(global::RoR2.CharacterBody self, global::RoR2.BuffDef buffDef, float duration);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_AddTimedBuff_BuffDef_float(orig_AddTimedBuff_BuffDef_float orig, global::RoR2.CharacterBody self, global::RoR2.BuffDef buffDef, float duration);
    /// <summary>
    /// maxStacks arrives as the caller gave it. The delegate types apply no range check, so any
    /// limit on it comes from the method body or the hook.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AddTimedBuff_BuffDef_float_int(global::RoR2.CharacterBody self, global::RoR2.BuffDef buffDef, float duration, int maxStacks);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_AddTimedBuff_BuffDef_float_int(orig_AddTimedBuff_BuffDef_float_int orig, global::RoR2.CharacterBody self, global::RoR2.BuffDef buffDef, float duration, int maxStacks);
    /// <summary>
    /// The BuffIndex overload takes only the index and duration, with no maxStacks.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AddTimedBuff_BuffIndex_float(global::RoR2.CharacterBody self, global::RoR2.BuffIndex buffIndex, float duration);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_AddTimedBuff_BuffIndex_float(orig_AddTimedBuff_BuffIndex_float orig, global::RoR2.CharacterBody self, global::RoR2.BuffIndex buffIndex, float duration);
    /// <summary>
    /// Unity calls Awake once when the component is created and before Start, so a hook here runs
    /// before any Start hook on the same body.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Awake(global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Awake(orig_Awake orig, global::RoR2.CharacterBody self);
    /// <summary>
    /// CallCmdAddTimedBuff and CmdAddTimedBuff take buffType and duration as typed arguments on
    /// self. InvokeCmdCmdAddTimedBuff is static and takes only a NetworkBehaviour and a
    /// NetworkReader. The same three forms recur for OnSkillActivated, RequestVehicleEjection,
    /// SetInLava, SpawnDelayedDamageEffect, SpawnShard, TransmitItemBehavior and UpdateSprint.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_CallCmdAddTimedBuff(global::RoR2.CharacterBody self, global::RoR2.BuffIndex buffType, float duration);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_CallCmdAddTimedBuff(orig_CallCmdAddTimedBuff orig, global::RoR2.CharacterBody self, global::RoR2.BuffIndex buffType, float duration);
    /// <summary>
    /// skillIndex is an sbyte, so only -128 to 127 fit. A hook converting a larger index with an
    /// unchecked cast wraps it: (sbyte)200 becomes -56.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_CallCmdOnSkillActivated(global::RoR2.CharacterBody self, sbyte skillIndex);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_CallCmdOnSkillActivated(orig_CallCmdOnSkillActivated orig, global::RoR2.CharacterBody self, sbyte skillIndex);
    /// <summary>
    /// RequestVehicleEjection takes nothing beyond self in both its CallCmd and Cmd forms.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_CallCmdRequestVehicleEjection(global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_CallCmdRequestVehicleEjection(orig_CallCmdRequestVehicleEjection orig, global::RoR2.CharacterBody self);
    /// <summary>
    /// SetInLava appears four times: CallCmdSetInLava, CmdSetInLava, InvokeCmdCmdSetInLava and
    /// SetInLava itself. All but the Invoke form take the same bool.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_CallCmdSetInLava(global::RoR2.CharacterBody self, bool b);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_CallCmdSetInLava(orig_CallCmdSetInLava orig, global::RoR2.CharacterBody self, bool b);
    /// <summary>
    /// SpawnDelayedDamageEffect appears as CallCmd, Cmd, InvokeCmd, ServerSpawnDelayedDamageEffect
    /// and SpawnDelayedDamageEffect. Apart from the Invoke form, each takes only self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_CallCmdSpawnDelayedDamageEffect(global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_CallCmdSpawnDelayedDamageEffect(orig_CallCmdSpawnDelayedDamageEffect orig, global::RoR2.CharacterBody self);
    /// <summary>
    /// position is a UnityEngine.Vector3, a struct, so a hook that changes its own copy affects
    /// orig only if it passes the changed value on.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_CallCmdSpawnShard(global::RoR2.CharacterBody self, global::UnityEngine.Vector3 position);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_CallCmdSpawnShard(orig_CallCmdSpawnShard orig, global::RoR2.CharacterBody self, global::UnityEngine.Vector3 position);
    /// <summary>
    /// NetworkItemBehaviorData is not passed by ref here, unlike self in its own constructor
    /// delegates. Changes a hook makes to its copy reach orig only if that copy is what the hook
    /// passes.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_CallCmdTransmitItemBehavior(global::RoR2.CharacterBody self, global::RoR2.CharacterBody.NetworkItemBehaviorData itemBehaviorData);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_CallCmdTransmitItemBehavior(orig_CallCmdTransmitItemBehavior orig, global::RoR2.CharacterBody self, global::RoR2.CharacterBody.NetworkItemBehaviorData itemBehaviorData);
    /// <summary>
    /// newIsSprinting is a plain bool. UpdateSprint has CallCmd, Cmd and InvokeCmd forms and no
    /// other pair in this class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_CallCmdUpdateSprint(global::RoR2.CharacterBody self, bool newIsSprinting);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_CallCmdUpdateSprint(orig_CallCmdUpdateSprint orig, global::RoR2.CharacterBody self, bool newIsSprinting);
    /// <summary>
    /// The CallRpc group covers Bark, OnShardSpawnedClient, RequestShardInfoClient,
    /// TransmitItemBehavior and UsePreferredInitialStateType. Each has matching Rpc and
    /// InvokeRpcRpc pairs further down.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_CallRpcBark(global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_CallRpcBark(orig_CallRpcBark orig, global::RoR2.CharacterBody self);
    /// <summary>
    /// CallRpcOnShardSpawnedClient and CallRpcRequestShardInfoClient are self-only.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_CallRpcOnShardSpawnedClient(global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_CallRpcOnShardSpawnedClient(orig_CallRpcOnShardSpawnedClient orig, global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_CallRpcRequestShardInfoClient(global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_CallRpcRequestShardInfoClient(orig_CallRpcRequestShardInfoClient orig, global::RoR2.CharacterBody self);
    /// <summary>
    /// Only CallRpcTransmitItemBehavior in the CallRpc group carries an argument beyond self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_CallRpcTransmitItemBehavior(global::RoR2.CharacterBody self, global::RoR2.CharacterBody.NetworkItemBehaviorData itemBehaviorData);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_CallRpcTransmitItemBehavior(orig_CallRpcTransmitItemBehavior orig, global::RoR2.CharacterBody self, global::RoR2.CharacterBody.NetworkItemBehaviorData itemBehaviorData);
    /// <summary>
    /// CallRpcUsePreferredInitialStateType is self-only; SetBodyStateToPreferredInitialState
    /// further down is a different method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_CallRpcUsePreferredInitialStateType(global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_CallRpcUsePreferredInitialStateType(orig_CallRpcUsePreferredInitialStateType orig, global::RoR2.CharacterBody self);
    /// <summary>
    /// ClearTimedBuffs has BuffDef and BuffIndex overloads, as do AddBuff, GetBuffCount, HasBuff,
    /// RemoveBuff and RemoveOldestTimedBuff.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ClearTimedBuffs_BuffDef(global::RoR2.CharacterBody self, global::RoR2.BuffDef buffDef);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ClearTimedBuffs_BuffDef(orig_ClearTimedBuffs_BuffDef orig, global::RoR2.CharacterBody self, global::RoR2.BuffDef buffDef);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ClearTimedBuffs_BuffIndex(global::RoR2.CharacterBody self, global::RoR2.BuffIndex buffType);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ClearTimedBuffs_BuffIndex(orig_ClearTimedBuffs_BuffIndex orig, global::RoR2.CharacterBody self, global::RoR2.BuffIndex buffType);
    /// <summary>
    /// CmdAddTimedBuff has the same parameters as CallCmdAddTimedBuff. Hooking one of the two does
    /// not hook the other, so code that must see every such call has to pick the right one or hook
    /// both.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_CmdAddTimedBuff(global::RoR2.CharacterBody self, global::RoR2.BuffIndex buffType, float duration);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_CmdAddTimedBuff(orig_CmdAddTimedBuff orig, global::RoR2.CharacterBody self, global::RoR2.BuffIndex buffType, float duration);
    /// <summary>
    /// CmdOnSkillActivated carries the sbyte skillIndex, while OnSkillActivated further down takes
    /// the GenericSkill itself.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_CmdOnSkillActivated(global::RoR2.CharacterBody self, sbyte skillIndex);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_CmdOnSkillActivated(orig_CmdOnSkillActivated orig, global::RoR2.CharacterBody self, sbyte skillIndex);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_CmdRequestVehicleEjection(global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_CmdRequestVehicleEjection(orig_CmdRequestVehicleEjection orig, global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_CmdSetInLava(global::RoR2.CharacterBody self, bool b);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_CmdSetInLava(orig_CmdSetInLava orig, global::RoR2.CharacterBody self, bool b);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_CmdSpawnDelayedDamageEffect(global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_CmdSpawnDelayedDamageEffect(orig_CmdSpawnDelayedDamageEffect orig, global::RoR2.CharacterBody self);
    /// <summary>
    /// CmdSpawnShard takes the same Vector3 position as CallCmdSpawnShard and SpawnShard.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_CmdSpawnShard(global::RoR2.CharacterBody self, global::UnityEngine.Vector3 position);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_CmdSpawnShard(orig_CmdSpawnShard orig, global::RoR2.CharacterBody self, global::UnityEngine.Vector3 position);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_CmdTransmitItemBehavior(global::RoR2.CharacterBody self, global::RoR2.CharacterBody.NetworkItemBehaviorData itemBehaviorData);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_CmdTransmitItemBehavior(orig_CmdTransmitItemBehavior orig, global::RoR2.CharacterBody self, global::RoR2.CharacterBody.NetworkItemBehaviorData itemBehaviorData);
    /// <summary>
    /// CmdUpdateSprint takes the same bool as CallCmdUpdateSprint.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_CmdUpdateSprint(global::RoR2.CharacterBody self, bool newIsSprinting);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_CmdUpdateSprint(orig_CmdUpdateSprint orig, global::RoR2.CharacterBody self, bool newIsSprinting);
    /// <summary>
    /// The result is a float, so a hook_ComputeTamperedHeartBonus handler must return one, and that
    /// value, not orig's, is what the caller receives. Returning orig(self, bonusType) * 0.5f turns
    /// a bonus of 10 into 5.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate float orig_ComputeTamperedHeartBonus(global::RoR2.CharacterBody self, global::RoR2.FalseSonController.TamperingHeartBonusType bonusType);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate float hook_ComputeTamperedHeartBonus(orig_ComputeTamperedHeartBonus orig, global::RoR2.CharacterBody self, global::RoR2.FalseSonController.TamperingHeartBonusType bonusType);
    /// <summary>
    /// debuffInfoList is a List reference. A hook that adds or removes entries before calling orig
    /// changes the list that both orig and the caller see, because they share the same list object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_CreateVineOrbChain(global::RoR2.CharacterBody self, global::UnityEngine.GameObject sourceGameObject, global::RoR2.HurtBox targetHurtbox, global::System.Collections.Generic.List<global::RoR2.Orbs.VineOrb.SplitDebuffInformation> debuffInfoList);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_CreateVineOrbChain(orig_CreateVineOrbChain orig, global::RoR2.CharacterBody self, global::UnityEngine.GameObject sourceGameObject, global::RoR2.HurtBox targetHurtbox, global::System.Collections.Generic.List<global::RoR2.Orbs.VineOrb.SplitDebuffInformation> debuffInfoList);
    /// <summary>
    /// DebugDrawLine takes two Vector3 endpoints and a UnityEngine.Color, all structs copied into
    /// the call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_DebugDrawLine(global::RoR2.CharacterBody self, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, global::UnityEngine.Color color);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_DebugDrawLine(orig_DebugDrawLine orig, global::RoR2.CharacterBody self, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, global::UnityEngine.Color color);
    /// <summary>
    /// DoItemUpdates takes float deltaTime. A hook that scales it changes how much time orig is
    /// told has passed: passing deltaTime * 0.5f turns 0.02 into 0.01.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_DoItemUpdates(global::RoR2.CharacterBody self, float deltaTime);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_DoItemUpdates(orig_DoItemUpdates orig, global::RoR2.CharacterBody self, float deltaTime);
    /// <summary>
    /// ExtendTimedBuffIfPresent has a two-argument and a three-argument overload, both keyed by
    /// BuffDef; the extra float is named max.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ExtendTimedBuffIfPresent_BuffDef_float(global::RoR2.CharacterBody self, global::RoR2.BuffDef buffDef, float duration);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ExtendTimedBuffIfPresent_BuffDef_float(orig_ExtendTimedBuffIfPresent_BuffDef_float orig, global::RoR2.CharacterBody self, global::RoR2.BuffDef buffDef, float duration);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ExtendTimedBuffIfPresent_BuffDef_float_float(global::RoR2.CharacterBody self, global::RoR2.BuffDef buffDef, float duration, float max);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ExtendTimedBuffIfPresent_BuffDef_float_float(orig_ExtendTimedBuffIfPresent_BuffDef_float_float orig, global::RoR2.CharacterBody self, global::RoR2.BuffDef buffDef, float duration, float max);
    /// <summary>
    /// FixedUpdate for the body itself, separate from the FixedUpdate pairs of the nested behaviour
    /// classes.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_FixedUpdate(global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.CharacterBody self);
    /// <summary>
    /// GetBody returns a CharacterBody, and the hook's return value replaces orig's. Returning
    /// without calling orig skips the method body entirely.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::RoR2.CharacterBody orig_GetBody(global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::RoR2.CharacterBody hook_GetBody(orig_GetBody orig, global::RoR2.CharacterBody self);
    /// <summary>
    /// GetBuffCount returns int in both overloads, and a handler that changes the count must return
    /// it. Returning orig(self, buffDef) + 1 reports 4 where orig returns 3.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int orig_GetBuffCount_BuffDef(global::RoR2.CharacterBody self, global::RoR2.BuffDef buffDef);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int hook_GetBuffCount_BuffDef(orig_GetBuffCount_BuffDef orig, global::RoR2.CharacterBody self, global::RoR2.BuffDef buffDef);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int orig_GetBuffCount_BuffIndex(global::RoR2.CharacterBody self, global::RoR2.BuffIndex buffType);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int hook_GetBuffCount_BuffIndex(orig_GetBuffCount_BuffIndex orig, global::RoR2.CharacterBody self, global::RoR2.BuffIndex buffType);
    /// <summary>
    /// GetColoredUserName, GetDisplayName, GetSubtitle and GetUserName return strings. Whatever
    /// string the handler returns, null included, is what the caller gets.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string orig_GetColoredUserName(global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string hook_GetColoredUserName(orig_GetColoredUserName orig, global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string orig_GetDisplayName(global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string hook_GetDisplayName(orig_GetDisplayName orig, global::RoR2.CharacterBody self);
    /// <summary>
    /// GetElusiveAntlersCurrentMaxStack and GetMaxIncreasedDamageMultiKillBuffsForCharacter take
    /// only self and return int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int orig_GetElusiveAntlersCurrentMaxStack(global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int hook_GetElusiveAntlersCurrentMaxStack(orig_GetElusiveAntlersCurrentMaxStack orig, global::RoR2.CharacterBody self);
    /// <summary>
    /// NetworkInstanceId is a struct, so a hook on GetMasterObjectId must return a value and cannot
    /// return null.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Networking.NetworkInstanceId orig_GetMasterObjectId(global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Networking.NetworkInstanceId hook_GetMasterObjectId(orig_GetMasterObjectId orig, global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int orig_GetMaxIncreasedDamageMultiKillBuffsForCharacter(global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int hook_GetMaxIncreasedDamageMultiKillBuffsForCharacter(orig_GetMaxIncreasedDamageMultiKillBuffsForCharacter orig, global::RoR2.CharacterBody self);
    /// <summary>
    /// GetNormalizedThreatValue returns float and GetNotMoving returns bool; both take only self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate float orig_GetNormalizedThreatValue(global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate float hook_GetNormalizedThreatValue(orig_GetNormalizedThreatValue orig, global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_GetNotMoving(global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_GetNotMoving(orig_GetNotMoving orig, global::RoR2.CharacterBody self);
    /// <summary>
    /// GetSelectedCharacterType returns void despite its Get prefix, so a hook can only run around
    /// it, not supply a result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_GetSelectedCharacterType(global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_GetSelectedCharacterType(orig_GetSelectedCharacterType orig, global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string orig_GetSubtitle(global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string hook_GetSubtitle(orig_GetSubtitle orig, global::RoR2.CharacterBody self);
    /// <summary>
    /// totalDuration is an out parameter, so C# requires every path through a hook to assign it
    /// before returning, either by calling orig with out totalDuration or by setting it directly.
    /// The bool result and the out value are separate, and a hook can change either.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_GetTimedBuffTotalDurationForIndex(global::RoR2.CharacterBody self, global::RoR2.BuffIndex buffIndex, out float totalDuration);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_GetTimedBuffTotalDurationForIndex(orig_GetTimedBuffTotalDurationForIndex orig, global::RoR2.CharacterBody self, global::RoR2.BuffIndex buffIndex, out float totalDuration);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string orig_GetUserName(global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string hook_GetUserName(orig_GetUserName orig, global::RoR2.CharacterBody self);
    /// <summary>
    /// GetVisibilityLevel is overloaded by observer, a CharacterBody in one pair and a TeamIndex in
    /// the other. Both return RoR2.VisibilityLevel, and each overload must be hooked on its own.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::RoR2.VisibilityLevel orig_GetVisibilityLevel_CharacterBody(global::RoR2.CharacterBody self, global::RoR2.CharacterBody observer);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::RoR2.VisibilityLevel hook_GetVisibilityLevel_CharacterBody(orig_GetVisibilityLevel_CharacterBody orig, global::RoR2.CharacterBody self, global::RoR2.CharacterBody observer);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::RoR2.VisibilityLevel orig_GetVisibilityLevel_TeamIndex(global::RoR2.CharacterBody self, global::RoR2.TeamIndex observerTeam);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::RoR2.VisibilityLevel hook_GetVisibilityLevel_TeamIndex(orig_GetVisibilityLevel_TeamIndex orig, global::RoR2.CharacterBody self, global::RoR2.TeamIndex observerTeam);
    /// <summary>
    /// HandleCascadingBuffs, HandleDisableAllSkillsDebuff and InflictLavaDamage are self-only;
    /// HandleLavaDamage adds float deltaTime.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_HandleCascadingBuffs(global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_HandleCascadingBuffs(orig_HandleCascadingBuffs orig, global::RoR2.CharacterBody self);
    /// <summary>
    /// HandleConstructTurret is static and receives a NetworkMessage rather than a body, so a hook
    /// sees the raw message, not a ConstructTurretMessage.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_HandleConstructTurret(global::UnityEngine.Networking.NetworkMessage netMsg);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_HandleConstructTurret(orig_HandleConstructTurret orig, global::UnityEngine.Networking.NetworkMessage netMsg);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_HandleDisableAllSkillsDebuff(global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_HandleDisableAllSkillsDebuff(orig_HandleDisableAllSkillsDebuff orig, global::RoR2.CharacterBody self);
    /// <summary>
    /// HandleLavaDamage takes deltaTime the same way DoItemUpdates does, so the same scaling
    /// example applies.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_HandleLavaDamage(global::RoR2.CharacterBody self, float deltaTime);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_HandleLavaDamage(orig_HandleLavaDamage orig, global::RoR2.CharacterBody self, float deltaTime);
    /// <summary>
    /// HandleOnKillEffectsServer, OnKilledOtherServer, OnTakeDamageServer and TriggerEnemyDebuffs
    /// each take a DamageReport. A hook that edits fields on that object before calling orig
    /// changes what orig and any later reader of the same object see.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_HandleOnKillEffectsServer(global::RoR2.CharacterBody self, global::RoR2.DamageReport damageReport);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_HandleOnKillEffectsServer(orig_HandleOnKillEffectsServer orig, global::RoR2.CharacterBody self, global::RoR2.DamageReport damageReport);
    /// <summary>
    /// HasBuff returns bool in both overloads. A hook returning true without calling orig reports
    /// true whatever the body holds.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_HasBuff_BuffDef(global::RoR2.CharacterBody self, global::RoR2.BuffDef buffDef);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_HasBuff_BuffDef(orig_HasBuff_BuffDef orig, global::RoR2.CharacterBody self, global::RoR2.BuffDef buffDef);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_HasBuff_BuffIndex(global::RoR2.CharacterBody self, global::RoR2.BuffIndex buffType);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_HasBuff_BuffIndex(orig_HasBuff_BuffIndex orig, global::RoR2.CharacterBody self, global::RoR2.BuffIndex buffType);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_InflictLavaDamage(global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_InflictLavaDamage(orig_InflictLavaDamage orig, global::RoR2.CharacterBody self);
    /// <summary>
    /// Init is static with no arguments, so its hook_ receives only orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Init();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Init(orig_Init orig);
    /// <summary>
    /// InternalTransmitItemBehavior takes the same NetworkItemBehaviorData as the Server, Cmd, Rpc
    /// and plain TransmitItemBehavior forms.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_InternalTransmitItemBehavior(global::RoR2.CharacterBody self, global::RoR2.CharacterBody.NetworkItemBehaviorData itemBehaviorData);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_InternalTransmitItemBehavior(orig_InternalTransmitItemBehavior orig, global::RoR2.CharacterBody self, global::RoR2.CharacterBody.NetworkItemBehaviorData itemBehaviorData);
    /// <summary>
    /// InvokeCmdCmd delegates are static, and obj is typed as the base NetworkBehaviour, so a hook
    /// needing CharacterBody members must cast it, for example obj as global::RoR2.CharacterBody,
    /// and handle a null result. reader is read sequentially: reading from it before calling orig
    /// advances its position, and orig then starts at a later byte.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_InvokeCmdCmdAddTimedBuff(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_InvokeCmdCmdAddTimedBuff(orig_InvokeCmdCmdAddTimedBuff orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
    /// <summary>
    /// Same (obj, reader) shape as InvokeCmdCmdAddTimedBuff; the cast and reader rules apply
    /// unchanged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_InvokeCmdCmdOnSkillActivated(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_InvokeCmdCmdOnSkillActivated(orig_InvokeCmdCmdOnSkillActivated orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_InvokeCmdCmdRequestVehicleEjection(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_InvokeCmdCmdRequestVehicleEjection(orig_InvokeCmdCmdRequestVehicleEjection orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_InvokeCmdCmdSetInLava(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_InvokeCmdCmdSetInLava(orig_InvokeCmdCmdSetInLava orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_InvokeCmdCmdSpawnDelayedDamageEffect(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_InvokeCmdCmdSpawnDelayedDamageEffect(orig_InvokeCmdCmdSpawnDelayedDamageEffect orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_InvokeCmdCmdSpawnShard(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_InvokeCmdCmdSpawnShard(orig_InvokeCmdCmdSpawnShard orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
    /// <summary>
    /// InvokeCmdCmdTransmitItemBehavior receives no typed NetworkItemBehaviorData, only the reader,
    /// unlike the CallCmd and Cmd forms.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_InvokeCmdCmdTransmitItemBehavior(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_InvokeCmdCmdTransmitItemBehavior(orig_InvokeCmdCmdTransmitItemBehavior orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_InvokeCmdCmdUpdateSprint(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_InvokeCmdCmdUpdateSprint(orig_InvokeCmdCmdUpdateSprint orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
    /// <summary>
    /// InvokeRpcRpc delegates have the same static (obj, reader) shape as the InvokeCmd ones, so
    /// the same cast and reader-position rules apply.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_InvokeRpcRpcBark(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_InvokeRpcRpcBark(orig_InvokeRpcRpcBark orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_InvokeRpcRpcOnShardSpawnedClient(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_InvokeRpcRpcOnShardSpawnedClient(orig_InvokeRpcRpcOnShardSpawnedClient orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_InvokeRpcRpcRequestShardInfoClient(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_InvokeRpcRpcRequestShardInfoClient(orig_InvokeRpcRpcRequestShardInfoClient orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_InvokeRpcRpcTransmitItemBehavior(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_InvokeRpcRpcTransmitItemBehavior(orig_InvokeRpcRpcTransmitItemBehavior orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_InvokeRpcRpcUsePreferredInitialStateType(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_InvokeRpcRpcUsePreferredInitialStateType(orig_InvokeRpcRpcUsePreferredInitialStateType orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
    /// <summary>
    /// IsActivelyCullable and IsCullable are separate bool-returning methods; a hook on one does
    /// not change results from the other.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_IsActivelyCullable(global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_IsActivelyCullable(orig_IsActivelyCullable orig, global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_IsCullable(global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_IsCullable(orig_IsCullable orig, global::RoR2.CharacterBody self);
    /// <summary>
    /// LoadCommonAssets is static and parameterless like CommonAssets.Load in the nested class, but
    /// the two are distinct methods with distinct delegates.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_LoadCommonAssets();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_LoadCommonAssets(orig_LoadCommonAssets orig);
    /// <summary>
    /// MarkAllStatsDirty takes only self and returns nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_MarkAllStatsDirty(global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_MarkAllStatsDirty(orig_MarkAllStatsDirty orig, global::RoR2.CharacterBody self);
    /// <summary>
    /// NearAnyPlayers returns bool for a given float checkRadius. A hook can widen the check by
    /// passing checkRadius * 2, so 15 becomes 30.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_NearAnyPlayers(global::RoR2.CharacterBody self, float checkRadius);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_NearAnyPlayers(orig_NearAnyPlayers orig, global::RoR2.CharacterBody self, float checkRadius);
    /// <summary>
    /// OnBuffFinalStackLost and OnBuffFirstStackGained each take a BuffDef and return nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnBuffFinalStackLost(global::RoR2.CharacterBody self, global::RoR2.BuffDef buffDef);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnBuffFinalStackLost(orig_OnBuffFinalStackLost orig, global::RoR2.CharacterBody self, global::RoR2.BuffDef buffDef);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnBuffFirstStackGained(global::RoR2.CharacterBody self, global::RoR2.BuffDef buffDef);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnBuffFirstStackGained(orig_OnBuffFirstStackGained orig, global::RoR2.CharacterBody self, global::RoR2.BuffDef buffDef);
    /// <summary>
    /// OnCalculatedLevelChanged passes oldLevel and newLevel as floats, so a hook can compare them:
    /// newLevel - oldLevel is 1 when 4 becomes 5.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnCalculatedLevelChanged(global::RoR2.CharacterBody self, float oldLevel, float newLevel);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnCalculatedLevelChanged(orig_OnCalculatedLevelChanged orig, global::RoR2.CharacterBody self, float oldLevel, float newLevel);
    /// <summary>
    /// OnClientBuffsChanged, OnDeathStart, OnDestroy, OnDisable and OnEnable take only self. Setup
    /// a hook does in OnEnable pairs with teardown in OnDisable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnClientBuffsChanged(global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnClientBuffsChanged(orig_OnClientBuffsChanged orig, global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnDeathStart(global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnDeathStart(orig_OnDeathStart orig, global::RoR2.CharacterBody self);
    /// <summary>
    /// OnDeserialize takes the reader and initialState, and OnSerialize below is its writing side.
    /// Bytes a hook writes in OnSerialize have to be read back in OnDeserialize in the same order
    /// and under the same initialState condition, or every later read is shifted.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnDeserialize(global::RoR2.CharacterBody self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.CharacterBody self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnDestroy(global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnDisable(global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnEnable(global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.CharacterBody self);
    /// <summary>
    /// OnEquipmentGained and OnEquipmentLost each take an EquipmentDef and return nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnEquipmentGained(global::RoR2.CharacterBody self, global::RoR2.EquipmentDef equipmentDef);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnEquipmentGained(orig_OnEquipmentGained orig, global::RoR2.CharacterBody self, global::RoR2.EquipmentDef equipmentDef);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnEquipmentLost(global::RoR2.CharacterBody self, global::RoR2.EquipmentDef equipmentDef);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnEquipmentLost(orig_OnEquipmentLost orig, global::RoR2.CharacterBody self, global::RoR2.EquipmentDef equipmentDef);
    /// <summary>
    /// OnInventoryChanged takes only self, so a hook reads whatever it needs from self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnInventoryChanged(global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnInventoryChanged(orig_OnInventoryChanged orig, global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnKilledOtherServer(global::RoR2.CharacterBody self, global::RoR2.DamageReport damageReport);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnKilledOtherServer(orig_OnKilledOtherServer orig, global::RoR2.CharacterBody self, global::RoR2.DamageReport damageReport);
    /// <summary>
    /// OnLevelUp takes only self, whereas OnCalculatedLevelChanged receives both levels.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnLevelUp(global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnLevelUp(orig_OnLevelUp orig, global::RoR2.CharacterBody self);
    /// <summary>
    /// OnModelChanged receives a UnityEngine.Transform named modelTransform.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnModelChanged(global::RoR2.CharacterBody self, global::UnityEngine.Transform modelTransform);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnModelChanged(orig_OnModelChanged orig, global::RoR2.CharacterBody self, global::UnityEngine.Transform modelTransform);
    /// <summary>
    /// OnOutOfCombatAndDangerServer and OnOutOfDangerChanged take only self, as does
    /// UpdateOutOfCombatAndDanger further down.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnOutOfCombatAndDangerServer(global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnOutOfCombatAndDangerServer(orig_OnOutOfCombatAndDangerServer orig, global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnOutOfDangerChanged(global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnOutOfDangerChanged(orig_OnOutOfDangerChanged orig, global::RoR2.CharacterBody self);
    /// <summary>
    /// OnSerialize returns bool, and the handler's bool replaces orig's as the value the caller
    /// receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_OnSerialize(global::RoR2.CharacterBody self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.CharacterBody self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);
    /// <summary>
    /// OnShardDestroyed takes only self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnShardDestroyed(global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnShardDestroyed(orig_OnShardDestroyed orig, global::RoR2.CharacterBody self);
    /// <summary>
    /// OnSkillActivated takes the GenericSkill itself, whereas the Cmd forms above carry only an
    /// sbyte skillIndex.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnSkillActivated(global::RoR2.CharacterBody self, global::RoR2.GenericSkill skill);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnSkillActivated(orig_OnSkillActivated orig, global::RoR2.CharacterBody self, global::RoR2.GenericSkill skill);
    /// <summary>
    /// OnSprintStart and OnSprintStop are separate self-only pairs; something a hook starts on one
    /// is ended on the other.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnSprintStart(global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnSprintStart(orig_OnSprintStart orig, global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnSprintStop(global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnSprintStop(orig_OnSprintStop orig, global::RoR2.CharacterBody self);
    /// <summary>
    /// OnStartAuthority and OnStopAuthority pair the same way, each self-only.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnStartAuthority(global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnStartAuthority(orig_OnStartAuthority orig, global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnStopAuthority(global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnStopAuthority(orig_OnStopAuthority orig, global::RoR2.CharacterBody self);
    /// <summary>
    /// OnTakeDamageServer takes a DamageReport; the shared-object rule noted for
    /// HandleOnKillEffectsServer applies.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnTakeDamageServer(global::RoR2.CharacterBody self, global::RoR2.DamageReport damageReport);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnTakeDamageServer(orig_OnTakeDamageServer orig, global::RoR2.CharacterBody self, global::RoR2.DamageReport damageReport);
    /// <summary>
    /// OnTeamLevelChanged takes only self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnTeamLevelChanged(global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnTeamLevelChanged(orig_OnTeamLevelChanged orig, global::RoR2.CharacterBody self);
    /// <summary>
    /// OnValidate is a Unity callback invoked in the editor, so a hook here does not run during
    /// ordinary play in a built player.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnValidate(global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnValidate(orig_OnValidate orig, global::RoR2.CharacterBody self);
    /// <summary>
    /// PerformAutoCalculateLevelStats and PreStartClient take only self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_PerformAutoCalculateLevelStats(global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_PerformAutoCalculateLevelStats(orig_PerformAutoCalculateLevelStats orig, global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_PreStartClient(global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.CharacterBody self);
    /// <summary>
    /// ReadBuffs and ReadMiscStats take a NetworkReader; WriteBuffs and WriteMiscStats near the end
    /// take the matching NetworkWriter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ReadBuffs(global::RoR2.CharacterBody self, global::UnityEngine.Networking.NetworkReader reader);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ReadBuffs(orig_ReadBuffs orig, global::RoR2.CharacterBody self, global::UnityEngine.Networking.NetworkReader reader);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ReadMiscStats(global::RoR2.CharacterBody self, global::UnityEngine.Networking.NetworkReader reader);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ReadMiscStats(orig_ReadMiscStats orig, global::RoR2.CharacterBody self, global::UnityEngine.Networking.NetworkReader reader);
    /// <summary>
    /// RecalculateStats pair; the event just below accepts hook_RecalculateStats handlers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_RecalculateStats(global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_RecalculateStats(orig_RecalculateStats orig, global::RoR2.CharacterBody self);

    /// <summary>
    /// CharacterBody.RecalculateStats += handler calls add, and -= calls remove. While the handler
    /// is attached, it runs for every body's RecalculateStats call, and the method body runs only
    /// if it calls orig(self).
    /// </summary>
    public static event hook_RecalculateStats RecalculateStats
    {
        // add resolves the method anew on each call. Public | NonPublic | Instance with an empty
        // Type array selects the parameterless instance RecalculateStats whatever its access
        // modifier; a static method or an overload with parameters would not match.
        add
        {
            // HookEndpointManager.Add attaches the handler to the resolved method, and its generic
            // argument fixes the handler type to hook_RecalculateStats.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RecalculateStats>(typeof(global::RoR2.CharacterBody).GetMethod("RecalculateStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        // remove repeats the same lookup, so both accessors target the same method.
        remove
        {
            // Remove detaches by delegate, so it must receive the instance that was added. A
            // lambda written out again at the -= site is a different delegate and does not detach
            // the first; keep the handler in a field and use it for both += and -=.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RecalculateStats>(typeof(global::RoR2.CharacterBody).GetMethod("RecalculateStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
    /// <summary>
    /// RemoveBuff mirrors AddBuff's BuffDef and BuffIndex overloads.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_RemoveBuff_BuffDef(global::RoR2.CharacterBody self, global::RoR2.BuffDef buffDef);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_RemoveBuff_BuffDef(orig_RemoveBuff_BuffDef orig, global::RoR2.CharacterBody self, global::RoR2.BuffDef buffDef);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_RemoveBuff_BuffIndex(global::RoR2.CharacterBody self, global::RoR2.BuffIndex buffType);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_RemoveBuff_BuffIndex(orig_RemoveBuff_BuffIndex orig, global::RoR2.CharacterBody self, global::RoR2.BuffIndex buffType);
    /// <summary>
    /// RemoveOldestTimedBuff also has BuffDef and BuffIndex overloads, each needing its own hook.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_RemoveOldestTimedBuff_BuffDef(global::RoR2.CharacterBody self, global::RoR2.BuffDef buffDef);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_RemoveOldestTimedBuff_BuffDef(orig_RemoveOldestTimedBuff_BuffDef orig, global::RoR2.CharacterBody self, global::RoR2.BuffDef buffDef);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_RemoveOldestTimedBuff_BuffIndex(global::RoR2.CharacterBody self, global::RoR2.BuffIndex buffType);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_RemoveOldestTimedBuff_BuffIndex(orig_RemoveOldestTimedBuff_BuffIndex orig, global::RoR2.CharacterBody self, global::RoR2.BuffIndex buffType);
    /// <summary>
    /// ReplaceSkillIfItemPresent receives a GenericSkill, an ItemIndex and a SkillDef, and a hook
    /// can pass orig a different value for any of them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ReplaceSkillIfItemPresent(global::RoR2.CharacterBody self, global::RoR2.GenericSkill skill, global::RoR2.ItemIndex itemIndex, global::RoR2.Skills.SkillDef skillDef);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ReplaceSkillIfItemPresent(orig_ReplaceSkillIfItemPresent orig, global::RoR2.CharacterBody self, global::RoR2.GenericSkill skill, global::RoR2.ItemIndex itemIndex, global::RoR2.Skills.SkillDef skillDef);
    /// <summary>
    /// ResetIncreasePrimaryDamage takes only self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ResetIncreasePrimaryDamage(global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ResetIncreasePrimaryDamage(orig_ResetIncreasePrimaryDamage orig, global::RoR2.CharacterBody self);
    /// <summary>
    /// RollCrit returns bool. A hook returning true without calling orig makes every call return
    /// true and also skips everything orig itself would do.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_RollCrit(global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_RollCrit(orig_RollCrit orig, global::RoR2.CharacterBody self);
    /// <summary>
    /// RpcBark through RpcUsePreferredInitialStateType take the same arguments as their CallRpc
    /// counterparts; only RpcTransmitItemBehavior has an argument beyond self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_RpcBark(global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_RpcBark(orig_RpcBark orig, global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_RpcOnShardSpawnedClient(global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_RpcOnShardSpawnedClient(orig_RpcOnShardSpawnedClient orig, global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_RpcRequestShardInfoClient(global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_RpcRequestShardInfoClient(orig_RpcRequestShardInfoClient orig, global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_RpcTransmitItemBehavior(global::RoR2.CharacterBody self, global::RoR2.CharacterBody.NetworkItemBehaviorData itemBehaviorData);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_RpcTransmitItemBehavior(orig_RpcTransmitItemBehavior orig, global::RoR2.CharacterBody self, global::RoR2.CharacterBody.NetworkItemBehaviorData itemBehaviorData);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_RpcUsePreferredInitialStateType(global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_RpcUsePreferredInitialStateType(orig_RpcUsePreferredInitialStateType orig, global::RoR2.CharacterBody self);
    /// <summary>
    /// RunicLensUpdateVariables takes a Vector3 position, a DamageInfo and victimBody. Edits a hook
    /// makes through the victimBody reference act on that body itself.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_RunicLensUpdateVariables(global::RoR2.CharacterBody self, global::UnityEngine.Vector3 position, global::RoR2.DamageInfo damageInfo, global::RoR2.CharacterBody victimBody);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_RunicLensUpdateVariables(orig_RunicLensUpdateVariables orig, global::RoR2.CharacterBody self, global::UnityEngine.Vector3 position, global::RoR2.DamageInfo damageInfo, global::RoR2.CharacterBody victimBody);
    /// <summary>
    /// SecondHalfOfDelayedDamage takes a DamageInfo named halfDamage and a float timeUntilDamage;
    /// UpdateSecondHalfOfDamage further down is a separate method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SecondHalfOfDelayedDamage(global::RoR2.CharacterBody self, global::RoR2.DamageInfo halfDamage, float timeUntilDamage);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SecondHalfOfDelayedDamage(orig_SecondHalfOfDelayedDamage orig, global::RoR2.CharacterBody self, global::RoR2.DamageInfo halfDamage, float timeUntilDamage);
    /// <summary>
    /// SendConstructTurret takes a second CharacterBody, builder, alongside self, plus a position,
    /// a rotation and a MasterCatalog.MasterIndex; self and builder are independent arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SendConstructTurret(global::RoR2.CharacterBody self, global::RoR2.CharacterBody builder, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::RoR2.MasterCatalog.MasterIndex masterIndex);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SendConstructTurret(orig_SendConstructTurret orig, global::RoR2.CharacterBody self, global::RoR2.CharacterBody builder, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::RoR2.MasterCatalog.MasterIndex masterIndex);
    /// <summary>
    /// ServerSpawnDelayedDamageEffect takes only self, like the plain SpawnDelayedDamageEffect
    /// below.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ServerSpawnDelayedDamageEffect(global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ServerSpawnDelayedDamageEffect(orig_ServerSpawnDelayedDamageEffect orig, global::RoR2.CharacterBody self);
    /// <summary>
    /// ServerTransmitItemBehavior shares the NetworkItemBehaviorData parameter with the other
    /// TransmitItemBehavior variants.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ServerTransmitItemBehavior(global::RoR2.CharacterBody self, global::RoR2.CharacterBody.NetworkItemBehaviorData itemBehaviorData);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ServerTransmitItemBehavior(orig_ServerTransmitItemBehavior orig, global::RoR2.CharacterBody self, global::RoR2.CharacterBody.NetworkItemBehaviorData itemBehaviorData);
    /// <summary>
    /// SetAimTimer takes a float duration.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetAimTimer(global::RoR2.CharacterBody self, float duration);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetAimTimer(orig_SetAimTimer orig, global::RoR2.CharacterBody self, float duration);
    /// <summary>
    /// SetAmputateMaxHealth takes a float named _maxAmputateHealth.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetAmputateMaxHealth(global::RoR2.CharacterBody self, float _maxAmputateHealth);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetAmputateMaxHealth(orig_SetAmputateMaxHealth orig, global::RoR2.CharacterBody self, float _maxAmputateHealth);
    /// <summary>
    /// SetBodyStateToPreferredInitialState takes only self; RpcUsePreferredInitialStateType above
    /// is a separate method with its own pair.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetBodyStateToPreferredInitialState(global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetBodyStateToPreferredInitialState(orig_SetBodyStateToPreferredInitialState orig, global::RoR2.CharacterBody self);
    /// <summary>
    /// SetBuffCount takes a BuffIndex and an int newCount; no BuffDef overload pair is declared for
    /// it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetBuffCount(global::RoR2.CharacterBody self, global::RoR2.BuffIndex buffType, int newCount);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetBuffCount(orig_SetBuffCount orig, global::RoR2.CharacterBody self, global::RoR2.BuffIndex buffType, int newCount);
    /// <summary>
    /// SetInLava is the plain form of the CmdSetInLava family and takes the same bool.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetInLava(global::RoR2.CharacterBody self, bool b);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetInLava(orig_SetInLava orig, global::RoR2.CharacterBody self, bool b);
    /// <summary>
    /// SetLoadoutServer takes a RoR2.Loadout.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetLoadoutServer(global::RoR2.CharacterBody self, global::RoR2.Loadout loadout);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetLoadoutServer(orig_SetLoadoutServer orig, global::RoR2.CharacterBody self, global::RoR2.Loadout loadout);
    /// <summary>
    /// SetSpreadBloom's canOnlyIncreaseBloom reaches orig unchanged unless a hook passes a
    /// different bool.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetSpreadBloom(global::RoR2.CharacterBody self, float value, bool canOnlyIncreaseBloom);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetSpreadBloom(orig_SetSpreadBloom orig, global::RoR2.CharacterBody self, float value, bool canOnlyIncreaseBloom);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SpawnDelayedDamageEffect(global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SpawnDelayedDamageEffect(orig_SpawnDelayedDamageEffect orig, global::RoR2.CharacterBody self);
    /// <summary>
    /// SpawnShard takes the same Vector3 as CmdSpawnShard and CallCmdSpawnShard.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SpawnShard(global::RoR2.CharacterBody self, global::UnityEngine.Vector3 position);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SpawnShard(orig_SpawnShard orig, global::RoR2.CharacterBody self, global::UnityEngine.Vector3 position);
    /// <summary>
    /// Unity calls Start on the body after Awake.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Start(global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Start(orig_Start orig, global::RoR2.CharacterBody self);
    /// <summary>
    /// TeleportAwayFrom has an out Vector3 destination that every path through a hook must assign,
    /// and a Nullable&lt;Vector3&gt; favoredForward. Check HasValue before reading .Value, since
    /// reading .Value when it holds no value throws InvalidOperationException.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_TeleportAwayFrom(global::RoR2.CharacterBody self, global::UnityEngine.Vector3 origin, out global::UnityEngine.Vector3 destination, float targetDistance, float shellSize, global::System.Nullable<global::UnityEngine.Vector3> favoredForward);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_TeleportAwayFrom(orig_TeleportAwayFrom orig, global::RoR2.CharacterBody self, global::UnityEngine.Vector3 origin, out global::UnityEngine.Vector3 destination, float targetDistance, float shellSize, global::System.Nullable<global::UnityEngine.Vector3> favoredForward);
    /// <summary>
    /// TransmitItemBehavior is the plain form. With InternalTransmitItemBehavior,
    /// ServerTransmitItemBehavior and the CallCmd, Cmd, InvokeCmd, CallRpc, Rpc and InvokeRpc
    /// forms, it makes nine separate pairs, and hooking one intercepts only calls that go through
    /// that method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_TransmitItemBehavior(global::RoR2.CharacterBody self, global::RoR2.CharacterBody.NetworkItemBehaviorData itemBehaviorData);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_TransmitItemBehavior(orig_TransmitItemBehavior orig, global::RoR2.CharacterBody self, global::RoR2.CharacterBody.NetworkItemBehaviorData itemBehaviorData);
    /// <summary>
    /// TriggerEnemyDebuffs takes a DamageReport, so the shared-object rule above applies.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_TriggerEnemyDebuffs(global::RoR2.CharacterBody self, global::RoR2.DamageReport damageReport);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_TriggerEnemyDebuffs(orig_TriggerEnemyDebuffs orig, global::RoR2.CharacterBody self, global::RoR2.DamageReport damageReport);
    /// <summary>
    /// TryGiveFreeUnlockWhenLevelUp takes only self, like OnLevelUp.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_TryGiveFreeUnlockWhenLevelUp(global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_TryGiveFreeUnlockWhenLevelUp(orig_TryGiveFreeUnlockWhenLevelUp orig, global::RoR2.CharacterBody self);
    /// <summary>
    /// UNetVersion takes only self and returns nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_UNetVersion(global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.CharacterBody self);
    /// <summary>
    /// Unity calls Update once per rendered frame and FixedUpdate once per physics step, so the two
    /// pairs fire at independent rates.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Update(global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::RoR2.CharacterBody self);
    /// <summary>
    /// UpdateAffixLunar and UpdateAffixPoison take float deltaTime, as do UpdateBuffs,
    /// UpdateDelayedDamage, UpdateHelfire, UpdateMultiKill, UpdateNotMoving and
    /// UpdateSecondHalfOfDamage.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_UpdateAffixLunar(global::RoR2.CharacterBody self, float deltaTime);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_UpdateAffixLunar(orig_UpdateAffixLunar orig, global::RoR2.CharacterBody self, float deltaTime);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_UpdateAffixPoison(global::RoR2.CharacterBody self, float deltaTime);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_UpdateAffixPoison(orig_UpdateAffixPoison orig, global::RoR2.CharacterBody self, float deltaTime);
    /// <summary>
    /// UpdateAllTemporaryVisualEffects takes only self, while the two
    /// UpdateSingleTemporaryVisualEffect overloads below take per-effect arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_UpdateAllTemporaryVisualEffects(global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_UpdateAllTemporaryVisualEffects(orig_UpdateAllTemporaryVisualEffects orig, global::RoR2.CharacterBody self);
    /// <summary>
    /// UpdateAuthority takes only self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_UpdateAuthority(global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_UpdateAuthority(orig_UpdateAuthority orig, global::RoR2.CharacterBody self);
    /// <summary>
    /// UpdateBuffs receives deltaTime, and the scaling example given for DoItemUpdates applies here
    /// too.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_UpdateBuffs(global::RoR2.CharacterBody self, float deltaTime);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_UpdateBuffs(orig_UpdateBuffs orig, global::RoR2.CharacterBody self, float deltaTime);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_UpdateDelayedDamage(global::RoR2.CharacterBody self, float deltaTime);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_UpdateDelayedDamage(orig_UpdateDelayedDamage orig, global::RoR2.CharacterBody self, float deltaTime);
    /// <summary>
    /// UpdateFireTrail, UpdateHurtBoxesEnabled and UpdateItemAvailability take only self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_UpdateFireTrail(global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_UpdateFireTrail(orig_UpdateFireTrail orig, global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_UpdateHelfire(global::RoR2.CharacterBody self, float deltaTime);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_UpdateHelfire(orig_UpdateHelfire orig, global::RoR2.CharacterBody self, float deltaTime);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_UpdateHurtBoxesEnabled(global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_UpdateHurtBoxesEnabled(orig_UpdateHurtBoxesEnabled orig, global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_UpdateItemAvailability(global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_UpdateItemAvailability(orig_UpdateItemAvailability orig, global::RoR2.CharacterBody self);
    /// <summary>
    /// UpdateKnockBackHitVisualsAndGracePeriod has a self-only overload and one taking
    /// juggleVulnerable and juggleCount ints; the _int_int suffix keeps their delegate names apart.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_UpdateKnockBackHitVisualsAndGracePeriod(global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_UpdateKnockBackHitVisualsAndGracePeriod(orig_UpdateKnockBackHitVisualsAndGracePeriod orig, global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_UpdateKnockBackHitVisualsAndGracePeriod_int_int(global::RoR2.CharacterBody self, int juggleVulnerable, int juggleCount);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_UpdateKnockBackHitVisualsAndGracePeriod_int_int(orig_UpdateKnockBackHitVisualsAndGracePeriod_int_int orig, global::RoR2.CharacterBody self, int juggleVulnerable, int juggleCount);
    /// <summary>
    /// UpdateMasterLink takes only self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_UpdateMasterLink(global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_UpdateMasterLink(orig_UpdateMasterLink orig, global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_UpdateMultiKill(global::RoR2.CharacterBody self, float deltaTime);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_UpdateMultiKill(orig_UpdateMultiKill orig, global::RoR2.CharacterBody self, float deltaTime);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_UpdateNotMoving(global::RoR2.CharacterBody self, float deltaTime);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_UpdateNotMoving(orig_UpdateNotMoving orig, global::RoR2.CharacterBody self, float deltaTime);
    /// <summary>
    /// UpdateOutOfCombatAndDanger takes only self, with no deltaTime.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_UpdateOutOfCombatAndDanger(global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_UpdateOutOfCombatAndDanger(orig_UpdateOutOfCombatAndDanger orig, global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_UpdateSecondHalfOfDamage(global::RoR2.CharacterBody self, float deltaTime);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_UpdateSecondHalfOfDamage(orig_UpdateSecondHalfOfDamage orig, global::RoR2.CharacterBody self, float deltaTime);
    /// <summary>
    /// The ref in the suffix marks tempEffect as a ref TemporaryVisualEffect, so if a hook assigns
    /// tempEffect, the caller's variable changes too. orig has to be called as orig(self, ref
    /// tempEffect, ...) for its own assignment to reach the caller. This overload takes a prefab
    /// GameObject; the next takes a resourceString.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_UpdateSingleTemporaryVisualEffect_refTemporaryVisualEffect_GameObject_float_bool_string(global::RoR2.CharacterBody self, ref global::RoR2.TemporaryVisualEffect tempEffect, global::UnityEngine.GameObject tempEffectPrefab, float effectRadius, bool active, string childLocatorOverride);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_UpdateSingleTemporaryVisualEffect_refTemporaryVisualEffect_GameObject_float_bool_string(orig_UpdateSingleTemporaryVisualEffect_refTemporaryVisualEffect_GameObject_float_bool_string orig, global::RoR2.CharacterBody self, ref global::RoR2.TemporaryVisualEffect tempEffect, global::UnityEngine.GameObject tempEffectPrefab, float effectRadius, bool active, string childLocatorOverride);
    /// <summary>
    /// Same ref tempEffect handling as the GameObject overload; the two differ only in the second
    /// argument's type, GameObject versus string.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_UpdateSingleTemporaryVisualEffect_refTemporaryVisualEffect_string_float_bool_string(global::RoR2.CharacterBody self, ref global::RoR2.TemporaryVisualEffect tempEffect, string resourceString, float effectRadius, bool active, string childLocatorOverride);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_UpdateSingleTemporaryVisualEffect_refTemporaryVisualEffect_string_float_bool_string(orig_UpdateSingleTemporaryVisualEffect_refTemporaryVisualEffect_string_float_bool_string orig, global::RoR2.CharacterBody self, ref global::RoR2.TemporaryVisualEffect tempEffect, string resourceString, float effectRadius, bool active, string childLocatorOverride);
    /// <summary>
    /// UpdateSpreadBloom names its time step dt rather than deltaTime, but the type is the same
    /// float.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_UpdateSpreadBloom(global::RoR2.CharacterBody self, float dt);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_UpdateSpreadBloom(orig_UpdateSpreadBloom orig, global::RoR2.CharacterBody self, float dt);
    /// <summary>
    /// WriteBuffs pairs with ReadBuffs and WriteMiscStats with ReadMiscStats. Data a hook adds on
    /// the writing side has to be consumed at the same point on the reading side, or later reads
    /// from that reader fall out of step.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_WriteBuffs(global::RoR2.CharacterBody self, global::UnityEngine.Networking.NetworkWriter writer);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_WriteBuffs(orig_WriteBuffs orig, global::RoR2.CharacterBody self, global::UnityEngine.Networking.NetworkWriter writer);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_WriteMiscStats(global::RoR2.CharacterBody self, global::UnityEngine.Networking.NetworkWriter writer);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_WriteMiscStats(orig_WriteMiscStats orig, global::RoR2.CharacterBody self, global::UnityEngine.Networking.NetworkWriter writer);
    /// <summary>
    /// cctor is the static constructor, so it has no self, and the runtime runs it at most once per
    /// type; a hook attached after it has run does not see it run again.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_cctor();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);
    /// <summary>
    /// ctor is CharacterBody's instance constructor pair, self-only.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.CharacterBody self);
    /// <summary>
    /// SetActivatedAffixAlly takes a bool named _disable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetActivatedAffixAlly(global::RoR2.CharacterBody self, bool _disable);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetActivatedAffixAlly(orig_SetActivatedAffixAlly orig, global::RoR2.CharacterBody self, bool _disable);
    /// <summary>
    /// OnSkillActivated_HandleNewStock is a separate self-only method from OnSkillActivated, which
    /// takes a GenericSkill.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnSkillActivated_HandleNewStock(global::RoR2.CharacterBody self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnSkillActivated_HandleNewStock(orig_OnSkillActivated_HandleNewStock orig, global::RoR2.CharacterBody self);
  }
}
