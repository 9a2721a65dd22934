using UnityEngine;

public class GUIScale {
  // The panels lay out their rects on 960 x 540; scale that to the screen.
  public static void ResizeGUI() {
    GUI.matrix = Matrix4x4.Scale(new Vector3(Screen.width / 960f, Screen.height / 540f, 1f));
  }
}
