using RoR2;
using RoR2.Orbs;
using UnityEngine;

namespace DroneMod.Modules.Items
{
    /// <summary>
    /// Sent by the Drone Repair Kit to a broken drone; on arrival the user's Interactor buys it,
    /// so the purchase is the user's own (the user pays and owns the drone).
    /// </summary>
    public class DronePurchaseOrb : Orb
    {
        public float overrideDuration;

        public Transform targetTransform;

        public PurchaseInteraction targetInteraction;

        public Interactor interactorComponent;

        public override void Begin()
        {
            duration = overrideDuration;
            // The orb is shown by the effect that DroneRepairKit.CreateOrbEffect registered.
            EffectData effectData = new EffectData
            {
                origin = origin,
                genericFloat = duration
            };
            EffectManager.SpawnEffect(DroneRepairKit.orbEffect, effectData, true);
        }

        public override void OnArrival()
        {
            // The drone may have been bought and removed, or the user may have died, while the orb
            // was in flight. The interaction itself checks that the drone is still available and
            // that the user can pay for it.
            if (interactorComponent && targetInteraction)
            {
                interactorComponent.AttemptInteraction(targetInteraction.gameObject);
            }
        }
    }
}
