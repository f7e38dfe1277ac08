using UnityEngine;
public class CarController : MonoBehaviour {
    private float translation, rotation;
    public float carSpeed, carRotationSpeed;
    public CarController() {
        carSpeed = 5f;
        carRotationSpeed = 100f;
    }

    private void Update() {}

    /// <summary>
    /// Each frame after Update, moves the car along its local forward axis by translation, then
    /// turns it by rotation degrees about its vertical axis.
    /// </summary>
    private void LateUpdate() {
        transform.Translate(0, 0, translation);
        transform.Rotate(0, rotation, 0);
    }
}
