namespace On.RoR2
{
    using global::RoR2;
    using global::RoR2.UI;
    using MonoMod.Cil;
    using System;
    using System.ComponentModel;
    using UnityEngine;
    using global::UnityEngine.Networking;

    /// <summary>Provides access to events that correspond to methods in <see cref="RoR2.TeleporterInteraction"/>.</summary>
    public static partial class TeleporterInteraction
    {
        /// <summary>Provides access to events that correspond to methods in <see cref="RoR2.TeleporterInteraction.BaseTeleporterState"/>.</summary>
        public static partial class BaseTeleporterState
        {
            #region Hooks and Delegates

            /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.BaseTeleporterState.GetContextString(RoR2.Interactor)"/> method.</summary>
            /// <param name="orig">A delegate for the original body.</param>
            /// <param name="self">The hooked instance.</param>
            /// <param name="activator">The hooked parameter.</param>
            /// <returns>The hooked result.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetContextString(original_GetContextString orig, global::RoR2.TeleporterInteraction.BaseTeleporterState self, global::RoR2.Interactor activator);

            /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.BaseTeleporterState.GetInteractability(RoR2.Interactor)"/> method.</summary>
            /// <param name="orig">A delegate for the original body.</param>
            /// <param name="self">The hooked instance.</param>
            /// <param name="activator">The hooked parameter.</param>
            /// <returns>The hooked result.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Interactability hook_GetInteractability(original_GetInteractability orig, global::RoR2.TeleporterInteraction.BaseTeleporterState self, global::RoR2.Interactor activator);

            /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.BaseTeleporterState.OnEnter"/> method.</summary>
            /// <param name="orig">A delegate for the original body.</param>
            /// <param name="self">The hooked instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(original_OnEnter orig, global::RoR2.TeleporterInteraction.BaseTeleporterState self);

            /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.BaseTeleporterState.OnInteractionBegin(RoR2.Interactor)"/> method.</summary>
            /// <param name="orig">A delegate for the original body.</param>
            /// <param name="self">The hooked instance.</param>
            /// <param name="activator">The hooked parameter.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnInteractionBegin(original_OnInteractionBegin orig, global::RoR2.TeleporterInteraction.BaseTeleporterState self, global::RoR2.Interactor activator);

            /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.BaseTeleporterState.SetChildActive(System.String,System.Boolean)"/> method.</summary>
            /// <param name="orig">A delegate for the original body.</param>
            /// <param name="self">The hooked instance.</param>
            /// <param name="childLocatorName">The hooked parameter.</param>
            /// <param name="newActive">The hooked parameter.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetChildActive(original_SetChildActive orig, global::RoR2.TeleporterInteraction.BaseTeleporterState self, string childLocatorName, bool newActive);

            /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.BaseTeleporterState..ctor"/> method.</summary>
            /// <param name="orig">A delegate for the original body.</param>
            /// <param name="self">The hooked instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(original_ctor orig, global::RoR2.TeleporterInteraction.BaseTeleporterState self);

            /// <summary>Delegate type for the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.BaseTeleporterState"/>.</param>
            /// <param name="activator">The method parameter.</param>
            /// <returns>The method result.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate string orig_GetContextString(global::RoR2.TeleporterInteraction.BaseTeleporterState self, global::RoR2.Interactor activator);

            /// <summary>Delegate type for calling the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.BaseTeleporterState"/>.</param>
            /// <param name="activator">The method parameter.</param>
            /// <returns>The method result.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string original_GetContextString(global::RoR2.TeleporterInteraction.BaseTeleporterState self, global::RoR2.Interactor activator);

            /// <summary>Delegate type for the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.BaseTeleporterState"/>.</param>
            /// <param name="activator">The method parameter.</param>
            /// <returns>The method result.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate Interactability orig_GetInteractability(global::RoR2.TeleporterInteraction.BaseTeleporterState self, global::RoR2.Interactor activator);

