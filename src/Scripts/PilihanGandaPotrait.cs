/*
 * Static state shared by all instances: nilai and level start at zero, mataPelajaran empty,
 * disableClick false.
 */
using UnityEngine;

public class PilihanGandaPotrait : MonoBehaviour {
  public static int nilai = 0;
  public static int level = 0;
  public static string mataPelajaran = string.Empty;
  public static bool disableClick = false;
}
