/*
 * Clicking retargets the shared LookAt target and sets main-camera zoom from target scale.
 */
using UnityEngine;

public partial class ChangeLook : MonoBehaviour
{
    public GameObject target;
 
    void OnMouseDown() {
        LookAt.target = target;
        // Example: x scale 0.5 gives 30 degrees, clamped to 1–100.
        Camera.main.fieldOfView = Mathf.Clamp(60f * target.transform.localScale.x, 1f, 100f);
    }
}
