// The example: plays the Unity host for the game's scripts. It builds the objects that the game
// scene and the game-over scene would hold, attaches the scripts, runs their frames and clicks,
// and prints after each step what the screen shows and what the stand-ins were asked.
// Run: dotnet run --project example -- [Indonesia|English] [level 1-40] [question 1-10]
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Host keeps only the current scene's objects. GameObject keeps every object ever made, so Load
/// deactivates the old ones so that GameObject.Find and Physics2D.Raycast skip them.
/// </summary>
public class Host {
  static List<GameObject> scene = new List<GameObject>();

  // Leaves the scene that was loaded: its objects are no longer found, hit or stepped.
  static void Load(string level) {
    foreach (GameObject g in scene) {
      g.SetActive(false);
    }
    scene.Clear();
    Application.loadedLevelName = level;
  }

  /// <summary>
  /// Each object joins the current scene list, so it receives Start, Update and OnGUI.
  /// </summary>
  static GameObject Create(string name, float x, float y) {
    GameObject g = new GameObject(name);
    g.transform.position = new Vector3(x, y, 0);
    scene.Add(g);
    return g;
  }

  /// <summary>
  /// The 1 x 1 box collider is centred on the object, so Click at the object's position hits it.
  /// Buttons in one row are 2 units apart, so their boxes never overlap.
  /// </summary>
  static GameObject Button(string name, float x, float y) {
    GameObject g = Create(name, x, y);
    g.AddComponent<BoxCollider2D>();
    return g;
  }

  /// <summary>
  /// Start is sent only after every object of the scene exists, so a script's Start can find any of
  /// them with GameObject.Find.
  /// </summary>
  static void Start() {
    foreach (GameObject g in scene) {
      g.SendMessage("Start");
    }
  }

  // The game scene: the question bank, the dialogs, the four panels (hidden at y 11),
  // their buttons, and the game's own buttons that each panel switches off while it shows.
  public static DaftarSoalTebakanUnik BuildGame() {
    Load("game");
    GameObject main = Create("main", 0, 0);
    main.AddComponent<DialogDictionary>();
    DaftarSoalTebakanUnik bank = main.AddComponent<DaftarSoalTebakanUnik>();
    Button("button_audience", -3, -6);
    Button("button_phone", -1, -6);
    Button("button_exit", 3, -6);
    Create("audience_panel", 0, 11).AddComponent<AskAudiencePanel>().mainListButtonName = new string[] { "button_audience" };
    Create("phone_panel", 0, 11).AddComponent<PhoneFriendPanel>().mainListButtonName = new string[] { "button_phone" };
    // PassPanel is given the button object itself, where the other panels are given button names.
    Create("pass_panel", 0, 11).AddComponent<PassPanel>().mainListButtonName = new GameObject[] { Button("button_pass", 1, -6) };
    Create("exit_panel", 0, 11).AddComponent<ExitPanel>().mainListButtonName = new string[] { "button_exit" };
    Button("close", 0, -4);
    Button("yes_pass", -2, -4);
    Button("no_pass", 2, -4);
    Button("yes_exit", -4, -4);
    Button("no_exit", 4, -4);
    Start();
    return bank;
  }

  // The game-over scene, started with the score that PilihanGandaPotrait holds.
  public static void BuildGameOver() {
    Load("game over");
    GameObject screen = Create("game_over", 0, 0);
    screen.AddComponent<AudioSource>();
    screen.AddComponent<GameOver>().clickSound = new AudioClip();
    Button("button_back", -2, 0);
    Button("button_remidi", 2, 0);
    Start();
  }

  public static void Step() {
    foreach (GameObject g in scene) {
      g.SendMessage("Update");
    }
    // The list is cleared between Update and OnGUI, so GUI.drawn holds only what this frame's
    // OnGUI drew. PrintScreen and the tests read it right after a step.
    GUI.drawn.Clear();
    foreach (GameObject g in scene) {
      g.SendMessage("OnGUI");
    }
  }

  // Steps frames while the condition holds, at most as many as a panel needs to move.
  public static void StepWhile(Func<bool> condition) {
    // The condition is checked before each frame, so a condition that is already false steps
    // nothing. The 100-frame cap ends the loop even if the condition never changes.
    for (int frame = 0; frame < 100 && condition(); frame++) {
      Step();
    }
  }

