/*
 * Fills a question bank outside any scene and checks its shape. It must hold forty levels of ten
 * questions, each with a text and an answer letter that picks a non-empty option. The assembly
 * attribute turns off parallel runs for all these tests, because they share static engine and game
 * state.
 */
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class QuestionBankTests {
  [Fact]
  public void SetSoalFillsFortyLevelsOfTenAnsweredQuestions() {
    // The object is not in Host's scene list, so it is never stepped, and setSoal is called
    // directly.
    DaftarSoalTebakanUnik bank = new GameObject("soal").AddComponent<DaftarSoalTebakanUnik>();
    bank.setSoal();

    Assert.Equal(40, bank.daftarSemuaSoal.Length);
    for (int level = 0; level < 40; level++) {
      Assert.Equal(10, bank.daftarSemuaSoal[level].soal.Length);
      for (int i = 0; i < 10; i++) {
        SoalKuis soal = bank.daftarSemuaSoal[level].soal[i];
        string where = "level " + (level + 1) + " question " + (i + 1);
        Assert.True(soal != null, where);
        Assert.False(string.IsNullOrEmpty(soal.isi_soal), where);
        // An answer letter other than A to D gives null, and the failure message names the level
        // and question.
        string right = soal.jawaban == "A" ? soal.pilihanA : soal.jawaban == "B" ? soal.pilihanB
          : soal.jawaban == "C" ? soal.pilihanC : soal.jawaban == "D" ? soal.pilihanD : null;
        Assert.False(string.IsNullOrEmpty(right), where + " answer " + soal.jawaban);
      }
    }
  }
}
