/*
 * Each frame, moves this object to the midpoint between camera and target, with height forced to
 * zero.
 */
using UnityEngine;

public partial class Follow : MonoBehaviour
{
    public Transform camera, target;

    private void Update() {
        Vector3 position = (camera.position + target.position) * 0.5f;
        position.y = 0.0f;
        transform.position = position;
    }
}
