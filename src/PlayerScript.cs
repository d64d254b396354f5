/*
 * Keeps two speeds in static fields that any code can read and set without an instance.
 */
using UnityEngine;

public class PlayerScript : MonoBehaviour {

    public static float speed;
    public static float xSpeed;
}