  public static float Height(string name) {
    // Only the current scene is searched, so a name that isn't in it makes this throw
    // NullReferenceException.
    return scene.Find(g => g.name == name).transform.position.y;
  }

  public static void Click(string name) {
    // Camera.ScreenToWorldPoint returns its input unchanged, so a mouse at the object's world
    // position lands on its collider.
    Input.mousePosition = scene.Find(g => g.name == name).transform.position;
    Input.mouseButtonUp = true;
    Step();
    // The release lasts one frame only, so later frames see no click.
    Input.mouseButtonUp = false;
  }

  // Clicks the button that closes a panel and steps until the panel is back up at its hidden height.
  public static void Close(string button, string panel) {
    Click(button);
    // Panels hide at y 11, and the loop steps until the panel is above 10.7.
    StepWhile(() => Height(panel) <= 10.7f);
  }

  public static void Press(KeyCode key) {
    Input.keyDown = key;
    Step();
    // Like a click, the key is down for exactly one frame.
    Input.keyDown = KeyCode.None;
  }
}

public class Program {
  public static void Main(string[] args) {
    // The arguments are positional: language, then level, then question, the last two counted from
    // 1. int.Parse throws on a non-number, and a level or question out of range throws when the
    // question is picked.
    LanguageSetting.language = args.Length > 0 ? args[0] : "Indonesia";
    int level = args.Length > 1 ? int.Parse(args[1]) : 1;
    int number = args.Length > 2 ? int.Parse(args[2]) : 1;

    DaftarSoalTebakanUnik bank = Host.BuildGame();
    bank.setSoal();
    SoalKuis soal = bank.daftarSemuaSoal[level - 1].soal[number - 1];
    string[] pilihan = { soal.pilihanA, soal.pilihanB, soal.pilihanC, soal.pilihanD };
    Millionaire.jawabanBenar = soal.jawaban;
    // The answer letter picks the option's text: jawaban "C" gives index 2, so pilihanC.
    Millionaire.jawabanBenarIsi = pilihan[Array.IndexOf(new string[] { "A", "B", "C", "D" }, soal.jawaban)];
    Console.WriteLine("Question " + number + " of level " + level + " (" + LanguageSetting.language + "): " + soal.isi_soal);
    Console.WriteLine("  A. " + soal.pilihanA + "  B. " + soal.pilihanB + "  C. " + soal.pilihanC + "  D. " + soal.pilihanD);
    Console.WriteLine("  right answer: " + Millionaire.jawabanBenar + " (" + Millionaire.jawabanBenarIsi + ")");

    Console.WriteLine("\n1. Ask the audience");
    // Each help panel opens when its static state is set to appear. The loop then steps until its
    // content shows.
    AskAudiencePanel.askAudienceState = AskAudiencePanel.AskAudienceState.appear;
    Host.StepWhile(() => !AskAudiencePanel.showBarChart);
    PrintScreen();
    Host.Close("close", "audience_panel");
    Console.WriteLine("  close: the panel is back up at y " + Host.Height("audience_panel"));

    Console.WriteLine("\n2. Phone a friend");
    PhoneFriendPanel.phoneFriendState = PhoneFriendPanel.PhoneFriendState.appear;
    Host.StepWhile(() => !PhoneFriendPanel.showPhoneWords);
    PrintScreen();
    Host.Close("close", "phone_panel");
    Console.WriteLine("  close: the panel is back up at y " + Host.Height("phone_panel"));

    Console.WriteLine("\n3. Pass");
    PassPanel.isWantToPass = true;
    OpenPass();
    // The pass button's collider is expected to be off while the panel shows, and on again after
    // no_pass and the frames of the close.
    Console.WriteLine("  button_pass clickable: " + GameObject.Find("button_pass").GetComponent<BoxCollider2D>().enabled);
    Host.Close("no_pass", "pass_panel");
    Console.WriteLine("  no_pass: " + PassPanel.passState + " at y " + Host.Height("pass_panel") + ", disableClick " + PilihanGandaPotrait.disableClick
      + ", button_pass clickable: " + GameObject.Find("button_pass").GetComponent<BoxCollider2D>().enabled);
    OpenPass();
    // The list is cleared so that the printed calls are only the ones the yes_pass click made.
    Admob.asked.Clear();
    Host.Click("yes_pass");
    Console.WriteLine("  yes_pass: scene loaded \"" + Application.loadedLevelName + "\", Admob asked: " + string.Join(", ", Admob.asked));

    Console.WriteLine("\n4. Exit (in a new game scene)");
    // A fresh game scene is built because yes_pass left the old one, and Load deactivates its
    // objects.
    Host.BuildGame();
    OpenExit();
    Host.Close("no_exit", "exit_panel");
    Console.WriteLine("  no_exit: " + ExitPanel.exitState + " at y " + Host.Height("exit_panel"));
    OpenExit();
    Admob.asked.Clear();
    Host.Click("yes_exit");
    Console.WriteLine("  yes_exit: scene loaded \"" + Application.loadedLevelName + "\", banner hidden: " + Admob.bannerView.hidden
      + ", Admob asked: " + string.Join(", ", Admob.asked));

    Console.WriteLine("\n5. Restart message");
    // The cash given is titikAman[0], shown in the current language's currency.
    Console.WriteLine("  " + DialogDictionary.restartDialogWithCash(DialogDictionary.wrongAnswerDialog, DialogDictionary.titikAman[0]));

    Console.WriteLine("\n6. Game over");
    PilihanGandaPotrait.mataPelajaran = "Tebaktebakan";
    // level is zero-based, so level 0 is kept under Tebaktebakan_level_1.
    PilihanGandaPotrait.level = 0;
    PilihanGandaPotrait.nilai = 70;
    Host.BuildGameOver();
    // PlayerPrefs and Social are static and survive scene loads, so the next game over is compared
    // against the 70 kept here.
    Console.WriteLine("  nilai 70: best Tebaktebakan_level_1 " + PlayerPrefs.GetInt("Tebaktebakan_level_1") + ", TotalNilai " + PlayerPrefs.GetInt("TotalNilai")
      + ", reported to LEADERBOARD_ID_TOTAL " + Social.scores["LEADERBOARD_ID_TOTAL"]);
    PilihanGandaPotrait.nilai = 50;
    // 50 is below the kept 70, so the best score stays 70.
    Host.BuildGameOver();
    Console.WriteLine("  nilai 50: best Tebaktebakan_level_1 stays " + PlayerPrefs.GetInt("Tebaktebakan_level_1"));
    // Each way out loads a scene, so the game-over scene is built again before the next way is
    // tried.
    Host.Click("button_remidi");
    Console.WriteLine("  button_remidi: scene loaded \"" + Application.loadedLevelName + "\"");
    Host.BuildGameOver();
    Host.Click("button_back");
    Console.WriteLine("  button_back: scene loaded \"" + Application.loadedLevelName + "\"");
    Host.BuildGameOver();
    Host.Press(KeyCode.Escape);
    Console.WriteLine("  Escape: scene loaded \"" + Application.loadedLevelName + "\"");
  }

  static void OpenPass() {
    PilihanGandaPotrait.disableClick = true;
    PassPanel.passState = PassPanel.PassState.appear;
    // disableClick is set before the panel appears, and no_pass is expected to clear it, as step 3
    // prints.
    Host.StepWhile(() => !PassPanel.showMessages);
    PrintScreen();
  }

  static void OpenExit() {
    ExitPanel.isWantToExit = true;
    // The exit test shows that the question label is drawn only while isWantToExit is true.
    ExitPanel.exitState = ExitPanel.ExitState.appear;
    Host.StepWhile(() => !ExitPanel.showMessages);
    PrintScreen();
  }

  // What the last frame drew: each label's text and each box's size.
  static void PrintScreen() {
    // A box is kept with null text and a label with its string. Empty labels, such as the phone
    // panel's words before it is down, are skipped.
    foreach ((Rect rect, string text) in GUI.drawn) {
      if (text == null) {
        Console.WriteLine("  box " + rect.width + " x " + rect.height);
      } else if (text != string.Empty) {
        Console.WriteLine("  label \"" + text + "\"");
      }
    }
  }
}
