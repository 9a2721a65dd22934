/*
 * Checks, for each of the two languages, the currency and the exit, pass, phone and restart
 * dialogs that DialogDictionary gives once a game scene is built with that language set. Each
 * expected string is compared whole, including its spaces and line break.
 */
using Xunit;

public class DialogTests {
  [Theory]
  [InlineData("English", "$", "Do you want to exit the game?", "Do you want to pass the game?", "I think the answer is ",
    "Sorry, time is up.  Do you want to play again? ",
    "Sorry, your answer is incorrect. Your cash is $ 32.000.\n Do you want to play again? ")]
  [InlineData("Indonesia", "Rp", "Apakah anda ingin keluar dari permainan?", "Apakah anda ingin pass permainan?", "Saya rasa jawabannya ",
    "Maaf, waktu habis.  Ingin memulai game lagi? ",
    "Maaf, jawaban anda salah. Cash anda Rp 32.000.000.\n Ingin memulai game lagi? ")]
  public void TheLanguageGivesItsDialogs(string language, string currency, string exit, string pass, string phone, string restart, string restartWithCash) {
    // LanguageSetting.language is static and shared by every test, so the finally block puts it
    // back to Indonesia even when an assertion fails.
    try {
      LanguageSetting.language = language;
      Host.BuildGame();
      Assert.Equal(currency, DialogDictionary.currency);
      Assert.Equal(exit, DialogDictionary.exitDialog);
      Assert.Equal(pass, DialogDictionary.passDialog);
      Assert.Equal(phone, DialogDictionary.phoneDialog);
      Assert.Equal(restart, DialogDictionary.restartDialog(DialogDictionary.timesUpDialog));
      // The cash passed here is the second entry of titikAman, and it is shown in each language's
      // own currency and number form.
      Assert.Equal(restartWithCash, DialogDictionary.restartDialogWithCash(DialogDictionary.wrongAnswerDialog, DialogDictionary.titikAman[1]));
    } finally {
      LanguageSetting.language = "Indonesia";
    }
  }
}
