using UnityEngine;

[System.Serializable]
public class QUAREFEN_5459d20d0ceddf35a820b6af9ba6ae1a3e16f7f9 : MonoBehaviour
{
    public Transform player; // Reference to the player (focus)
    public float followSpeed = 5f; // Speed of the camera movement
    public Vector3 offset = new Vector3(-10f, 10f, -10f); // Adjusted for a back-left view
    public float zoomSpeed = 5f; // Speed of zooming
    public float minZoom = 5f; // Minimum zoom amount
    public float maxZoom = 15f; // Maximum zoom amount
    public float rotationSpeed = 5f; // Speed of rotation
    private float currentZoom;
    private float currentRotation;
    private Vector3 baseOffsetDirection;

    public void Start()
    {
        // Zoom is kept negative; its magnitude is the distance along the initial offset direction.
        // The default offset has magnitude about 17.3, giving -17.3, which the first Update clamps
        // to -15.
        currentZoom = -offset.magnitude;
        baseOffsetDirection = offset.normalized;
    }
    public void Update()
    {
        // Get the input for zooming
        float zoomInput = Input.GetAxis(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1b4f8e5a8b388587859b41b205f2e5c70be20cf3f());
        currentZoom += zoomInput * zoomSpeed;
        currentZoom = Mathf.Clamp(currentZoom, -maxZoom, -minZoom);
        // Get the input for rotation
        if (Input.GetMouseButton(1))
        {
            currentRotation += Input.GetAxis(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_946e0458e9650c0a9b8f9c2374947fa02a7f585cf()) * rotationSpeed;
        }
    }
    public void LateUpdate()
    {
        // Smoothly move towards the target position
        transform.position = Vector3.Lerp(transform.position, player.position + offset, followSpeed * Time.deltaTime);

        // Apply the rotation based on the current offset and mouse input
        offset = Quaternion.AngleAxis(currentRotation, Vector3.up) * (baseOffsetDirection * -currentZoom);
        // Look at the player
        transform.LookAt(player.position);
    }
}
