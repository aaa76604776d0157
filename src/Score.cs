 /*
  * Each frame, shows the current pin count in this object's GUIText.
  */
 using UnityEngine; 
 [System.Serializable] 
 public class Score : MonoBehaviour { 
     void Update () { 
         guiText.text = PinCounter.getCounter().ToString(); 
     } 
 } 