            /// <summary>Delegate type for calling the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.BaseTeleporterState"/>.</param>
            /// <param name="activator">The method parameter.</param>
            /// <returns>The method result.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Interactability original_GetInteractability(global::RoR2.TeleporterInteraction.BaseTeleporterState self, global::RoR2.Interactor activator);

            /// <summary>Delegate type for the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.BaseTeleporterState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnEnter(global::RoR2.TeleporterInteraction.BaseTeleporterState self);

            /// <summary>Delegate type for calling the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.BaseTeleporterState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_OnEnter(global::RoR2.TeleporterInteraction.BaseTeleporterState self);

            /// <summary>Delegate type for the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.BaseTeleporterState"/>.</param>
            /// <param name="activator">The method parameter.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnInteractionBegin(global::RoR2.TeleporterInteraction.BaseTeleporterState self, global::RoR2.Interactor activator);

            /// <summary>Delegate type for calling the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.BaseTeleporterState"/>.</param>
            /// <param name="activator">The method parameter.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_OnInteractionBegin(global::RoR2.TeleporterInteraction.BaseTeleporterState self, global::RoR2.Interactor activator);

            /// <summary>Delegate type for the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.BaseTeleporterState"/>.</param>
            /// <param name="childLocatorName">The method parameter.</param>
            /// <param name="newActive">The method parameter.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_SetChildActive(global::RoR2.TeleporterInteraction.BaseTeleporterState self, string childLocatorName, bool newActive);

            /// <summary>Delegate type for calling the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.BaseTeleporterState"/>.</param>
            /// <param name="childLocatorName">The method parameter.</param>
            /// <param name="newActive">The method parameter.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_SetChildActive(global::RoR2.TeleporterInteraction.BaseTeleporterState self, string childLocatorName, bool newActive);

            /// <summary>Delegate type for the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.BaseTeleporterState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.TeleporterInteraction.BaseTeleporterState self);

            /// <summary>Delegate type for calling the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.BaseTeleporterState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_ctor(global::RoR2.TeleporterInteraction.BaseTeleporterState self);

            #endregion
        }

        /// <summary>Provides access to events that correspond to methods in <see cref="RoR2.TeleporterInteraction.ChargedState"/>.</summary>
        public static partial class ChargedState
        {
            #region Hooks and Delegates

            /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.ChargedState.FixedUpdate"/> method.</summary>
            /// <param name="orig">A delegate for the original body.</param>
            /// <param name="self">The hooked instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_FixedUpdate(original_FixedUpdate orig, global::RoR2.TeleporterInteraction.ChargedState self);

            /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.ChargedState.GetContextString(RoR2.Interactor)"/> method.</summary>
            /// <param name="orig">A delegate for the original body.</param>
            /// <param name="self">The hooked instance.</param>
            /// <param name="activator">The hooked parameter.</param>
            /// <returns>The hooked result.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetContextString(original_GetContextString orig, global::RoR2.TeleporterInteraction.ChargedState self, global::RoR2.Interactor activator);

            /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.ChargedState.GetInteractability(RoR2.Interactor)"/> method.</summary>
            /// <param name="orig">A delegate for the original body.</param>
            /// <param name="self">The hooked instance.</param>
            /// <param name="activator">The hooked parameter.</param>
            /// <returns>The hooked result.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Interactability hook_GetInteractability(original_GetInteractability orig, global::RoR2.TeleporterInteraction.ChargedState self, global::RoR2.Interactor activator);

            /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.ChargedState.OnEnter"/> method.</summary>
            /// <param name="orig">A delegate for the original body.</param>
            /// <param name="self">The hooked instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(original_OnEnter orig, global::RoR2.TeleporterInteraction.ChargedState self);

            /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.ChargedState.OnExit"/> method.</summary>
            /// <param name="orig">A delegate for the original body.</param>
            /// <param name="self">The hooked instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnExit(original_OnExit orig, global::RoR2.TeleporterInteraction.ChargedState self);

