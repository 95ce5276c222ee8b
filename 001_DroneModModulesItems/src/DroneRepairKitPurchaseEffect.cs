using UnityEngine;

namespace DroneMod.Modules.Items
{
    /// <summary>
    /// Marks a broken drone that the Drone Repair Kit would buy. DroneRepairKit.FixedUpdate adds
    /// or re-enables it while the drone is in range; it shows the indicator sprite above the drone
    /// and switches itself off once the drone is no longer in DroneRepairKit.activeEffects.
    /// </summary>
    public class DroneRepairKitPurchaseEffect : MonoBehaviour
    {
        internal GameObject indicatorObject;

        public void Awake()
        {
            indicatorObject = new GameObject("DroneRepairKitIndicator");
            indicatorObject.transform.SetParent(transform, false);
            indicatorObject.transform.localPosition = new Vector3(0f, 2f, 0f);
            SpriteRenderer spriteRenderer = indicatorObject.AddComponent<SpriteRenderer>();
            spriteRenderer.sprite = DroneRepairKit.indicator;
        }

        public void OnEnable()
        {
            indicatorObject.SetActive(true);
        }

        public void OnDisable()
        {
            // When the drone is destroyed, the indicator may already be gone.
            if (indicatorObject)
            {
                indicatorObject.SetActive(false);
            }
        }

        public void FixedUpdate()
        {
            if (!DroneRepairKit.activeEffects.Contains(this))
            {
                enabled = false;
            }
        }
    }
}
