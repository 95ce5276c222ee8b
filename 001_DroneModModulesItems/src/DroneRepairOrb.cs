using RoR2;
using RoR2.Orbs;

namespace DroneMod.Modules.Items
{
    /// <summary>
    /// Sent by the Drone Repair Kit to a friendly drone; on arrival it heals the drone to full
    /// health.
    /// </summary>
    public class DroneRepairOrb : Orb
    {
        public float overrideDuration;

        public override void Begin()
        {
            duration = overrideDuration;
            // The orb is shown by the effect that DroneRepairKit.CreateOrbEffect registered.
            EffectData effectData = new EffectData
            {
                origin = origin,
                genericFloat = duration
            };
            effectData.SetHurtBoxReference(target);
            EffectManager.SpawnEffect(DroneRepairKit.orbEffect, effectData, true);
        }

        public override void OnArrival()
        {
            // The drone may have died while the orb was in flight.
            if (target && target.healthComponent)
            {
                HealthComponent healthComponent = target.healthComponent;
                healthComponent.Heal(healthComponent.fullHealth - healthComponent.health, default(ProcChainMask), true);
            }
        }
    }
}