            /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.ChargedState.OnInteractionBegin(RoR2.Interactor)"/> method.</summary>
            /// <param name="orig">A delegate for the original body.</param>
            /// <param name="self">The hooked instance.</param>
            /// <param name="activator">The hooked parameter.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnInteractionBegin(original_OnInteractionBegin orig, global::RoR2.TeleporterInteraction.ChargedState self, global::RoR2.Interactor activator);

            /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.ChargedState.ResetChests"/> method.</summary>
            /// <param name="orig">A delegate for the original body.</param>
            /// <param name="self">The hooked instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ResetChests(original_ResetChests orig, global::RoR2.TeleporterInteraction.ChargedState self);

            /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.ChargedState..ctor"/> method.</summary>
            /// <param name="orig">A delegate for the original body.</param>
            /// <param name="self">The hooked instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(original_ctor orig, global::RoR2.TeleporterInteraction.ChargedState self);

            /// <summary>Delegate type for the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.ChargedState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_FixedUpdate(global::RoR2.TeleporterInteraction.ChargedState self);

            /// <summary>Delegate type for calling the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.ChargedState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_FixedUpdate(global::RoR2.TeleporterInteraction.ChargedState self);

            /// <summary>Delegate type for the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.ChargedState"/>.</param>
            /// <param name="activator">The method parameter.</param>
            /// <returns>The method result.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate string orig_GetContextString(global::RoR2.TeleporterInteraction.ChargedState self, global::RoR2.Interactor activator);

            /// <summary>Delegate type for calling the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.ChargedState"/>.</param>
            /// <param name="activator">The method parameter.</param>
            /// <returns>The method result.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string original_GetContextString(global::RoR2.TeleporterInteraction.ChargedState self, global::RoR2.Interactor activator);

            /// <summary>Delegate type for the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.ChargedState"/>.</param>
            /// <param name="activator">The method parameter.</param>
            /// <returns>The method result.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate Interactability orig_GetInteractability(global::RoR2.TeleporterInteraction.ChargedState self, global::RoR2.Interactor activator);

            /// <summary>Delegate type for calling the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.ChargedState"/>.</param>
            /// <param name="activator">The method parameter.</param>
            /// <returns>The method result.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Interactability original_GetInteractability(global::RoR2.TeleporterInteraction.ChargedState self, global::RoR2.Interactor activator);

            /// <summary>Delegate type for the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.ChargedState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnEnter(global::RoR2.TeleporterInteraction.ChargedState self);

            /// <summary>Delegate type for calling the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.ChargedState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_OnEnter(global::RoR2.TeleporterInteraction.ChargedState self);

            /// <summary>Delegate type for the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.ChargedState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnExit(global::RoR2.TeleporterInteraction.ChargedState self);

            /// <summary>Delegate type for calling the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.ChargedState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_OnExit(global::RoR2.TeleporterInteraction.ChargedState self);

            /// <summary>Delegate type for the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.ChargedState"/>.</param>
            /// <param name="activator">The method parameter.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnInteractionBegin(global::RoR2.TeleporterInteraction.ChargedState self, global::RoR2.Interactor activator);

            /// <summary>Delegate type for calling the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.ChargedState"/>.</param>
            /// <param name="activator">The method parameter.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_OnInteractionBegin(global::RoR2.TeleporterInteraction.ChargedState self, global::RoR2.Interactor activator);

            /// <summary>Delegate type for the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.ChargedState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ResetChests(global::RoR2.TeleporterInteraction.ChargedState self);

            /// <summary>Delegate type for calling the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.ChargedState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_ResetChests(global::RoR2.TeleporterInteraction.ChargedState self);

            /// <summary>Delegate type for the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.ChargedState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.TeleporterInteraction.ChargedState self);

            /// <summary>Delegate type for calling the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.ChargedState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_ctor(global::RoR2.TeleporterInteraction.ChargedState self);

            #endregion
        }

