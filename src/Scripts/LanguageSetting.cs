/*
 * Keeps one static string, language, shared by all scripts and starting as "Indonesia".
 */
using UnityEngine;

public class LanguageSetting : MonoBehaviour {
  public static string language = "Indonesia";
}
