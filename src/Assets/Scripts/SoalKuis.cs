/// <summary>
/// Plain record of six strings: isi_soal, jawaban and four pilihan fields.
/// </summary>
public class SoalKuis
{
	public string isi_soal;
	public string jawaban;
	public string pilihanA;
	public string pilihanB;
	public string pilihanC;
	public string pilihanD;
}
