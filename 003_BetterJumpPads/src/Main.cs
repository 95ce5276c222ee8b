/*
 * Makes jump pads on several stages launch players along new paths and spares them fall damage
 * from those launches, by hooking game methods at load. When a stage's SceneDirector starts, fixed
 * launch velocities are written onto specific JumpVolume components, found by object name and
 * child index. A hidden buff is added on the server to any body standing in a jump pad trigger.
 * While the body has it, fall damage is set to zero, and it is removed when that body next lands,
 * so one launch covers one landing. An IL patch also replaces the first integer constant 1 in
 * JumpVolume.OnTriggerStay with 0.
 */
using System;
using R2API;
using BepInEx;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.SceneManagement;
using BepInEx.Logging;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using RoR2;


namespace BetterJumpPads{

	[BepInPlugin(PluginGUID, PluginName, PluginVersion)]
	public class Main : BaseUnityPlugin
	{
		public const string PluginGUID = "VELREZO.BetterJumpPads";
		public const string PluginAuthor = "VELREZO";
		public const string PluginName = "BetterJumpPads";
		public const string PluginVersion = "1.2.0";

		/// <summary>
		/// Holds the plugin's Logger so the hook handlers can report a failed scene edit or IL
		/// patch.
		/// </summary>
		public ManualLogSource BJPLogger;
		public static AssetBundle betterraincoaticon;

		/// <summary>
		/// Shared by the trigger, damage and landing hooks. It is assigned in Awake before any hook
		/// is registered, so the handlers never see it unset.
		/// </summary>
		public static BuffDef fallDamageRemoval;

		public void Awake()
		{
			BJPLogger = Logger;

			#region Assets

			// Hidden and non-stacking; the HasBuff checks in the hooks also keep a body at one
			// stack at most.
			fallDamageRemoval = ScriptableObject.CreateInstance<BuffDef>();
			{
				fallDamageRemoval.isDebuff = false;
				fallDamageRemoval.isHidden = true;
				fallDamageRemoval.isCooldown = false;
				fallDamageRemoval.canStack = false;
				fallDamageRemoval.name = "Fall Damage Removal";
			}
			// Registering the buff through R2API adds it to the game's content, so AddBuff and
			// HasBuff can use it.
			ContentAddition.AddBuffDef(fallDamageRemoval);

			#endregion

			#region Hooks

			// Both hook kinds target the same method: the IL hook rewrites the body that orig runs
			// inside JumpVolume_OnTriggerStay1.
			On.RoR2.JumpVolume.OnTriggerStay += JumpVolume_OnTriggerStay1;
			IL.RoR2.JumpVolume.OnTriggerStay += JumpVolume_OnTriggerStay;
			On.RoR2.SceneDirector.Start += SceneDirector_Start;
			On.RoR2.HealthComponent.TakeDamage += HealthComponent_TakeDamage;
			On.RoR2.CharacterMotor.OnLanded += CharacterMotor_OnLanded;

			#endregion
		}

		/// <summary>
		/// Runs the original landing logic first, then ends the fall protection. Buff changes
		/// happen only when NetworkServer.active, matching where the buff is added.
		/// </summary>
		private void CharacterMotor_OnLanded(On.RoR2.CharacterMotor.orig_OnLanded orig, CharacterMotor self)
		{
			orig(self);

			CharacterBody body = self.body;

			if (body && NetworkServer.active)
				if(body.HasBuff(fallDamageRemoval))
					body.RemoveBuff(fallDamageRemoval);

		}

		private void HealthComponent_TakeDamage(On.RoR2.HealthComponent.orig_TakeDamage orig, HealthComponent self, DamageInfo damageInfo)
		{
			// Bitwise test for the FallDamage flag, so a hit that has other flags as well as
			// FallDamage is still caught.
			if((damageInfo.damageType & DamageType.FallDamage) != 0)
				if(self.body)
					if(self.body.HasBuff(fallDamageRemoval))
						damageInfo.damage = 0;

			orig(self, damageInfo);
		}

