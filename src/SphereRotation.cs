/*
 * Orbits this object around the target's position and up axis every frame.
 */
using UnityEngine;

public partial class SphereRotation : MonoBehaviour
{
    public GameObject target;
    public float speed;
    void Update() {
       
        // Scaling by deltaTime makes speed degrees per second.
        transform.RotateAround(target.transform.position, target.transform.up, speed * Time.deltaTime);
    
     }
}