        /// <summary>Provides access to events that correspond to methods in <see cref="RoR2.TeleporterInteraction.ChargingState"/>.</summary>
        public static partial class ChargingState
        {
            #region Hooks and Delegates

            /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.ChargingState.FixedUpdate"/> method.</summary>
            /// <param name="orig">A delegate for the original body.</param>
            /// <param name="self">The hooked instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_FixedUpdate(original_FixedUpdate orig, global::RoR2.TeleporterInteraction.ChargingState self);

            /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.ChargingState.GetInteractability(RoR2.Interactor)"/> method.</summary>
            /// <param name="orig">A delegate for the original body.</param>
            /// <param name="self">The hooked instance.</param>
            /// <param name="activator">The hooked parameter.</param>
            /// <returns>The hooked result.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Interactability hook_GetInteractability(original_GetInteractability orig, global::RoR2.TeleporterInteraction.ChargingState self, global::RoR2.Interactor activator);

            /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.ChargingState.OnEnter"/> method.</summary>
            /// <param name="orig">A delegate for the original body.</param>
            /// <param name="self">The hooked instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(original_OnEnter orig, global::RoR2.TeleporterInteraction.ChargingState self);

            /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.ChargingState.OnExit"/> method.</summary>
            /// <param name="orig">A delegate for the original body.</param>
            /// <param name="self">The hooked instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnExit(original_OnExit orig, global::RoR2.TeleporterInteraction.ChargingState self);

            /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.ChargingState..ctor"/> method.</summary>
            /// <param name="orig">A delegate for the original body.</param>
            /// <param name="self">The hooked instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(original_ctor orig, global::RoR2.TeleporterInteraction.ChargingState self);

            /// <summary>Delegate type for the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.ChargingState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_FixedUpdate(global::RoR2.TeleporterInteraction.ChargingState self);

            /// <summary>Delegate type for calling the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.ChargingState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_FixedUpdate(global::RoR2.TeleporterInteraction.ChargingState self);

            /// <summary>Delegate type for the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.ChargingState"/>.</param>
            /// <param name="activator">The method parameter.</param>
            /// <returns>The method result.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate Interactability orig_GetInteractability(global::RoR2.TeleporterInteraction.ChargingState self, global::RoR2.Interactor activator);

            /// <summary>Delegate type for calling the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.ChargingState"/>.</param>
            /// <param name="activator">The method parameter.</param>
            /// <returns>The method result.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Interactability original_GetInteractability(global::RoR2.TeleporterInteraction.ChargingState self, global::RoR2.Interactor activator);

            /// <summary>Delegate type for the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.ChargingState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnEnter(global::RoR2.TeleporterInteraction.ChargingState self);

            /// <summary>Delegate type for calling the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.ChargingState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_OnEnter(global::RoR2.TeleporterInteraction.ChargingState self);

            /// <summary>Delegate type for the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.ChargingState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnExit(global::RoR2.TeleporterInteraction.ChargingState self);

            /// <summary>Delegate type for calling the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.ChargingState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_OnExit(global::RoR2.TeleporterInteraction.ChargingState self);

            /// <summary>Delegate type for the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.ChargingState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.TeleporterInteraction.ChargingState self);

            /// <summary>Delegate type for calling the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.ChargingState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_ctor(global::RoR2.TeleporterInteraction.ChargingState self);

            #endregion
        }

        /// <summary>Provides access to events that correspond to methods in <see cref="RoR2.TeleporterInteraction.FinishedState"/>.</summary>
        public static partial class FinishedState
        {
            #region Hooks and Delegates

            /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.FinishedState.OnEnter"/> method.</summary>
            /// <param name="orig">A delegate for the original body.</param>
            /// <param name="self">The hooked instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(original_OnEnter orig, global::RoR2.TeleporterInteraction.FinishedState self);

            /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.FinishedState..ctor"/> method.</summary>
            /// <param name="orig">A delegate for the original body.</param>
            /// <param name="self">The hooked instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(original_ctor orig, global::RoR2.TeleporterInteraction.FinishedState self);

