/*
 * Quits the application on any frame where the Escape key is pressed.
 */
using UnityEngine;
 [System.Serializable]
 public class MasterControl : MonoBehaviour {
     void Start () {
     }
     void Update () {
        if (Input.GetKeyDown("escape")) Application.Quit();
     }
 }
