/*
 * Drives the exit-confirmation panel. The public static exitState decides whether Update slides
 * "exit_panel" down below y=2 with the main buttons hidden, or back up with them shown. Once the
 * panel is down, OnGUI draws the exit prompt, and Update handles taps on "yes_exit", "no_exit" or
 * "close". Start resets the shared flags and looks up the panel and buttons by name, which Update
 * relies on.
 */
using System;

using UnityEngine;

public class ExitPanel : MonoBehaviour {

  GameObject gameobjectExit;

  public enum ExitState {
    appear,
    disappear
  };
  public static ExitState exitState = ExitState.disappear;
  public static string messages = string.Empty;
  public static string cash = string.Empty;
  public string[] mainListButtonName;
  GameObject[] gameobjectMainButton;

  public static bool isActived = false;
  public static bool showMessages = false;

  public static bool isWantToExit = false;
  // Use this for initialization
  void Start() {

    // Clears RestartPanel's cash, not this class's own cash field.
    RestartPanel.cash = string.Empty;
    isWantToExit = false;
    messages = string.Empty;
    gameobjectExit = GameObject.Find("exit_panel");
    exitState = ExitState.disappear;
    isActived = false;
    showMessages = false;
    gameobjectMainButton = new GameObject[mainListButtonName.Length];
    for (int i = 0; i < mainListButtonName.Length; i++) {
      gameobjectMainButton[i] = GameObject.Find(mainListButtonName[i]);
    }

  }

  // Update is called once per frame
  void Update() {

    if (exitState == ExitState.appear) {
      setActiveMainButton(false);
      // The panel falls at 20 world units per second. showMessages turns true only after it passes
      // below y=2, so the prompt does not appear mid-slide.
      if (gameobjectExit.transform.position.y >= 2f) {
        gameobjectExit.transform.Translate((Vector3.down) * (Time.deltaTime * 20), Space.World);
      } else {
        showMessages = true;
      }
      isActived = false;
    } else {
      showMessages = false;
      setActiveMainButton(true);
      if (gameobjectExit.transform.position.y <= 10.7) {
        gameobjectExit.transform.Translate((Vector3.up) * (Time.deltaTime * 20), Space.World);
      }
      isActived = true;
    }

    RaycastHit2D detectObjectPress = Physics2D.Raycast(Camera.main.ScreenToWorldPoint(Input.mousePosition), Vector2.zero);
    if (detectObjectPress.collider != null) {
      if (Input.GetMouseButtonUp(0) || (Input.touchCount > 0 && Input.GetTouch(0).phase == TouchPhase.Ended)) {
        // "yes_exit" hides the banner ad and shows an interstitial before loading the "main menu"
        // scene. "no_exit" also clears the flags, while "close" only changes exitState.
        if (detectObjectPress.collider.gameObject.name.Equals("close")) {
          exitState = ExitState.disappear;
        } else if (detectObjectPress.collider.gameObject.name.Equals("yes_exit")) {

          isWantToExit = false;
          showMessages = false;
          exitState = ExitState.disappear;
          Admob.bannerView.Hide();
          Admob.ShowInterstitial();
          Application.LoadLevel("main menu");
        } else if (detectObjectPress.collider.gameObject.name.Equals("no_exit")) {
          isWantToExit = false;
          showMessages = false;
          exitState = ExitState.disappear;

        }
      }
    }
  }

  void OnGUI() {
    GUIScale.ResizeGUI();
    GUIStyle style = new GUIStyle();
    style.alignment = TextAnchor.MiddleCenter;
    style.normal.textColor = Color.white;
    style.fontSize = 30;
    // The prompt is rebuilt on every GUI pass, so it shows only while isWantToExit is true and the
    // panel is fully down.
    if (isWantToExit) {
      messages = DialogDictionary.exitDialog;
    } else {
      messages = string.Empty;
    }
    if (showMessages) {
      GUI.Label(new Rect(370, 80, 200, 300), messages, style);
    }
  }

  private void setActiveMainButton(bool set) {
    foreach (GameObject g in gameobjectMainButton) {
      g.SetActive(set);
    }
  }
}
