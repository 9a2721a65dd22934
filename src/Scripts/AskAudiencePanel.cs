/*
 * Drives the ask-the-audience lifeline panel. In the appear state, Update hides the main buttons
 * and slides "audience_panel" down, rolls a random vote split on the way, and then lets OnGUI draw
 * that split as four labelled bars. In the disappear state it restores the buttons and slides the
 * panel back up. The state, flags and level are static, so they are shared across instances and
 * can be set without a reference. Start must run first because it looks up the panel and the
 * buttons by name.
 */
using System;
using UnityEngine;

public class AskAudiencePanel : MonoBehaviour {
  /// <summary>
  /// levelSoal sets the lowest share the correct answer can get in getPercentage: 1 gives 50, 2
  /// gives 40 and 3 gives 30. Any other value keeps the previous tingkatAudience.
  /// </summary>
  static public int levelSoal = 1;
  GameObject gameobjectAskAudience;
  public enum AskAudienceState {
    appear,
    disappear
  };
  public static AskAudienceState askAudienceState = AskAudienceState.disappear;

  public string[] mainListButtonName;
  GameObject[] gameobjectMainButton;

  public static bool isActived = false;

  public static bool showBarChart = false;
  static public bool once = false;

  public static int tingkatAudience = 0;
  // Use this for initialization
  void Start() {

    // GameObject.Find returns only active objects, so the panel and every listed button must be
    // active when Start runs.
    gameobjectAskAudience = GameObject.Find("audience_panel");
    askAudienceState = AskAudienceState.disappear;
    isActived = false;

    showBarChart = false;

    once = false;

    gameobjectMainButton = new GameObject[mainListButtonName.Length];
    for (int i = 0; i < mainListButtonName.Length; i++) {
      gameobjectMainButton[i] = GameObject.Find(mainListButtonName[i]);
    }

  }

  // Update is called once per frame
  void Update() {
    if (askAudienceState == AskAudienceState.appear) {
      setActiveMainButton(false);
      // The panel falls at 20 world units per second. The 5.5–6 band is checked every frame, so
      // the split can be rolled on more than one frame while the panel passes through it, and the
      // last roll wins. The chart appears only after y drops below 2.
      if (gameobjectAskAudience.transform.position.y >= 2f) {
        gameobjectAskAudience.transform.Translate((Vector3.down) * (Time.deltaTime * 20), Space.World);
        if (gameobjectAskAudience.transform.position.y >= 5.5f && gameobjectAskAudience.transform.position.y <= 6f) {
          getPercentage();
        }
      } else {
        showBarChart = true;
      }
      // isActived is false while the panel is showing or sliding in, and true while it is hidden.
      isActived = false;
    } else {
      showBarChart = false;
      setActiveMainButton(true);
      if (gameobjectAskAudience.transform.position.y <= 10.7) {
        gameobjectAskAudience.transform.Translate((Vector3.up) * (Time.deltaTime * 20), Space.World);
      }
      isActived = true;
    }

    // A ray with zero direction hits only the collider under the pointer. Colliders whose name
    // contains "button" are skipped before the "close" check.
    RaycastHit2D detectObjectPress = Physics2D.Raycast(Camera.main.ScreenToWorldPoint(Input.mousePosition), Vector2.zero);
    if (detectObjectPress.collider != null) {
      if (Input.GetMouseButtonUp(0) || (Input.touchCount > 0 && Input.GetTouch(0).phase == TouchPhase.Ended)) {
        if (!detectObjectPress.collider.gameObject.name.Contains("button")) {
          if (detectObjectPress.collider.gameObject.name.Equals("close")) {
            askAudienceState = AskAudienceState.disappear;
          }
        }
      }
    }
  }

