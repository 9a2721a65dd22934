/*
 * Drives the phone-a-friend panel. The public static phoneFriendState decides whether Update
 * slides "phone_panel" down below y=2 with the main buttons hidden, or back up with them shown.
 * When the panel is down, OnGUI shows the phone line followed by Millionaire.jawabanBenarIsi. Only
 * a tap on "close" changes the state here.
 */
using System;

using UnityEngine;

public class PhoneFriendPanel : MonoBehaviour {

  GameObject gameobjectPhoneFriend;
  public enum PhoneFriendState {
    appear,
    disappear
  };

  public static PhoneFriendState phoneFriendState = PhoneFriendState.disappear;

  public string[] mainListButtonName;
  GameObject[] gameobjectMainButton;

  public static bool isActived = false;

  public static bool showPhoneWords = false;
  // Use this for initialization
  void Start() {

    gameobjectPhoneFriend = GameObject.Find("phone_panel");
    phoneFriendState = PhoneFriendState.disappear;
    isActived = false;

    showPhoneWords = false;

    gameobjectMainButton = new GameObject[mainListButtonName.Length];
    for (int i = 0; i < mainListButtonName.Length; i++) {
      gameobjectMainButton[i] = GameObject.Find(mainListButtonName[i]);
    }

  }

  // Update is called once per frame
  void Update() {
    if (phoneFriendState == PhoneFriendState.appear) {
      setActiveMainButton(false);
      // Falls at 20 world units per second. showPhoneWords turns true only once the panel passes
      // below y=2.
      if (gameobjectPhoneFriend.transform.position.y >= 2f) {
        gameobjectPhoneFriend.transform.Translate((Vector3.down) * (Time.deltaTime * 20), Space.World);
      } else {
        showPhoneWords = true;
      }
      isActived = false;
    } else {
      showPhoneWords = false;
      setActiveMainButton(true);
      if (gameobjectPhoneFriend.transform.position.y <= 10.7) {
        gameobjectPhoneFriend.transform.Translate((Vector3.up) * (Time.deltaTime * 20), Space.World);
      }
      isActived = true;
    }

    RaycastHit2D detectObjectPress = Physics2D.Raycast(Camera.main.ScreenToWorldPoint(Input.mousePosition), Vector2.zero);
    if (detectObjectPress.collider != null) {
      if (Input.GetMouseButtonUp(0) || (Input.touchCount > 0 && Input.GetTouch(0).phase == TouchPhase.Ended)) {
        // Colliders whose name contains "button" are skipped before the "close" check.
        if (!detectObjectPress.collider.gameObject.name.Contains("button")) {
          if (detectObjectPress.collider.gameObject.name.Equals("close")) {
            Debug.Log(detectObjectPress.collider.gameObject.name);
            phoneFriendState = PhoneFriendState.disappear;
          }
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
    String message = String.Empty;
    // The label is drawn on every pass, with empty text while the panel is hidden or moving.
    if (showPhoneWords) {
      message = DialogDictionary.phoneDialog + Millionaire.jawabanBenarIsi;
    }
    GUI.Label(new Rect(340, 120, 200, 300), message, style);
  }

  /// <summary>
  /// Activates or deactivates each object found by name in Start.
  /// </summary>
  private void setActiveMainButton(bool set) {
    foreach (GameObject g in gameobjectMainButton) {
      g.SetActive(set);
    }
  }


}
