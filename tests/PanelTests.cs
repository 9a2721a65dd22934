/*
 * Each test builds a fresh game scene and opens a panel by setting its static state, then steps
 * until the panel's content shows. It reads what was drawn from GUI.drawn after each step, then
 * closes the panel with the scene's buttons. Panel values live in static fields shared by every
 * test, so any value a test changes, such as the audience level, is put back afterwards.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

// The panels in the game scene that the example builds, driven by its frames and clicks.
public class AskAudienceTests {
  static void Open() {
    AskAudiencePanel.askAudienceState = AskAudiencePanel.AskAudienceState.appear;
    Host.StepWhile(() => !AskAudiencePanel.showBarChart);
  }

  /// <summary>
  /// Vote labels are the ones ending in %, kept in drawing order. The tests take them as options A
  /// to D.
  /// </summary>
  static int[] Votes() {
    List<int> votes = new List<int>();
    foreach ((Rect rect, string text) in GUI.drawn) {
      if (text != null && text.EndsWith("%")) votes.Add(int.Parse(text.TrimEnd('%')));
    }
    return votes.ToArray();
  }

  [Fact]
  public void TheAudienceVotesUntilCloseBringsThePanelBack() {
    Host.BuildGame();
    Millionaire.jawabanBenar = "A";
    Open();
    Assert.Equal(100, Votes().Sum());
    // GameObject.Find skips inactive objects, so null means the audience button is switched off
    // while the panel shows.
    Assert.Null(GameObject.Find("button_audience"));
    Texture2D bar = GUI.skin.box.normal.background;
    Host.Step();
    // The bar texture must be the same object on the next frame, so it is not made again on every
    // frame.
    Assert.Same(bar, GUI.skin.box.normal.background);

    Host.Close("close", "audience_panel");
    Assert.True(Host.Height("audience_panel") > 10.7f);
    Assert.Empty(Votes());
    Assert.NotNull(GameObject.Find("button_audience"));
  }

  [Fact]
  public void TheRightOptionGetsTheLevelsShareWhicheverLetterIsRight() {
    // This is the share expected for the right option at levels 1, 2 and 3.
    int[] share = { 50, 40, 30 };
    string[] letters = { "A", "B", "C", "D" };
    try {
      for (int level = 1; level <= 3; level++) {
        for (int right = 0; right < 4; right++) {
          AskAudiencePanel.levelSoal = level;
          Millionaire.jawabanBenar = letters[right];
          Host.BuildGame();
          Open();
          int[] votes = Votes();
          Assert.Equal(share[level - 1], AskAudiencePanel.tingkatAudience);
          Assert.Equal(100, votes.Sum());
          // For example, at level 2 with "C" right, votes[2] must be between 40 and 79, and all
          // four votes must add up to 100.
          Assert.InRange(votes[right], share[level - 1], 79);
          Assert.All(votes, v => Assert.InRange(v, 0, 100));
        }
      }
    } finally {
      // levelSoal is static, so it is put back to 1 for the tests that follow.
      AskAudiencePanel.levelSoal = 1;
    }
  }
}

public class PhoneFriendTests {
  static string Said() {
    // Single needs exactly one non-null label in the frame. The phone panel draws one label, and
    // its text stays empty until the panel is down.
    return GUI.drawn.Single(d => d.text != null).text;
  }

  [Fact]
  public void TheFriendNamesTheRightOptionOnlyOnceThePanelIsDown() {
    Host.BuildGame();
    Millionaire.jawabanBenarIsi = "Kutu Buku";
    Host.Step();
    Assert.Equal(string.Empty, Said());

    PhoneFriendPanel.phoneFriendState = PhoneFriendPanel.PhoneFriendState.appear;
    Host.Step();
    // One frame after appear the panel is still moving, so the words are still empty.
    Assert.Equal(string.Empty, Said());
    Host.StepWhile(() => !PhoneFriendPanel.showPhoneWords);
    Assert.Equal(DialogDictionary.phoneDialog + "Kutu Buku", Said());

    Host.Click("close");
    // One frame after the close click, the words are empty again.
    Host.Step();
    Assert.Equal(string.Empty, Said());
  }
}

public class PassTests {
  static void Open() {
    PassPanel.isWantToPass = true;
    PilihanGandaPotrait.disableClick = true;
    // As in the example, disableClick is set before the pass panel appears.
    PassPanel.passState = PassPanel.PassState.appear;
    Host.StepWhile(() => !PassPanel.showMessages);
  }

  static bool Clickable() {
    return GameObject.Find("button_pass").GetComponent<BoxCollider2D>().enabled;
  }

  [Fact]
  public void NoPassClosesThePanelAndYesPassLeavesForTheMainMenu() {
    Host.BuildGame();
    Open();
    Assert.Contains(GUI.drawn, d => d.text == DialogDictionary.passDialog);
    Assert.False(Clickable());

    Host.Click("no_pass");
    Assert.Equal(PassPanel.PassState.disappear, PassPanel.passState);
    // no_pass is expected to clear disableClick at once. The button is checked only after one more
    // frame.
    Assert.False(PilihanGandaPotrait.disableClick);
    Host.Step();
    Assert.True(Clickable());

    Open();
    Admob.asked.Clear();
    Host.Click("yes_pass");
    Assert.Equal("main menu", Application.loadedLevelName);
    // Admob must be asked to destroy the banner and then to show the interstitial, in that order.
    Assert.Equal(new[] { "destroyBanner", "ShowInterstitial" }, Admob.asked);
  }

  [Fact]
  public void AClickOnNoButtonChangesNothing() {
    Host.BuildGame();
    Open();
    // (0, 20) is above every collider in the scene: the buttons sit at y -4 and -6, and the panels
    // at y 11 have none. The raycast hits nothing, so the panel, the flag and the scene stay as
    // they were.
    Input.mousePosition = new Vector3(0, 20, 0);
    Input.mouseButtonUp = true;
    Host.Step();
    Input.mouseButtonUp = false;
    Assert.Equal(PassPanel.PassState.appear, PassPanel.passState);
    Assert.True(PilihanGandaPotrait.disableClick);
    Assert.Equal("game", Application.loadedLevelName);
  }
}

public class ExitTests {
  static void Open() {
    ExitPanel.isWantToExit = true;
    ExitPanel.exitState = ExitPanel.ExitState.appear;
    Host.StepWhile(() => !ExitPanel.showMessages);
  }

  [Fact]
  public void YesExitLeavesForTheMainMenuAndHidesTheBanner() {
    Host.BuildGame();
    // The banner flag is static and kept between tests, so it is reset before checking that
    // yes_exit hides it.
    Admob.bannerView.hidden = false;
    Open();
    Host.Click("yes_exit");
    Assert.Equal("main menu", Application.loadedLevelName);
    Assert.True(Admob.bannerView.hidden);
    Assert.Equal(ExitPanel.ExitState.disappear, ExitPanel.exitState);
  }

  [Theory]
  [InlineData("no_exit")]
  [InlineData("close")]
  public void NoExitAndCloseCloseThePanel(string button) {
    Host.BuildGame();
    Open();
    Assert.Null(GameObject.Find("button_exit"));
    Host.Close(button, "exit_panel");
    Assert.Equal(ExitPanel.ExitState.disappear, ExitPanel.exitState);
    Assert.True(Host.Height("exit_panel") > 10.7f);
    Assert.NotNull(GameObject.Find("button_exit"));
    Assert.Equal("game", Application.loadedLevelName);
  }

  [Fact]
  public void TheQuestionShowsOnlyWhileThePlayerWantsToExit() {
    Host.BuildGame();
    Open();
    Assert.Contains(GUI.drawn, d => d.text == DialogDictionary.exitDialog);
    // Once isWantToExit is cleared, the next frame draws no label with text.
    ExitPanel.isWantToExit = false;
    Host.Step();
    Assert.DoesNotContain(GUI.drawn, d => !string.IsNullOrEmpty(d.text));
  }
}