            /// <summary>Delegate type for the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.FinishedState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnEnter(global::RoR2.TeleporterInteraction.FinishedState self);

            /// <summary>Delegate type for calling the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.FinishedState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_OnEnter(global::RoR2.TeleporterInteraction.FinishedState self);

            /// <summary>Delegate type for the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.FinishedState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.TeleporterInteraction.FinishedState self);

            /// <summary>Delegate type for calling the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.FinishedState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_ctor(global::RoR2.TeleporterInteraction.FinishedState self);

            #endregion
        }

        /// <summary>Provides access to events that correspond to methods in <see cref="RoR2.TeleporterInteraction.IdleState"/>.</summary>
        public static partial class IdleState
        {
            #region Hooks and Delegates

            /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.IdleState.FixedUpdate"/> method.</summary>
            /// <param name="orig">A delegate for the original body.</param>
            /// <param name="self">The hooked instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_FixedUpdate(original_FixedUpdate orig, global::RoR2.TeleporterInteraction.IdleState self);

            /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.IdleState.GetContextString(RoR2.Interactor)"/> method.</summary>
            /// <param name="orig">A delegate for the original body.</param>
            /// <param name="self">The hooked instance.</param>
            /// <param name="activator">The hooked parameter.</param>
            /// <returns>The hooked result.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetContextString(original_GetContextString orig, global::RoR2.TeleporterInteraction.IdleState self, global::RoR2.Interactor activator);

            /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.IdleState.GetInteractability(RoR2.Interactor)"/> method.</summary>
            /// <param name="orig">A delegate for the original body.</param>
            /// <param name="self">The hooked instance.</param>
            /// <param name="activator">The hooked parameter.</param>
            /// <returns>The hooked result.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Interactability hook_GetInteractability(original_GetInteractability orig, global::RoR2.TeleporterInteraction.IdleState self, global::RoR2.Interactor activator);

            /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.IdleState.OnExit"/> method.</summary>
            /// <param name="orig">A delegate for the original body.</param>
            /// <param name="self">The hooked instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnExit(original_OnExit orig, global::RoR2.TeleporterInteraction.IdleState self);

            /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.IdleState.OnInteractionBegin(RoR2.Interactor)"/> method.</summary>
            /// <param name="orig">A delegate for the original body.</param>
            /// <param name="self">The hooked instance.</param>
            /// <param name="activator">The hooked parameter.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnInteractionBegin(original_OnInteractionBegin orig, global::RoR2.TeleporterInteraction.IdleState self, global::RoR2.Interactor activator);

            /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.IdleState..ctor"/> method.</summary>
            /// <param name="orig">A delegate for the original body.</param>
            /// <param name="self">The hooked instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(original_ctor orig, global::RoR2.TeleporterInteraction.IdleState self);

            /// <summary>Delegate type for the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.IdleState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_FixedUpdate(global::RoR2.TeleporterInteraction.IdleState self);

            /// <summary>Delegate type for calling the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.IdleState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_FixedUpdate(global::RoR2.TeleporterInteraction.IdleState self);

            /// <summary>Delegate type for the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.IdleState"/>.</param>
            /// <param name="activator">The method parameter.</param>
            /// <returns>The method result.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate string orig_GetContextString(global::RoR2.TeleporterInteraction.IdleState self, global::RoR2.Interactor activator);

            /// <summary>Delegate type for calling the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.IdleState"/>.</param>
            /// <param name="activator">The method parameter.</param>
            /// <returns>The method result.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string original_GetContextString(global::RoR2.TeleporterInteraction.IdleState self, global::RoR2.Interactor activator);

            /// <summary>Delegate type for the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.IdleState"/>.</param>
            /// <param name="activator">The method parameter.</param>
            /// <returns>The method result.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate Interactability orig_GetInteractability(global::RoR2.TeleporterInteraction.IdleState self, global::RoR2.Interactor activator);

