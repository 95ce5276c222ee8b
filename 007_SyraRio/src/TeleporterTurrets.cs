/*
 * Hooks the teleporter's interaction so that starting an idle teleporter first moves each matching
 * turret's body into an evenly spaced ring around it. Only then does the game's own charge logic
 * run. A non-idle teleporter goes straight to the original method.
 */
using BepInEx;
using BepInEx.Configuration;
using RoR2;
using RoR2.Items;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Security;
using System.Security.Permissions;
using System.Runtime.CompilerServices;
using UnityEngine.Networking;
using UnityEngine;

[module: UnverifiableCode]
#pragma warning disable

namespace SyraRio
{
    [BepInPlugin("com.SyraRio.TeleporterTurrets", "TeleporterTurrets", "1.0.3")]
    public class TeleporterTurrets : BaseUnityPlugin
    {

        /// <summary>
        /// Prefixes checked with StartsWith against each master's object name. A master matching
        /// several prefixes is added once per match.
        /// </summary>
        public static string[] TeleportableTurrets = new string[] {
                "Turret1",
            };


        public void Awake()
        {
            // The teleporter charges only because the handler invokes orig on both of its paths.
            On.RoR2.TeleporterInteraction.OnInteractionBegin += TeleporterInteraction_OnInteractionBegin;
        }

        private void TeleporterInteraction_OnInteractionBegin(On.RoR2.TeleporterInteraction.orig_OnInteractionBegin orig, TeleporterInteraction self, Interactor activator)
        {
            // Handle other charge methods.
            if (!self.isIdle)
            {
                orig.Invoke(self, activator);
                return;
            }

            ReadOnlyCollection<CharacterMaster> masters = CharacterMaster.readOnlyInstancesList;
            List<CharacterMaster> mastersList = masters.ToList();
            List<CharacterMaster> teleportMasters = new List<CharacterMaster>();
            // Find turrets
            foreach (CharacterMaster master in mastersList)
            {
                if (master == null)
                    continue;
                foreach (string turretString in TeleportableTurrets)
                {
                    if (master.name.StartsWith(turretString))
                    {
                        teleportMasters.Add(master);
                    }
                }
            }
            // Teleport turrets
            int i = 0;
            int turretCount = teleportMasters.Count;
            foreach (CharacterMaster master in teleportMasters)
            {
                float distance = 7f;
                // There are no divide-by-zero issues: when turretCount is 0 this loop body never
                // runs. With 4 turrets the step is pi/2, putting them 7 units out at angles 0, 90,
                // 180 and 270 degrees in the x/z plane.
                float spreadAngle = (Mathf.PI * 2) / turretCount;
                Vector3 offset = new Vector3(Mathf.Cos(spreadAngle * i) * distance, 0.25f, Mathf.Sin(spreadAngle * i) * distance);
                // The index advances before the body check, so a master without a body still
                // leaves its slot in the ring empty.
                i += 1;
                Vector3 targetPosition = self.transform.position + offset;
                // Masters without a live body are skipped.
                CharacterBody body = master.GetBody();
                if (body == null)
                    continue;
                Vector3 deltaHeight = new Vector3(0, 0.1f, 0);
                // The transform is offset by the foot-to-transform gap so the feet, not the
                // centre, land at the target. For example, with feet 1 unit below the transform,
                // the transform goes 1 unit above the target, plus the 0.1 lift.
                Vector3 footHeight = body.footPosition - body.transform.position;
                TeleportHelper.TeleportGameObject(body.gameObject, targetPosition - footHeight + deltaHeight);
            }
            // Finish charge
            orig.Invoke(self, activator);
            return;
        }

    }
}
