/*
 * Abstract MonoBehaviour with 40 DaftarSoal slots, all null until a subclass's setSoal fills them.
 */
using UnityEngine;

public abstract class Soal : MonoBehaviour
{
	public DaftarSoal[] daftarSemuaSoal = new DaftarSoal[40];

	public abstract void setSoal();
}