            /// <summary>Delegate type for calling the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.IdleState"/>.</param>
            /// <param name="activator">The method parameter.</param>
            /// <returns>The method result.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Interactability original_GetInteractability(global::RoR2.TeleporterInteraction.IdleState self, global::RoR2.Interactor activator);

            /// <summary>Delegate type for the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.IdleState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnExit(global::RoR2.TeleporterInteraction.IdleState self);

            /// <summary>Delegate type for calling the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.IdleState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_OnExit(global::RoR2.TeleporterInteraction.IdleState self);

            /// <summary>Delegate type for the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.IdleState"/>.</param>
            /// <param name="activator">The method parameter.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnInteractionBegin(global::RoR2.TeleporterInteraction.IdleState self, global::RoR2.Interactor activator);

            /// <summary>Delegate type for calling the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.IdleState"/>.</param>
            /// <param name="activator">The method parameter.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_OnInteractionBegin(global::RoR2.TeleporterInteraction.IdleState self, global::RoR2.Interactor activator);

            /// <summary>Delegate type for the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.IdleState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.TeleporterInteraction.IdleState self);

            /// <summary>Delegate type for calling the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.IdleState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_ctor(global::RoR2.TeleporterInteraction.IdleState self);

            #endregion
        }

        /// <summary>Provides access to events that correspond to methods in <see cref="RoR2.TeleporterInteraction.IdleToChargingState"/>.</summary>
        public static partial class IdleToChargingState
        {
            #region Hooks and Delegates

            /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.IdleToChargingState.FixedUpdate"/> method.</summary>
            /// <param name="orig">A delegate for the original body.</param>
            /// <param name="self">The hooked instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_FixedUpdate(original_FixedUpdate orig, global::RoR2.TeleporterInteraction.IdleToChargingState self);

            /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.IdleToChargingState.OnEnter"/> method.</summary>
            /// <param name="orig">A delegate for the original body.</param>
            /// <param name="self">The hooked instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(original_OnEnter orig, global::RoR2.TeleporterInteraction.IdleToChargingState self);

            /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.IdleToChargingState.OnExit"/> method.</summary>
            /// <param name="orig">A delegate for the original body.</param>
            /// <param name="self">The hooked instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnExit(original_OnExit orig, global::RoR2.TeleporterInteraction.IdleToChargingState self);

            /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.IdleToChargingState..ctor"/> method.</summary>
            /// <param name="orig">A delegate for the original body.</param>
            /// <param name="self">The hooked instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(original_ctor orig, global::RoR2.TeleporterInteraction.IdleToChargingState self);

            /// <summary>Delegate type for the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.IdleToChargingState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_FixedUpdate(global::RoR2.TeleporterInteraction.IdleToChargingState self);

            /// <summary>Delegate type for calling the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.IdleToChargingState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_FixedUpdate(global::RoR2.TeleporterInteraction.IdleToChargingState self);

            /// <summary>Delegate type for the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.IdleToChargingState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnEnter(global::RoR2.TeleporterInteraction.IdleToChargingState self);

            /// <summary>Delegate type for calling the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.IdleToChargingState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_OnEnter(global::RoR2.TeleporterInteraction.IdleToChargingState self);

            /// <summary>Delegate type for the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.IdleToChargingState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnExit(global::RoR2.TeleporterInteraction.IdleToChargingState self);

            /// <summary>Delegate type for calling the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.IdleToChargingState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_OnExit(global::RoR2.TeleporterInteraction.IdleToChargingState self);

            /// <summary>Delegate type for the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.IdleToChargingState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.TeleporterInteraction.IdleToChargingState self);

            /// <summary>Delegate type for calling the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.IdleToChargingState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_ctor(global::RoR2.TeleporterInteraction.IdleToChargingState self);

            #endregion
        }
        #region Hooks and Delegates

        #endregion
    }
}
