/*
 * Each frame, turns this object so its forward axis faces the target.
 */
using UnityEngine;

public partial class LookAt : MonoBehaviour
{
    public Transform target;

    private void Update() {
        transform.LookAt(target);
    }
}