		/// <summary>
		/// Runs on every physics step that a collider stays in the pad's trigger, after the
		/// original pad logic. GetComponent only looks on the collider's own GameObject, so a
		/// collider whose CharacterBody is on another object gets no buff.
		/// </summary>
		private void JumpVolume_OnTriggerStay1(On.RoR2.JumpVolume.orig_OnTriggerStay orig, JumpVolume self, Collider other)
		{
			orig(self, other);

			CharacterBody body = other.GetComponent<CharacterBody>();

			if (NetworkServer.active && body)
				if (!body.HasBuff(fallDamageRemoval))
					body.AddBuff(fallDamageRemoval);
		}

		/// <summary>
		/// Pad velocities are set before the original Start runs. Any exception, such as a
		/// NullReferenceException when GameObject.Find finds nothing, is logged, and orig still
		/// runs so the stage loads. Pads set before the exception keep their new values.
		/// </summary>
		private void SceneDirector_Start(On.RoR2.SceneDirector.orig_Start orig, RoR2.SceneDirector self)
		{
			try
			{
				ApplyJumpPadChanges(SceneManager.GetActiveScene().name);
			}
			catch (Exception e)
			{
				BJPLogger.LogError(e);
			}

			orig(self);
		}

		/// <summary>
		/// Each case finds a holder by name and walks fixed child indices to reach a JumpVolume. If
		/// the hierarchy differs, GetChild throws for an index out of range, or GetComponent
		/// returns null and the assignment throws; the caller catches either case.
		/// </summary>
		private void ApplyJumpPadChanges(String sceneName)
		{

			// Scene names that have no case fall to default and keep their pads unchanged.
			switch (sceneName)
			{

				#region ancientloft
				case "ancientloft":
					var ancientGeyser1 = GameObject.Find("AncientLoft_Geyser (1)").transform.GetChild(0).GetComponent<JumpVolume>();
					ancientGeyser1.jumpVelocity = new Vector3(-40.8797f, 59.0024f, 6.0314f);

					var ancientGeyser2 = GameObject.Find("AncientLoft_Geyser").transform.GetChild(0).GetComponent<JumpVolume>();
					ancientGeyser2.jumpVelocity = new Vector3(-50.912f, 27.0073f, -50.3548f);
					break;
				#endregion

				#region snowyforest

				case "snowyforest":
					// Several stages use the name "HOLDER: Geysers". GameObject.Find returns an
					// active object with that name, so the lookup runs only inside the case for
					// the stage now loaded.
					Transform snowyGeysers = GameObject.Find("HOLDER: Geysers").transform;

					var snowyGeyser1 = snowyGeysers.GetChild(0).GetChild(2).GetComponent<JumpVolume>();
					snowyGeyser1.jumpVelocity = new Vector3(-9.5988f, 47.1578f, -9.6674f);

					var snowyGeyser2 = snowyGeysers.GetChild(2).GetChild(2).GetComponent<JumpVolume>();
					snowyGeyser2.jumpVelocity = new Vector3(-25.7586f, 45.8282f, -1.8743f);
					break;
				#endregion

				#region sulfurpools

				case "sulfurpools":
					Transform sulfurPoolsGeysers = GameObject.Find("HOLDER: Geysers").transform;

					var sulfurGeyser1 = sulfurPoolsGeysers.GetChild(5).GetChild(2).GetComponent<JumpVolume>();
					sulfurGeyser1.jumpVelocity = new Vector3(-15.6221f, 30.876f, 45.2898f);

					var sulfurGeyser2 = sulfurPoolsGeysers.GetChild(3).GetChild(2).GetComponent<JumpVolume>();
					sulfurGeyser2.jumpVelocity = new Vector3(5.9332f, 40.0777f, -33.4413f);
					break;
				#endregion
				
				#region frozenwall

				case "frozenwall":
					var frozenJumppad = GameObject.Find("PERMUTATION: Human Fan").transform.GetChild(2).GetChild(0).GetChild(0).GetComponent<JumpVolume>();
					frozenJumppad.jumpVelocity = new Vector3(2.2689f, 46.7217f, 13.1013f);
					break;
				#endregion

				#region rootjungle

				case "rootjungle":
					// Two holders are looked up: one pad sits under the jump pad holder and the
					// other several levels down the randomization holder.
					Transform rootPadHolder = GameObject.Find("HOLDER: Jump Pads").transform;
					Transform rootRandomizationHolder = GameObject.Find("HOLDER: Randomization").transform;

					var railGunPad = rootPadHolder.GetChild(1).GetChild(0).GetComponent<JumpVolume>();
					railGunPad.jumpVelocity = new Vector3(-30, 67f, 0.9657f);

					var goldPad = rootRandomizationHolder.GetChild(2).GetChild(0).GetChild(2).GetChild(0).GetComponent<JumpVolume>();
					goldPad.jumpVelocity = new Vector3(30.5242f, 57.0200f, -45.6920f);
					break;

				#endregion

				#region skymeadow

				case "skymeadow":
					Transform skymeadowHolder = GameObject.Find("HOLDER: Jump Pads").transform;
					var River = skymeadowHolder.GetChild(0).GetChild(2).GetComponent<JumpVolume>();
					River.jumpVelocity = new Vector3(10.8445f, 70.7327f, 50.4467f);

					// Kept as a GameObject, so each pad path below goes through .transform first.
					GameObject skyRandomization = GameObject.Find("HOLDER: Randomization");

					var Canyon1 = skyRandomization.transform.GetChild(4).GetChild(0).GetChild(3).GetChild(2).GetComponent<JumpVolume>();
					Canyon1.jumpVelocity = new Vector3(-140.6104f, 20.6631f, -33.7556f);


					// These two pads come from the jump pad holder again, between the
					// randomization pads.
					var Canyon2 = skymeadowHolder.GetChild(4).GetChild(2).GetComponent<JumpVolume>();
					Canyon2.jumpVelocity = new Vector3(-45.5706f, 20.4607f, 115.4046f);

					var Asylum = skymeadowHolder.GetChild(3).GetChild(2).GetComponent<JumpVolume>();
					Asylum.jumpVelocity = new Vector3(-48.1144f, 43.5799f, 6.7542f);

					
					var Ro1 = skyRandomization.transform.GetChild(0).GetChild(2).GetChild(0).GetChild(2).GetComponent<JumpVolume>();
					Ro1.jumpVelocity = new Vector3(-65f, 66f, -4.60673f);

					var Ro2 = skyRandomization.transform.GetChild(0).GetChild(1).GetChild(2).GetChild(2).GetComponent<JumpVolume>();
					Ro2.jumpVelocity = new Vector3(-35f, 65f, -12f);
					break;

				#endregion

				#region voidstage

				case "voidstage":
					// Each of the seven geysers is the same depth below its branch (child 4, then
					// child 0). Only the first index changes.
					Transform voidGeysers = GameObject.Find("HOLDER: Geysers").transform;

					var blueGeyser = voidGeysers.GetChild(2).GetChild(4).GetChild(0).GetComponent<JumpVolume>();
					blueGeyser.jumpVelocity = new Vector3(-11.56456f, 35, 60);

					var greenGeyser = voidGeysers.GetChild(0).GetChild(4).GetChild(0).GetComponent<JumpVolume>();
					greenGeyser.jumpVelocity = new Vector3(11.98292f, 15, -60);

					var yellowGeyser = voidGeysers.GetChild(3).GetChild(4).GetChild(0).GetComponent<JumpVolume>();
					yellowGeyser.jumpVelocity = new Vector3(70f, 22, 32.141f);

					var redGeyser = voidGeysers.GetChild(1).GetChild(4).GetChild(0).GetComponent<JumpVolume>();
					redGeyser.jumpVelocity = new Vector3(-3.829206f, 85, -50);

					var cyanGeyser = voidGeysers.GetChild(6).GetChild(4).GetChild(0).GetComponent<JumpVolume>();
					cyanGeyser.jumpVelocity = new Vector3(-12.05236f, 55, -45);

					var purpleGeyser = voidGeysers.GetChild(5).GetChild(4).GetChild(0).GetComponent<JumpVolume>();
					purpleGeyser.jumpVelocity = new Vector3(-30, 35, -60);

					var pinkGeyser = voidGeysers.GetChild(4).GetChild(4).GetChild(0).GetComponent<JumpVolume>();
					pinkGeyser.jumpVelocity = new Vector3(19.65478f, 25, 75f);
					break;

				#endregion

				#region shipgraveyard
				
				case "shipgraveyard":
					Transform shipGraveyardGeysers = GameObject.Find("HOLDER: Jump Pads").transform;

					var dockGeyser = shipGraveyardGeysers.GetChild(0).GetChild(2).GetComponent<JumpVolume>();
					dockGeyser.jumpVelocity = new Vector3(-11.1291f, 55.3482f, -40.5845f);

					var keyGeyser = shipGraveyardGeysers.GetChild(1).GetChild(2).GetComponent<JumpVolume>();
					keyGeyser.jumpVelocity = new Vector3(2.9656f, 45.0318f, 13.4763f);

					break;

				#endregion

				#region wispgraveyard

				case "wispgraveyard":
					Transform wispHolder = GameObject.Find("ENTIRE SCENE HOLDER").transform;
					
					var graveyardGeyser = wispHolder.GetChild(4).GetChild(2).GetChild(0).GetChild(0).GetChild(2).GetComponent<JumpVolume>();
					graveyardGeyser.jumpVelocity = new Vector3(65.3068f, 46.1934f, -2.5635f);

					var arenaGeyser = wispHolder.GetChild(4).GetChild(3).GetChild(4).GetChild(12).GetChild(0).GetChild(6).GetChild(2).GetComponent<JumpVolume>();
					// This velocity is almost flat: a y of 0.442 against an x of -65.2731.
					arenaGeyser.jumpVelocity = new Vector3(-65.2731f, 0.442f, 7.7863f);

					break;

				#endregion

				#region artifactworld

				case "artifactworld":
					Transform artifactGeysersHolder = GameObject.Find("HOLDER: Geysers").transform;

					var awLunar = artifactGeysersHolder.GetChild(3).GetChild(0).GetComponent<JumpVolume>();
					awLunar.jumpVelocity = new Vector3(0, 20, -40);

					var awLab = artifactGeysersHolder.GetChild(4).GetChild(0).GetComponent<JumpVolume>();
					awLab.jumpVelocity = new Vector3(0, 5, 45);

					var awDL = artifactGeysersHolder.GetChild(2).GetChild(0).GetComponent<JumpVolume>();
					// A purely horizontal launch, (60, 0, 0), with no upward part.
					awDL.jumpVelocity = new Vector3(60, 0, 0);

					var awCaves = artifactGeysersHolder.GetChild(1).GetChild(0).GetComponent<JumpVolume>();
					awCaves.jumpVelocity = new Vector3(15, 40, -11);

					break;

				#endregion		

				#region dampcavesimple

				case "dampcavesimple":
					// The holder here is "HOLDER: Geyser", in the singular, unlike the "HOLDER:
					// Geysers" used by other stages.
					var desolateForestGeyser = GameObject.Find("HOLDER: Geyser").transform.GetChild(2).GetChild(2).GetComponent<JumpVolume>();
					desolateForestGeyser.jumpVelocity = new Vector3(45.2695f, 50.4077f, 35.7247f);

					break;

				#endregion

				#region golemplains2

				case "golemplains2":
					Transform golemSPHolder = GameObject.Find("HOLDER: Jump Pads").transform;

					var golemSP2 = golemSPHolder.GetChild(1).GetChild(2).GetComponent<JumpVolume>();
					golemSP2.jumpVelocity = new Vector3(38.2099f, 64.9923f, -5.1331f);

					var golemSP1 = golemSPHolder.GetChild(0).GetChild(2).GetComponent<JumpVolume>();
					golemSP1.jumpVelocity = new Vector3(-13.4416f, 44.981f, 8.4832f);

					break;

				#endregion

				default:
					break;
			}
		}

		/// <summary>
		/// The cursor starts at the first instruction. TryGotoNext moves it to the first
		/// instruction that loads the int constant 1, and only that first match is changed. If no
		/// match is found, the error is logged and the method runs unmodified.
		/// </summary>
		private void JumpVolume_OnTriggerStay(ILContext il)
		{
			ILCursor c = new ILCursor(il);

			if (c.TryGotoNext(
				x => x.MatchLdcI4(1)
				))
			{
				// Stepping past the load places the delegate after it, so the delegate takes the 1
				// from the stack and pushes its own result in its place.
				c.Index += 1;
				// The lambda ignores its argument and always returns 0, so later instructions read
				// 0 where they read 1 before.
				c.EmitDelegate<Func<int, int>>((useless) => 0); //we're removing 1, so it needs to equal 0
			}
			else
			{
				BJPLogger.LogError("Failed to apply Jump Pad hook");
			}
		}
	}
}
