/*
 * Builds the game-over scene after setting a subject, level and score on PilihanGandaPotrait. It
 * then checks what the scene keeps in PlayerPrefs, what it reports to the total leaderboard and
 * which scene its buttons and Escape load. Finish sets the three values first because
 * BuildGameOver starts the scene at once.
 */
using UnityEngine;
using Xunit;

public class GameOverTests {
  static void Finish(string mataPelajaran, int level, int nilai) {
    PilihanGandaPotrait.mataPelajaran = mataPelajaran;
    PilihanGandaPotrait.level = level;
    PilihanGandaPotrait.nilai = nilai;
    Host.BuildGameOver();
  }

  [Fact]
  public void ABetterScoreIsKeptUnderItsLevelAndAWorseOneIsNot() {
    // PlayerPrefs is static and kept between tests, so it is emptied to start with no best score.
    PlayerPrefs.DeleteAll();
    // Level 2 is kept under level_3, because the key adds one to the zero-based level.
    Finish("Tebaktebakan", 2, 70);
    Assert.Equal(70, PlayerPrefs.GetInt("Tebaktebakan_level_3"));
    Finish("Tebaktebakan", 2, 50);
    Assert.Equal(70, PlayerPrefs.GetInt("Tebaktebakan_level_3"));
    Finish("Tebaktebakan", 2, 90);
    Assert.Equal(90, PlayerPrefs.GetInt("Tebaktebakan_level_3"));
  }

  [Fact]
  public void TheTotalSumsLevelsOneToFiveOfEverySubjectAndIsReported() {
    PlayerPrefs.DeleteAll();
    PlayerPrefs.SetInt("Matematika_level_1", 10);
    PlayerPrefs.SetInt("Logika_level_5", 20);
    PlayerPrefs.SetInt("Fisika_level_6", 40);
    PlayerPrefs.SetInt("Geografi_level_1", 40);
    Finish("Tebaktebakan", 0, 30);
    // The expected 60 is 10 + 20 + 30, where 30 is the score just kept under Tebaktebakan_level_1.
    // The level-6 key and the Geografi key are expected to stay out of the total.
    Assert.Equal(60, PlayerPrefs.GetInt("TotalNilai"));
    Assert.Equal(60, Social.scores["LEADERBOARD_ID_TOTAL"]);
  }

  [Fact]
  public void TheButtonsAndEscapeLoadTheirScenes() {
    Finish("Tebaktebakan", 0, 0);
    Host.Click("button_remidi");
    Assert.Equal("game", Application.loadedLevelName);
    Host.BuildGameOver();
    Host.Click("button_back");
    Assert.Equal("main menu", Application.loadedLevelName);
    Host.BuildGameOver();
    Host.Press(KeyCode.Escape);
    Assert.Equal("main menu", Application.loadedLevelName);
  }
}
