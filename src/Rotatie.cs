/*
 * Turns this object by each touch's drag, about the main camera's up and right axes, so a drag
 * moves the object the same way on screen whatever its current orientation.
 */
using UnityEngine;

public class Rotatie: MonoBehaviour
{
    private Transform ReferentieCamera;
    void Start()
    {
        ReferentieCamera = Camera.main.transform;
    }


    void Update()
    {
        foreach (Touch touch in Input.touches)
        {
            // The drag is in pixels and is scaled to 0.4 degrees per pixel. Each touch adds its
            // own rotation.
            transform.Rotate(ReferentieCamera.up, -touch.deltaPosition.x * 0.4f, Space.World);
            transform.Rotate(ReferentieCamera.right, touch.deltaPosition.y * 0.4f, Space.World);
        }
    }
}
