/// <summary>
/// Groups SoalKuis records into one array; it has no logic of its own.
/// </summary>
public class DaftarSoal
{
	public SoalKuis[] soal;
}
