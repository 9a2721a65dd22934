/*
 * Drives the pass confirmation panel. The public static passState decides whether Update slides
 * "pass_panel" down below y=0 with the main buttons' colliders off, or back up with them on. Once
 * the panel is down, OnGUI shows the pass prompt. "yes_pass" leaves for the main menu with ads
 * shown, while "no_pass" or "close" send the panel back up. Start resets the shared flags and
 * finds the panel.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using UnityEngine;

public class PassPanel : MonoBehaviour {

  GameObject gameobjectPass;
  public enum PassState {
    appear,
    disappear
  };

  public static PassState passState = PassState.disappear;
  public static string messages = string.Empty;
  public static string cash = string.Empty;

  /// <summary>
  /// Holds the button objects themselves, assigned in the Inspector, not their names.
  /// </summary>
  public GameObject[] mainListButtonName;

  public static bool isActived = false;
  public static bool showMessages = false;

  public static bool isWantToPass = false;
  // Use this for initialization
  void Start() {

    RestartPanel.cash = string.Empty;
    isWantToPass = false;
    messages = string.Empty;
    gameobjectPass = GameObject.Find("pass_panel");
    passState = PassState.disappear;
    isActived = false;
    showMessages = false;

  }

  // Update is called once per frame
  void Update() {

    if (passState == PassState.appear) {
      setActiveMainButton(false);
      // Slides further than the other panels, to below y=0, before showMessages turns true.
      if (gameobjectPass.transform.position.y >= 0f) {
        gameobjectPass.transform.Translate((Vector3.down) * (Time.deltaTime * 20), Space.World);
      } else {
        showMessages = true;
      }
      isActived = false;
    } else {
      showMessages = false;
      setActiveMainButton(true);
      if (gameobjectPass.transform.position.y <= 10.7) {
        gameobjectPass.transform.Translate((Vector3.up) * (Time.deltaTime * 20), Space.World);
      }
      isActived = true;
    }

    RaycastHit2D detectObjectPress = Physics2D.Raycast(Camera.main.ScreenToWorldPoint(Input.mousePosition), Vector2.zero);
    if (detectObjectPress.collider != null) {
      if (Input.GetMouseButtonUp(0) || (Input.touchCount > 0 && Input.GetTouch(0).phase == TouchPhase.Ended)) {
        if (detectObjectPress.collider.gameObject.name.Equals("close")) {
          passState = PassState.disappear;
        } else if (detectObjectPress.collider.gameObject.name.Equals("yes_pass")) {
          // The button pulses while the banner is destroyed and an interstitial shown, then the
          // "main menu" scene loads.
          StartCoroutine(Animate(detectObjectPress.collider.gameObject.transform, 0.1f, 0.2f));
          Admob.destroyBanner();

          Admob.ShowInterstitial();
          Application.LoadLevel("main menu");

        } else if (detectObjectPress.collider.gameObject.name.Equals("no_pass")) {
          StartCoroutine(Animate(detectObjectPress.collider.gameObject.transform, 0.1f, 0.2f));
          passState = PassState.disappear;
          // Re-enables answer clicks in PilihanGandaPotrait. "close" only changes passState and
          // leaves disableClick as it is.
          PilihanGandaPotrait.disableClick = false;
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

    if (isWantToPass) {
      messages = DialogDictionary.passDialog;
    } else {
      messages = string.Empty;
    }
    if (showMessages) {
      GUI.Label(new Rect(370, 80, 200, 300), messages, style);
    }
  }

  /// <summary>
  /// The same scale pulse as in GameOver, with an extra 0.3 s wait after the scale is restored.
  /// </summary>
  IEnumerator Animate(Transform button, float scaleFactor, float time) {
    Vector3 originalScale = button.localScale;
    float rate = 1.0f / time;

    float i = 0.0f;
    float j = 0.0f;
    while (i < 1.0f) {
      i += Time.deltaTime * rate;

      button.localScale = originalScale + (originalScale * scaleFactor * Mathf.Sin(Mathf.Deg2Rad * j));

      j = 180 * i;

      yield return new WaitForEndOfFrame();
    }
    button.localScale = originalScale;
    yield return new WaitForSeconds(0.3f);

  }

  /// <summary>
  /// Disables only each button's BoxCollider2D, so the button stays visible but ignores raycasts.
  /// Every entry needs that component.
  /// </summary>
  private void setActiveMainButton(bool set) {

    for (int i = 0; i < mainListButtonName.Length; i++) {
      mainListButtonName[i].GetComponent<BoxCollider2D>().enabled = set;
    }
  }

}
