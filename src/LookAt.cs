using UnityEngine;

public partial class LookAt : MonoBehaviour
{
    private void Update() {
        // Reorients every frame, so the object keeps tracking a moving target.
        transform.LookAt(target);
    }
}
