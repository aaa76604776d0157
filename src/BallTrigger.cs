/*
 * Puts this object's rigidbody to sleep on start, so it rests until disturbed.
 */
using UnityEngine; 
 [System.Serializable] 
 public class BallTrigger : MonoBehaviour { 
     bool isClicked; 
     float angle; 
     bool isTap = true; 
     void Start () { 
         rigidbody.Sleep(); 
     } 
 } 
