/*
 * Keeps one static string, cash, shared by every instance and empty at start.
 */
using UnityEngine;

public class RestartPanel : MonoBehaviour {
  public static string cash = string.Empty;
}
