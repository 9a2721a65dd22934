/*
 * Keeps two static strings, jawabanBenar and jawabanBenarIsi, shared process-wide and empty at
 * start.
 */
using UnityEngine;

public class Millionaire : MonoBehaviour {
  public static string jawabanBenar = string.Empty;
  public static string jawabanBenarIsi = string.Empty;
}
