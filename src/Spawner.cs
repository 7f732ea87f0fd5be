/*
 * At start, places count prefab clones in a row from this object's position, each one step
 * further.
 */
using UnityEngine;

public partial class Spawner : MonoBehaviour
{
    public GameObject prefab;
    public Transform offset;
    public int count;

    private void Start() {
        Vector3 nextPosition = transform.position;
        // The step is the offset's world position, so offset (2,0,0) spaces clones two units
        // apart.
        Vector3 jump = offset.position;
        for (int i = 0; i < count; ++i) {
            GameObject clone = Instantiate(prefab);
            clone.transform.position = nextPosition;
            nextPosition += jump;
        }
    }
}
