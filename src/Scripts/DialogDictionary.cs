/*
 * Holds the game's text in Indonesian and English. In Start, it copies one language's set into the
 * public static fields the panels read, based on LanguageSetting.language. The restart methods
 * instead build their message on each call from the current language.
 */
using System;
using UnityEngine;

public class DialogDictionary : MonoBehaviour {

  /// <summary>
  /// These fields stay null until Start has run in the scene.
  /// </summary>
  public static string currency;

  public static string maxWin;
  public static string leaderboard;
  public static string gameoverDialog;

  public static string exitDialog;
  public static string passDialog;
  public static string phoneDialog;
  public static string wrongAnswerDialog;
  public static string timesUpDialog;
  /// <summary>
  /// Holds two entries, taken from either titikAmanIndo or titikAmanEng.
  /// </summary>
  public static string[] titikAman;

  public static string[] buttonEng = { "NEW GAME", "HIGH SCORE", "ABOUT", "EXIT" };
  public static string[] buttonIndo = { "MULAI", "SKOR TERTINGGI", "TENTANG KAMI", "KELUAR" };

  public static string gameoverDialogIndo = "Selamat! Anda mendapatkan";
  public static string gameoverDialogEng = "Congratulation! You got";


  public static string exitDialogIndo = "Apakah anda ingin keluar dari permainan?";
  public static string exitDialogEng = "Do you want to exit the game?";

  public static string passDialogIndo = "Apakah anda ingin pass permainan?";
  public static string passDialogEng = "Do you want to pass the game?";

  public static string phoneDialogIndo = "Saya rasa jawabannya ";
  public static string phoneDialogEng = "I think the answer is ";

  public static string wrongAnswerIndo = "Maaf, jawaban anda salah.";
  public static string wrongAnswerEng = "Sorry, your answer is incorrect.";

  public static string timesUpDialogIndo = "Maaf, waktu habis. ";
  public static string timesUpDialogEng = "Sorry, time is up. ";


  public static string[] titikAmanIndo = new string[] { "Rp 1.000.000", "Rp 32.000.000" };
  public static string[] titikAmanEng = new string[] { "$ 1.000", "$ 32.000" };

  // Use this for initialization
  void Start() {
    // Only the exact value "Indonesia" selects Indonesian. Any other language value falls through
    // to the English strings and the "$" currency.
    if (LanguageSetting.language.Equals("Indonesia")) {
      maxWin = "Rp 1.000.000.000";
      currency = "Rp";
      leaderboard = "LEADERBOARD_ID_INDONESIA";
      gameoverDialog = gameoverDialogIndo;
      exitDialog = exitDialogIndo;
      passDialog = passDialogIndo;
      phoneDialog = phoneDialogIndo;
      timesUpDialog = timesUpDialogIndo;
      titikAman = titikAmanIndo;
      wrongAnswerDialog = wrongAnswerIndo;

    } else {
      currency = "$";
      maxWin = "$ 1.000.000";
      leaderboard = "LEADERBOARD_ID_ENGLISH";
      gameoverDialog = gameoverDialogEng;
      exitDialog = exitDialogEng;
      passDialog = passDialogEng;
      phoneDialog = phoneDialogEng;
      timesUpDialog = timesUpDialogEng;
      titikAman = titikAmanEng;
      wrongAnswerDialog = wrongAnswerEng;

    }

  }

  /// <summary>
  /// Unlike Start, this needs an exact "English" match for English text; a language other than
  /// "Indonesia" or "English" leaves the message empty. Example: details "Game over." in English
  /// gives "Game over. Do you want to play again? ".
  /// </summary>
  public static string restartDialog(String details) {
    String message = String.Empty;
    if (LanguageSetting.language.Equals("Indonesia")) {
      message = details + " Ingin memulai game lagi? ";
    } else if (LanguageSetting.language.Equals("English")) {
      message = details + " Do you want to play again? ";
    }
    return message;
  }

  /// <summary>
  /// Follows the same language rule as restartDialog. The cash text is inserted as given, and a
  /// line break puts the question on its own line.
  /// </summary>
  public static string restartDialogWithCash(String details, String cash) {
    String message = String.Empty;
    if (LanguageSetting.language.Equals("Indonesia")) {
      message = details + " Cash anda " + cash + ".\n Ingin memulai game lagi? ";
    } else if (LanguageSetting.language.Equals("English")) {
      message = details + " Your cash is " + cash + ".\n Do you want to play again? ";
    }
    return message;
  }
}
