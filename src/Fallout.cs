/*
 * When an object named Ball collides with it, loads the level named in level and zeroes the shared
 * pin count.
 */
using UnityEngine;
 [System.Serializable]
 public class Fallout : MonoBehaviour {
    public string level; 
     void OnCollisionEnter (Collision collision) {
         if (collision.gameObject.name == "Ball") {
            Application.LoadLevel(level);
            PinCounter.resetCounter();
         }
     }
 }
