 /*
  * Counts objects named Pin leaving this trigger in one static total, which Score reads and
  * Fallout clears.
  */
 using UnityEngine; 
 [System.Serializable] 
 public class PinCounter : MonoBehaviour { 
     [System.NonSerialized]
     static int counter;
     void OnTriggerExit (Collider other) {
         // A pin that leaves the trigger more than once is counted each time.
         if (other.gameObject.name == "Pin") counter++;
     } 
     public static int getCounter() { 
         return counter; 
     } 
     public static void resetCounter() { 
         counter = 0;
     } 
 } 
