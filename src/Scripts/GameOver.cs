/*
 * Runs on the game-over screen. Start shows an interstitial and saves the round's score if it
 * beats the stored best for that subject and level. It then adds up the stored bests of all
 * subjects and levels into one total and reports it to a leaderboard. Update waits for the back or
 * retry button, or Escape, and loads the next scene after a click sound and a short pulse
 * animation.
 */
using UnityEngine;
using System;
using System.Collections;

public class GameOver : MonoBehaviour {
  public AudioClip clickSound;

  public int totalScore = 0;

  /// <summary>
  /// Thirteen subject keys; with levels 1 to 5 the total covers 65 saved scores.
  /// </summary>
  private string[] mapel = new string[] { "Matematika", "Fisika", "Kimia", "Biologi","Bahasa", "Teknologi", "Tokoh", "Sejarah", "Tekateki","IPA", "IPS", "Logika", "Tebaktebakan" };

  // Use this for initialization
  void Start() {
    Admob.ShowInterstitial();

    // Keys are subject + "_level_" + (level + 1), so level 0 of "Matematika" reads
    // "Matematika_level_1". A missing key reads as 0, so any positive score is saved the first
    // time.
    if (PilihanGandaPotrait.nilai > PlayerPrefs.GetInt(PilihanGandaPotrait.mataPelajaran + "_level_" + (PilihanGandaPotrait.level + 1))) {
      Debug.Log("save nilai " + PilihanGandaPotrait.mataPelajaran + "_level_" + (PilihanGandaPotrait.level + 1) + " nilai: " + PilihanGandaPotrait.nilai);
      PlayerPrefs.SetInt(PilihanGandaPotrait.mataPelajaran + "_level_" + (PilihanGandaPotrait.level + 1), PilihanGandaPotrait.nilai);
    }

    for (int i = 0; i < mapel.Length; i++) {
      for (int j = 1; j <= 5; j++) {
        // Adds onto the field's starting value, which is 0 unless it is changed in the Inspector.
        totalScore += PlayerPrefs.GetInt(mapel[i] + "_level_" + j);
      }
     

    }

    PlayerPrefs.SetInt("TotalNilai", totalScore);
     totalScore = PlayerPrefs.GetInt("TotalNilai");
    Debug.Log("total score: " + totalScore);

    try {
      // A failed report is only logged; the total is already stored under "TotalNilai".
      Social.ReportScore(totalScore, "LEADERBOARD_ID_TOTAL", (bool success) => {
        if (!success) {
          Debug.Log("failed send score to Leaderboard");
        }
      });
    } catch (UnityException ue) {
      Debug.Log(ue.ToString());
    }

  }

  void Update() {

    RaycastHit2D detectObjectPress = Physics2D.Raycast(Camera.main.ScreenToWorldPoint(Input.mousePosition), Vector2.zero);

    if (Input.GetKeyDown(KeyCode.Escape)) {
      Application.LoadLevel("main menu");
    }

    if (detectObjectPress.collider != null) {
      if (detectObjectPress.collider.gameObject.name.Equals("button_back")) {
        // Reacts to a mouse release or the end of the first touch. "button_remidi" also requests a
        // new interstitial and reloads the "game" scene.
        if ((Input.GetMouseButtonUp(0)) || (Input.touchCount > 0 && Input.GetTouch(0).phase == TouchPhase.Ended)) {
          audio.clip = clickSound;
          audio.Play();
          if (audio.isPlaying) {
              StartCoroutine(playSoundThenLoad("main menu", detectObjectPress.collider.gameObject.transform));
          }

        }
      } else if (detectObjectPress.collider.gameObject.name.Equals("button_remidi")) {
        if ((Input.GetMouseButtonUp(0)) || (Input.touchCount > 0 && Input.GetTouch(0).phase == TouchPhase.Ended)) {
          Admob.RequestInterstitial();
          audio.clip = clickSound;
          audio.Play();
          if (audio.isPlaying) {
              StartCoroutine(playSoundThenLoad("game", detectObjectPress.collider.gameObject.transform));
          }

        }
      }
    }
  }
  IEnumerator playSoundThenLoad(string level, Transform transform) {
    audio.clip = clickSound;
    audio.Play();
    yield return new WaitForSeconds(0f);
    StartCoroutine(Animate(transform, 0.1f, 0.2f));
    // The 0.3 s wait outlasts the 0.2 s pulse, so the animation finishes before the scene changes.
    yield return new WaitForSeconds(0.3f);
    Application.LoadLevel(level);
  }
  /// <summary>
  /// Over time seconds, i goes from 0 to 1 and the scale follows originalScale × (1 +
  /// scaleFactor·sin(j)), where j = 180·i from the previous frame. With 0.1, the button peaks near
  /// 1.1× midway, and the exact original scale is restored at the end.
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

  }

}
