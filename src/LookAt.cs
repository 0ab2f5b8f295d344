using UnityEngine;

public partial class LookAt : MonoBehaviour
{
    public static GameObject target;
    void Update() {
        //If target is not null, rotates the attached game object towards target
        if (target) {
            // Runs every frame, so the camera keeps facing a moving target.
            transform.LookAt(target.transform);
        }
    }

}