  int[] percentage = new int[4] { 0, 0, 0, 0 };
  Texture2D tex;
  public void getPercentage() {
    String jawabanBenar = Millionaire.jawabanBenar;
    String[] opsi = new string[] { "A", "B", "C", "D" };
    int[] pc = new int[4] { 0, 0, 0, 0 };

    if (levelSoal == 1)
      tingkatAudience = 50;
    else if (levelSoal == 2)
      tingkatAudience = 40;
    else if (levelSoal == 3)
      tingkatAudience = 30;
    // Random.Range with ints excludes the maximum, so the correct share falls between
    // tingkatAudience and 79.
    int percBenar = UnityEngine.Random.Range(tingkatAudience, 80);
    Debug.Log("Correct Percent: " + percBenar);
    //bagi jadi 4. 
    int i = 0, n = percBenar, range = 0, yang_keberapa = 0;
    // The first two wrong options each take a random part of what is left, and the last wrong
    // option takes the remainder, so the four values add up to 100. Example: with correct answer
    // "B" and percBenar 60, A rolls Range(0,40)=25 (n=85), C rolls Range(0,15)=5 (n=90), and D
    // gets 10, giving 25,60,5,10.
    foreach (String st in opsi) {
      if (st.Equals(jawabanBenar)) {
        pc[i] = percBenar;
      } else if (!st.Equals(jawabanBenar) && yang_keberapa < 2) {
        //tentukan batas random nya;

        range = UnityEngine.Random.Range(0, (100 - n));
        Debug.Log("opsi :" + st + " Range(0," + (100 - n) + ") got: " + range);
        pc[i] = range;
        n += range;
        yang_keberapa++;
      } else {
        pc[i] = 100 - n;
      }

      i++;
    }
    // Replaces the array OnGUI reads, so the bars always show the latest roll.
    percentage = pc;
  }

  void OnGUI() {
    GUIScale.ResizeGUI();
    GUIStyle style = new GUIStyle();
    style.alignment = TextAnchor.MiddleCenter;
    style.fontSize = 30;

    // The 1x1 cyan texture is built once and set as the background of the shared GUI box skin,
    // which colours every GUI.Box drawn after this.
    if (tex == null) {
      tex = new Texture2D(1, 1);

      tex.SetPixel(0, 0, Color.cyan);
      tex.Apply();
    }
    GUI.skin.box.normal.background = tex;
    if (showBarChart) {
      style.normal.textColor = Color.yellow;
      GUI.Label(new Rect(110, 220, 200, 300), "A: ", style);
      GUI.Label(new Rect(270, 220, 200, 300), "B: ", style);
      GUI.Label(new Rect(420, 220, 200, 300), "C: ", style);
      GUI.Label(new Rect(570, 220, 200, 300), "D: ", style);
      style.normal.textColor = Color.white;
      GUI.Label(new Rect(160, 220, 200, 300), "" + percentage[0] + "%", style);
      GUI.Label(new Rect(320, 220, 200, 300), "" + percentage[1] + "%", style);
      GUI.Label(new Rect(470, 220, 200, 300), "" + percentage[2] + "%", style);
      GUI.Label(new Rect(620, 220, 200, 300), "" + percentage[3] + "%", style);
      // Each bar is percentage*2 pixels tall with its bottom fixed at y=320 in the GUIScale space,
      // so a 100% bar spans 120 to 320.
      GUI.Box(new Rect(200, 320 - (percentage[0] * 2), 80, percentage[0] * 2), GUIContent.none);
      GUI.Box(new Rect(350, 320 - (percentage[1] * 2), 80, percentage[1] * 2), GUIContent.none);
      GUI.Box(new Rect(500, 320 - (percentage[2] * 2), 80, percentage[2] * 2), GUIContent.none);
      GUI.Box(new Rect(650, 320 - (percentage[3] * 2), 80, percentage[3] * 2), GUIContent.none);
    }

  }

  /// <summary>
  /// Activates or deactivates each object found in Start, hiding the main buttons while the panel
  /// is up.
  /// </summary>
  private void setActiveMainButton(bool set) {
    foreach (GameObject g in gameobjectMainButton) {
      g.SetActive(set);
    }
  }


}
