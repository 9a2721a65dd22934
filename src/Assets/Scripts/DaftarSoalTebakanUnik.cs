/*
 * Builds a fixed bank of forty levels of four-choice riddle questions and publishes it through the
 * daftarSemuaSoal table inherited from the base class. Each level is held in its own ten-slot
 * SoalKuis array field, and a matching initiate_level_N method fills that array block by block.
 * Each block sets the prompt text, four choice strings and a one-letter key. setSoal is the only
 * method here that calls the fillers: it runs all forty, gives every slot of daftarSemuaSoal a new
 * DaftarSoal, then attaches level_N at index N - 1. All content is literal strings, so changing a
 * question means editing its block inside the right filler.
 */
using UnityEngine;

/// <summary>
/// daftarSemuaSoal is used without qualification and is not declared in this class, so it comes
/// from Soal or a class above it. This subclass adds only question data and the code that loads it.
/// </summary>
public class DaftarSoalTebakanUnik : Soal
{
	/// <summary>
	/// level_1 through level_40 each start as a ten-element array from its field initializer. The
	/// matching filler overwrites slots 0 to 9, and setSoal hands the array to daftarSemuaSoal. Ten
	/// is a hard limit: a filler that reaches index 10 throws IndexOutOfRangeException. A filler
	/// with fewer than ten blocks leaves its trailing slots at their default value.
	/// </summary>
	public SoalKuis[] level_1 = new SoalKuis[10];
	public SoalKuis[] level_2 = new SoalKuis[10];
	public SoalKuis[] level_3 = new SoalKuis[10];
	public SoalKuis[] level_4 = new SoalKuis[10];
	public SoalKuis[] level_5 = new SoalKuis[10];
	public SoalKuis[] level_6 = new SoalKuis[10];
	public SoalKuis[] level_7 = new SoalKuis[10];
	public SoalKuis[] level_8 = new SoalKuis[10];
	public SoalKuis[] level_9 = new SoalKuis[10];
	public SoalKuis[] level_10 = new SoalKuis[10];
	public SoalKuis[] level_11 = new SoalKuis[10];
	public SoalKuis[] level_12 = new SoalKuis[10];
	public SoalKuis[] level_13 = new SoalKuis[10];
	public SoalKuis[] level_14 = new SoalKuis[10];
	public SoalKuis[] level_15 = new SoalKuis[10];
	public SoalKuis[] level_16 = new SoalKuis[10];
	public SoalKuis[] level_17 = new SoalKuis[10];
	public SoalKuis[] level_18 = new SoalKuis[10];
	public SoalKuis[] level_19 = new SoalKuis[10];
	public SoalKuis[] level_20 = new SoalKuis[10];
	public SoalKuis[] level_21 = new SoalKuis[10];
	public SoalKuis[] level_22 = new SoalKuis[10];
	public SoalKuis[] level_23 = new SoalKuis[10];
	public SoalKuis[] level_24 = new SoalKuis[10];
	public SoalKuis[] level_25 = new SoalKuis[10];
	public SoalKuis[] level_26 = new SoalKuis[10];
	public SoalKuis[] level_27 = new SoalKuis[10];
	public SoalKuis[] level_28 = new SoalKuis[10];
	public SoalKuis[] level_29 = new SoalKuis[10];
	public SoalKuis[] level_30 = new SoalKuis[10];
	public SoalKuis[] level_31 = new SoalKuis[10];
	public SoalKuis[] level_32 = new SoalKuis[10];
	public SoalKuis[] level_33 = new SoalKuis[10];
	public SoalKuis[] level_34 = new SoalKuis[10];
	public SoalKuis[] level_35 = new SoalKuis[10];
	public SoalKuis[] level_36 = new SoalKuis[10];
	public SoalKuis[] level_37 = new SoalKuis[10];
	public SoalKuis[] level_38 = new SoalKuis[10];
	public SoalKuis[] level_39 = new SoalKuis[10];
	/// <summary>
	/// level_40 is the last level. A level_41 would need its own field, a filler, a call in
	/// setSoal, an assignment at index 40, and a daftarSemuaSoal with at least forty-one slots.
	/// </summary>
	public SoalKuis[] level_40 = new SoalKuis[10];

	/// <summary>
	/// Loads the bank in two phases. First the forty filler calls populate the per-level arrays;
	/// then the table slots are rebuilt and each array is attached. Nothing here checks
	/// daftarSemuaSoal itself: it must already be allocated, or reading Length throws
	/// NullReferenceException. It must also hold at least forty slots, or the first assignment past
	/// its end throws IndexOutOfRangeException after the earlier levels are already attached.
	/// </summary>
	public override void setSoal()
	{
		// Each filler writes only into its own array and reads no other state, so their order
		// among themselves makes no difference. They run in level order only for readability.
		initiate_level_1 ();
		initiate_level_2 ();
		initiate_level_3 ();
		initiate_level_4 ();
		initiate_level_5 ();
		initiate_level_6 ();
		initiate_level_7 ();
		initiate_level_8 ();
		initiate_level_9 ();
		initiate_level_10 ();
		initiate_level_11 ();
		initiate_level_12 ();
		initiate_level_13 ();
		initiate_level_14 ();
		initiate_level_15 ();
		initiate_level_16 ();
		initiate_level_17 ();
		initiate_level_18 ();
		initiate_level_19 ();
		initiate_level_20 ();
		initiate_level_21 ();
		initiate_level_22 ();
		initiate_level_23 ();
		initiate_level_24 ();
		initiate_level_25 ();
		initiate_level_26 ();
		initiate_level_27 ();
		initiate_level_28 ();
		initiate_level_29 ();
		initiate_level_30 ();
		initiate_level_31 ();
		initiate_level_32 ();
		initiate_level_33 ();
		initiate_level_34 ();
		initiate_level_35 ();
		initiate_level_36 ();
		initiate_level_37 ();
		initiate_level_38 ();
		initiate_level_39 ();
		// This is the last filler call; level_40's contents are complete before the table is
		// touched below.
		initiate_level_40 ();

		// The loop covers the table's full Length, not just forty entries. It places a freshly
		// constructed DaftarSoal in every slot and drops whatever each slot held before, so
		// calling setSoal again rebuilds the table rather than patching it. If the table is longer
		// than forty, slots from index 40 up receive a DaftarSoal whose soal this method never
		// sets.
		for (int i=0; i < daftarSemuaSoal.Length; i++) {
			daftarSemuaSoal [i] = new DaftarSoal ();
		}
		// Field names count from 1 but the table counts from 0, so level N lands at index N - 1.
		// For example, level_1 goes to 0, level_15 to 14 and level_40 to 39.
		daftarSemuaSoal [0].soal = level_1;
		daftarSemuaSoal [1].soal = level_2;
		daftarSemuaSoal [2].soal = level_3;
		daftarSemuaSoal [3].soal = level_4;
		daftarSemuaSoal [4].soal = level_5;
		daftarSemuaSoal [5].soal = level_6;
		daftarSemuaSoal [6].soal = level_7;
		daftarSemuaSoal [7].soal = level_8;
		daftarSemuaSoal [8].soal = level_9;
		daftarSemuaSoal [9].soal = level_10;
		daftarSemuaSoal [10].soal = level_11;
		daftarSemuaSoal [11].soal = level_12;
		daftarSemuaSoal [12].soal = level_13;
		daftarSemuaSoal [13].soal = level_14;
		daftarSemuaSoal [14].soal = level_15;
		daftarSemuaSoal [15].soal = level_16;
		daftarSemuaSoal [16].soal = level_17;
		daftarSemuaSoal [17].soal = level_18;
		daftarSemuaSoal [18].soal = level_19;
		daftarSemuaSoal [19].soal = level_20;
		daftarSemuaSoal [20].soal = level_21;
		daftarSemuaSoal [21].soal = level_22;
		daftarSemuaSoal [22].soal = level_23;
		daftarSemuaSoal [23].soal = level_24;
		daftarSemuaSoal [24].soal = level_25;
		daftarSemuaSoal [25].soal = level_26;
		daftarSemuaSoal [26].soal = level_27;
		daftarSemuaSoal [27].soal = level_28;
		daftarSemuaSoal [28].soal = level_29;
		daftarSemuaSoal [29].soal = level_30;
		daftarSemuaSoal [30].soal = level_31;
		daftarSemuaSoal [31].soal = level_32;
		daftarSemuaSoal [32].soal = level_33;
		daftarSemuaSoal [33].soal = level_34;
		daftarSemuaSoal [34].soal = level_35;
		daftarSemuaSoal [35].soal = level_36;
		daftarSemuaSoal [36].soal = level_37;
		daftarSemuaSoal [37].soal = level_38;
		daftarSemuaSoal [38].soal = level_39;
		// Index 39 is the highest written, which is what fixes the minimum table size at forty.
		daftarSemuaSoal [39].soal = level_40;
	}



	/// <summary>
	/// Fills level_1, which setSoal attaches at index 0. The ten keys in source order are C, D, C,
	/// C, D, D, A, D, C, C: five C, four D, one A and no B. No question in this level is keyed to
	/// its second choice.
	/// </summary>
	public void initiate_level_1(){
		// a is a local write cursor. It starts at 0; each block writes slot a and then advances
		// it, so a block's position in the method decides its index. Moving a block changes the
		// question order inside the array. An eleventh block would take a to 10 and throw on the
		// ten-slot array.
		int a = 0;

		// Each block first puts a new SoalKuis in slot a, then sets isi_soal, jawaban and pilihanA
		// to pilihanD on it. The key names a field by letter. Here jawaban is "C", which points at
		// pilihanC, the third choice. Every block in this file follows this layout, and every
		// jawaban is a single uppercase letter from A to D.
		level_1 [a] = new SoalKuis ();
		level_1 [a].isi_soal = "Belut apa yang sangat berbahaya ?";
		level_1 [a].jawaban = "C";
		level_1 [a].pilihanA = "Belut listrik";
		level_1 [a].pilihanB = "Belut air";
		level_1 [a].pilihanC = "Belutang";
		level_1 [a].pilihanD = "Belut goreng";
		// After this increment a is 1, so the next block writes slot 1. The pattern repeats until
		// the tenth block leaves a at 10, a value nothing reads afterwards.
		a++;

		level_1 [a] = new SoalKuis ();
		level_1 [a].isi_soal = "Ikan teri apa yg matanya mencapai ribuan?";
		level_1 [a].jawaban = "D";
		level_1 [a].pilihanA = "Ikan teri raksasa";
		level_1 [a].pilihanB = "Ikan teri di laut";
		level_1 [a].pilihanC = "Ikan teri pura pura";
		level_1 [a].pilihanD = "Ikan teri 1 ton";
		a++;

		level_1 [a] = new SoalKuis ();
		level_1 [a].isi_soal = "Apa bedanya jengkol dengan sepatu?";
		level_1 [a].jawaban = "C";
		level_1 [a].pilihanA = "Baunya lebih harum jengkol";
		level_1 [a].pilihanB = "Sepatu lebih mahal";
		level_1 [a].pilihanC = "jengkol disemur, sepatu disemir";
		level_1 [a].pilihanD = "Jengkol lebih enak";
		a++;

		level_1 [a] = new SoalKuis ();
		level_1 [a].isi_soal = "Kenapa bebek goreng rasanya enak?";
		level_1 [a].jawaban = "C";
		level_1 [a].pilihanA = "Dagingnya lembut";
		level_1 [a].pilihanB = "Harganya mahal";
		level_1 [a].pilihanC = "Ada huruf B nya";
		level_1 [a].pilihanD = "Dagingnya banyak";
		a++;

		level_1 [a] = new SoalKuis ();
		level_1 [a].isi_soal = "Selalu potong rambut tiap hari tapi tak pernah botak?";
		level_1 [a].jawaban = "D";
		level_1 [a].pilihanA = "Pakai ramuan penumbuh";
		level_1 [a].pilihanB = "Rambutnya banyak";
		level_1 [a].pilihanC = "Rambutnya tumbuh terus";
		level_1 [a].pilihanD = "Tukang potong rambut";
		a++;

		// level_15 slot 3 (its fourth block) asks a near-same question, but there the key is C and
		// points at a different choice text. Each block builds its own SoalKuis, so editing one of
		// these leaves the other untouched.
		level_1 [a] = new SoalKuis ();
		level_1 [a].isi_soal = "Ayam apa yang bisa bertelur di mana saja?";
		level_1 [a].jawaban = "D";
		level_1 [a].pilihanA = "Ayam ajaib";
		level_1 [a].pilihanB = "Ayam ghoib";
		level_1 [a].pilihanC = "Ayam premium";
		level_1 [a].pilihanD = "Ayam betina";
		a++;

		// level_17 slot 1 carries a near-same prompt with different choices and key D. The two
		// entries are separate objects and change independently.
		level_1 [a] = new SoalKuis ();
		level_1 [a].isi_soal = "Kenapa pas lampu merah semua kendaraan berhenti?";
		level_1 [a].jawaban = "A";
		level_1 [a].pilihanA = "Karena semuanya direm";
		level_1 [a].pilihanB = "Karena sudah peraturan";
		level_1 [a].pilihanC = "Takut dimarahi polisi";
		level_1 [a].pilihanD = "Daripada kena tilang";
		a++;

		// level_15 slot 7 has a near-same prompt, but its key is C and points at a different
		// choice. The strings are repeated, not shared, so each copy is edited on its own.
		level_1 [a] = new SoalKuis ();
		level_1 [a].isi_soal = "Lampu apa yg kalau dipecahkan akan keluar orang?";
		level_1 [a].jawaban = "D";
		level_1 [a].pilihanA = "Lampu ajaib";
		level_1 [a].pilihanB = "Lampu jin";
		level_1 [a].pilihanC = "Lampu bohlam";
		level_1 [a].pilihanD = "Lampu tetangga";
		a++;

		// level_12 slot 3 asks a near-same question keyed to B. Its choice D holds text close to
		// this block's keyed choice C, but that choice D is not the one keyed there.
		level_1 [a] = new SoalKuis ();
		level_1 [a].isi_soal = "Tahu apa yang paling besar di indonesia?";
		level_1 [a].jawaban = "C";
		level_1 [a].pilihanA = "Tahu jumbo";
		level_1 [a].pilihanB = "Tahu sutra";
		level_1 [a].pilihanC = "Tahu isi sumedang";
		level_1 [a].pilihanD = "Tahu ah gelap";
		a++;

		level_1 [a] = new SoalKuis ();
		level_1 [a].isi_soal = "Orang apa yang berenang tapi rambutnya tidak basah?";
		level_1 [a].jawaban = "C";
		level_1 [a].pilihanA = "Orang renang pakai mantel";
		level_1 [a].pilihanB = "Orang renang di pinggiran";
		level_1 [a].pilihanC = "Orang botak lagi berenang";
		level_1 [a].pilihanD = "Orang renang di angan2";
		a++;
	}

	/// <summary>
	/// Fills level_2, attached at index 1. The keys run C, B, C, C, C, D, A, B, C, C: six C, two B,
	/// one A and one D. These are the same counts as level_6, though in a different order.
	/// </summary>
	public void initiate_level_2(){
		int a = 0;

		level_2 [a] = new SoalKuis ();
		level_2 [a].isi_soal = "Apa yang selalu datang tapi tak pernah sampai?";
		level_2 [a].jawaban = "C";
		level_2 [a].pilihanA = "Kurir";
		level_2 [a].pilihanB = "Paket";
		level_2 [a].pilihanC = "Hari esok";
		level_2 [a].pilihanD = "Hari kemarin";
		a++;

		// The prompt mentions a number only as text; nothing in this file parses numbers out of
		// isi_soal or the choices.
		level_2 [a] = new SoalKuis ();
		level_2 [a].isi_soal = "Jika kamu memandangku, kamu tak akan menemukan angka 13. Apakah aku?";
		level_2 [a].jawaban = "B";
		level_2 [a].pilihanA = "Kalender";
		level_2 [a].pilihanB = "Jam dinding";
		level_2 [a].pilihanC = "Monopoli";
		level_2 [a].pilihanD = "Ular tangga";
		a++;

		level_2 [a] = new SoalKuis ();
		level_2 [a].isi_soal = "Aku punya kaki tapi tak punya paha, siapakah aku?";
		level_2 [a].jawaban = "C";
		level_2 [a].pilihanA = "Ayam";
		level_2 [a].pilihanB = "Burung";
		level_2 [a].pilihanC = "Siput";
		level_2 [a].pilihanD = "Macan";
		a++;

		level_2 [a] = new SoalKuis ();
		level_2 [a].isi_soal = "Aku tinggi saat muda, dan pendek saat menua. Apakah aku?";
		level_2 [a].jawaban = "C";
		level_2 [a].pilihanA = "Pohon";
		level_2 [a].pilihanB = "Gunung";
		level_2 [a].pilihanC = "Lilin";
		level_2 [a].pilihanD = "Manusia";
		a++;

		level_2 [a] = new SoalKuis ();
		level_2 [a].isi_soal = "Aku punya mata tetapi tidak bisa melihat, apakah aku?";
		level_2 [a].jawaban = "C";
		level_2 [a].pilihanA = "Cacing";
		level_2 [a].pilihanB = "Stempel";
		level_2 [a].pilihanC = "Jarum";
		level_2 [a].pilihanD = "Benang";
		a++;

		level_2 [a] = new SoalKuis ();
		level_2 [a].isi_soal = "Aku selalu bertambah tetapi tak pernah berkurang, siapakah aku?";
		level_2 [a].jawaban = "D";
		level_2 [a].pilihanA = "Uang";
		level_2 [a].pilihanB = "Berat badan";
		level_2 [a].pilihanC = "Tinggi badan";
		level_2 [a].pilihanD = "Usia";
		a++;

		level_2 [a] = new SoalKuis ();
		level_2 [a].isi_soal = "Aku melewati kota dan desa, gunung dan bukit tetapi tak pernah berpindah, siapakah aku?";
		level_2 [a].jawaban = "A";
		level_2 [a].pilihanA = "Jalan raya";
		level_2 [a].pilihanB = "Orang nyasar";
		level_2 [a].pilihanC = "Pepohonan";
		level_2 [a].pilihanD = "Sawah";
		a++;

		level_2 [a] = new SoalKuis ();
		level_2 [a].isi_soal = "Aku punya leher tetapi tak punya kepala, siapakah aku?";
		level_2 [a].jawaban = "B";
		level_2 [a].pilihanA = "Cacing";
		level_2 [a].pilihanB = "Botol";
		level_2 [a].pilihanC = "Hantu";
		level_2 [a].pilihanD = "Pohon";
		a++;

		level_2 [a] = new SoalKuis ();
		level_2 [a].isi_soal = "Benda ini milikmu, tetapi lebih sering digunakan orang lain. Apakah itu?";
		level_2 [a].jawaban = "C";
		level_2 [a].pilihanA = "Motor";
		level_2 [a].pilihanB = "Umur";
		level_2 [a].pilihanC = "Nama";
		level_2 [a].pilihanD = "Nomor HP";
		a++;

		level_2 [a] = new SoalKuis ();
		// This is the tenth and last block, writing slot 9. The increment after it leaves a at 10.
		level_2 [a].isi_soal = "Sudah ada sejak jutaan tahun yg lalu tapi umurnya hanya 1 bulan. Apakah itu?";
		level_2 [a].jawaban = "C";
		level_2 [a].pilihanA = "Dinosaurus";
		level_2 [a].pilihanB = "Matahari";
		level_2 [a].pilihanC = "Bulan";
		level_2 [a].pilihanD = "Bintang";
		a++;
	}

	/// <summary>
	/// Fills level_3, attached at index 2. The keys run C, B, B, D, C, D, A, C, C, C: five C, two
	/// B, two D and one A.
	/// </summary>
	public void initiate_level_3(){
		int a = 0;

		level_3 [a] = new SoalKuis ();
		level_3 [a].isi_soal = "Kamu selalu menjawabku, meskipun aku tak pernah bertanya padamu. Apakah aku?";
		level_3 [a].jawaban = "C";
		level_3 [a].pilihanA = "Buku";
		level_3 [a].pilihanB = "Guru";
		level_3 [a].pilihanC = "Telephone";
		level_3 [a].pilihanD = "Orang bingung";
		a++;

		level_3 [a] = new SoalKuis ();
		level_3 [a].isi_soal = "Jika kamu merobek kulitku, kamu yang akan menangis. Apakah aku?";
		level_3 [a].jawaban = "B";
		level_3 [a].pilihanA = "Ayam";
		level_3 [a].pilihanB = "Bawang merah";
		level_3 [a].pilihanC = "Cabe";
		level_3 [a].pilihanD = "Apel";
		a++;

		level_3 [a] = new SoalKuis ();
		level_3 [a].isi_soal = "Aku selalu naik dan turun tanpa berpindah, siapakah aku?";
		level_3 [a].jawaban = "B";
		level_3 [a].pilihanA = "Lift";
		level_3 [a].pilihanB = "Tangga";
		level_3 [a].pilihanC = "Jaringan";
		level_3 [a].pilihanD = "Gunung";
		a++;

		level_3 [a] = new SoalKuis ();
		level_3 [a].isi_soal = "Apakah yang semakin membesar jika ia makan, dan mengecil jika ia minum?";
		level_3 [a].jawaban = "D";
		level_3 [a].pilihanA = "Anak anak";
		level_3 [a].pilihanB = "Bayi";
		level_3 [a].pilihanC = "Air";
		level_3 [a].pilihanD = "Api";
		a++;

		// level_11 slot 7 carries a near-same prompt but keys B to a different answer text. Each
		// copy is a separate SoalKuis.
		level_3 [a] = new SoalKuis ();
		level_3 [a].isi_soal = "Benda apa yang dibuang saat digunakan dan disimpan jika tidak digunakan?";
		level_3 [a].jawaban = "C";
		level_3 [a].pilihanA = "Sampah";
		level_3 [a].pilihanB = "Plastik";
		level_3 [a].pilihanC = "Jangkar";
		level_3 [a].pilihanD = "Bola";		
		a++;

		level_3 [a] = new SoalKuis ();
		level_3 [a].isi_soal = "Benda apa yang selalu terbang tetapi tak pernah berpindah?";
		level_3 [a].jawaban = "D";
		level_3 [a].pilihanA = "Burung";
		level_3 [a].pilihanB = "Tiang";
		level_3 [a].pilihanC = "Layang - layang";
		level_3 [a].pilihanD = "Bendera";
		a++;

		level_3 [a] = new SoalKuis ();
		level_3 [a].isi_soal = "Benda apa yang selalu turun tapi tak pernah naik?";
		level_3 [a].jawaban = "A";
		level_3 [a].pilihanA = "Hujan";
		level_3 [a].pilihanB = "Bendera";
		level_3 [a].pilihanC = "Awan";
		level_3 [a].pilihanD = "Bola";
		a++;

		// The choices here are numerals stored as strings: "1", "2", "3" and "0". Key C picks the
		// third field by position, which holds "3"; no arithmetic on these values happens in this
		// file.
		level_3 [a] = new SoalKuis ();
		level_3 [a].isi_soal = "Bayangkan 3 orang membeku di tengah salju, 2 diantaranya meninggal, berapa orang yg tersisa?";
		level_3 [a].jawaban = "C";
		level_3 [a].pilihanA = "1";
		level_3 [a].pilihanB = "2";
		level_3 [a].pilihanC = "3";
		level_3 [a].pilihanD = "0";
		a++;

		level_3 [a] = new SoalKuis ();
		level_3 [a].isi_soal = "Apa yang berada di tengah China?";
		level_3 [a].jawaban = "C";
		level_3 [a].pilihanA = "Great wall";
		level_3 [a].pilihanB = "Hongkong";
		level_3 [a].pilihanC = "Huruf I";
		level_3 [a].pilihanD = "Pusat kota";
		a++;

		// level_26 slot 4 has a similar prompt with the same keyed text under letter B instead of
		// C, because the choices are ordered differently there.
		level_3 [a] = new SoalKuis ();
		level_3 [a].isi_soal = "Aku bisa berkeliling dunia meskipun aku hanya berada di pojokan, siapakah aku?";
		level_3 [a].jawaban = "C";
		level_3 [a].pilihanA = "Kapal laut";
		level_3 [a].pilihanB = "Peta";
		level_3 [a].pilihanC = "Perangko";
		level_3 [a].pilihanD = "Pesawat";
		a++;
	}


	/// <summary>
	/// Fills level_4, attached at index 3. The keys run C, C, C, B, D, D, B, C, B, C: five C, three
	/// B, two D and no A.
	/// </summary>
	public void initiate_level_4(){
		int a = 0;

		level_4 [a] = new SoalKuis ();
		level_4 [a].isi_soal = "Gajah apa yang belalainya pendek?";
		level_4 [a].jawaban = "C";
		level_4 [a].pilihanA = "Gajah mini";
		level_4 [a].pilihanB = "Gajah pendek";
		level_4 [a].pilihanC = "Gajah pesek";
		level_4 [a].pilihanD = "Bayi gajah";		
		a++;

		level_4 [a] = new SoalKuis ();
		level_4 [a].isi_soal = "Kakek apa yang bisa terbang?";
		level_4 [a].jawaban = "C";
		level_4 [a].pilihanA = "Kakek ajaib";
		level_4 [a].pilihanB = "Kakek pakai mantra";
		level_4 [a].pilihanC = "Burung kakek tua";
		level_4 [a].pilihanD = "Kakek kakek an";
		a++;

		level_4 [a] = new SoalKuis ();
		level_4 [a].isi_soal = "Kenapa anak kodok suka loncat loncat?";
		level_4 [a].jawaban = "C";
		level_4 [a].pilihanA = "Kodoknya pingin main";
		level_4 [a].pilihanB = "Kodoknya bosen";
		level_4 [a].pilihanC = "Namanya juga anak anak";
		level_4 [a].pilihanD = "Hobinya loncat";
		a++;

		level_4 [a] = new SoalKuis ();
		level_4 [a].isi_soal = "Kalau Asterix habis kerja berat dan capek sekali, jadinya apa?";
		level_4 [a].jawaban = "B";
		level_4 [a].pilihanA = "Rematik";
		level_4 [a].pilihanB = "Pegel Linux";
		level_4 [a].pilihanC = "Masuk Angin";
		level_4 [a].pilihanD = "Capek bingits";
		a++;

		// The prompt string begins with a space, and it is stored that way; nothing in this file
		// trims isi_soal or the choices.
		level_4 [a] = new SoalKuis ();
		level_4 [a].isi_soal = " Angka apa yang bisa berlayar?";
		level_4 [a].jawaban = "D";
		level_4 [a].pilihanA = "Angkatan udara";
		level_4 [a].pilihanB = "Angka 2";
		level_4 [a].pilihanC = "Angka di awang awang";
		level_4 [a].pilihanD = "Angkatan Laut";
		a++;

		level_4 [a] = new SoalKuis ();
		level_4 [a].isi_soal = "Angka apa yang paling tinggi?";
		level_4 [a].jawaban = "D";
		level_4 [a].pilihanA = "Angka 1";
		level_4 [a].pilihanB = "Angkalan udara";
		level_4 [a].pilihanC = "Angka tak terhingga";
		level_4 [a].pilihanD = "Angkasa Luar";
		a++;

		level_4 [a] = new SoalKuis ();
		level_4 [a].isi_soal = "Buah apa yang disukai oleh teroris?";
		level_4 [a].jawaban = "B";
		level_4 [a].pilihanA = "Buahaya";
		level_4 [a].pilihanB = "Buahan Peledak";
		level_4 [a].pilihanC = "Buah mangga";
		level_4 [a].pilihanD = "Buah yang enak";
		a++;

		level_4 [a] = new SoalKuis ();
		level_4 [a].isi_soal = "Ban apa yang bisa mencuri dan merampok?";
		level_4 [a].jawaban = "C";
		level_4 [a].pilihanA = "Ban gelundung";
		level_4 [a].pilihanB = "Bannya rampok";
		level_4 [a].pilihanC = "Bandit";
		level_4 [a].pilihanD = "Bannya begal";
		a++;

		level_4 [a] = new SoalKuis ();
		level_4 [a].isi_soal = "Bulu apa yang bisa berbicara dan berpidato?";
		level_4 [a].jawaban = "B";
		level_4 [a].pilihanA = "Bulu ayam";
		level_4 [a].pilihanB = "Bu lurah";
		level_4 [a].pilihanC = "Bulu ajaib";
		level_4 [a].pilihanD = "Bulu amazing";
		a++;

		level_4 [a] = new SoalKuis ();
		level_4 [a].isi_soal = "Cat apa yang pernah masuk ke perfilman Indonesia?";
		level_4 [a].jawaban = "C";
		level_4 [a].pilihanA = "Cat Dulux";
		level_4 [a].pilihanB = "Cat Avitex";
		level_4 [a].pilihanC = "Catatan si Boy";
		level_4 [a].pilihanD = "Catnya Mbah Dukun";		
		a++;
	}


	/// <summary>
	/// Fills level_5, attached at index 4. The keys run C, D, D, C, C, C, A, B, A, C: five C, two
	/// D, two A and one B.
	/// </summary>
	public void initiate_level_5(){
		int a = 0;

		level_5 [a] = new SoalKuis ();
		// The prompt ends with "? ?" and is stored verbatim, like every string in this file.
		level_5 [a].isi_soal = "Cicak apa yang bisa bernyanyi? ?";
		level_5 [a].jawaban = "C";
		level_5 [a].pilihanA = "Cicak di dinding";
		level_5 [a].pilihanB = "Cicak nganggur";
		level_5 [a].pilihanC = "Cicakoeswoyo";
		level_5 [a].pilihanD = "Cicak lagi pedekate";
		a++;

		level_5 [a] = new SoalKuis ();
		level_5 [a].isi_soal = "Daerah mana yang letaknya tersembunyi?";
		level_5 [a].jawaban = "D";
		level_5 [a].pilihanA = "Area 51 Amerika";
		level_5 [a].pilihanB = "Club 33";
		level_5 [a].pilihanC = "Doomsday";
		level_5 [a].pilihanD = "Balik Papan";		
		a++;

		level_5 [a] = new SoalKuis ();
		level_5 [a].isi_soal = "Daun apa yang paling lebar dan paling keras?";
		level_5 [a].jawaban = "D";
		level_5 [a].pilihanA = "Daun Medusa";
		level_5 [a].pilihanB = "Daun Gajah";
		level_5 [a].pilihanC = "Daun Asalia";
		level_5 [a].pilihanD = "Daun Pintu";
		a++;

		level_5 [a] = new SoalKuis ();
		level_5 [a].isi_soal = "Duri apa yang disukai banyak orang?";
		level_5 [a].jawaban = "C";
		level_5 [a].pilihanA = "Duri mawar";
		level_5 [a].pilihanB = "Durinya Emas";
		level_5 [a].pilihanC = "Durian Bangkok";
		level_5 [a].pilihanD = "KenDuri";
		a++;

		level_5 [a] = new SoalKuis ();
		level_5 [a].isi_soal = "Foto apa yang disukai ibu ibu dan gadis remaja?";
		level_5 [a].jawaban = "C";
		level_5 [a].pilihanA = "Fotonya Garry Moore";
		level_5 [a].pilihanB = "Fotografi Model";
		level_5 [a].pilihanC = "Fotongan harga";
		level_5 [a].pilihanD = "Foto Selfie";
		a++;

		level_5 [a] = new SoalKuis ();
		level_5 [a].isi_soal = "Hewan apa yang seluruh anggota tubuhnya berada di kepala?";
		level_5 [a].jawaban = "C";
		level_5 [a].pilihanA = "Kecoak";
		level_5 [a].pilihanB = "Cacing";
		level_5 [a].pilihanC = "Kutu Rambut";
		level_5 [a].pilihanD = "Landak";
		a++;

		level_5 [a] = new SoalKuis ();
		level_5 [a].isi_soal = "Jam apa yang bisa bernyanyi?";
		level_5 [a].jawaban = "A";
		level_5 [a].pilihanA = "Jamrud";
		level_5 [a].pilihanB = "Jam Dinding";
		level_5 [a].pilihanC = "Jam Bertuah";
		level_5 [a].pilihanD = "Jamnya Jinny";		
		a++;

		level_5 [a] = new SoalKuis ();
		level_5 [a].isi_soal = "Kera apa yang paling besar di Indonesia?";
		level_5 [a].jawaban = "B";
		level_5 [a].pilihanA = "Nenek moyangnya Kera";
		level_5 [a].pilihanB = "Kerajaan Majapahit";
		level_5 [a].pilihanC = "Kera Bekantan";
		level_5 [a].pilihanD = "Gorilla";
		a++;

		level_5 [a] = new SoalKuis ();
		level_5 [a].isi_soal = "Kerang apa yang paling kuat dan kokoh?";
		level_5 [a].jawaban = "A";
		level_5 [a].pilihanA = "Kerangka Baja";
		level_5 [a].pilihanB = "Kerangnya Jinny";
		level_5 [a].pilihanC = "Kerang Besi";
		level_5 [a].pilihanD = "Kerang Timah";
		a++;

		// level_14 slot 4 asks a similar question and keys the same answer text, also under C. The
		// two remain separate objects.
		level_5 [a] = new SoalKuis ();
		level_5 [a].isi_soal = "Kutu apa yang bisa membaca dan menulis?";
		level_5 [a].jawaban = "C";
		level_5 [a].pilihanA = "Kutu rambut";
		level_5 [a].pilihanB = "Kutu loncat";
		level_5 [a].pilihanC = "Kutu buku";
		level_5 [a].pilihanD = "Kutu manusia";
		a++;
	}


	/// <summary>
	/// Fills level_6, attached at index 5. The keys run C, B, B, D, C, C, A, C, C, C: six C, two B,
	/// one D and one A. Slots 6 to 9 of this level have near-same prompts in later levels: slot 6
	/// in level_27, slot 7 in level_34, slot 8 in level_30 and slot 9 in level_27.
	/// </summary>
	public void initiate_level_6(){
		int a = 0;

		level_6 [a] = new SoalKuis ();
		level_6 [a].isi_soal = "Monument apa yang tidak pernah jadi tua?";
		level_6 [a].jawaban = "C";
		level_6 [a].pilihanA = "Monumen Nasional";
		level_6 [a].pilihanB = "Monumen Pahlawan";
		level_6 [a].pilihanC = "Monumen Tugu Muda";
		level_6 [a].pilihanD = "Monumen Gajah";
		a++;

		level_6 [a] = new SoalKuis ();
		level_6 [a].isi_soal = "Naga apa yang bisa ngomong?";
		level_6 [a].jawaban = "B";
		level_6 [a].pilihanA = "Naganya Avatar";
		level_6 [a].pilihanB = "Naga Bonar";
		level_6 [a].pilihanC = "Naga Ajaib";
		level_6 [a].pilihanD = "Naga di film animasi";
		a++;

		level_6 [a] = new SoalKuis ();
		level_6 [a].isi_soal = "Oli apa yang bisa main bola?";
		level_6 [a].jawaban = "B";
		level_6 [a].pilihanA = "Olium Petroil";
		level_6 [a].pilihanB = "Oliver Khan";
		level_6 [a].pilihanC = "Oli Pertalube";
		level_6 [a].pilihanD = "Oli Pertamax";
		a++;

		level_6 [a] = new SoalKuis ();
		level_6 [a].isi_soal = "Rumah apa yang hampir semua punghuninya tidak krasan berlama-lama di rumah?";
		level_6 [a].jawaban = "D";
		level_6 [a].pilihanA = "Rumah Hantu";
		level_6 [a].pilihanB = "Rumah Pondok Indah";
		level_6 [a].pilihanC = "Rumah Tak berpenghuni";
		level_6 [a].pilihanD = "Rumah Tahanan";
		a++;

		level_6 [a] = new SoalKuis ();
		level_6 [a].isi_soal = "Susu apa yang dibuat langsung oleh presiden?";
		level_6 [a].jawaban = "C";
		level_6 [a].pilihanA = "Susu Indomilk";
		level_6 [a].pilihanB = "Susu Frisian Flag";
		level_6 [a].pilihanC = "Susunan kabinet";
		level_6 [a].pilihanD = "Susunya Domba";
		a++;

		level_6 [a] = new SoalKuis ();
		level_6 [a].isi_soal = "Ular apa yang tidak menggigit dan disukai anak anak?";
		level_6 [a].jawaban = "C";
		level_6 [a].pilihanA = "Ular anakan";
		level_6 [a].pilihanB = "Ular mainan";
		level_6 [a].pilihanC = "Ular Tangga";
		level_6 [a].pilihanD = "Ular ularan";
		a++;

		// level_27 slot 6 asks nearly the same question, but its keyed text sits under C, while
		// here it sits under A.
		level_6 [a] = new SoalKuis ();
		level_6 [a].isi_soal = "Pekerjaan apakah yang selalu berada ditempat yang kering dan selalu mundur?";
		level_6 [a].jawaban = "A";
		level_6 [a].pilihanA = "Tukang ngepel lantai";
		level_6 [a].pilihanB = "Tukang bersih bersih";
		level_6 [a].pilihanC = "Tukang sapu";
		level_6 [a].pilihanD = "OK-Clean";
		a++;

		// level_34 slot 1 uses the identical prompt with a different set of wrong choices. Both
		// key C to the same answer text.
		level_6 [a] = new SoalKuis ();
		level_6 [a].isi_soal = "Error apa yang bisa nyanyi?";
		level_6 [a].jawaban = "C";
		level_6 [a].pilihanA = "Errornya program";
		level_6 [a].pilihanB = "Komputer Error";
		level_6 [a].pilihanC = "Errorsmith";
		level_6 [a].pilihanD = "Error Man";
		a++;

		// level_30 slot 9 asks a near-same question, but its key is A and the keyed text is
		// spelled differently.
		level_6 [a] = new SoalKuis ();
		level_6 [a].isi_soal = "Bulu apa yang berwarna kuning?";
		level_6 [a].jawaban = "C";
		level_6 [a].pilihanA = "Bulunya nanas";
		level_6 [a].pilihanB = "Bulu manokwari";
		level_6 [a].pilihanC = "Bulubend";
		level_6 [a].pilihanD = "Buluang kutub";
		a++;

		// level_27 slot 8 has a similar prompt whose keyed text sits under A rather than C.
		level_6 [a] = new SoalKuis ();
		level_6 [a].isi_soal = "Daun apa yang tidak bisa di pegang?";
		level_6 [a].jawaban = "C";
		level_6 [a].pilihanA = "Daun Pintu";
		level_6 [a].pilihanB = "Daun Bunga";
		level_6 [a].pilihanC = "Daun Touch me";
		level_6 [a].pilihanD = "Daun Ngambek";
		a++;
	}

	/// <summary>
	/// Fills level_7, attached at index 6. The keys run C, B, C, C, C, D, A, B, B, A: four C, three
	/// B, two A and one D.
	/// </summary>
	public void initiate_level_7(){
		int a = 0;

		level_7 [a] = new SoalKuis ();
		level_7 [a].isi_soal = "Uang kalau dilempar jadi apa?";
		level_7 [a].jawaban = "C";
		level_7 [a].pilihanA = "Hujan uang";
		level_7 [a].pilihanB = "Jadi uang orang";
		level_7 [a].pilihanC = "Jadi rebutan";
		level_7 [a].pilihanD = "tetep jadi uang";
		a++;

		// Like several other prompts, this one starts with a space that is kept as part of the
		// text.
		level_7 [a] = new SoalKuis ();
		level_7 [a].isi_soal = " Binatang apa yang kelaminnya lebih dari satu ?";
		level_7 [a].jawaban = "B";
		level_7 [a].pilihanA = "Hemaprodit";
		level_7 [a].pilihanB = "Barongsay";
		level_7 [a].pilihanC = "Cacing";
		level_7 [a].pilihanD = "Hewan jadi jadian";
		a++;

		level_7 [a] = new SoalKuis ();
		level_7 [a].isi_soal = "Nenek-nenek jatuh di kali, munculnya dimana?";
		level_7 [a].jawaban = "C";
		level_7 [a].pilihanA = "Di hulu sungai";
		level_7 [a].pilihanB = "Di kali";
		level_7 [a].pilihanC = "Di koran";
		level_7 [a].pilihanD = "Tidak ditemukan";
		a++;

		level_7 [a] = new SoalKuis ();
		level_7 [a].isi_soal = "Yang palsu laku, yang asli nggak laku. Apakah itu?";
		level_7 [a].jawaban = "C";
		level_7 [a].pilihanA = "Alamat Palsu";
		level_7 [a].pilihanB = "Rumah Palsu";
		level_7 [a].pilihanC = "Gigi Palsu";
		level_7 [a].pilihanD = "Nama Palsu";
		a++;

		level_7 [a] = new SoalKuis ();
		level_7 [a].isi_soal = "Telor apa yang bertato?";
		level_7 [a].jawaban = "C";
		level_7 [a].pilihanA = "Telor ayam";
		level_7 [a].pilihanB = "Telor gagak";
		level_7 [a].pilihanC = "Telor asin";
		level_7 [a].pilihanD = "Telor dinosaurus";
		a++;

		level_7 [a] = new SoalKuis ();
		level_7 [a].isi_soal = "Ikan apa yang pinter bahasa inggris?";
		level_7 [a].jawaban = "D";
		level_7 [a].pilihanA = "Ikan Piranha";
		level_7 [a].pilihanB = "Ikan Arwana";
		level_7 [a].pilihanC = "Ikan Mas Koki";
		level_7 [a].pilihanD = "Ikan Asing";
		a++;

		level_7 [a] = new SoalKuis ();
		level_7 [a].isi_soal = "Gigi apa yang gak bisa ngunyah?";
		level_7 [a].jawaban = "A";
		level_7 [a].pilihanA = "Gigi motor";
		level_7 [a].pilihanB = "Gigi ompong";
		level_7 [a].pilihanC = "Gigi berlubang";
		level_7 [a].pilihanD = "Gigi palsu";
		a++;

		level_7 [a] = new SoalKuis ();
		level_7 [a].isi_soal = "Jono adalah ayahnya joni. Jadi Jono adalah ....... Ayahnya Joni.?";
		level_7 [a].jawaban = "B";
		level_7 [a].pilihanA = "Ayah";
		level_7 [a].pilihanB = "Nama";
		level_7 [a].pilihanC = "Kakek";
		level_7 [a].pilihanD = "Anak";
		a++;

		// Key B ("9 meter") counts gaps rather than lamps. Lamps 1 to 10 have 10 - 1 = 9 gaps of 1
		// metre each, so 9 × 1 = 9. The prompt text also starts with ". ", which is stored as
		// written.
		level_7 [a] = new SoalKuis ();
		level_7 [a].isi_soal = ". Jika jarak lampu 1 ke lampu 2 adalah 1 meter, berapa jarak lampu 1 ke lampu 10??";
		level_7 [a].jawaban = "B";
		level_7 [a].pilihanA = "10 meter";
		level_7 [a].pilihanB = "9 meter";
		level_7 [a].pilihanC = "8 meter";
		level_7 [a].pilihanD = "1 meter";
		a++;

		level_7 [a] = new SoalKuis ();
		level_7 [a].isi_soal = "Bila kita berdiri menghadap utara, lalu hadap kiri, serong kanan, balik kanan, serong kiri, hadap kanan, maka sebelah kanan kita  adalah arah mata angin?";
		level_7 [a].jawaban = "A";
		level_7 [a].pilihanA = "Timur";
		level_7 [a].pilihanB = "Tenggara";
		level_7 [a].pilihanC = "Selatan";
		level_7 [a].pilihanD = "Barat";
		a++;
	}


	/// <summary>
	/// Fills level_8, attached at index 7. The keys run C, D, C, C, D, D, A, D, C, C, exactly the
	/// same sequence as level_1: five C, four D, one A, no B.
	/// </summary>
	public void initiate_level_8(){
		int a = 0;

		// level_29 slot 1 asks almost the same question and keys the same answer text, but under A
		// instead of C. This prompt also keeps its extra letter and the space before the question
		// mark.
		level_8 [a] = new SoalKuis ();
		level_8 [a].isi_soal = "Kayu apa yang renyahh ?";
		level_8 [a].jawaban = "C";
		level_8 [a].pilihanA = "Kayu lapuk";
		level_8 [a].pilihanB = "Kayu mahoni";
		level_8 [a].pilihanC = "Kayupuk";
		level_8 [a].pilihanD = "Kayu tumbang";
		a++;

		level_8 [a] = new SoalKuis ();
		level_8 [a].isi_soal = "Sate apa yg dari jepang..?";
		level_8 [a].jawaban = "D";
		level_8 [a].pilihanA = "Satu Ayam Hokkaido";
		level_8 [a].pilihanB = "Sate Teripang";
		level_8 [a].pilihanC = "Sate Toppoki";
		level_8 [a].pilihanD = "Sateria Baja Hitam";
		a++;

		// Key C, "8 dan 9", matches the letter counts of the spelled-out numbers. satu has 4
		// letters, dua 3, tiga 4 and lima 4, which reproduces 1=4, 2=3, 3=4 and 5=4; then duabelas
		// has 8 and limabelas 9.
		level_8 [a] = new SoalKuis ();
		level_8 [a].isi_soal = "1=4 , 2=3 , 3=4 , 5=4 , berapakah 12 dan 15?";
		level_8 [a].jawaban = "C";
		level_8 [a].pilihanA = "6 dan 7";
		level_8 [a].pilihanB = "7 dan 8";
		level_8 [a].pilihanC = "8 dan 9";
		level_8 [a].pilihanD = "9 dan 10";
		a++;

		// Key C, "799", checks out against the prompt. 799 = 6×133+1 = 7×114+1, so it leaves
		// remainder 1 for 6 and 7. It also equals 8×99+7 = 11×72+7, so it leaves remainder 7 for 8
		// and 11. Numbers meeting both conditions repeat every lcm(42, 88) = 1848, so 799 is the
		// only three-digit one.
		level_8 [a] = new SoalKuis ();
		level_8 [a].isi_soal = "Ada jenis angka 3 digit, jika dibagi 6 atau 7 bersisa 1, jika dibagi 8 atau 11 bersisa 7, berapakah angka yang paling besar jenis angka tersebut?";
		level_8 [a].jawaban = "C";
		level_8 [a].pilihanA = "599";
		level_8 [a].pilihanB = "699";
		level_8 [a].pilihanC = "799";
		level_8 [a].pilihanD = "899";
		a++;

		level_8 [a] = new SoalKuis ();
		level_8 [a].isi_soal = "saya tinggal di tanah dengan 30 pria dan 20 wanita. semuanya memakai baju hitam dan putih. saat salah satu dari kita bergerak pertempuran di mulai apakah itu?";
		level_8 [a].jawaban = "D";
		level_8 [a].pilihanA = "Perang Dunia II";
		level_8 [a].pilihanB = "Counter of Strike";
		level_8 [a].pilihanC = "Dakon";
		level_8 [a].pilihanD = "Catur";
		a++;

		level_8 [a] = new SoalKuis ();
		level_8 [a].isi_soal = "Jauh dekat hanya 350 perak. Apakah itu?";
		level_8 [a].jawaban = "D";
		level_8 [a].pilihanA = "Tarif ngebis";
		level_8 [a].pilihanB = "Telepon umum";
		level_8 [a].pilihanC = "MMS";
		level_8 [a].pilihanD = "SMS";
		a++;

		level_8 [a] = new SoalKuis ();
		level_8 [a].isi_soal = "Singa Apa yang Jadi Pahlawan?";
		level_8 [a].jawaban = "A";
		level_8 [a].pilihanA = "Sisingamangaraja";
		level_8 [a].pilihanB = "Singa raja hutan";
		level_8 [a].pilihanC = "Singa kerajaan";
		level_8 [a].pilihanD = "Singa ajaib";
		a++;

		level_8 [a] = new SoalKuis ();
		level_8 [a].isi_soal = "Piring Apa Yg Suka Ada Pentas Musiknya?";
		level_8 [a].jawaban = "D";
		level_8 [a].pilihanA = "Piringnya jinny";
		level_8 [a].pilihanB = "Piring ajaib";
		level_8 [a].pilihanC = "Piring terbang";
		level_8 [a].pilihanD = "Piringatan 17 Agustus";
		a++;

		level_8 [a] = new SoalKuis ();
		level_8 [a].isi_soal = "Tentara Apa Yang Paling Terkecil Di Dunia?";
		level_8 [a].jawaban = "C";
		level_8 [a].pilihanA = "Tentara di video game";
		level_8 [a].pilihanB = "Tentara mainan";
		level_8 [a].pilihanC = "Tentara sekutu";
		level_8 [a].pilihanD = "Tentara COC";
		a++;

		level_8 [a] = new SoalKuis ();
		level_8 [a].isi_soal = "Siapakah nama perdana menteri Jepang yang asalnya dari Indonesia?";
		level_8 [a].jawaban = "C";
		level_8 [a].pilihanA = "Takeshi Maekawa";
		level_8 [a].pilihanB = "Fujiko F. Fujio";
		level_8 [a].pilihanC = "Kurasa Takada";
		level_8 [a].pilihanD = "Hiroshima Nagasaki";
		a++;
	}


	/// <summary>
	/// Fills level_9, attached at index 8. The keys run C, C, D, B, D, B, B, A, B, A: four B and
	/// two each of C, D and A.
	/// </summary>
	public void initiate_level_9(){
		int a = 0;

		level_9 [a] = new SoalKuis ();
		level_9 [a].isi_soal = "Lomba Lari Apa Yang Paling Jauh Sedunia?";
		level_9 [a].jawaban = "C";
		level_9 [a].pilihanA = "Lomba lari maraton dunia";
		level_9 [a].pilihanB = "SEA Games";
		level_9 [a].pilihanC = "Lomba lari antar negara";
		level_9 [a].pilihanD = "World cup";
		a++;

		level_9 [a] = new SoalKuis ();
		level_9 [a].isi_soal = "Apa yang muncul satu kali di setiap menit, dua kali di setiap malam, tetapi tidak muncul sekali pun dalam jutaan tahun?";
		level_9 [a].jawaban = "C";
		level_9 [a].pilihanA = "Gerhana Bulan";
		level_9 [a].pilihanB = "Gerhana Matahari Total";
		level_9 [a].pilihanC = "Huruf M";
		level_9 [a].pilihanD = "Akhir Zaman";
		a++;

		level_9 [a] = new SoalKuis ();
		level_9 [a].isi_soal = "Ban apa yang suhunya dingin?";
		level_9 [a].jawaban = "D";
		level_9 [a].pilihanA = "Ban Dimasukin Es";
		level_9 [a].pilihanB = "Ban Kehujanan";
		level_9 [a].pilihanC = "Ban beku";
		level_9 [a].pilihanD = "Bandung";
		a++;

		// This prompt, and the ones at the next two blocks and at slot 8, begin with a space kept
		// in the stored text.
		level_9 [a] = new SoalKuis ();
		level_9 [a].isi_soal = " Sebuah bus berhenti di terminal. Mana yang turun duluan?";
		level_9 [a].jawaban = "B";
		level_9 [a].pilihanA = "Penumpangnya";
		level_9 [a].pilihanB = "Spedometernya";
		level_9 [a].pilihanC = "Kondekturnya";
		level_9 [a].pilihanD = "Sopirnya";
		a++;

		level_9 [a] = new SoalKuis ();
		level_9 [a].isi_soal = " Kapan Budi Utomo berdiri?";
		level_9 [a].jawaban = "D";
		level_9 [a].pilihanA = "Tahun 1908";
		level_9 [a].pilihanB = "Pada zaman Hindia Belanda";
		level_9 [a].pilihanC = "Pada zaman revolusi";
		level_9 [a].pilihanD = "Kalau nggak kebagian kursi";
		a++;

		level_9 [a] = new SoalKuis ();
		level_9 [a].isi_soal = " Apa perbedaan demo dan aksi?";
		level_9 [a].jawaban = "B";
		level_9 [a].pilihanA = "Kalau demo banyak orang";
		level_9 [a].pilihanB = "Kalau aksi roda 4, demo roda 3";
		level_9 [a].pilihanC = "Kalau aksi lebih sopan";
		level_9 [a].pilihanD = "Kalau demo biasanya mahasiswa";
		a++;

		// level_19 slot 2 carries a near-same prompt with the same keyed text, but under C there
		// rather than B here.
		level_9 [a] = new SoalKuis ();
		level_9 [a].isi_soal = "Aku sembunyi, tetapi kepalaku selalu kelihatan. Apakah aku?";
		level_9 [a].jawaban = "B";
		level_9 [a].pilihanA = "Tuyul";
		level_9 [a].pilihanB = "Paku";
		level_9 [a].pilihanC = "Orang main gobak sodor";
		level_9 [a].pilihanD = "Kelapa";
		a++;

		level_9 [a] = new SoalKuis ();
		level_9 [a].isi_soal = "Jika Merkurius=5, Bumi=2, Jupiter=4, Maka Neptunus?";
		level_9 [a].jawaban = "A";
		level_9 [a].pilihanA = "5";
		level_9 [a].pilihanB = "6";
		level_9 [a].pilihanC = "7";
		level_9 [a].pilihanD = "8";
		a++;

		level_9 [a] = new SoalKuis ();
		level_9 [a].isi_soal = " Berapakah hasil dari 3,5 x 4055 x 9,2 + 594 x 96,2 x 82 x 61 x 8 x 0 x 5 x 9 x 5 x 5 x 3 =...?";
		level_9 [a].jawaban = "B";
		level_9 [a].pilihanA = "131665";
		level_9 [a].pilihanB = "0";
		level_9 [a].pilihanC = "967.2";
		level_9 [a].pilihanD = "Salah semua";
		a++;

		// Key A holds "1". level_13 slot 0 uses the same style of number-pattern prompt and also
		// keys A to "1", so both entries pick the first choice.
		level_9 [a] = new SoalKuis ();
		level_9 [a].isi_soal = "Jika 1 = 5, 2 = 25, 3 = 325, 4 = 4325, maka 5 = ?";
		level_9 [a].jawaban = "A";
		level_9 [a].pilihanA = "1";
		level_9 [a].pilihanB = "21625";
		level_9 [a].pilihanC = "6025";
		level_9 [a].pilihanD = "100";
		a++;
	}


	/// <summary>
	/// Fills level_10, attached at index 9. The keys run A, B, C, C, C, B, B, D, C, D: four C,
	/// three B, two D and one A. The blank lines between some blocks have no effect on the write
	/// order.
	/// </summary>
	public void initiate_level_10(){
		int a = 0;

		// Key A ("5") follows from the clues. Kevin is Ferdi's 7 + 2 = 9, and Dina is 4 years
		// younger than Kevin, so 9 - 4 = 5. The clue about Yosi is not needed for the answer.
		level_10 [a] = new SoalKuis ();
		level_10 [a].isi_soal = "Yosi 5 tahun lebih tua dari Dina. Ferdi 7 tahun. Kevin 2 tahun lebih tua dari Ferdi & 4 tahun lebih tua dari Dina. Berapa umur Dina?";
		level_10 [a].jawaban = "A";
		level_10 [a].pilihanA = "5";
		level_10 [a].pilihanB = "7";
		level_10 [a].pilihanC = "9";
		level_10 [a].pilihanD = "12";
		a++;


		level_10 [a] = new SoalKuis ();
		level_10 [a].isi_soal = "Kamu adalah adikku, tapi aku bukan saudara kamu. Siapakah aku?";
		level_10 [a].jawaban = "B";
		level_10 [a].pilihanA = "Temanmu";
		level_10 [a].pilihanB = "Kakakmu";
		level_10 [a].pilihanC = "Sepupumu";
		level_10 [a].pilihanD = "Ayahmu";
		a++;

		level_10 [a] = new SoalKuis ();
		level_10 [a].isi_soal = "Seorang pria bernama Kasino lahir pada 20 Desember 1978, namun ulang tahunnya pada musim panas tahun ini. Bagaimana bisa terjadi?";
		level_10 [a].jawaban = "C";
		level_10 [a].pilihanA = "Kasino bukan WNI";
		level_10 [a].pilihanB = "Kasino WNA";
		level_10 [a].pilihanC = "Kasino berada di selatan";
		level_10 [a].pilihanD = "Kasino tidak lahir di Indo";
		a++;


		level_10 [a] = new SoalKuis ();
		level_10 [a].isi_soal = "Sebuah koran seharusnya memiliki 60 halaman. Halaman 14 dan 21 ternyata hilang dari koran. berapa halaman lain yg hilang?";
		level_10 [a].jawaban = "C";
		level_10 [a].pilihanA = "10";
		level_10 [a].pilihanB = "6";
		level_10 [a].pilihanC = "8";
		level_10 [a].pilihanD = "Tidak ada";
		a++;

		level_10 [a] = new SoalKuis ();
		level_10 [a].isi_soal = "Saat pagi, aku bergerak ke arah barat dan istirahat setelah siang. Tapi setelah sore hari, aku balik lagi ke timur. Siapa saya?";
		level_10 [a].jawaban = "C";
		level_10 [a].pilihanA = "Matahari";
		level_10 [a].pilihanB = "Petualang";
		level_10 [a].pilihanC = "Bayangan";
		level_10 [a].pilihanD = "Pelaut";
		a++;

		level_10 [a] = new SoalKuis ();
		level_10 [a].isi_soal = "Ada rumah kaca. Dalam rumah kaca ada rumah putih. Dalam rumah putih ada rumah merah. Dalam rumah merah ada banyak bayi. Apakah itu?";
		level_10 [a].jawaban = "B";
		level_10 [a].pilihanA = "Ruang Bayi";
		level_10 [a].pilihanB = "Semangka";
		level_10 [a].pilihanC = "Nanas";
		level_10 [a].pilihanD = "Greenhouse";
		a++;

		// level_25 slot 6 asks a near-same question and keys a near-same answer text, under C
		// instead of B.
		level_10 [a] = new SoalKuis ();
		level_10 [a].isi_soal = "Jajanan apa yang rasanya enak tapi bagian tengahnya malah gak ada rasanya?";
		level_10 [a].jawaban = "B";
		level_10 [a].pilihanA = "Roti goreng";
		level_10 [a].pilihanB = "Donat";
		level_10 [a].pilihanC = "Cakwe";
		level_10 [a].pilihanD = "Nastar";
		a++;

		level_10 [a] = new SoalKuis ();
		level_10 [a].isi_soal = "Apa kata yang hanya terdiri dari 4 huruf, kadang bisa memiliki 6 huruf, namun mustahil dapat memiliki 8 huruf?";
		level_10 [a].jawaban = "D";
		level_10 [a].pilihanA = "Kata";
		level_10 [a].pilihanB = "Kadang";
		level_10 [a].pilihanC = "Mustahil";
		level_10 [a].pilihanD = "Semua benar";
		a++;

		// level_24 slot 8 has a near-same prompt and keys the same answer text under A rather than
		// C.
		level_10 [a] = new SoalKuis ();
		level_10 [a].isi_soal = "Aku tidak punya sayap, tapi bisa terbang. Aku tidak punya ibu, tapi disebut anak. Aku punya ekor dan kepala. Siapa aku?";
		level_10 [a].jawaban = "C";
		level_10 [a].pilihanA = "Anak burung";
		level_10 [a].pilihanB = "Anak lebah";
		level_10 [a].pilihanC = "Anak panah";
		level_10 [a].pilihanD = "Anak emas";
		a++;

		level_10 [a] = new SoalKuis ();
		level_10 [a].isi_soal = "Saya adalah pelindung. Saya duduk di sebuah jembatan. Jika malam, saya selalu dilupakan. Siapakah Saya?";
		level_10 [a].jawaban = "D";
		level_10 [a].pilihanA = "Anak Jalanan";
		level_10 [a].pilihanB = "Satpam";
		level_10 [a].pilihanC = "Pagar Besi";
		level_10 [a].pilihanD = "Kaca mata";
		a++;
	}


	/// <summary>
	/// Fills level_11, attached at index 10. The keys run C, B, B, D, D, B, C, B, A, A: four B and
	/// two each of C, D and A.
	/// </summary>
	public void initiate_level_11(){
		int a = 0;

		level_11 [a] = new SoalKuis ();
		level_11 [a].isi_soal = "Kalau ayam berkokok, berarti harimau….?";
		level_11 [a].jawaban = "C";
		level_11 [a].pilihanA = "Mati";
		level_11 [a].pilihanB = "Mengaum";
		level_11 [a].pilihanC = "Pagi";
		level_11 [a].pilihanD = "Pergi";
		a++;

		level_11 [a] = new SoalKuis ();
		level_11 [a].isi_soal = "Negara apa yang paling banyak muncul dalam peribahasa?";
		level_11 [a].jawaban = "B";
		level_11 [a].pilihanA = "Thailand";
		level_11 [a].pilihanB = "Swedia";
		level_11 [a].pilihanC = "Belanda";
		level_11 [a].pilihanD = "India";
		a++;

		level_11 [a] = new SoalKuis ();
		level_11 [a].isi_soal = "Bulan apa orang mengkonsumsi makanan paling sedikit?";
		level_11 [a].jawaban = "B";
		level_11 [a].pilihanA = "Akhir Bulan";
		level_11 [a].pilihanB = "Bulan Puasa";
		level_11 [a].pilihanC = "Datang Bulan";
		level_11 [a].pilihanD = "Bulanja Dikit";
		a++;

		// Choices B and C below end in a trailing space. The key D points at pilihanD, which has
		// none; the spaces stay part of the strings because nothing here trims them.
		level_11 [a] = new SoalKuis ();
		level_11 [a].isi_soal = "apa bahasa jepangnya mati?";
		level_11 [a].jawaban = "D";
		level_11 [a].pilihanA = "Kamikaze";
		level_11 [a].pilihanB = "Nakunaru ";
		level_11 [a].pilihanC = "Koit Jisatsu ";
		level_11 [a].pilihanD = "Nyawa Takada";
		a++;

		level_11 [a] = new SoalKuis ();
		level_11 [a].isi_soal = "Di bilang laki - laki tapi selalu pake kerudung, Apa ya???";
		level_11 [a].jawaban = "D";
		level_11 [a].pilihanA = "Ninja";
		level_11 [a].pilihanB = "Orang Sakti";
		level_11 [a].pilihanC = "Orang Nguli";
		level_11 [a].pilihanD = "Orang Arab";
		a++;

		level_11 [a] = new SoalKuis ();
		level_11 [a].isi_soal = "Nenek Moyang kita dilahirkan oleh....???";
		level_11 [a].jawaban = "B";
		level_11 [a].pilihanA = "Pendahulunya";
		level_11 [a].pilihanB = "Ibunya";
		level_11 [a].pilihanC = "Orang tuanya";
		level_11 [a].pilihanD = "Dukun Beranak";
		a++;

		// "Gigi Taris " and "Gigi " end with a space. The key C selects pilihanC, whose text has
		// no trailing space.
		level_11 [a] = new SoalKuis ();
		level_11 [a].isi_soal = "Gigi apa yang bisa nyanyi?";
		level_11 [a].jawaban = "C";
		level_11 [a].pilihanA = "Gigi gutawa";
		level_11 [a].pilihanB = "Gigi Taris ";
		level_11 [a].pilihanC = "Gigi Band";
		level_11 [a].pilihanD = "Gigi ";
		a++;

		// level_3 slot 4 asks almost the same thing, keyed C to a different answer text. The two
		// entries are independent objects.
		level_11 [a] = new SoalKuis ();
		level_11 [a].isi_soal = "Bila digunakan dibuang, bila tidak digunakan disimpan. Apakah dia?";
		level_11 [a].jawaban = "B";
		level_11 [a].pilihanA = "Bola";
		level_11 [a].pilihanB = "Jala";
		level_11 [a].pilihanC = "Rokok";
		level_11 [a].pilihanD = "Layang-layang";
		a++;

		level_11 [a] = new SoalKuis ();
		level_11 [a].isi_soal = "Bis apa yg menyesatkan ?";
		level_11 [a].jawaban = "A";
		level_11 [a].pilihanA = "Bisikan Setan";
		level_11 [a].pilihanB = "Bis Gatau Jalan";
		level_11 [a].pilihanC = "Bis Gila";
		level_11 [a].pilihanD = "Bisalupa jalan";
		a++;

		level_11 [a] = new SoalKuis ();
		level_11 [a].isi_soal = "Benda apa yang jatuh dari atas tidak sakit?";
		level_11 [a].jawaban = "A";
		level_11 [a].pilihanA = "Air Hujan";
		level_11 [a].pilihanB = "Ranting";
		level_11 [a].pilihanC = "Debu";
		level_11 [a].pilihanD = "Cicak";
		a++;
	}


	/// <summary>
	/// Fills level_12, attached at index 11. The keys run C, B, B, B, C, D, A, B, C, C: four B,
	/// four C, one D and one A.
	/// </summary>
	public void initiate_level_12(){
		int a = 0;

		// level_31 slot 8 keys the same answer text under D, with a differently worded prompt.
		level_12 [a] = new SoalKuis ();
		level_12 [a].isi_soal = "Ditarik ke atas ketutup, ditarik ke bawah kebuka, apaan tuh ?";
		level_12 [a].jawaban = "C";
		level_12 [a].pilihanA = "Gorden";
		level_12 [a].pilihanB = "Kaca Mobil";
		level_12 [a].pilihanC = "Resleting";
		level_12 [a].pilihanD = "layar HP";
		a++;

		level_12 [a] = new SoalKuis ();
		level_12 [a].isi_soal = "Yang kehilangan lega, yang nemu sebel. apaan ?";
		level_12 [a].jawaban = "B";
		level_12 [a].pilihanA = "HP Rusak";
		level_12 [a].pilihanB = "Kentut";
		level_12 [a].pilihanC = "Virus";
		level_12 [a].pilihanD = "Ulat pohon";
		a++;

		level_12 [a] = new SoalKuis ();
		level_12 [a].isi_soal = "siapa nama orang Bali yang hobi travelling?";
		level_12 [a].jawaban = "B";
		level_12 [a].pilihanA = "Gede";
		level_12 [a].pilihanB = "Made";
		level_12 [a].pilihanC = "Ketut";
		level_12 [a].pilihanD = "Komang";
		a++;

		// level_1 slot 8 asks the same kind of question but keys C to a different choice text.
		// Choice D here resembles that answer, yet this block keys B.
		level_12 [a] = new SoalKuis ();
		level_12 [a].isi_soal = "Tahu apa yang terbesar se-Indonesia?";
		level_12 [a].jawaban = "B";
		level_12 [a].pilihanA = "Tahu Bulat";
		level_12 [a].pilihanB = "Tahutan";
		level_12 [a].pilihanC = "Tahu Isi";
		level_12 [a].pilihanD = "Tahu Isi Sumedang";
		a++;

		level_12 [a] = new SoalKuis ();
		level_12 [a].isi_soal = "Disebut apakah laki-laki yang punya 112 anak?";
		level_12 [a].jawaban = "C";
		level_12 [a].pilihanA = "Kuat";
		level_12 [a].pilihanB = "Hebat";
		level_12 [a].pilihanC = "Bapak";
		level_12 [a].pilihanD = "Beruntung";
		a++;

		level_12 [a] = new SoalKuis ();
		level_12 [a].isi_soal = "Kecil di China besar di Arab?";
		level_12 [a].jawaban = "D";
		level_12 [a].pilihanA = "Keturunan Orang China";
		level_12 [a].pilihanB = "Pebisnis";
		level_12 [a].pilihanC = "Pekerja";
		level_12 [a].pilihanD = "Huruf A";
		a++;

		level_12 [a] = new SoalKuis ();
		level_12 [a].isi_soal = "Kalian melihat orang china makan mie ayam dengan apa?";
		level_12 [a].jawaban = "A";
		level_12 [a].pilihanA = "Mata";
		level_12 [a].pilihanB = "Seksama";
		level_12 [a].pilihanC = "Garpu";
		level_12 [a].pilihanD = "Sumpit";
		a++;

		level_12 [a] = new SoalKuis ();
		level_12 [a].isi_soal = "Nyarinya susah, setelah dapet, langsung dibuang.apaan?";
		level_12 [a].jawaban = "B";
		level_12 [a].pilihanA = "Ketombe";
		level_12 [a].pilihanB = "Upil";
		level_12 [a].pilihanC = "Duri";
		level_12 [a].pilihanD = "Nyamuk";
		a++;

		level_12 [a] = new SoalKuis ();
		level_12 [a].isi_soal = "Sepatu biru kecebur di Laut Merah jadi apa";
		level_12 [a].jawaban = "C";
		level_12 [a].pilihanA = "Jadi Hilang";
		level_12 [a].pilihanB = "Jadi Hanyut";
		level_12 [a].pilihanC = "Jadi Luntur";
		level_12 [a].pilihanD = "Jadi Merah";
		a++;

		// This final block writes slot 9 and has no a++ after it. a is not read again, so stopping
		// at 9 instead of 10 changes nothing.
		level_12 [a] = new SoalKuis ();
		level_12 [a].isi_soal = "Hari apa yg menakutkan?";
		level_12 [a].jawaban = "C";
		level_12 [a].pilihanA = "Hari Jumat Kliwon";
		level_12 [a].pilihanB = "Hari Sabtu Malam";
		level_12 [a].pilihanC = "Harimau";
		level_12 [a].pilihanD = "Harisan";
	}


	/// <summary>
	/// Fills level_13, attached at index 12. The keys run A, D, C, B, C, B, A, C, C, A: four C,
	/// three A, two B and one D.
	/// </summary>
	public void initiate_level_13(){
		int a = 0;

		// The prompt lists pairs in which each number maps to five times itself. Key A selects "1"
		// rather than "25"; level_9 slot 9 uses a prompt of this kind and also keys A to "1".
		level_13 [a] = new SoalKuis ();
		level_13 [a].isi_soal = "1=5, 2=10, 3=15, 4=20, 5=......";
		level_13 [a].jawaban = "A";
		level_13 [a].pilihanA = "1";
		level_13 [a].pilihanB = "25";
		level_13 [a].pilihanC = "30";
		level_13 [a].pilihanD = "2";
		a++;

		level_13 [a] = new SoalKuis ();
		level_13 [a].isi_soal = "posisi ku lebih tinggi dari siapapun,semua orang menghormatiku, siapakh aku..??";
		level_13 [a].jawaban = "D";
		level_13 [a].pilihanA = "Presiden";
		level_13 [a].pilihanB = "Langit";
		level_13 [a].pilihanC = "Hujan";
		level_13 [a].pilihanD = "Bendera";
		a++;

		level_13 [a] = new SoalKuis ();
		level_13 [a].isi_soal = "apanya yg besar dari gajah?";
		level_13 [a].jawaban = "C";
		level_13 [a].pilihanA = "Badan";
		level_13 [a].pilihanB = "Kaki";
		level_13 [a].pilihanC = "Kandang";
		level_13 [a].pilihanD = "Belalai";
		a++;

		level_13 [a] = new SoalKuis ();
		level_13 [a].isi_soal = "ikan apa yg dua kepalanya?";
		level_13 [a].jawaban = "B";
		level_13 [a].pilihanA = "Ikan Kembar";
		level_13 [a].pilihanB = "Ikan Kering";
		level_13 [a].pilihanC = "Ikan Mati";
		level_13 [a].pilihanD = "Ikan Pusing";
		a++;

		level_13 [a] = new SoalKuis ();
		level_13 [a].isi_soal = "presiden kita sekrang lagi ngapain yah?";
		level_13 [a].jawaban = "C";
		level_13 [a].pilihanA = "Tidur";
		level_13 [a].pilihanB = "Kerja";
		level_13 [a].pilihanC = "Bernafas";
		level_13 [a].pilihanD = "Makan";
		a++;

		level_13 [a] = new SoalKuis ();
		level_13 [a].isi_soal = "Di tengah2 langit dan bumi itu ada apa?";
		level_13 [a].jawaban = "B";
		level_13 [a].pilihanA = "Awan";
		level_13 [a].pilihanB = "Dan";
		level_13 [a].pilihanC = "Bulan";
		level_13 [a].pilihanD = "Bintang";
		a++;

		level_13 [a] = new SoalKuis ();
		level_13 [a].isi_soal = "Di tengah2 kota Yerusalem, ada seekor binatang.Binatang apakah itu?";
		level_13 [a].jawaban = "A";
		level_13 [a].pilihanA = "Rusa";
		level_13 [a].pilihanB = "Kuda";
		level_13 [a].pilihanC = "Merpati";
		level_13 [a].pilihanD = "Domba";
		a++;

		level_13 [a] = new SoalKuis ();
		level_13 [a].isi_soal = "air apa yg bisa terbang?";
		level_13 [a].jawaban = "C";
		level_13 [a].pilihanA = "Air Hujan";
		level_13 [a].pilihanB = "Airlangga";
		level_13 [a].pilihanC = "Air Asia";
		level_13 [a].pilihanD = "Airway";
		a++;

		level_13 [a] = new SoalKuis ();
		level_13 [a].isi_soal = "ayam apa yah yang banyak di cari orang??";
		level_13 [a].jawaban = "C";
		level_13 [a].pilihanA = "Ayam Langka";
		level_13 [a].pilihanB = "Ayam Emas";
		level_13 [a].pilihanC = "Ayam Hilang";
		level_13 [a].pilihanD = "Ayam Ajaib";
		a++;

		level_13 [a] = new SoalKuis ();
		level_13 [a].isi_soal = "Disaat kamu berjalan , pasti ada yang ketinggalan , apakah itu ?";
		level_13 [a].jawaban = "A";
		level_13 [a].pilihanA = "Jejak";
		level_13 [a].pilihanB = "Bayangan";
		level_13 [a].pilihanC = "Sepeda";
		level_13 [a].pilihanD = "Mobil";
		a++;
	}


	/// <summary>
	/// Fills level_14, attached at index 13. The keys run D, B, C, A, C, B, C, B, B, A: four B,
	/// three C, two A and one D.
	/// </summary>
	public void initiate_level_14(){
		int a = 0;

		level_14 [a] = new SoalKuis ();
		level_14 [a].isi_soal = "Jejak apa yang paling banyak?";
		level_14 [a].jawaban = "D";
		level_14 [a].pilihanA = "Jejak Kaki";
		level_14 [a].pilihanB = "Jejaka";
		level_14 [a].pilihanC = "Jejak Hujan";
		level_14 [a].pilihanD = "Jejak pendapat";
		a++;

		level_14 [a] = new SoalKuis ();
		level_14 [a].isi_soal = "Kenapa buaya tidak mau makan babi";
		level_14 [a].jawaban = "B";
		level_14 [a].pilihanA = "Terlalu Besar";
		level_14 [a].pilihanB = "Haram";
		level_14 [a].pilihanC = "Banyak Lemak";
		level_14 [a].pilihanD = "Susah";
		a++;

		level_14 [a] = new SoalKuis ();
		level_14 [a].isi_soal = "kalau saya lewat semua oranq pada goyang";
		level_14 [a].jawaban = "C";
		level_14 [a].pilihanA = "Kereta";
		level_14 [a].pilihanB = "Truk Besar";
		level_14 [a].pilihanC = "Gempa";
		level_14 [a].pilihanD = "Pesawat";
		a++;

		level_14 [a] = new SoalKuis ();
		level_14 [a].isi_soal = "Hati apa yang waspada";
		level_14 [a].jawaban = "A";
		level_14 [a].pilihanA = "Hati Hati";
		level_14 [a].pilihanB = "Hati Jomblo";
		level_14 [a].pilihanC = "Hatimu";
		level_14 [a].pilihanD = "Hatiku";
		a++;

		// pilihanD is set to an empty string in this block, the only choice in the file with no
		// text. The key is C, so the empty field is not the keyed one. level_5 slot 9 keys a
		// near-same answer text, also under C.
		level_14 [a] = new SoalKuis ();
		level_14 [a].isi_soal = "Hewan apa yg bisa membaca";
		level_14 [a].jawaban = "C";
		level_14 [a].pilihanA = "Sapintar";
		level_14 [a].pilihanB = "Burung Beo";
		level_14 [a].pilihanC = "Kutu Buku";
		level_14 [a].pilihanD = "";
		a++;

		level_14 [a] = new SoalKuis ();
		level_14 [a].isi_soal = "Dipanggil, bukan tambah dekat, malah tambah jauh. Ayo, tebak apa?";
		level_14 [a].jawaban = "B";
		level_14 [a].pilihanA = "Hantu";
		level_14 [a].pilihanB = "Maling";
		level_14 [a].pilihanC = "Mantan";
		level_14 [a].pilihanD = "Pesawat";
		a++;

		level_14 [a] = new SoalKuis ();
		level_14 [a].isi_soal = "Pekerjaan yang berat  itu tidak terasa berat jika?";
		level_14 [a].jawaban = "C";
		level_14 [a].pilihanA = "Dikerjakan";
		level_14 [a].pilihanB = "Didoakan";
		level_14 [a].pilihanC = "Diabaikan";
		level_14 [a].pilihanD = "Dibayangkan";
		a++;

		level_14 [a] = new SoalKuis ();
		level_14 [a].isi_soal = "Hewan apa yang kecil tapi berisik banget?";
		level_14 [a].jawaban = "B";
		level_14 [a].pilihanA = "Lalat";
		level_14 [a].pilihanB = "Nyamuk";
		level_14 [a].pilihanC = "Capung";
		level_14 [a].pilihanD = "Belalang";
		a++;

		level_14 [a] = new SoalKuis ();
		level_14 [a].isi_soal = "buah apa yang dalam nya berambut luar nya mulus?";
		level_14 [a].jawaban = "B";
		level_14 [a].pilihanA = "Jeruk";
		level_14 [a].pilihanB = "Kedondong";
		level_14 [a].pilihanC = "Rambutan";
		level_14 [a].pilihanD = "Pepaya";
		a++;

		// As in level_12, this last block has no increment; a ends at 9 and is not read again.
		level_14 [a] = new SoalKuis ();
		level_14 [a].isi_soal = "Benda apa yang besar kepala dari pada badan?";
		level_14 [a].jawaban = "A";
		level_14 [a].pilihanA = "Sendok";
		level_14 [a].pilihanB = "Paku";
		level_14 [a].pilihanC = "Korek";
		level_14 [a].pilihanD = "Cas Hp";
	}


	/// <summary>
	/// Fills level_15, attached at index 14. The keys run A, C, B, C, D, B, A, C, B, D: three B,
	/// three C, two A and two D.
	/// </summary>
	public void initiate_level_15(){
		int a = 0;

		level_15 [a] = new SoalKuis ();
		level_15 [a].isi_soal = "jatuhnya ke bawah,tpi di cari di atas?"; 
		level_15 [a].jawaban = "A";
		level_15 [a].pilihanA = "Genteng Bocor";
		level_15 [a].pilihanB = "Air Hujan";
		level_15 [a].pilihanC = "Abu";
		level_15 [a].pilihanD = "Durian";
		a++;

		level_15 [a] = new SoalKuis ();
		level_15 [a].isi_soal = "Buah Apa Di Bawah Batang";
		level_15 [a].jawaban = "C";
		level_15 [a].pilihanA = "Semangka";
		level_15 [a].pilihanB = "Ubi";
		level_15 [a].pilihanC = "Durian";
		level_15 [a].pilihanD = "Anggur";
		a++;

		level_15 [a] = new SoalKuis ();
		level_15 [a].isi_soal = "kaleng apa yg rsanya manis?";
		level_15 [a].jawaban = "B";
		level_15 [a].pilihanA = "Kaleng Susu";
		level_15 [a].pilihanB = "Kalengkeng";
		level_15 [a].pilihanC = "Kaleng Minuman";
		level_15 [a].pilihanD = "Kaleng-kaling";
		a++;

		// level_1 slot 5 asks a near-same question but keys D to a different choice text. Choice B
		// here has text close to that answer, yet this block keys C.
		level_15 [a] = new SoalKuis ();
		level_15 [a].isi_soal = "Ayam apa yang bisa bertelur di gunung, di lembah, di kandang macan, pokoknya di semua tempat?";
		level_15 [a].jawaban = "C";
		level_15 [a].pilihanA = "Ayam Galau";
		level_15 [a].pilihanB = "Ayam Betina";
		level_15 [a].pilihanC = "Ayam Ajaib";
		level_15 [a].pilihanD = "Ayam Sakti";
		a++;

		level_15 [a] = new SoalKuis ();
		level_15 [a].isi_soal = "Apa yang menyebabkan jakarta sering kebanjiran?";
		level_15 [a].jawaban = "D";
		level_15 [a].pilihanA = "Sampah";
		level_15 [a].pilihanB = "Sungai";
		level_15 [a].pilihanC = "Hujan";
		level_15 [a].pilihanD = "Air";
		a++;

		// The choices are numerals kept as strings, and key B selects the text "5" by position
		// alone.
		level_15 [a] = new SoalKuis ();
		level_15 [a].isi_soal = "Ada berapa huruf dalam abjad?";
		level_15 [a].jawaban = "B";
		level_15 [a].pilihanA = "26";
		level_15 [a].pilihanB = "5";
		level_15 [a].pilihanC = "4";
		level_15 [a].pilihanD = "25";
		a++;

		level_15 [a] = new SoalKuis ();
		level_15 [a].isi_soal = "Kalau hitam dibilang bersih, kalau putih dibilang kotor?";
		level_15 [a].jawaban = "A";
		level_15 [a].pilihanA = "Papan Tulis";
		level_15 [a].pilihanB = "Jaket Hitam";
		level_15 [a].pilihanC = "Keyboard";
		level_15 [a].pilihanD = "Ban Mobil";
		a++;

		// level_1 slot 7 has a near-same prompt whose key D points at text close to choice B here,
		// while this block keys C. The two entries do not share data.
		level_15 [a] = new SoalKuis ();
		level_15 [a].isi_soal = "Lampu apa yang di pecahin keluar orang?";
		level_15 [a].jawaban = "C";
		level_15 [a].pilihanA = "Lampu Ajaib";
		level_15 [a].pilihanB = "Lampu Tetangga";
		level_15 [a].pilihanC = "Lampu Lalin";
		level_15 [a].pilihanD = "Lampu Taman";
		a++;

		level_15 [a] = new SoalKuis ();
		level_15 [a].isi_soal = "Ada di depan mata tapi nggak kelihatan?";
		level_15 [a].jawaban = "B";
		level_15 [a].pilihanA = "Kumis";
		level_15 [a].pilihanB = "Bulu Mata";
		level_15 [a].pilihanC = "Alis";
		level_15 [a].pilihanD = "Mulut";
		a++;

		// This is the third filler whose last block skips the increment. Slot 9 is still written,
		// and nothing reads a after it.
		level_15 [a] = new SoalKuis ();
		level_15 [a].isi_soal = "Jam apa yang bisa dimakan?";
		level_15 [a].jawaban = "D";
		level_15 [a].pilihanA = "Jamu";
		level_15 [a].pilihanB = "Jamuan";
		level_15 [a].pilihanC = "Jampi";
		level_15 [a].pilihanD = "Jambu";
	}

	/// <summary>
	/// Fills level_16, attached at index 15. The keys run C, B, A, D, D, C, A, A, D, B: three A,
	/// three D, two B and two C.
	/// </summary>
	public void initiate_level_16(){
		int a = 0;

		level_16 [a] = new SoalKuis ();
		level_16 [a].isi_soal = "Satu tubuh dua nyawa, apakah itu?";
		level_16 [a].jawaban = "C";
		level_16 [a].pilihanA = "Kucing";
		level_16 [a].pilihanB = "Kipas Angin";
		level_16 [a].pilihanC = "Orang Hamil";
		level_16 [a].pilihanD = "Waria";
		a++;

		level_16 [a] = new SoalKuis ();
		level_16 [a].isi_soal = "Apa nama penyakit terkenal di cina?";
		level_16 [a].jawaban = "B";
		level_16 [a].pilihanA = "Pu Yeng";
		level_16 [a].pilihanB = "Kung Flu";
		level_16 [a].pilihanC = "Ambi Yen";
		level_16 [a].pilihanD = "lee Per";		
		a++;

		// level_33 slot 5 asks a near-same question; its keyed answer is spelled a little
		// differently and sits under C instead of A.
		level_16 [a] = new SoalKuis ();
		level_16 [a].isi_soal = "Barang apa yang berguna setelah pecah?";
		level_16 [a].jawaban = "A";
		level_16 [a].pilihanA = "Telur";
		level_16 [a].pilihanB = "Ban Dalam";
		level_16 [a].pilihanC = "Celengan";
		level_16 [a].pilihanD = "Kayu";
		a++;
		
		level_16 [a] = new SoalKuis ();
		level_16 [a].isi_soal = "Apa yang dipunyai kucing tapi tidak dipunyai hewan lain?";
		level_16 [a].jawaban = "D";
		level_16 [a].pilihanA = "Kumis";
		level_16 [a].pilihanB = "9 Nyawa";
		level_16 [a].pilihanC = "Kesetian";
		level_16 [a].pilihanD = "Anak Kucing";
		a++;
		
		level_16 [a] = new SoalKuis ();
		level_16 [a].isi_soal = "Bila gajah jadi ayam, lalu singa jadi ayam, dan kambing jadi ayam, maka ayam jadi apa?";
		level_16 [a].jawaban = "D";
		level_16 [a].pilihanA = "Jadi Gajah";
		level_16 [a].pilihanB = "Jadi Singa";
		level_16 [a].pilihanC = "Jadi Bingung";
		level_16 [a].pilihanD = "Jadi Banyak";
		a++;
		
		level_16 [a] = new SoalKuis ();
		level_16 [a].isi_soal = "Ayam apa yang besar?";
		level_16 [a].jawaban = "C";
		level_16 [a].pilihanA = "Ayam Kalkun";
		level_16 [a].pilihanB = "Ayam Raksasa";
		level_16 [a].pilihanC = "Ayam Semesta";
		level_16 [a].pilihanD = "Ayam Jantan";
		a++;

		level_16 [a] = new SoalKuis ();
		level_16 [a].isi_soal = "Olah raga apa yang paling berat?";
		level_16 [a].jawaban = "A";
		level_16 [a].pilihanA = "Catur";
		level_16 [a].pilihanB = "Bowling";
		level_16 [a].pilihanC = "Barbel";
		level_16 [a].pilihanD = "Angkat Besi";
		a++;
	
		level_16 [a] = new SoalKuis ();
		level_16 [a].isi_soal = "Jauh dimata dekat di hati, apa hayo?";
		level_16 [a].jawaban = "A";
		level_16 [a].pilihanA = "Pacar";
		level_16 [a].pilihanB = "Usus";
		level_16 [a].pilihanC = "Mantan";
		level_16 [a].pilihanD = "Tukang Parkir";		
		a++;
		
		level_16 [a] = new SoalKuis ();
		level_16 [a].isi_soal = "Buah semangka, dilubangin, dikasih es batu, dikocok-kocok terus digelindingin. Jadi apa?";
		level_16 [a].jawaban = "D";
		level_16 [a].pilihanA = "Jadi Es";
		level_16 [a].pilihanB = "Jadi Tumpah";
		level_16 [a].pilihanC = "Jadi Semangka";
		level_16 [a].pilihanD = "Jadi Jauh";
		a++;

		level_16 [a] = new SoalKuis ();
		level_16 [a].isi_soal = "Kera apa yang bikin heboh juga bikin repot?";
		level_16 [a].jawaban = "B";
		level_16 [a].pilihanA = "Kera Jail";
		level_16 [a].pilihanB = "Keracunan";
		level_16 [a].pilihanC = "Kera Mati";
		level_16 [a].pilihanD = "Kerajaan Kuno";
		a++;
	}


	/// <summary>
	/// Fills level_17, attached at index 16. The keys run B, D, C, A, B, C, B, D, C, C: four C,
	/// three B, two D and one A.
	/// </summary>
	public void initiate_level_17(){
		int a = 0;

		level_17 [a] = new SoalKuis ();
		level_17 [a].isi_soal = "Pocong apa yang disenengin ibu-ibu?";
		level_17 [a].jawaban = "B";
		level_17 [a].pilihanA = "Pocong Baju";
		level_17 [a].pilihanB = "Pocong Harga";
		level_17 [a].pilihanC = "Pocong Sayur";
		level_17 [a].pilihanD = "Pocong Rambut";
		a++;
		
		// level_1 slot 6 asks a near-same question with its key at A. This entry's choice list and
		// key letter differ, and both are maintained separately.
		level_17 [a] = new SoalKuis ();
		level_17 [a].isi_soal = "Kenapa waktu lampu merah menyala semua kendaraan pada berenti?Karena di...?";
		level_17 [a].jawaban = "D";
		level_17 [a].pilihanA = "Tilang";
		level_17 [a].pilihanB = "Depan Berhenti";
		level_17 [a].pilihanC = "Larang";
		level_17 [a].pilihanD = "Rem";		
		a++;
		
		level_17 [a] = new SoalKuis ();
		level_17 [a].isi_soal = "Gimana cara terbang ke matahari tanpa kepanasan?Perginya....";
		level_17 [a].jawaban = "C";
		level_17 [a].pilihanA = "Pake Baju Astronot";
		level_17 [a].pilihanB = "Pake Pesawat Ruang Angkasa";
		level_17 [a].pilihanC = "Malam Hari";
		level_17 [a].pilihanD = "Bawa Pemadam";
		a++;
		
		// level_38 slot 1 asks a near-same question and keys a similar answer under C instead of
		// A.
		level_17 [a] = new SoalKuis ();
		level_17 [a].isi_soal = "Ada beberapa orang yang berdiri di bawah satu payung kecil, tapi satupun tidak ada yang kehujanan, kenapa? – Karena...?";
		level_17 [a].jawaban = "A";
		level_17 [a].pilihanA = "Tidak Hujan";
		level_17 [a].pilihanB = "Payungnya Besar";
		level_17 [a].pilihanC = "Orangnya Kecil";
		level_17 [a].pilihanD = "Pake Jas Hujan";
		a++;
		
		level_17 [a] = new SoalKuis ();
		level_17 [a].isi_soal = "Es yang bikin panas dingin dan pusing-pusing?";
		level_17 [a].jawaban = "B";
		level_17 [a].pilihanA = "Eshinkyung";
		level_17 [a].pilihanB = "Essay";
		level_17 [a].pilihanC = "Es Teler";
		level_17 [a].pilihanD = "Esyana saraswati";
		a++;
		
		level_17 [a] = new SoalKuis ();
		level_17 [a].isi_soal = "Kalo kamu di tempat gelap dan dingin dan kamu punya satu korek api.disitu ada obor, lilin, dan kayu bakar. apa yg pertama-tama kamu hidupin?";
		level_17 [a].jawaban = "C";
		level_17 [a].pilihanA = "Kayu Bakar";
		level_17 [a].pilihanB = "Lilin";
		level_17 [a].pilihanC = "Korek Api";
		level_17 [a].pilihanD = "Obor";
		a++;
		
		level_17 [a] = new SoalKuis ();
		level_17 [a].isi_soal = "Seandainya orang miskin jadi kaya semua, orang kaya jadi apa?";
		level_17 [a].jawaban = "B";
		level_17 [a].pilihanA = "Jadi Banyak";
		level_17 [a].pilihanB = "Jadi Kaya";
		level_17 [a].pilihanC = "Jadi Heran";
		level_17 [a].pilihanD = "Jadi Bingung";
		a++;

		level_17 [a] = new SoalKuis ();
		level_17 [a].isi_soal = "Binatang laut apa yang paling tua?";
		level_17 [a].jawaban = "D";
		level_17 [a].pilihanA = "Kura-kura";
		level_17 [a].pilihanB = "Amoeba";
		level_17 [a].pilihanC = "Plankton";
		level_17 [a].pilihanD = "Udang";
		a++;
	
		level_17 [a] = new SoalKuis ();
		level_17 [a].isi_soal = "Mata, hidung, telinga, mulut, badan mirip kerbau, tapi bukan kerbau. Apaan tuh?";
		level_17 [a].jawaban = "C";
		level_17 [a].pilihanA = "Sapi";
		level_17 [a].pilihanB = "Sapi Laut";
		level_17 [a].pilihanC = "Gambar Kerbau";
		level_17 [a].pilihanD = "Anak Kerbau";
		a++;

		level_17 [a] = new SoalKuis ();
		level_17 [a].isi_soal = "Masjid di tengah laut kelihatan apanya ?";
		level_17 [a].jawaban = "C";
		level_17 [a].pilihanA = "Kelihatan Menaranya";
		level_17 [a].pilihanB = "Kelihatan Warnanya";
		level_17 [a].pilihanC = "Kelihatan Bohongnya";
		level_17 [a].pilihanD = "Kelihatan Bentuknya";
		a++;
	}


	/// <summary>
	/// Fills level_18, attached at index 17. The keys run B, A, B, D, A, C, B, A, D, B: four B,
	/// three A, two D and one C.
	/// </summary>
	public void initiate_level_18(){
		int a = 0;

		level_18 [a] = new SoalKuis ();
		level_18 [a].isi_soal = "Ban apa yang dicari sama polisi?";
		level_18 [a].jawaban = "B";
		level_18 [a].pilihanA = "Banci";
		level_18 [a].pilihanB = "Bandar Narkoba";
		level_18 [a].pilihanC = "Tambal Ban";
		level_18 [a].pilihanD = "Bandera Upacara";		
		a++;
		
		level_18 [a] = new SoalKuis ();
		level_18 [a].isi_soal = "Tukang apa yang kalo dipanggil nengok ke atas?";
		level_18 [a].jawaban = "A";
		level_18 [a].pilihanA = "Tukang Gali Sumur";
		level_18 [a].pilihanB = "Tukang Bangunan";
		level_18 [a].pilihanC = "Tukang Onar";
		level_18 [a].pilihanD = "Tukang Tidur";
		a++;
		
		level_18 [a] = new SoalKuis ();
		level_18 [a].isi_soal = "Burung apa yang kepalanya dua kakinya lima?";
		level_18 [a].jawaban = "B";
		level_18 [a].pilihanA = "Burung Kembar";
		level_18 [a].pilihanB = "Burung Ajaib";
		level_18 [a].pilihanC = "Burung Dempet";
		level_18 [a].pilihanD = "Burung Kelainan";
		a++;
		
		level_18 [a] = new SoalKuis ();
		level_18 [a].isi_soal = "Apa yang naik tak pernah turun?";
		level_18 [a].jawaban = "D";
		level_18 [a].pilihanA = "Eskalator";
		level_18 [a].pilihanB = "Uap";
		level_18 [a].pilihanC = "Api";
		level_18 [a].pilihanD = "Umur";
		a++;
		
		level_18 [a] = new SoalKuis ();
		level_18 [a].isi_soal = "Buah apa tidak bertangkai?";
		level_18 [a].jawaban = "A";
		level_18 [a].pilihanA = "Buah Hati";
		level_18 [a].pilihanB = "Buah Pisang";
		level_18 [a].pilihanC = "Buah Tangan";
		level_18 [a].pilihanD = "Buah Strawberry";
		a++;
		
		level_18 [a] = new SoalKuis ();
		level_18 [a].isi_soal = "Dilempar hidup dipegang mati?";
		level_18 [a].jawaban = "C";
		level_18 [a].pilihanA = "Nyamuk";
		level_18 [a].pilihanB = "Bola";
		level_18 [a].pilihanC = "Gasing";
		level_18 [a].pilihanD = "Bom";
		a++;

		level_18 [a] = new SoalKuis ();
		level_18 [a].isi_soal = "Kutu apa yang paling ditakuti ama manusia?";
		level_18 [a].jawaban = "B";
		level_18 [a].pilihanA = "Kutumbar";
		level_18 [a].pilihanB = "Kutukan";
		level_18 [a].pilihanC = "Kutumbe";
		level_18 [a].pilihanD = "Kutusuk Pisau";
		a++;
	
		level_18 [a] = new SoalKuis ();
		level_18 [a].isi_soal = "Ayam apa yang susah tampil modern?";
		level_18 [a].jawaban = "A";
		level_18 [a].pilihanA = "Ayam Kampung";
		level_18 [a].pilihanB = "Ayam Mati";
		level_18 [a].pilihanC = "Ayam Kuno";
		level_18 [a].pilihanD = "Ayam Putus";
		a++;
		
		level_18 [a] = new SoalKuis ();
		level_18 [a].isi_soal = "Neil Armstrong mendarat di Bulan dengan?";
		level_18 [a].jawaban = "D";
		level_18 [a].pilihanA = "Pesawat";
		level_18 [a].pilihanB = "Temannya";
		level_18 [a].pilihanC = "Bendera Amerika";
		level_18 [a].pilihanD = "Selamat";		
		a++;
		
		level_18 [a] = new SoalKuis ();
		level_18 [a].isi_soal = "Planet apa yang bentuknya bangunan?";
		level_18 [a].jawaban = "B";
		level_18 [a].pilihanA = "Planet Bollywood";
		level_18 [a].pilihanB = "Planetarium";
		level_18 [a].pilihanC = "Planet Misterius";
		level_18 [a].pilihanD = "Planet Bangunan";		
		a++;
	}


	/// <summary>
	/// Fills level_19, attached at index 18. The keys run C, B, C, C, A, B, C, B, A, D: four C,
	/// three B, two A and one D.
	/// </summary>
	public void initiate_level_19(){
		int a = 0;

		level_19 [a] = new SoalKuis ();
		level_19 [a].isi_soal = "Enak mana beras import sama beras lokal?";
		level_19 [a].jawaban = "C";
		level_19 [a].pilihanA = "Beras Lokal";
		level_19 [a].pilihanB = "Beras Import";
		level_19 [a].pilihanC = "Nasi";
		level_19 [a].pilihanD = "Beras Ketan";
		a++;
		
		level_19 [a] = new SoalKuis ();
		level_19 [a].isi_soal = "Walaupun dibeli dalam waktu yang berbeda-beda, habisnya selalu dalam waktu bersamaan. Apa hayo?";
		level_19 [a].jawaban = "B";
		level_19 [a].pilihanA = "Koran";
		level_19 [a].pilihanB = "Kalender";
		level_19 [a].pilihanC = "Kuota";
		level_19 [a].pilihanD = "Majalah";
		a++;
		
		// level_9 slot 6 carries the same riddle and keys the same answer text, but under B there.
		level_19 [a] = new SoalKuis ();
		level_19 [a].isi_soal = "Aku sembunyi, tapi kepalaku selalu kelihatan..apakah aku?";
		level_19 [a].jawaban = "C";
		level_19 [a].pilihanA = "Sedotan";
		level_19 [a].pilihanB = "Kunci";
		level_19 [a].pilihanC = "Paku";
		level_19 [a].pilihanD = "Ban Dalam";		
		a++;
		
		level_19 [a] = new SoalKuis ();
		level_19 [a].isi_soal = "Diucapkan 1 kali jauh, diucapkan 2 kali jadi dekat. Apakah itu?";
		level_19 [a].jawaban = "C";
		level_19 [a].pilihanA = "Banci";
		level_19 [a].pilihanB = "Tukang Parkir";
		level_19 [a].pilihanC = "Langit";
		level_19 [a].pilihanD = "Bola";
		a++;
		
		// isi_soal takes a long multi-sentence string here. No length limit is applied to it
		// anywhere in this file.
		level_19 [a] = new SoalKuis ();
		level_19 [a].isi_soal = "Dia ada disekitar kita. Setiap hari dia dipakai. Sangat penting untuk manusia. Tanpa semua orang sadari,dia bisa menghasilkan uang. Tanpanya kehidupan akan musnah. Dia bisa datang suatu saat.Kita tak tahu kapan dia akan datang.Siapakah DIA?";
		level_19 [a].jawaban = "A";
		level_19 [a].pilihanA = "Air";
		level_19 [a].pilihanB = "Udara";
		level_19 [a].pilihanC = "Tumbuhan";
		level_19 [a].pilihanD = "Baju";
		a++;
		
		level_19 [a] = new SoalKuis ();
		level_19 [a].isi_soal = "Bisa membawa orang turun tapi tidak bisa membawa naik. Benda apakah itu?";
		level_19 [a].jawaban = "B";
		level_19 [a].pilihanA = "Eskalator";
		level_19 [a].pilihanB = "Terjun Payung";
		level_19 [a].pilihanC = "Arung Jeram";
		level_19 [a].pilihanD = "Ski";
		a++;

		level_19 [a] = new SoalKuis ();
		level_19 [a].isi_soal = "Tidak ada air tapi bisa terbenam?";
		level_19 [a].jawaban = "C";
		level_19 [a].pilihanA = "Uang";
		level_19 [a].pilihanB = "Bulan";
		level_19 [a].pilihanC = "Matahari";
		level_19 [a].pilihanD = "Bintang";
		a++;
	
		level_19 [a] = new SoalKuis ();
		level_19 [a].isi_soal = "Meski dibohongi kita tetap gembira dan bertepuk tangan. Apakah itu?";
		level_19 [a].jawaban = "B";
		level_19 [a].pilihanA = "Badut";
		level_19 [a].pilihanB = "Sulap";
		level_19 [a].pilihanC = "Janji Palsu";
		level_19 [a].pilihanD = "Minta Uang Pesawat";
		a++;

		level_19 [a] = new SoalKuis ();
		level_19 [a].isi_soal = "Keduanya Bertemu kemudian saling menggoyangkan miliknya Sendiri.?";
		level_19 [a].jawaban = "A";
		level_19 [a].pilihanA = "Tangan";
		level_19 [a].pilihanB = "Gempa";
		level_19 [a].pilihanC = "Kaki";
		level_19 [a].pilihanD = "Mobil";
		a++;

		level_19 [a] = new SoalKuis ();
		level_19 [a].isi_soal = "didalam nanas ada apa?";
		level_19 [a].jawaban = "D";
		level_19 [a].pilihanA = "Buah Nanas";
		level_19 [a].pilihanB = "Biji";
		level_19 [a].pilihanC = "Hururf N";
		level_19 [a].pilihanD = "Spongebob";
		a++;
	}


	/// <summary>
	/// Fills level_20, attached at index 19. The keys run B, C, A, D, C, B, C, B, D, A: three B,
	/// three C, two A and two D.
	/// </summary>
	public void initiate_level_20(){
		int a = 0;
	
		level_20 [a] = new SoalKuis ();
		level_20 [a].isi_soal = "Kalau kecil jadi kawan,dan kalau besar jadi lawan?";
		level_20 [a].jawaban = "B";
		level_20 [a].pilihanA = "Anak Singa";
		level_20 [a].pilihanB = "Api";
		level_20 [a].pilihanC = "Air";
		level_20 [a].pilihanD = "Sapi";
		a++;
		
		level_20 [a] = new SoalKuis ();
		level_20 [a].isi_soal = "Kalau bangun dia tidur, kalau tidur dia bangun?";
		level_20 [a].jawaban = "C";
		level_20 [a].pilihanA = "Kelelawar";
		level_20 [a].pilihanB = "Maling";
		level_20 [a].pilihanC = "Kaki";
		level_20 [a].pilihanD = "Hidung";
		a++;
		
		level_20 [a] = new SoalKuis ();
		level_20 [a].isi_soal = "Kalau luas gak bisa keluar, kalau sempit bisa keluar?";
		level_20 [a].jawaban = "A";
		level_20 [a].pilihanA = "Ludah";
		level_20 [a].pilihanB = "Air Mata";
		level_20 [a].pilihanC = "Tikus";
		level_20 [a].pilihanD = "Undur-undur";
		a++;
		
		level_20 [a] = new SoalKuis ();
		level_20 [a].isi_soal = "Kota apa yg kurang beruntung?";
		level_20 [a].jawaban = "D";
		level_20 [a].pilihanA = "Kota Solo";
		level_20 [a].pilihanB = "Kota Taiwan";
		level_20 [a].pilihanC = "Kota Jadian";
		level_20 [a].pilihanD = "Kota Malang";
		a++;
		
		level_20 [a] = new SoalKuis ();
		level_20 [a].isi_soal = "Polisi apa yang malas kerja tapi banyak yang takut?";
		level_20 [a].jawaban = "C";
		level_20 [a].pilihanA = "Polisi Nyamar";
		level_20 [a].pilihanB = "Polisi Parkiran";
		level_20 [a].pilihanC = "Polisi Tidur";
		level_20 [a].pilihanD = "Polisi Gila";
		a++;
		
		level_20 [a] = new SoalKuis ();
		level_20 [a].isi_soal = "Di belakang KAMU ada apa?";
		level_20 [a].jawaban = "B";
		level_20 [a].pilihanA = "Bayanganmu";
		level_20 [a].pilihanB = "Huruf U";
		level_20 [a].pilihanC = "Temanmu";
		level_20 [a].pilihanD = "Hantu";
		a++;

		level_20 [a] = new SoalKuis ();
		level_20 [a].isi_soal = "kalau sapi menghadap ke utara ekornya menghadap ke?";
		level_20 [a].jawaban = "C";
		level_20 [a].pilihanA = "Atas";
		level_20 [a].pilihanB = "Belakang";
		level_20 [a].pilihanC = "Bawah";
		level_20 [a].pilihanD = "Selatan";
		a++;
		
		level_20 [a] = new SoalKuis ();
		level_20 [a].isi_soal = "Bakso kalo dibalik jadi?";
		level_20 [a].jawaban = "B";
		level_20 [a].pilihanA = "Jatuh";
		level_20 [a].pilihanB = "Tumpah";
		level_20 [a].pilihanC = "Sobak";
		level_20 [a].pilihanD = "Hilang";
		a++;
		
		level_20 [a] = new SoalKuis ();
		level_20 [a].isi_soal = "kalau kotor nggak bisa dicuci,robek nggak bisa dijahit.apakah itu?";
		level_20 [a].jawaban = "D";
		level_20 [a].pilihanA = "Dinding";
		level_20 [a].pilihanB = "Kresek";
		level_20 [a].pilihanC = "Air";
		level_20 [a].pilihanD = "Kertas";
		a++;
		
		level_20 [a] = new SoalKuis ();
		level_20 [a].isi_soal = "barang apa yang kalo di makan tulang nya bukan daging nya?";
		level_20 [a].jawaban = "A";
		level_20 [a].pilihanA = "Lilin";
		level_20 [a].pilihanB = "Kikil";
		level_20 [a].pilihanC = "Pensil";
		level_20 [a].pilihanD = "Tulangan";
		a++;
	}


	/// <summary>
	/// Fills level_21, attached at index 20. The keys run C, B, A, A, D, B, C, B, A, C: three each
	/// of A, B and C, and one D.
	/// </summary>
	public void initiate_level_21(){
		int a = 0;

		level_21 [a] = new SoalKuis ();
		level_21 [a].isi_soal = "Negara apa yang hanya dua cewek penduduknya taK banyak hanya dua apa hayoo?";
		level_21 [a].jawaban = "C";
		level_21 [a].pilihanA = "Yunani";
		level_21 [a].pilihanB = "Sri Lanka";
		level_21 [a].pilihanC = "Italia";
		level_21 [a].pilihanD = "Brasilia";		
		a++;
	
		level_21 [a] = new SoalKuis ();
		level_21 [a].isi_soal = "raja,raja apa yg ada dilangit?";
		level_21 [a].jawaban = "B";
		level_21 [a].pilihanA = "Raja Langit";
		level_21 [a].pilihanB = "Rajawali";
		level_21 [a].pilihanC = "Raja Burung";
		level_21 [a].pilihanD = "Rajasinga";
		a++;
		
		level_21 [a] = new SoalKuis ();
		level_21 [a].isi_soal = "buah apa yg punya jantung?";
		level_21 [a].jawaban = "A";
		level_21 [a].pilihanA = "Pisang";
		level_21 [a].pilihanB = "Pepaya";
		level_21 [a].pilihanC = "Buaman";
		level_21 [a].pilihanD = "Mangga";
		a++;
		
		level_21 [a] = new SoalKuis ();
		level_21 [a].isi_soal = "Di dalamnya ada telur yg dilapisi olh lapisan kuning atau putih dan diluarnya terdapat jarum yg tajam?";
		level_21 [a].jawaban = "A";
		level_21 [a].pilihanA = "Durian";
		level_21 [a].pilihanB = "Telur Mata Pisau";
		level_21 [a].pilihanC = "Nangka";
		level_21 [a].pilihanD = "Rambutan";
		a++;
		
		level_21 [a] = new SoalKuis ();
		level_21 [a].isi_soal = "wanita-wanita apa yg di sentuh layuh?";
		level_21 [a].jawaban = "D";
		level_21 [a].pilihanA = "Wanitakut";
		level_21 [a].pilihanB = "Layunah";
		level_21 [a].pilihanC = "Putri Tidur";
		level_21 [a].pilihanD = "Putri Malu";
		a++;
		
		level_21 [a] = new SoalKuis ();
		level_21 [a].isi_soal = "ada suatu dusun yang padat penduduknya tapi terasa sunyi?";
		level_21 [a].jawaban = "B";
		level_21 [a].pilihanA = "Terpencil";
		level_21 [a].pilihanB = "Kuburan";
		level_21 [a].pilihanC = "Kutukan";
		level_21 [a].pilihanD = "Dingin";
		a++;
		
		level_21 [a] = new SoalKuis ();
		level_21 [a].isi_soal = "burung apa yg tidak bisa bertelur?";
		level_21 [a].jawaban = "C";
		level_21 [a].pilihanA = "Burung Unta";
		level_21 [a].pilihanB = "Burung Kalkun";
		level_21 [a].pilihanC = "Burung Jantan";
		level_21 [a].pilihanD = "Burung Besi";
		a++;
		
		level_21 [a] = new SoalKuis ();
		level_21 [a].isi_soal = "Di pegang bisa dilihat gak bisa Apa itu?";
		level_21 [a].jawaban = "B";
		level_21 [a].pilihanA = "Kumis";
		level_21 [a].pilihanB = "Telinga";
		level_21 [a].pilihanC = "Mati Lampu";
		level_21 [a].pilihanD = "Hidung";
		a++;
		
		level_21 [a] = new SoalKuis ();
		level_21 [a].isi_soal = "Mata apa yang sangat besar?";
		level_21 [a].jawaban = "A";
		level_21 [a].pilihanA = "Mata Hari";
		level_21 [a].pilihanB = "Mata Hati";
		level_21 [a].pilihanC = "Mata Mata";
		level_21 [a].pilihanD = "Mata Band";
		a++;
		
		level_21 [a] = new SoalKuis ();
		level_21 [a].isi_soal = "Kulit nya berlapis-lapis warna nya merah tapi gak punya biji apa kah itu?";
		level_21 [a].jawaban = "C";
		level_21 [a].pilihanA = "Manggis";
		level_21 [a].pilihanB = "Jambu Air";
		level_21 [a].pilihanC = "Bawang Merah";
		level_21 [a].pilihanD = "Kue Lapis Merah";		
		a++;
	}


	/// <summary>
	/// Fills level_22, attached at index 21. The keys run B, C, A, C, D, B, C, B, A, C: four C,
	/// three B, two A and one D.
	/// </summary>
	public void initiate_level_22(){
		int a = 0;

		level_22 [a] = new SoalKuis ();
		level_22 [a].isi_soal = "sate apa yang ada di luar angkasa?";
		level_22 [a].jawaban = "B";
		level_22 [a].pilihanA = "Satefanus";
		level_22 [a].pilihanB = "Satelit";
		level_22 [a].pilihanC = "United Sate";
		level_22 [a].pilihanD = "Saterbang";		
		a++;
		
		level_22 [a] = new SoalKuis ();
		level_22 [a].isi_soal = "Huruf apa yg tinggalnya di laut?";
		level_22 [a].jawaban = "C";
		level_22 [a].pilihanA = "Huruf U";
		level_22 [a].pilihanB = "Huruf G";
		level_22 [a].pilihanC = "Huruf I";
		level_22 [a].pilihanD = "Huruf A";
		a++;
		
		level_22 [a] = new SoalKuis ();
		level_22 [a].isi_soal = "Satu peti beribu-ribu orang, apa kah itu?";
		level_22 [a].jawaban = "A";
		level_22 [a].pilihanA = "Korek Api";
		level_22 [a].pilihanB = "Peti Kemas";
		level_22 [a].pilihanC = "Petilasan";
		level_22 [a].pilihanD = "Astor";		
		a++;
		
		level_22 [a] = new SoalKuis ();
		level_22 [a].isi_soal = "kamu lihat kuda makan rumput pake apa?";
		level_22 [a].jawaban = "C";
		level_22 [a].pilihanA = "Mulut";
		level_22 [a].pilihanB = "Air";
		level_22 [a].pilihanC = "Mata";
		level_22 [a].pilihanD = "Buah";		
		a++;
		
		level_22 [a] = new SoalKuis ();
		level_22 [a].isi_soal = "ada apa ditengah sawah?";
		level_22 [a].jawaban = "D";
		level_22 [a].pilihanA = "Pondok";
		level_22 [a].pilihanB = "Orang-orangan Sawah";
		level_22 [a].pilihanC = "Burung";
		level_22 [a].pilihanD = "Huruf W";		
		a++;
		
		level_22 [a] = new SoalKuis ();
		level_22 [a].isi_soal = "Huruf apa yang bisa terbang?";
		level_22 [a].jawaban = "B";
		level_22 [a].pilihanA = "Huruf A";
		level_22 [a].pilihanB = "Huruf Z";
		level_22 [a].pilihanC = "Huruf W";
		level_22 [a].pilihanD = "Huruf R";		
		a++;
		
		level_22 [a] = new SoalKuis ();
		level_22 [a].isi_soal = "Kalau orang naik motor apanya yang tinggi?";
		level_22 [a].jawaban = "C";
		level_22 [a].pilihanA = "Orangnya";
		level_22 [a].pilihanB = "Setirya";
		level_22 [a].pilihanC = "Asapnya";
		level_22 [a].pilihanD = "Bahan Bakarnya";		
		a++;
		
		level_22 [a] = new SoalKuis ();
		level_22 [a].isi_soal = "kenapa matahari ga pernah keluar malem?";
		level_22 [a].jawaban = "B";
		level_22 [a].pilihanA = "Karena Ada Bulan";
		level_22 [a].pilihanB = "Karena Takut Gelap";
		level_22 [a].pilihanC = "Karena Capek";
		level_22 [a].pilihanD = "Karena Kasian Bulan";		
		a++;
		
		level_22 [a] = new SoalKuis ();
		level_22 [a].isi_soal = "Sopir apa yang duduknya di belakang?";
		level_22 [a].jawaban = "A";
		level_22 [a].pilihanA = "Becak";
		level_22 [a].pilihanB = "Kapal";
		level_22 [a].pilihanC = "Kereta";
		level_22 [a].pilihanD = "Bus";
		a++;
		
		level_22 [a] = new SoalKuis ();
		level_22 [a].isi_soal = "Kadal apa yang ada di toko?";
		level_22 [a].jawaban = "C";
		level_22 [a].pilihanA = "Kadal Plastik";
		level_22 [a].pilihanB = "Kadalaman";
		level_22 [a].pilihanC = "Kadaluarsa";
		level_22 [a].pilihanD = "Kadaluan";		
		a++;
	}


	/// <summary>
	/// Fills level_23, attached at index 22. The keys run B, C, D, C, B, A, C, B, A, C: four C,
	/// three B, two A and one D.
	/// </summary>
	public void initiate_level_23(){
		int a = 0;

		level_23 [a] = new SoalKuis ();
		level_23 [a].isi_soal = "Bisa Di Lihat Tidak Bisa Di Raba?";
		level_23 [a].jawaban = "B";
		level_23 [a].pilihanA = "Mimpi";
		level_23 [a].pilihanB = "Bayangan";
		level_23 [a].pilihanC = "Gelap";
		level_23 [a].pilihanD = "Air";
		a++;
		
		level_23 [a] = new SoalKuis ();
		level_23 [a].isi_soal = "buah apakah bijinya di luar?";
		level_23 [a].jawaban = "C";
		level_23 [a].pilihanA = "Buah Kedondong";
		level_23 [a].pilihanB = "Buah Jambu";
		level_23 [a].pilihanC = "Buah Jambu Monyet";
		level_23 [a].pilihanD = "Buah Naga";
		a++;
		
		level_23 [a] = new SoalKuis ();
		level_23 [a].isi_soal = "Bintang apa yang sukanya di air bukan di langit?";
		level_23 [a].jawaban = "D";
		level_23 [a].pilihanA = "Paus";
		level_23 [a].pilihanB = "Ikan";
		level_23 [a].pilihanC = "Bintang Laut";
		level_23 [a].pilihanD = "Binatang Laut";
		a++;
		
		// The choice texts here are themselves single letters, which makes the mapping easy to
		// misread. Key "C" names the field pilihanC, whose text is "S"; it does not name a choice
		// whose text is C.
		level_23 [a] = new SoalKuis ();
		level_23 [a].isi_soal = "Minuman apa yg namanya cumaan 1 huruf?";
		level_23 [a].jawaban = "C";
		level_23 [a].pilihanA = "T";
		level_23 [a].pilihanB = "P";
		level_23 [a].pilihanC = "S";
		level_23 [a].pilihanD = "A";
		a++;
		
		level_23 [a] = new SoalKuis ();
		level_23 [a].isi_soal = "punya jenggot tapi tidak mempunyai kumis?";
		level_23 [a].jawaban = "B";
		level_23 [a].pilihanA = "Singa";
		level_23 [a].pilihanB = "Kambing";
		level_23 [a].pilihanC = "Harimau";
		level_23 [a].pilihanD = "Unta";
		a++;
		
		level_23 [a] = new SoalKuis ();
		level_23 [a].isi_soal = "Benda apa yang dipotong nyambung lagi?";
		level_23 [a].jawaban = "A";
		level_23 [a].pilihanA = "Air";
		level_23 [a].pilihanB = "Tali Pesulap";
		level_23 [a].pilihanC = "Magnet";
		level_23 [a].pilihanD = "Rumput";
		a++;
		
		level_23 [a] = new SoalKuis ();
		level_23 [a].isi_soal = "Di atas Api di Bawah minyak?";
		level_23 [a].jawaban = "C";
		level_23 [a].pilihanA = "Gunung";
		level_23 [a].pilihanB = "Obor";
		level_23 [a].pilihanC = "Kompor";
		level_23 [a].pilihanD = "Pertambangan";
		a++;
		
		level_23 [a] = new SoalKuis ();
		level_23 [a].isi_soal = "Hewan apa yang bisa brdiri, bisa baring, bisa tidur tapi gak bisa duduk?";
		level_23 [a].jawaban = "B";
		level_23 [a].pilihanA = "Gajah";
		level_23 [a].pilihanB = "Penguin";
		level_23 [a].pilihanC = "Ulat";
		level_23 [a].pilihanD = "Buaya";
		a++;
		
		level_23 [a] = new SoalKuis ();
		level_23 [a].isi_soal = "bumi bergantung dan berisi air.. ApAkah itu?";
		level_23 [a].jawaban = "A";
		level_23 [a].pilihanA = "Kelapa";
		level_23 [a].pilihanB = "Balon";
		level_23 [a].pilihanC = "Bumi";
		level_23 [a].pilihanD = "Rambutan";
		a++;
		
		level_23 [a] = new SoalKuis ();
		level_23 [a].isi_soal = "kembang apa yg mekar hanya di malam hari?";
		level_23 [a].jawaban = "C";
		level_23 [a].pilihanA = "Kembang Malam";
		level_23 [a].pilihanB = "Kota Kembang";
		level_23 [a].pilihanC = "Kembang Api";
		level_23 [a].pilihanD = "Kembangun Malam";
		a++;
	}


	/// <summary>
	/// Fills level_24, attached at index 23. The keys run B, D, C, A, B, C, C, B, A, C: four C,
	/// three B, two A and one D.
	/// </summary>
	public void initiate_level_24(){
		int a = 0;

		level_24 [a] = new SoalKuis ();
		level_24 [a].isi_soal = "Pohon apa yg memiliki keinginan?";
		level_24 [a].jawaban = "B";
		level_24 [a].pilihanA = "Cinta";
		level_24 [a].pilihanB = "Beringin";
		level_24 [a].pilihanC = "Mangga";
		level_24 [a].pilihanD = "Jati";
		a++;
		
		level_24 [a] = new SoalKuis ();
		level_24 [a].isi_soal = "Ada di indonesia,ada di inggris,dan juga ada di irlandia.....tapi tak ada di myamar?";
		level_24 [a].jawaban = "D";
		level_24 [a].pilihanA = "Sate";
		level_24 [a].pilihanB = "Durian";
		level_24 [a].pilihanC = "Warna Bendera";
		level_24 [a].pilihanD = "Huruf I";
		a++;
		
		level_24 [a] = new SoalKuis ();
		level_24 [a].isi_soal = "Sapi apa yang lompatannya paling tinggi?";
		level_24 [a].jawaban = "C";
		level_24 [a].pilihanA = "Sapiudin";
		level_24 [a].pilihanB = "Sapi Ajaib";
		level_24 [a].pilihanC = "Sapiderman";
		level_24 [a].pilihanD = "Sapi Kuat";
		a++;
		
		level_24 [a] = new SoalKuis ();
		level_24 [a].isi_soal = "Buah apa kulitnya kuning hanya monyet yang tau?";
		level_24 [a].jawaban = "A";
		level_24 [a].pilihanA = "Pisang";
		level_24 [a].pilihanB = "Mangga";
		level_24 [a].pilihanC = "Kacang";
		level_24 [a].pilihanD = "Kedondong";
		a++;
		
		level_24 [a] = new SoalKuis ();
		level_24 [a].isi_soal = "Rumput apa bisa dimakan?";
		level_24 [a].jawaban = "B";
		level_24 [a].pilihanA = "Rumputan";
		level_24 [a].pilihanB = "Rumput Laut";
		level_24 [a].pilihanC = "Akar Rumput";
		level_24 [a].pilihanD = "Rumputih";
		a++;
		
		level_24 [a] = new SoalKuis ();
		level_24 [a].isi_soal = "Buah apa yang banyak air nya?";
		level_24 [a].jawaban = "C";
		level_24 [a].pilihanA = "Rambutan";
		level_24 [a].pilihanB = "Kelengkeng";
		level_24 [a].pilihanC = "Kelapa";
		level_24 [a].pilihanD = "Semangka";
		a++;
		
		level_24 [a] = new SoalKuis ();
		level_24 [a].isi_soal = "Buah apa yg matanya 3?";
		level_24 [a].jawaban = "C";
		level_24 [a].pilihanA = "Salak";
		level_24 [a].pilihanB = "Jeruk";
		level_24 [a].pilihanC = "Kelapa";
		level_24 [a].pilihanD = "Nangka";
		a++;
		
		level_24 [a] = new SoalKuis ();
		level_24 [a].isi_soal = "bu apa yg tidak pernah meninggalkan keluarganya?";
		level_24 [a].jawaban = "B";
		level_24 [a].pilihanA = "Ibu Baik";
		level_24 [a].pilihanB = "Ibu Jari";
		level_24 [a].pilihanC = "Ibu Kandung";
		level_24 [a].pilihanD = "Ibumi";
		a++;
		
		// level_10 slot 8 keys the same answer text under C, where this block uses A.
		level_24 [a] = new SoalKuis ();
		level_24 [a].isi_soal = "Anak apa yg dapat terbang dan bisa membunuh dengan matanya?";
		level_24 [a].jawaban = "A";
		level_24 [a].pilihanA = "Anak Panah";
		level_24 [a].pilihanB = "Anak Onda";
		level_24 [a].pilihanC = "Anak Bom";
		level_24 [a].pilihanD = "Anak Laser";
		a++;
		
		level_24 [a] = new SoalKuis ();
		level_24 [a].isi_soal = "kalo gak disentuh dia keluar kalo di sentuh dia masuk sembunyi terus tempat persembunyiannya itu di bawa kemana pun dia pergi?";
		level_24 [a].jawaban = "C";
		level_24 [a].pilihanA = "Kura-kura";
		level_24 [a].pilihanB = "Ikan";
		level_24 [a].pilihanC = "Siput";
		level_24 [a].pilihanD = "Anak Panah";
		a++;
	}


	/// <summary>
	/// Fills level_25, attached at index 24. The keys run D, A, B, A, B, C, C, B, A, C: three each
	/// of A, B and C, and one D. Choice D in the second block ends with a trailing space that is
	/// kept.
	/// </summary>
	public void initiate_level_25(){
		int a = 0;

		level_25 [a] = new SoalKuis ();
		level_25 [a].isi_soal = "Bang apa yg bisa terbang?";
		level_25 [a].jawaban = "D";
		level_25 [a].pilihanA = "Bang Toyib";
		level_25 [a].pilihanB = "Bangair";
		level_25 [a].pilihanC = "Bang Paijo";
		level_25 [a].pilihanD = "Bangau";
		a++;
		
		level_25 [a] = new SoalKuis ();
		level_25 [a].isi_soal = "Muka apa kah yang paling besar di dunia ini ?";
		level_25 [a].jawaban = "A";
		level_25 [a].pilihanA = "Muka Bumi";
		level_25 [a].pilihanB = "Muka Laut";
		level_25 [a].pilihanC = "Muka Tanah";
		level_25 [a].pilihanD = "Mukastil ";
		a++;
		
		level_25 [a] = new SoalKuis ();
		level_25 [a].isi_soal = "Bahan yang sering di gunakan di dapur yang bikin sedih?";
		level_25 [a].jawaban = "B";
		level_25 [a].pilihanA = "Merica";
		level_25 [a].pilihanB = "Bawang";
		level_25 [a].pilihanC = "Cabe";
		level_25 [a].pilihanD = "Pisau";		
		a++;
		
		level_25 [a] = new SoalKuis ();
		level_25 [a].isi_soal = "Bulat, berwarna, gemuk tapi kalo kentut jadi kurus?";
		level_25 [a].jawaban = "A";
		level_25 [a].pilihanA = "Balon";
		level_25 [a].pilihanB = "Plastik";
		level_25 [a].pilihanC = "Bola";
		level_25 [a].pilihanD = "Ikan Kembung";		
		a++;
		
		level_25 [a] = new SoalKuis ();
		level_25 [a].isi_soal = "Sebutkan minimal 3 macam buah dalam 1 kata?";
		level_25 [a].jawaban = "B";
		level_25 [a].pilihanA = "Salad";
		level_25 [a].pilihanB = "Rujak";
		level_25 [a].pilihanC = "Memajer";
		level_25 [a].pilihanD = "Naga";		
		a++;
		
		level_25 [a] = new SoalKuis ();
		level_25 [a].isi_soal = "Nembak lantai kena hidung apa hayo?";
		level_25 [a].jawaban = "C";
		level_25 [a].pilihanA = "Ludah";
		level_25 [a].pilihanB = "Air";
		level_25 [a].pilihanC = "Kentut";
		level_25 [a].pilihanD = "Batuk";
		a++;
		
		// level_10 slot 6 has a near-same prompt and keys a near-same answer under B, not C.
		level_25 [a] = new SoalKuis ();
		level_25 [a].isi_soal = "Kue apa yang bagian tengahnya nggak ada rasanya?";
		level_25 [a].jawaban = "C";
		level_25 [a].pilihanA = "Kue Lapis";
		level_25 [a].pilihanB = "Roti Goreng";
		level_25 [a].pilihanC = "Kue Donat";
		level_25 [a].pilihanD = "kue Apem";
		a++;
		
		level_25 [a] = new SoalKuis ();
		level_25 [a].isi_soal = "Jika diperlukan waktu satu menit untuk merebus satu telur, berapa waktu yang diperlukan untuk merebus sepuluh telur?";
		level_25 [a].jawaban = "B";
		level_25 [a].pilihanA = "Sepuluh Menit";
		level_25 [a].pilihanB = "Satu Menit";
		level_25 [a].pilihanC = "Satu Setengah Menit";
		level_25 [a].pilihanD = "Lima Menit";
		a++;
		
		// level_38 slot 6 asks a near-same question and keys the same answer text, but under D
		// instead of A.
		level_25 [a] = new SoalKuis ();
		level_25 [a].isi_soal = "Naiknya cepat, turunya lambat, apakah itu?";
		level_25 [a].jawaban = "A";
		level_25 [a].pilihanA = "Ingus";
		level_25 [a].pilihanB = "Motor";
		level_25 [a].pilihanC = "Pesawat";
		level_25 [a].pilihanD = "Ludah";
		a++;

		level_25 [a] = new SoalKuis ();
		level_25 [a].isi_soal = "Binatang yang paling dibenci anjing laut?";
		level_25 [a].jawaban = "C";
		level_25 [a].pilihanA = "Paus";
		level_25 [a].pilihanB = "Hiu";
		level_25 [a].pilihanC = "Kucing Laut";
		level_25 [a].pilihanD = "Belut Listrik";
		a++;
	}


	/// <summary>
	/// Fills level_26, attached at index 25. The keys run B, A, C, D, B, C, C, B, A, C: four C,
	/// three B, two A and one D.
	/// </summary>
	public void initiate_level_26(){
		int a = 0;

		level_26 [a] = new SoalKuis ();
		level_26 [a].isi_soal = "Siapa istri pak mahmud?";
		level_26 [a].jawaban = "B";
		level_26 [a].pilihanA = "Bu Lastri";
		level_26 [a].pilihanB = "Bu Mahmud";
		level_26 [a].pilihanC = "Anak Pak Haji";
		level_26 [a].pilihanD = "Seorang Guru";		
		a++;
		
		level_26 [a] = new SoalKuis ();
		level_26 [a].isi_soal = "Bola apa yang mirip kucing?";
		level_26 [a].jawaban = "A";
		level_26 [a].pilihanA = "Bolaemon";
		level_26 [a].pilihanB = "Bolakucing";
		level_26 [a].pilihanC = "Bola Anjing";
		level_26 [a].pilihanD = "Bolampunya Kucing";		
		a++;
		
		level_26 [a] = new SoalKuis ();
		level_26 [a].isi_soal = "Hewan apa yang tidak pernah rugi?";
		level_26 [a].jawaban = "C";
		level_26 [a].pilihanA = "Undur-undur";
		level_26 [a].pilihanB = "Gajah";
		level_26 [a].pilihanC = "Laba-laba";
		level_26 [a].pilihanD = "Harimau";		
		a++;
		
		level_26 [a] = new SoalKuis ();
		level_26 [a].isi_soal = "Lemari apa yang bisa masuk kantong?";
		level_26 [a].jawaban = "D";
		level_26 [a].pilihanA = "Lemari Lipat";
		level_26 [a].pilihanB = "Lemari Ajaib";
		level_26 [a].pilihanC = "Lemarisan";
		level_26 [a].pilihanD = "Lemaribuan";		
		a++;
		
		// level_3 slot 9 asks a similar question and keys the same answer text under C instead of
		// B.
		level_26 [a] = new SoalKuis ();
		level_26 [a].isi_soal = "Selalu diam di pojok tapi selalu keliling dunia?";
		level_26 [a].jawaban = "B";
		level_26 [a].pilihanA = "Tanggal";
		level_26 [a].pilihanB = "Perangko";
		level_26 [a].pilihanC = "Globe";
		level_26 [a].pilihanD = "Sinyal";		
		a++;
		
		level_26 [a] = new SoalKuis ();
		level_26 [a].isi_soal = "Buah apa yang gak punya otak?";
		level_26 [a].jawaban = "C";
		level_26 [a].pilihanA = "Buah Kedondong";
		level_26 [a].pilihanB = "Buah Mangga";
		level_26 [a].pilihanC = "Semua Buah";
		level_26 [a].pilihanD = "Buah Ajaib";		
		a++;
		
		level_26 [a] = new SoalKuis ();
		level_26 [a].isi_soal = "Orang bungkuk tidurnya gimana?";
		level_26 [a].jawaban = "C";
		level_26 [a].pilihanA = "Bungkuk";
		level_26 [a].pilihanB = "Pulas";
		level_26 [a].pilihanC = "Merem";
		level_26 [a].pilihanD = "Lurus";		
		a++;
		
		level_26 [a] = new SoalKuis ();
		level_26 [a].isi_soal = "Tahi apa yang tidak bau?";
		level_26 [a].jawaban = "B";
		level_26 [a].pilihanA = "Tahi Bulat";
		level_26 [a].pilihanB = "Tahi Lalat";
		level_26 [a].pilihanC = "Tahi Diperut";
		level_26 [a].pilihanD = "Tahi Kambing";		
		a++;
		
		level_26 [a] = new SoalKuis ();
		level_26 [a].isi_soal = "Kecoa apa yang masuk rumah sakit?";
		level_26 [a].jawaban = "A";
		level_26 [a].pilihanA = "Kecoalakaan";
		level_26 [a].pilihanB = "Kecoapetan";
		level_26 [a].pilihanC = "Kecoantri";
		level_26 [a].pilihanD = "Kecoapes";		
		a++;
		
		level_26 [a] = new SoalKuis ();
		level_26 [a].isi_soal = "Kenapa kucing kalo dikejar anjing matanya selalu menoleh ke belakang? Karena kucing tidak memiliki?";
		level_26 [a].jawaban = "C";
		level_26 [a].pilihanA = "Antena";
		level_26 [a].pilihanB = "Teman";
		level_26 [a].pilihanC = "Spion";
		level_26 [a].pilihanD = "Polisi";
		a++;
	}


	/// <summary>
	/// Fills level_27, attached at index 26. The keys run B, A, C, D, C, B, C, B, A, C: four C,
	/// three B, two A and one D. This exact sequence repeats in level_28 and level_29.
	/// </summary>
	public void initiate_level_27(){
		int a = 0;

		level_27 [a] = new SoalKuis ();
		level_27 [a].isi_soal = "Bebek apa yang kalau jalan selalu muter ke kiri terus? – Bebek yang di?";
		level_27 [a].jawaban = "B";
		level_27 [a].pilihanA = "Permainkan";
		level_27 [a].pilihanB = "Kunci Stang";
		level_27 [a].pilihanC = "Takuti";
		level_27 [a].pilihanD = "Galauin";		
		a++;
		
		level_27 [a] = new SoalKuis ();
		level_27 [a].isi_soal = "Apa bahasa Arabnya diam di tempat?";
		level_27 [a].jawaban = "A";
		level_27 [a].pilihanA = "Ta'kabur";
		level_27 [a].pilihanB = "Samialloh";
		level_27 [a].pilihanC = "Syidan";
		level_27 [a].pilihanD = "somitun";		
		a++;
		
		level_27 [a] = new SoalKuis ();
		level_27 [a].isi_soal = "Buah yang bikin bingung?";
		level_27 [a].jawaban = "C";
		level_27 [a].pilihanA = "Blueberry";
		level_27 [a].pilihanB = "Mangga";
		level_27 [a].pilihanC = "Strawberry";
		level_27 [a].pilihanD = "Kelapa";		
		a++;
		
		level_27 [a] = new SoalKuis ();
		level_27 [a].isi_soal = "Setelah bulan yang ada sekarang ini, kelak ada bulan apalagi?";
		level_27 [a].jawaban = "D";
		level_27 [a].pilihanA = "Bulan Besok";
		level_27 [a].pilihanB = "Bulan Bulanan";
		level_27 [a].pilihanC = "Terang Bulan";
		level_27 [a].pilihanD = "Bulan Depan";		
		a++;
		
		level_27 [a] = new SoalKuis ();
		level_27 [a].isi_soal = "Sambel apa yang ada di pinggir jalan?";
		level_27 [a].jawaban = "C";
		level_27 [a].pilihanA = "Sambel Bajak";
		level_27 [a].pilihanB = "Sambel Lari";
		level_27 [a].pilihanC = "Sambel Ban";
		level_27 [a].pilihanD = "Sambel Parkir";		
		a++;
		
		level_27 [a] = new SoalKuis ();
		level_27 [a].isi_soal = "Daun apa yang paling keras dan sakit?";
		level_27 [a].jawaban = "B";
		level_27 [a].pilihanA = "Daun Band";
		level_27 [a].pilihanB = "Smack Daun";
		level_27 [a].pilihanC = "Daun Touch";
		level_27 [a].pilihanD = "Daundang";		
		a++;
	
		// level_6 slot 6 asks almost the same question and keys a longer form of the answer under
		// A.
		level_27 [a] = new SoalKuis ();
		level_27 [a].isi_soal = "Pekerjaan apa yang biasanya nyari posisi tempat kering, dan selalu mundur?";
		level_27 [a].jawaban = "C";
		level_27 [a].pilihanA = "Ngaspal";
		level_27 [a].pilihanB = "Nyopet";
		level_27 [a].pilihanC = "Ngepel";
		level_27 [a].pilihanD = "Ngecat";		
		a++;
	
		level_27 [a] = new SoalKuis ();
		level_27 [a].isi_soal = "Kalo seandainya semua orang yang kaya menjadi miskin, lalu orang miskin jadi apa?";
		level_27 [a].jawaban = "B";
		level_27 [a].pilihanA = "Jadi Kaya";
		level_27 [a].pilihanB = "Jadi Heran";
		level_27 [a].pilihanC = "Jadi Bingung";
		level_27 [a].pilihanD = "Jadi Banyak";		
		a++;
	
		// level_6 slot 9 has a similar prompt whose keyed text, a longer variant of this choice A,
		// sits under C.
		level_27 [a] = new SoalKuis ();
		level_27 [a].isi_soal = "Daun apa yang nggak boleh disentuh?";
		level_27 [a].jawaban = "A";
		level_27 [a].pilihanA = "Daun Touch";
		level_27 [a].pilihanB = "Daun Band";
		level_27 [a].pilihanC = "Daun Berduri";
		level_27 [a].pilihanD = "Daundang Gosong";		
		a++;
	
		level_27 [a] = new SoalKuis ();
		level_27 [a].isi_soal = "Kebo apa yg bikin kita lelah?";
		level_27 [a].jawaban = "C";
		level_27 [a].pilihanA = "Kebo Lari";
		level_27 [a].pilihanB = "Kebo Hilang";
		level_27 [a].pilihanC = "Kebogor Jalan";
		level_27 [a].pilihanD = "Kebohongan";		
		a++;
	}


	/// <summary>
	/// Fills level_28, attached at index 27. Its ten keys are B, A, C, D, C, B, C, B, A, C, the
	/// same order as level_27 and level_29.
	/// </summary>
	public void initiate_level_28(){
		int a = 0;

		level_28 [a] = new SoalKuis ();
		level_28 [a].isi_soal = "Makan gado-gado enaknya pake apa?";
		level_28 [a].jawaban = "B";
		level_28 [a].pilihanA = "Es";
		level_28 [a].pilihanB = "Sendok";
		level_28 [a].pilihanC = "Kerupuk";
		level_28 [a].pilihanD = "Sambel";
		a++;
		
		level_28 [a] = new SoalKuis ();
		level_28 [a].isi_soal = "Benda cair apa yg jika dipanaskan malah mbeku?";
		level_28 [a].jawaban = "A";
		level_28 [a].pilihanA = "Telur";
		level_28 [a].pilihanB = "Aspal";
		level_28 [a].pilihanC = "Aki";
		level_28 [a].pilihanD = "Sirup";
		a++;
		
		level_28 [a] = new SoalKuis ();
		level_28 [a].isi_soal = "Apa bahasa Inggrisnya keramas?";
		level_28 [a].jawaban = "C";
		level_28 [a].pilihanA = "Sunlight";
		level_28 [a].pilihanB = "Creambad";
		level_28 [a].pilihanC = "Golden Monkey";
		level_28 [a].pilihanD = "Hair Shower";
		a++;
		
		level_28 [a] = new SoalKuis ();
		level_28 [a].isi_soal = "Ban Apa yang Bisa Menyeruduk?";
		level_28 [a].jawaban = "D";
		level_28 [a].pilihanA = "Bandar";
		level_28 [a].pilihanB = "Ban Lepas";
		level_28 [a].pilihanC = "Bandit";
		level_28 [a].pilihanD = "Banteng";
		a++;
		
		level_28 [a] = new SoalKuis ();
		level_28 [a].isi_soal = "Game apa yang sangat mengerikan?";
		level_28 [a].jawaban = "C";
		level_28 [a].pilihanA = "God War";
		level_28 [a].pilihanB = "Gamepa Bumi";
		level_28 [a].pilihanC = "Ban dai";
		level_28 [a].pilihanD = "GTA SA";
		a++;
		
		// level_12 slot 1 keys the same one-word answer, also under B, to a differently worded
		// prompt.
		level_28 [a] = new SoalKuis ();
		level_28 [a].isi_soal = "Yang punya diam orang lain malah ribut apa namanya itu?";
		level_28 [a].jawaban = "B";
		level_28 [a].pilihanA = "Nilai";
		level_28 [a].pilihanB = "Kentut";
		level_28 [a].pilihanC = "Mic";
		level_28 [a].pilihanD = "Upil";
		a++;
		
		level_28 [a] = new SoalKuis ();
		level_28 [a].isi_soal = "Bersisik bukan buaya, Bermahkota bukan raja, apa itu?";
		level_28 [a].jawaban = "C";
		level_28 [a].pilihanA = "Salak";
		level_28 [a].pilihanB = "Naga";
		level_28 [a].pilihanC = "Nanas";
		level_28 [a].pilihanD = "Manggis";		
		a++;
		
		level_28 [a] = new SoalKuis ();
		level_28 [a].isi_soal = "Apa penyebab utama perceraian?";
		level_28 [a].jawaban = "B";
		level_28 [a].pilihanA = "Selingkuh";
		level_28 [a].pilihanB = "Pernikahan";
		level_28 [a].pilihanC = "Perselisihan";
		level_28 [a].pilihanD = "Kepercayaan";		
		a++;
		
		level_28 [a] = new SoalKuis ();
		level_28 [a].isi_soal = "Binatang apa tanduk dihidung?";
		level_28 [a].jawaban = "A";
		level_28 [a].pilihanA = "Badak";
		level_28 [a].pilihanB = "Gajah";
		level_28 [a].pilihanC = "Unicorn";
		level_28 [a].pilihanD = "Kerbau";		
		a++;

		level_28 [a] = new SoalKuis ();
		level_28 [a].isi_soal = "Kenapa ayam kalo berkokok matanya merem?";
		level_28 [a].jawaban = "C";
		level_28 [a].pilihanA = "Masih Ngantuk";
		level_28 [a].pilihanB = "Nahan Lapar";
		level_28 [a].pilihanC = "Sudah Hafal";
		level_28 [a].pilihanD = "Mengahayati";
		a++;
	}


	/// <summary>
	/// Fills level_29, attached at index 28. It is the third level in a row whose keys run B, A, C,
	/// D, C, B, C, B, A, C.
	/// </summary>
	public void initiate_level_29(){
		int a = 0;

		level_29 [a] = new SoalKuis ();
		level_29 [a].isi_soal = "Ular apa membelit pinggang?";
		level_29 [a].jawaban = "B";
		level_29 [a].pilihanA = "Ularapia";
		level_29 [a].pilihanB = "Tali Pinggang";
		level_29 [a].pilihanC = "Ular Pasang";
		level_29 [a].pilihanD = "Ular Palsu";		
		a++;
		
		// level_8 slot 0 asks nearly the same question and keys the same answer text, but under C
		// instead of A.
		level_29 [a] = new SoalKuis ();
		level_29 [a].isi_soal = "Kayu apa yang renyah?";
		level_29 [a].jawaban = "A";
		level_29 [a].pilihanA = "Kayupuk";
		level_29 [a].pilihanB = "Kayuyu";
		level_29 [a].pilihanC = "Kayu Bakar";
		level_29 [a].pilihanD = "Kayu Putih";		
		a++;
		
		// Choice D of this block and choice C of the next end with a space. Neither is the keyed
		// choice, and the spaces stay in the stored text.
		level_29 [a] = new SoalKuis ();
		level_29 [a].isi_soal = "Bola apa yang bikin kita binggung ?";
		level_29 [a].jawaban = "C";
		level_29 [a].pilihanA = "Bolali-Lali";
		level_29 [a].pilihanB = "Bola Basebol";
		level_29 [a].pilihanC = "Bola Balik";
		level_29 [a].pilihanD = "Bola Pimpong ";		
		a++;
		
		level_29 [a] = new SoalKuis ();
		level_29 [a].isi_soal = "Kuda apa yang kemaluannya terletak di punggung?";
		level_29 [a].jawaban = "D";
		level_29 [a].pilihanA = "Kuda Aneh";
		level_29 [a].pilihanB = "Kuda Nil";
		level_29 [a].pilihanC = "Kuda-Kudaan ";
		level_29 [a].pilihanD = "Kuda Lumping";		
		a++;
		
		level_29 [a] = new SoalKuis ();
		level_29 [a].isi_soal = "Apa artinya pecah? pecah berarti?";
		level_29 [a].jawaban = "C";
		level_29 [a].pilihanA = "Rusak";
		level_29 [a].pilihanB = "Hancur";
		level_29 [a].pilihanC = "Membeli";
		level_29 [a].pilihanD = "Jatuh";		
		a++;
		
		level_29 [a] = new SoalKuis ();
		level_29 [a].isi_soal = "Apa bahasa jepangnya botak?";
		level_29 [a].jawaban = "B";
		level_29 [a].pilihanA = "Takada";
		level_29 [a].pilihanB = "Tsukuran";
		level_29 [a].pilihanC = "Tsukurata";
		level_29 [a].pilihanD = "Hamashi";		
		a++;
		
		level_29 [a] = new SoalKuis ();
		level_29 [a].isi_soal = "Jika seorang lelaki bisa menikah dengan seorang ratu, jadi apakah dia?";
		level_29 [a].jawaban = "C";
		level_29 [a].pilihanA = "Raja";
		level_29 [a].pilihanB = "Pria Sejati";
		level_29 [a].pilihanC = "Suami";
		level_29 [a].pilihanD = "Kaya";		
		a++;
		
		level_29 [a] = new SoalKuis ();
		level_29 [a].isi_soal = "Hasil dari 3 X + berapa hayo?";
		level_29 [a].jawaban = "B";
		level_29 [a].pilihanA = "2000";
		level_29 [a].pilihanB = "Kenyang";
		level_29 [a].pilihanC = "Obat";
		level_29 [a].pilihanD = "3";		
		a++;
		
		level_29 [a] = new SoalKuis ();
		level_29 [a].isi_soal = "Siapakah nama aslinya Ibu kita Kartini?";
		level_29 [a].jawaban = "A";
		level_29 [a].pilihanA = "Harum";
		level_29 [a].pilihanB = "Putri";
		level_29 [a].pilihanC = "Sejati";
		level_29 [a].pilihanD = "Kartini";		
		a++;
		
		level_29 [a] = new SoalKuis ();
		level_29 [a].isi_soal = "Siapakah nama pelukis pelangi?";
		level_29 [a].jawaban = "C";
		level_29 [a].pilihanA = "Adam";
		level_29 [a].pilihanB = "Paijo";
		level_29 [a].pilihanC = "Agung";
		level_29 [a].pilihanD = "Agus";		
		a++;
	}


	/// <summary>
	/// Fills level_30, attached at index 29. The keys run B, A, C, D, C, B, C, B, D, A: three B,
	/// three C, two A and two D.
	/// </summary>
	public void initiate_level_30(){
		int a = 0;

		level_30 [a] = new SoalKuis ();
		level_30 [a].isi_soal = "Kenapa nyamuk lebih kurus dari lalat ???karena nyamuk suka?";
		level_30 [a].jawaban = "B";
		level_30 [a].pilihanA = "Kurus";
		level_30 [a].pilihanB = "Begadang";
		level_30 [a].pilihanC = "Olahraga";
		level_30 [a].pilihanD = "Darah";
		a++;
		
		level_30 [a] = new SoalKuis ();
		level_30 [a].isi_soal = "Benda apaan yang pertumbuhannya dari besar jadi kecil ?";
		level_30 [a].jawaban = "A";
		level_30 [a].pilihanA = "Pensil";
		level_30 [a].pilihanB = "Penghapus";
		level_30 [a].pilihanC = "Kayu Jati";
		level_30 [a].pilihanD = "Bambu";
		a++;
		
		level_30 [a] = new SoalKuis ();
		level_30 [a].isi_soal = "rumah apa yang butuh banyak air?";
		level_30 [a].jawaban = "C";
		level_30 [a].pilihanA = "Mau Dibangun";
		level_30 [a].pilihanB = "Daerah Terpencil";
		level_30 [a].pilihanC = "Kebakaran";
		level_30 [a].pilihanD = "Susah Air";
		a++;
		
		// Choice C here ends with a space; the key D points at a different field, so the keyed
		// text is unaffected.
		level_30 [a] = new SoalKuis ();
		level_30 [a].isi_soal = "Di utara pasar ada penjual kue,selatan pasar ada penjual sayur,barat pasar ada penjual mainan,timur pasar ada penjual minuman.DITENGAH PASAR ADA APA?";
		level_30 [a].jawaban = "D";
		level_30 [a].pilihanA = "Ada Tukang Cukur";
		level_30 [a].pilihanB = "Ada Penjual Baju";
		level_30 [a].pilihanC = "Ada Penjual Buah ";
		level_30 [a].pilihanD = "Ada Penjual Es";
		a++;
		
		level_30 [a] = new SoalKuis ();
		level_30 [a].isi_soal = "Lem apa yang asem?";
		level_30 [a].jawaban = "C";
		level_30 [a].pilihanA = "Lemper";
		level_30 [a].pilihanB = "Lempur";
		level_30 [a].pilihanC = "Lemon";
		level_30 [a].pilihanD = "Lempia";
		a++;
		
		level_30 [a] = new SoalKuis ();
		level_30 [a].isi_soal = "Bis apa yang bisa terbang?";
		level_30 [a].jawaban = "B";
		level_30 [a].pilihanA = "Bisa-bisanya";
		level_30 [a].pilihanB = "Bis Ajaib";
		level_30 [a].pilihanC = "Bison";
		level_30 [a].pilihanD = "Biskuat";
		a++;
		
		level_30 [a] = new SoalKuis ();
		level_30 [a].isi_soal = "Dateng tak di undang pergi tanpa pamit?";
		level_30 [a].jawaban = "C";
		level_30 [a].pilihanA = "Jelangkung";
		level_30 [a].pilihanB = "Tukang Parkir";
		level_30 [a].pilihanC = "Maling";
		level_30 [a].pilihanD = "Copet";
		a++;
		
		level_30 [a] = new SoalKuis ();
		level_30 [a].isi_soal = "Jam apa yang sangat berguna buat pekerja (tenaga kerja)??";
		level_30 [a].jawaban = "B";
		level_30 [a].pilihanA = "Jam Anti Air";
		level_30 [a].pilihanB = "Jam Sostek";
		level_30 [a].pilihanC = "Jamu";
		level_30 [a].pilihanD = "Jam Anti Debu";
		a++;
		
		level_30 [a] = new SoalKuis ();
		level_30 [a].isi_soal = "orang apa yang selalu menunduk bila melihat orang lain?";
		level_30 [a].jawaban = "D";
		level_30 [a].pilihanA = "Orang Sopan";
		level_30 [a].pilihanB = "Orang Baik";
		level_30 [a].pilihanC = "Orang Disegani";
		level_30 [a].pilihanD = "Orang Bungkuk";
		a++;
		
		// level_6 slot 8 asks a near-same question with its key at C and a differently spelled
		// answer.
		level_30 [a] = new SoalKuis ();
		level_30 [a].isi_soal = "Bulu apa yang warnanya kuning semua?";
		level_30 [a].jawaban = "A";
		level_30 [a].pilihanA = "Bulu Band";
		level_30 [a].pilihanB = "Bulu Kucing";
		level_30 [a].pilihanC = "Bulu Anak Ayam";
		level_30 [a].pilihanD = "Buluan";
		a++;
	}


	/// <summary>
	/// Fills level_31, attached at index 30. The keys run B, A, C, D, C, B, C, B, D, B: four B,
	/// three C, two D and one A.
	/// </summary>
	public void initiate_level_31(){
		int a = 0;

		level_31 [a] = new SoalKuis ();
		level_31 [a].isi_soal = "Lele apa yang jago main bulutangkis?";
		level_31 [a].jawaban = "B";
		level_31 [a].pilihanA = "Lele Kece";
		level_31 [a].pilihanB = "Leleana Natsir";
		level_31 [a].pilihanC = "Lele Atlit";
		level_31 [a].pilihanD = "Leleandro";
		a++;
		
		level_31 [a] = new SoalKuis ();
		level_31 [a].isi_soal = "Masak apa yang nggak butuh bumbu?";
		level_31 [a].jawaban = "A";
		level_31 [a].pilihanA = "Masak Air";
		level_31 [a].pilihanB = "Masak Hati";
		level_31 [a].pilihanC = "Masak Tempe";
		level_31 [a].pilihanD = "Masak Tahu";
		a++;
		
		level_31 [a] = new SoalKuis ();
		level_31 [a].isi_soal = "Ujung satu basah, ujung yang lain terbakar?apakah itu?";
		level_31 [a].jawaban = "C";
		level_31 [a].pilihanA = "Korek Api";
		level_31 [a].pilihanB = "Pohon";
		level_31 [a].pilihanC = "Sumbu Kompor";
		level_31 [a].pilihanD = "Rumput";
		a++;
		
		// pilihanB and pilihanC carry the same text in this block. The key D points at neither of
		// them, so the repeated text is never the keyed choice.
		level_31 [a] = new SoalKuis ();
		level_31 [a].isi_soal = "Bedak apa yang tidak dijual?";
		level_31 [a].jawaban = "D";
		level_31 [a].pilihanA = "Bedak Orang";
		level_31 [a].pilihanB = "Bedak Mahal";
		level_31 [a].pilihanC = "Bedak Mahal";
		level_31 [a].pilihanD = "Bedak Bercula";
		a++;
		
		level_31 [a] = new SoalKuis ();
		level_31 [a].isi_soal = "Kucing apa yang kuno?";
		level_31 [a].jawaban = "C";
		level_31 [a].pilihanA = "Kucing Kampung";
		level_31 [a].pilihanB = "Kucing Galau";
		level_31 [a].pilihanC = "Kucinggalan Jaman";
		level_31 [a].pilihanD = "Kucing Jadul";
		a++;
		
		level_31 [a] = new SoalKuis ();
		level_31 [a].isi_soal = "Kalau siang hari saya dilipat dan disimpan sedangkan kalu malam hari saya makan orang. siapakah saya?";
		level_31 [a].jawaban = "B";
		level_31 [a].pilihanA = "Jaket";
		level_31 [a].pilihanB = "Selimut";
		level_31 [a].pilihanC = "Baju";
		level_31 [a].pilihanD = "Dompet";
		a++;
		
		level_31 [a] = new SoalKuis ();
		level_31 [a].isi_soal = "Aku Punya Mulut Besar Tapi Tak Bisa Bicara dan Tidak Punya Kaki Apakah Aku ?";
		level_31 [a].jawaban = "C";
		level_31 [a].pilihanA = "Paus";
		level_31 [a].pilihanB = "Matahari";
		level_31 [a].pilihanC = "Goa";
		level_31 [a].pilihanD = "Pintu";
		a++;
		
		level_31 [a] = new SoalKuis ();
		level_31 [a].isi_soal = "Bila seorang petani, Punya Istri seorang perawat dan memiliki 3 orang anak (Tarjo, Wagimin, Parmi). Siapa nama petani tersebut??";
		level_31 [a].jawaban = "B";
		level_31 [a].pilihanA = "Paimin";
		level_31 [a].pilihanB = "Bila";
		level_31 [a].pilihanC = "Bilal";
		level_31 [a].pilihanD = "Beliau";		
		a++;
		
		// level_12 slot 0 keys the same answer text, under C, to a differently worded prompt.
		level_31 [a] = new SoalKuis ();
		level_31 [a].isi_soal = "Waktu dibuka ada 2 jalur saat ditutup jadi 1 jalur. Apakah itu?";
		level_31 [a].jawaban = "D";
		level_31 [a].pilihanA = "Tol";
		level_31 [a].pilihanB = "Rel Kereta";
		level_31 [a].pilihanC = "Jalan Pintas";
		level_31 [a].pilihanD = "Resleting";		
		a++;
		
		level_31 [a] = new SoalKuis ();
		level_31 [a].isi_soal = "burung apa yg mmpu beli mobil?";
		level_31 [a].jawaban = "B";
		level_31 [a].pilihanA = "Burung Garuda";
		level_31 [a].pilihanB = "Burung Belibis";
		level_31 [a].pilihanC = "Burung Rajawali";
		level_31 [a].pilihanD = "Burung Bluebird";
		a++;
	}


	/// <summary>
	/// Fills level_32, attached at index 31. The keys run C, B, A, D, C, B, C, B, D, B: four B,
	/// three C, two D and one A. These are the same counts as level_31, and its last seven keys
	/// match that level's.
	/// </summary>
	public void initiate_level_32(){
		int a = 0;

		level_32 [a] = new SoalKuis ();
		level_32 [a].isi_soal = "Daun apa yang bikin orang tidak bergerak?";
		level_32 [a].jawaban = "C";
		level_32 [a].pilihanA = "Daun Muda";
		level_32 [a].pilihanB = "Daun Pisang";
		level_32 [a].pilihanC = "Daun Move";
		level_32 [a].pilihanD = "Daun Joged";
		a++;
		
		level_32 [a] = new SoalKuis ();
		level_32 [a].isi_soal = "Makanan apa yang paling enak di warteg?";
		level_32 [a].jawaban = "B";
		level_32 [a].pilihanA = "Sambel Penyet";
		level_32 [a].pilihanB = "Makanan Gratis";
		level_32 [a].pilihanC = "Nasi Campur";
		level_32 [a].pilihanD = "Nasi Pecel";
		a++;
		
		level_32 [a] = new SoalKuis ();
		level_32 [a].isi_soal = "Kering tapi basah. Apakah itu?";
		level_32 [a].jawaban = "A";
		level_32 [a].pilihanA = "Keringat";
		level_32 [a].pilihanB = "Loundry";
		level_32 [a].pilihanC = "Hujan";
		level_32 [a].pilihanD = "Sungai";
		a++;
		
		level_32 [a] = new SoalKuis ();
		level_32 [a].isi_soal = "Di tengah Jakarta ada apa?";
		level_32 [a].jawaban = "D";
		level_32 [a].pilihanA = "Monas";
		level_32 [a].pilihanB = "Patung Selamat Datang";
		level_32 [a].pilihanC = "Masjid Istiglal";
		level_32 [a].pilihanD = "Huruf A";
		a++;
		
		level_32 [a] = new SoalKuis ();
		level_32 [a].isi_soal = "Kalau dipecahkan, yang punya malah senang. Apakah itu?";
		level_32 [a].jawaban = "C";
		level_32 [a].pilihanA = "Mangkok";
		level_32 [a].pilihanB = "Piring";
		level_32 [a].pilihanC = "Masalah";
		level_32 [a].pilihanD = "Kaca";
		a++;
		
		level_32 [a] = new SoalKuis ();
		level_32 [a].isi_soal = "Negara apa yg nggk pernah gagal?";
		level_32 [a].jawaban = "B";
		level_32 [a].pilihanA = "Jepang";
		level_32 [a].pilihanB = "Brasil";
		level_32 [a].pilihanC = "Amerika";
		level_32 [a].pilihanD = "Indonesia";
		a++;
		
		level_32 [a] = new SoalKuis ();
		level_32 [a].isi_soal = "Makanan apa yang warna dan namanya sama?";
		level_32 [a].jawaban = "C";
		level_32 [a].pilihanA = "Susu";
		level_32 [a].pilihanB = "Jeruk";
		level_32 [a].pilihanC = "Salak";
		level_32 [a].pilihanD = "Coklat";
		a++;
		
		level_32 [a] = new SoalKuis ();
		level_32 [a].isi_soal = "Es apa yang suka dinaiki orang?";
		level_32 [a].jawaban = "B";
		level_32 [a].pilihanA = "Es Teler";
		level_32 [a].pilihanB = "Es Kalator";
		level_32 [a].pilihanC = "Es Krim";
		level_32 [a].pilihanD = "Es Dawet";
		a++;
		
		level_32 [a] = new SoalKuis ();
		level_32 [a].isi_soal = "Bank apa yang malah rugi?";
		level_32 [a].jawaban = "D";
		level_32 [a].pilihanA = "Bank Rozak";
		level_32 [a].pilihanB = "Bank Ojek";
		level_32 [a].pilihanC = "Bank Sayur";
		level_32 [a].pilihanD = "Bank Krut";
		a++;
		
		level_32 [a] = new SoalKuis ();
		level_32 [a].isi_soal = "Apa yang ada di akhir zaman?";
		level_32 [a].jawaban = "B";
		level_32 [a].pilihanA = "Kiamat";
		level_32 [a].pilihanB = "Huruf N";
		level_32 [a].pilihanC = "Perang";
		level_32 [a].pilihanD = "Dajjal";		
		a++;
	}


	/// <summary>
	/// Fills level_33, attached at index 32. The keys run B, C, C, D, B, C, C, B, B, C: five C,
	/// four B, one D and no A.
	/// </summary>
	public void initiate_level_33(){
		int a = 0;

		level_33 [a] = new SoalKuis ();
		level_33 [a].isi_soal = "Ayam apa yang tidak bisa lari?";
		level_33 [a].jawaban = "B";
		level_33 [a].pilihanA = "Ayam kampung";
		level_33 [a].pilihanB = "Ayam goreng";
		level_33 [a].pilihanC = "Ayam hutan";
		level_33 [a].pilihanD = "Ayam kakinya sakit";
		a++;
		
		level_33 [a] = new SoalKuis ();
		level_33 [a].isi_soal = "Apa bahasa cinanya sepi?";
		level_33 [a].jawaban = "C";
		level_33 [a].pilihanA = "Sepi Mampring";
		level_33 [a].pilihanB = "Takada orang";
		level_33 [a].pilihanC = "Zun yi Zen yap";
		level_33 [a].pilihanD = "Ling ling";
		a++;
		
		level_33 [a] = new SoalKuis ();
		level_33 [a].isi_soal = "Rokok apa yang dimatiin tapi nggak mau mati?";
		level_33 [a].jawaban = "C";
		level_33 [a].pilihanA = "Rokok Malas";
		level_33 [a].pilihanB = "Rokok Ajaib";
		level_33 [a].pilihanC = "Rokok Panjang Umur";
		level_33 [a].pilihanD = "Rokok Elektrik";
		a++;
		
		level_33 [a] = new SoalKuis ();
		level_33 [a].isi_soal = "Gajah terbang dengan apa?";
		level_33 [a].jawaban = "D";
		level_33 [a].pilihanA = "Sayap";
		level_33 [a].pilihanB = "Pesawat";
		level_33 [a].pilihanC = "Burung";
		level_33 [a].pilihanD = "Susah Payah";
		a++;
		
		// level_36 slot 6 repeats this prompt, its four choices and key B exactly. They are still
		// two separate SoalKuis objects, so a change to one does not reach the other.
		level_33 [a] = new SoalKuis ();
		level_33 [a].isi_soal = "Antara besi 50 kg dan kapas 50 kg, jika dijatuhkan ke kaki, sakitan yang mana?";
		level_33 [a].jawaban = "B";
		level_33 [a].pilihanA = "besi";
		level_33 [a].pilihanB = "kaki";
		level_33 [a].pilihanC = "kapas";
		level_33 [a].pilihanD = "sama-sama sakit";
		a++;
		
		// level_16 slot 2 asks a near-same question, keying a differently spelled answer under A.
		level_33 [a] = new SoalKuis ();
		level_33 [a].isi_soal = "Barang apa yang lebih berguna setelah pecah?";
		level_33 [a].jawaban = "C";
		level_33 [a].pilihanA = "Kaca";
		level_33 [a].pilihanB = "Plastik";
		level_33 [a].pilihanC = "Telor";
		level_33 [a].pilihanD = "Mangkok";
		a++;
		
		level_33 [a] = new SoalKuis ();
		level_33 [a].isi_soal = "Siapa actor cewek berikut yang paling tinggi?";
		level_33 [a].jawaban = "C";
		level_33 [a].pilihanA = "Pevita Pearce";
		level_33 [a].pilihanB = "Raissa";
		level_33 [a].pilihanC = "Lulu tebing";
		level_33 [a].pilihanD = "Isyana Sarasvati";
		a++;
		
		level_33 [a] = new SoalKuis ();
		level_33 [a].isi_soal = "Apa bahasa jepang'a sepiring berdua??";
		level_33 [a].jawaban = "B";
		level_33 [a].pilihanA = "Takashi Murah";
		level_33 [a].pilihanB = "Kongsian";
		level_33 [a].pilihanC = "Tsukurin";
		level_33 [a].pilihanD = "Yamatonda";
		a++;
		
		level_33 [a] = new SoalKuis ();
		level_33 [a].isi_soal = "Bakso apa yang wangi?";
		level_33 [a].jawaban = "B";
		level_33 [a].pilihanA = "Bakso disemprot parfum";
		level_33 [a].pilihanB = "Baksona deodorant";
		level_33 [a].pilihanC = "Bakso Kota";
		level_33 [a].pilihanD = "Bakso dibungkus";
		a++;
		
		// level_39 slot 5 repeats this block word for word, including key C.
		level_33 [a] = new SoalKuis ();
		level_33 [a].isi_soal = "Siapa nama bangsawan Inggris yang terkenal dengan acara lawaknya di TV?";
		level_33 [a].jawaban = "C";
		level_33 [a].pilihanA = "Sir Issaac";
		level_33 [a].pilihanB = "Billy S.";
		level_33 [a].pilihanC = "Sir Mulat";
		level_33 [a].pilihanD = "Lady D";
		a++;
	}


	/// <summary>
	/// Fills level_34, attached at index 33. The keys run B, C, C, C, B, B, B, D, C, B: five B,
	/// four C, one D and no A.
	/// </summary>
	public void initiate_level_34(){
		int a = 0;

		level_34 [a] = new SoalKuis ();
		level_34 [a].isi_soal = "Bebek apa yang terkenal?";
		level_34 [a].jawaban = "B";
		level_34 [a].pilihanA = "Bebek kartun";
		level_34 [a].pilihanB = "Bebekstreet Boys";
		level_34 [a].pilihanC = "Bebek peking";
		level_34 [a].pilihanD = "Bebek sinjay";
		a++;
		
		// level_6 slot 7 has the identical prompt and keyed text under C, but different wrong
		// choices.
		level_34 [a] = new SoalKuis ();
		level_34 [a].isi_soal = "Error apa yang bisa nyanyi?";
		level_34 [a].jawaban = "C";
		level_34 [a].pilihanA = "Error konser";
		level_34 [a].pilihanB = "Error di mic-in";
		level_34 [a].pilihanC = "Errorsmith";
		level_34 [a].pilihanD = "Error komputer";
		a++;
		
		level_34 [a] = new SoalKuis ();
		level_34 [a].isi_soal = "Tank apa yang moncongnya ke bawah?";
		level_34 [a].jawaban = "C";
		level_34 [a].pilihanA = "Tank jatuh";
		level_34 [a].pilihanB = "Tank kebalik";
		level_34 [a].pilihanC = "Tank kurep";
		level_34 [a].pilihanD = "Tank tentara";
		a++;
		
		// level_37 slot 3 repeats this prompt, all four choices and key C exactly.
		level_34 [a] = new SoalKuis ();
		level_34 [a].isi_soal = "Lele apa yang banyak di pinggir jalan?";
		level_34 [a].jawaban = "C";
		level_34 [a].pilihanA = "Lele gelandangan";
		level_34 [a].pilihanB = "Lele dijual";
		level_34 [a].pilihanC = "Lelepon umum";
		level_34 [a].pilihanD = "Lele terbang";
		a++;
		
		level_34 [a] = new SoalKuis ();
		level_34 [a].isi_soal = "Sapi apa yang larinya bisa sampe 100km/jam?";
		level_34 [a].jawaban = "B";
		level_34 [a].pilihanA = "sapi atlit";
		level_34 [a].pilihanB = "sapi damotor";
		level_34 [a].pilihanC = "sapi olahraga";
		level_34 [a].pilihanD = "sapi estafet";
		a++;
		
		level_34 [a] = new SoalKuis ();
		level_34 [a].isi_soal = "Siapa yang biasanya adzan di TV?";
		level_34 [a].jawaban = "B";
		level_34 [a].pilihanA = "Muadzin";
		level_34 [a].pilihanB = "Saat";
		level_34 [a].pilihanC = "Stasiun TV";
		level_34 [a].pilihanD = "Kaset";
		a++;
		
		level_34 [a] = new SoalKuis ();
		level_34 [a].isi_soal = "Lolly apa yang manis?";
		level_34 [a].jawaban = "B";
		level_34 [a].pilihanA = "Lollypop";
		level_34 [a].pilihanB = "Lolly atin aja gue";
		level_34 [a].pilihanC = "Lolly permen";
		level_34 [a].pilihanD = "Lolly enak";
		a++;
		
		level_34 [a] = new SoalKuis ();
		level_34 [a].isi_soal = "Kalau teletubbies digigit anjing gila jadi apa?";
		level_34 [a].jawaban = "D";
		level_34 [a].pilihanA = "Jadi Mati";
		level_34 [a].pilihanB = "Buletubbies";
		level_34 [a].pilihanC = "Bolotubbies";
		level_34 [a].pilihanD = "Kenarabies";
		a++;
		
		level_34 [a] = new SoalKuis ();
		level_34 [a].isi_soal = "Lap apa yang digemari wanita?";
		level_34 [a].jawaban = "C";
		level_34 [a].pilihanA = "Lap basah";
		level_34 [a].pilihanB = "Lap tissue";
		level_34 [a].pilihanC = "Westlap";
		level_34 [a].pilihanD = "Lap handuk";
		a++;
		
		level_34 [a] = new SoalKuis ();
		level_34 [a].isi_soal = "Panci apa yang panjang?";
		level_34 [a].jawaban = "B";
		level_34 [a].pilihanA = "Panci molor";
		level_34 [a].pilihanB = "Pancingan ikan";
		level_34 [a].pilihanC = "Panci jalan - jalan";
		level_34 [a].pilihanD = "Panci alluminium";
		a++;
	}


	/// <summary>
	/// Fills level_35, attached at index 34. The keys run B, D, C, D, A, B, C, B, D, C: three each
	/// of B, C and D, and one A.
	/// </summary>
	public void initiate_level_35(){
		int a = 0;

		level_35 [a] = new SoalKuis ();
		level_35 [a].isi_soal = "Sebelum dimasukin kering, setelah dikeluarin basah. Apa itu?";
		level_35 [a].jawaban = "B";
		level_35 [a].pilihanA = "Jemuran";
		level_35 [a].pilihanB = "Teh celup";
		level_35 [a].pilihanC = "Cucian";
		level_35 [a].pilihanD = "Baju";
		a++;
		
		level_35 [a] = new SoalKuis ();
		level_35 [a].isi_soal = "Kera apa yang sakit?";
		level_35 [a].jawaban = "D";
		level_35 [a].pilihanA = "Kera masuk RS";
		level_35 [a].pilihanB = "Kera sakti";
		level_35 [a].pilihanC = "Kera flu";
		level_35 [a].pilihanD = "Keram";
		a++;
		
		level_35 [a] = new SoalKuis ();
		level_35 [a].isi_soal = "Panci apa yang bisa ketelen anak kecil?";
		level_35 [a].jawaban = "C";
		level_35 [a].pilihanA = "Panci sop";
		level_35 [a].pilihanB = "Pancingan";
		level_35 [a].pilihanC = "Pancing baju";
		level_35 [a].pilihanD = "Panci mainan";
		a++;
		
		level_35 [a] = new SoalKuis ();
		level_35 [a].isi_soal = "Kerangka apa yang belum pernah ditemukan fosilnya?";
		level_35 [a].jawaban = "D";
		level_35 [a].pilihanA = "Kerangka firaun";
		level_35 [a].pilihanB = "Kerangka purba";
		level_35 [a].pilihanC = "Kerang laut";
		level_35 [a].pilihanD = "Kerangka Puisi";
		a++;
		
		// Choice D of this block ends with a space; the key A points elsewhere, and nothing here
		// trims the string.
		level_35 [a] = new SoalKuis ();
		level_35 [a].isi_soal = "Kera apa yang berharga?";
		level_35 [a].jawaban = "A";
		level_35 [a].pilihanA = "Kera Mat";
		level_35 [a].pilihanB = "Kera emas";
		level_35 [a].pilihanC = "Kera super";
		level_35 [a].pilihanD = "Kera langka ";
		a++;
		
		level_35 [a] = new SoalKuis ();
		level_35 [a].isi_soal = "Panci apa yang dimakan habis makan nasi?";
		level_35 [a].jawaban = "B";
		level_35 [a].pilihanA = "Panci sop";
		level_35 [a].pilihanB = "Pancuci mulut";
		level_35 [a].pilihanC = "Panci sayur";
		level_35 [a].pilihanD = "Pancingan ikan";
		a++;
		
		level_35 [a] = new SoalKuis ();
		level_35 [a].isi_soal = "Ayam apa yang tidak disukai orang tua?";
		level_35 [a].jawaban = "C";
		level_35 [a].pilihanA = "Ayam muda";
		level_35 [a].pilihanB = "Ayam mati";
		level_35 [a].pilihanC = "Ayam urat";
		level_35 [a].pilihanD = "Ayam kabur";
		a++;
		
		level_35 [a] = new SoalKuis ();
		level_35 [a].isi_soal = "Tukang apa yang bisa membangun gedung 70 lantai dalam waktu semalam saja?";
		level_35 [a].jawaban = "B";
		level_35 [a].pilihanA = "Tukang bangunan";
		level_35 [a].pilihanB = "Tukang ngibul";
		level_35 [a].pilihanC = "Dukun";
		level_35 [a].pilihanD = "Tukang sakti";
		a++;
		
		level_35 [a] = new SoalKuis ();
		level_35 [a].isi_soal = "Lem apa yang ada tanduknya?";
		level_35 [a].jawaban = "D";
		level_35 [a].pilihanA = "Lem ditempel";
		level_35 [a].pilihanB = "Lem glukol";
		level_35 [a].pilihanC = "Lem-G";
		level_35 [a].pilihanD = "Lem-bu";
		a++;
		
		level_35 [a] = new SoalKuis ();
		level_35 [a].isi_soal = "Burung apa yang sudah renta, tak bertenaga?";
		level_35 [a].jawaban = "C";
		level_35 [a].pilihanA = "Burung punah";
		level_35 [a].pilihanB = "Burung merpati";
		level_35 [a].pilihanC = "Burung kakak tua";
		level_35 [a].pilihanD = "Burung elang";
		a++;
	}


	/// <summary>
	/// Fills level_36, attached at index 35. The keys run C, D, D, C, B, B, B, C, B, B: five B,
	/// three C, two D and no A.
	/// </summary>
	public void initiate_level_36(){
		int a = 0;

		level_36 [a] = new SoalKuis ();
		level_36 [a].isi_soal = "Daun apa yang tengahnya bolong?";
		level_36 [a].jawaban = "C";
		level_36 [a].pilihanA = "Daun berlobang";
		level_36 [a].pilihanB = "Daun dimakan uler";
		level_36 [a].pilihanC = "Daunat";
		level_36 [a].pilihanD = "Daun ompong";
		a++;
		
		level_36 [a] = new SoalKuis ();
		level_36 [a].isi_soal = "BMW apanya yang mahal?";
		level_36 [a].jawaban = "D";
		level_36 [a].pilihanA = "harganya";
		level_36 [a].pilihanB = "mobilnya";
		level_36 [a].pilihanC = "mereknya";
		level_36 [a].pilihanD = "W-nya";
		a++;
		
		level_36 [a] = new SoalKuis ();
		level_36 [a].isi_soal = "Skandal apa yang adanya di bawah?";
		level_36 [a].jawaban = "D";
		level_36 [a].pilihanA = "Skandal rahasia";
		level_36 [a].pilihanB = "Skandal terlarang";
		level_36 [a].pilihanC = "Skandal jatuh";
		level_36 [a].pilihanD = "Skandal jepit";
		a++;
		
		level_36 [a] = new SoalKuis ();
		level_36 [a].isi_soal = "Apa itu yang bulat kecil item, kalau dipencet keluar orangnya?";
		level_36 [a].jawaban = "C";
		level_36 [a].pilihanA = "Tahi lalat";
		level_36 [a].pilihanB = "Jerawat";
		level_36 [a].pilihanC = "Bel";
		level_36 [a].pilihanD = "Noda hitam";
		a++;
		
		level_36 [a] = new SoalKuis ();
		level_36 [a].isi_soal = "Kakinya ada 4 dan bisa terbang. Apakah itu?";
		level_36 [a].jawaban = "B";
		level_36 [a].pilihanA = "Kuda terbang(Pegasus)";
		level_36 [a].pilihanB = "2 Burung terbang";
		level_36 [a].pilihanC = "Naga";
		level_36 [a].pilihanD = "Burung ajaib";
		a++;
		
		level_36 [a] = new SoalKuis ();
		level_36 [a].isi_soal = "Buah apa yang berenang?";
		level_36 [a].jawaban = "B";
		level_36 [a].pilihanA = "Buah Apel";
		level_36 [a].pilihanB = "Buah ya";
		level_36 [a].pilihanC = "Buah Kelenkeng";
		level_36 [a].pilihanD = "Buah man";
		a++;
		
		// This block is an exact copy of level_33 slot 4, down to the lowercase choices and key B.
		level_36 [a] = new SoalKuis ();
		level_36 [a].isi_soal = "Antara besi 50 kg dan kapas 50 kg, jika dijatuhkan ke kaki, sakitan yang mana?";
		level_36 [a].jawaban = "B";
		level_36 [a].pilihanA = "besi";
		level_36 [a].pilihanB = "kaki";
		level_36 [a].pilihanC = "kapas";
		level_36 [a].pilihanD = "sama-sama sakit";
		a++;
		
		// All four choices are numerals held as text, and key C picks "8" purely by position.
		level_36 [a] = new SoalKuis ();
		level_36 [a].isi_soal = "Ada bebek 10 di kali 2 jadi berapa?";
		level_36 [a].jawaban = "C";
		level_36 [a].pilihanA = "20";
		level_36 [a].pilihanB = "12";
		level_36 [a].pilihanC = "8";
		level_36 [a].pilihanD = "4";
		a++;
		
		level_36 [a] = new SoalKuis ();
		level_36 [a].isi_soal = "Meski sudah dipotong, tapi tetap panjang. Apakah itu?";
		level_36 [a].jawaban = "B";
		level_36 [a].pilihanA = "Rambut";
		level_36 [a].pilihanB = "Kacang panjang";
		level_36 [a].pilihanC = "Rumput";
		level_36 [a].pilihanD = "Pohon";
		a++;
		
		level_36 [a] = new SoalKuis ();
		level_36 [a].isi_soal = "Emping apa yang khusus buat komputer?";
		level_36 [a].jawaban = "B";
		level_36 [a].pilihanA = "Emping main keyboard";
		level_36 [a].pilihanB = "Empingsil-2B";
		level_36 [a].pilihanC = "Emping mentah";
		level_36 [a].pilihanD = "Emping goreng";
		a++;
	}


	/// <summary>
	/// Fills level_37, attached at index 36. The keys run B, A, C, C, B, B, B, D, C, B: five B,
	/// three C, one A and one D.
	/// </summary>
	public void initiate_level_37(){
		int a = 0;

		level_37 [a] = new SoalKuis ();
		level_37 [a].isi_soal = "Ikan apa yg bisa terbang?";
		level_37 [a].jawaban = "B";
		level_37 [a].pilihanA = "Ikan Paus";
		level_37 [a].pilihanB = "Ikan Indosiar";
		level_37 [a].pilihanC = "Ikan Terbang";
		level_37 [a].pilihanD = "Ikan Tempe";
		a++;
		
		level_37 [a] = new SoalKuis ();
		level_37 [a].isi_soal = "Pencuri apa yg tidak dipenjara?";
		level_37 [a].jawaban = "A";
		level_37 [a].pilihanA = "Pencuri Hati";
		level_37 [a].pilihanB = "Pencuri Uang";
		level_37 [a].pilihanC = "Pencuri Pensil";
		level_37 [a].pilihanD = "Pencuri Ikan";
		a++;
		
		level_37 [a] = new SoalKuis ();
		level_37 [a].isi_soal = "Hewan apa yang bersaudara?";
		level_37 [a].jawaban = "C";
		level_37 [a].pilihanA = "Kucing - harimau";
		level_37 [a].pilihanB = "Anjing kembar";
		level_37 [a].pilihanC = "Katak beradik";
		level_37 [a].pilihanD = "Love birds";
		a++;
		
		// This repeats level_34 slot 3 word for word, key C included.
		level_37 [a] = new SoalKuis ();
		level_37 [a].isi_soal = "Lele apa yang banyak di pinggir jalan?";
		level_37 [a].jawaban = "C";
		level_37 [a].pilihanA = "Lele gelandangan";
		level_37 [a].pilihanB = "Lele dijual";
		level_37 [a].pilihanC = "Lelepon umum";
		level_37 [a].pilihanD = "Lele terbang";
		a++;
		
		level_37 [a] = new SoalKuis ();
		level_37 [a].isi_soal = "Lele apa yang disukai anak – anak?";
		level_37 [a].jawaban = "B";
		level_37 [a].pilihanA = "Lele lucu";
		level_37 [a].pilihanB = "Lele tubbies";
		level_37 [a].pilihanC = "Lele bakar";
		level_37 [a].pilihanD = "Lele di empang";
		a++;
		
		level_37 [a] = new SoalKuis ();
		level_37 [a].isi_soal = "Monyet apa yang adanya di lapangan?";
		level_37 [a].jawaban = "B";
		level_37 [a].pilihanA = "Monyet gaul";
		level_37 [a].pilihanB = "Monyetak gol";
		level_37 [a].pilihanC = "Monyet olahraga";
		level_37 [a].pilihanD = "Topeng monyet";
		a++;
		
		level_37 [a] = new SoalKuis ();
		level_37 [a].isi_soal = "Baso apa yang bisa berenang?";
		level_37 [a].jawaban = "B";
		level_37 [a].pilihanA = "Baso sapi";
		level_37 [a].pilihanB = "Baso ikan";
		level_37 [a].pilihanC = "Baso ayam";
		level_37 [a].pilihanD = "Baso keju";
		a++;
		
		level_37 [a] = new SoalKuis ();
		level_37 [a].isi_soal = "Korek apa yang jago nyanyi?";
		level_37 [a].jawaban = "D";
		level_37 [a].pilihanA = "Korek konser";
		level_37 [a].pilihanB = "Korek kuping";
		level_37 [a].pilihanC = "Korek nglindur";
		level_37 [a].pilihanD = "Korek David";
		a++;
		
		level_37 [a] = new SoalKuis ();
		level_37 [a].isi_soal = "Apa persamaan telpon sama jemuran?";
		level_37 [a].jawaban = "C";
		level_37 [a].pilihanA = "Sama – sama panjang";
		level_37 [a].pilihanB = "Sama – sama digantung";
		level_37 [a].pilihanC = "Kalo kering diangkat";
		level_37 [a].pilihanD = "Kalo sepi dianggurin";
		a++;
		
		level_37 [a] = new SoalKuis ();
		level_37 [a].isi_soal = "Kera apa yang ada di pojokan?";
		level_37 [a].jawaban = "B";
		level_37 [a].pilihanA = "Kera setan";
		level_37 [a].pilihanB = "Keranjang sampah";
		level_37 [a].pilihanC = "Kera kesurupan";
		level_37 [a].pilihanD = "Kera berhantu";
		a++;
	}


	/// <summary>
	/// Fills level_38, attached at index 37. The keys run B, C, C, D, D, B, D, B, C, B: four B,
	/// three C, three D and no A.
	/// </summary>
	public void initiate_level_38(){
		int a = 0;

		level_38 [a] = new SoalKuis ();
		level_38 [a].isi_soal = "Monyet apa yang jalannya mondar – mandir?";
		level_38 [a].jawaban = "B";
		level_38 [a].pilihanA = "Monyet galau";
		level_38 [a].pilihanB = "Monyetrika baju";
		level_38 [a].pilihanC = "Monyet jalan-jalan";
		level_38 [a].pilihanD = "Monyet caper";
		a++;
		
		// level_17 slot 3 asks a near-same question and keys a similar answer under A instead of
		// C.
		level_38 [a] = new SoalKuis ();
		level_38 [a].isi_soal = "Ada 5 orang bertubuh besar memakai 1 payung tapi kenapa mereka gak basah?";
		level_38 [a].jawaban = "C";
		level_38 [a].pilihanA = "payungnya muat";
		level_38 [a].pilihanB = "Desak desakan";
		level_38 [a].pilihanC = "lagi gak hujan";
		level_38 [a].pilihanD = "pake jas hujan";
		a++;
		
		// level_39 slot 7 is an exact copy of this block, including key C.
		level_38 [a] = new SoalKuis ();
		level_38 [a].isi_soal = "Apa itu yang masuknya miring dan keluarnya juga miring?";
		level_38 [a].jawaban = "C";
		level_38 [a].pilihanA = "orang sinting";
		level_38 [a].pilihanB = "orang mabuk";
		level_38 [a].pilihanC = "kancing baju";
		level_38 [a].pilihanD = "pintunya miring";
		a++;
		
		level_38 [a] = new SoalKuis ();
		level_38 [a].isi_soal = "Negara apa yang selalu hujan dan kebanjiran sepanjang masa?";
		level_38 [a].jawaban = "D";
		level_38 [a].pilihanA = "Indonesia";
		level_38 [a].pilihanB = "India";
		level_38 [a].pilihanC = "Bangladesh";
		level_38 [a].pilihanD = "Bahrain";
		a++;
		
		level_38 [a] = new SoalKuis ();
		level_38 [a].isi_soal = "Binatang apa yang hidupnya hanya minum saja tanpa pernah makan?";
		level_38 [a].jawaban = "D";
		level_38 [a].pilihanA = "Sapi";
		level_38 [a].pilihanB = "Lalat";
		level_38 [a].pilihanC = "Ikan";
		level_38 [a].pilihanD = "Nyamuk";
		a++;
		
		level_38 [a] = new SoalKuis ();
		level_38 [a].isi_soal = "Kota apa yang nilainya selalu tujuh?";
		level_38 [a].jawaban = "B";
		level_38 [a].pilihanA = "Semarang";
		level_38 [a].pilihanB = "Salatiga";
		level_38 [a].pilihanC = "Surabaya";
		level_38 [a].pilihanD = "Malang";
		a++;
		
		// level_25 slot 8 keys the same answer text under A, where this block uses D.
		level_38 [a] = new SoalKuis ();
		level_38 [a].isi_soal = "Naiknya cepet, turunnya lambat banget. Apa itu?";
		level_38 [a].jawaban = "D";
		level_38 [a].pilihanA = "Naik kereta";
		level_38 [a].pilihanB = "Dokar";
		level_38 [a].pilihanC = "Upil";
		level_38 [a].pilihanD = "Ingus";
		a++;
		
		level_38 [a] = new SoalKuis ();
		level_38 [a].isi_soal = "Hasil karyanya diinjak – injak, tapi dia gak pernah marah. Siapa dia?";
		level_38 [a].jawaban = "B";
		level_38 [a].pilihanA = "Tukang sampah";
		level_38 [a].pilihanB = "Tukang pembuat sandal";
		level_38 [a].pilihanC = "Tukang lukis";
		level_38 [a].pilihanD = "Tukang foto";
		a++;
		
		level_38 [a] = new SoalKuis ();
		level_38 [a].isi_soal = "Siapa penyanyi dunia asal Aceh yang tewas bunuh diri?";
		level_38 [a].jawaban = "C";
		level_38 [a].pilihanA = "Cut Nyak Dien";
		level_38 [a].pilihanB = "Teuku Cik di tiro";
		level_38 [a].pilihanC = "Cut Cobain";
		level_38 [a].pilihanD = "Cut Tari";
		a++;
		
		level_38 [a] = new SoalKuis ();
		level_38 [a].isi_soal = "buka topi pencet kepala keluar wangi...,coba tebak siapakah aku..?";
		level_38 [a].jawaban = "B";
		level_38 [a].pilihanA = "Sampo";
		level_38 [a].pilihanB = "Parfum";
		level_38 [a].pilihanC = "Botol";
		level_38 [a].pilihanD = "Semprotan";
		a++;
	}


	/// <summary>
	/// Fills level_39, attached at index 38. The keys run B, C, C, D, B, C, C, C, D, C: six C, two
	/// B, two D and no A.
	/// </summary>
	public void initiate_level_39(){
		int a = 0;

		level_39 [a] = new SoalKuis ();
		level_39 [a].isi_soal = "Di petik bukan buah di gendong bukan anak, apa kah itu ?";
		level_39 [a].jawaban = "B";
		level_39 [a].pilihanA = "Piano";
		level_39 [a].pilihanB = "Gitar";
		level_39 [a].pilihanC = "Teh";
		level_39 [a].pilihanD = "Kerupuk";
		a++;
		
		level_39 [a] = new SoalKuis ();
		level_39 [a].isi_soal = "Telur apa yg punya mata?";
		level_39 [a].jawaban = "C";
		level_39 [a].pilihanA = "Telur Ayam";
		level_39 [a].pilihanB = "Telur Burung";
		level_39 [a].pilihanC = "Telur Mata Sapi";
		level_39 [a].pilihanD = "Telur Busuk";
		a++;
		
		level_39 [a] = new SoalKuis ();
		level_39 [a].isi_soal = "Siapa actor cowok berikut yang paling tinggi?";
		level_39 [a].jawaban = "C";
		level_39 [a].pilihanA = "Tomas Jorghi";
		level_39 [a].pilihanB = "Nicholas Saputra";
		level_39 [a].pilihanC = "Jeremy Monas";
		level_39 [a].pilihanD = "Raffi Ahmad";
		a++;
		
		level_39 [a] = new SoalKuis ();
		level_39 [a].isi_soal = "Berwarna merah atau kuning, berukuran besar atau kecil meski di luar panas tapi di dalamnya segar. Apakah itu?";
		level_39 [a].jawaban = "D";
		level_39 [a].pilihanA = "Kulkas";
		level_39 [a].pilihanB = "Es Buah";
		level_39 [a].pilihanC = "Mangga";
		level_39 [a].pilihanD = "Semangka";
		a++;
		
		level_39 [a] = new SoalKuis ();
		level_39 [a].isi_soal = "Semakin mengarah ke kanan semakin tinggi bunyinya. Apakah itu?";
		level_39 [a].jawaban = "B";
		level_39 [a].pilihanA = "Gitar";
		level_39 [a].pilihanB = "Piano";
		level_39 [a].pilihanC = "Biola";
		level_39 [a].pilihanD = "Simponi";
		a++;
		
		// This block duplicates level_33 slot 9 exactly, key C included.
		level_39 [a] = new SoalKuis ();
		level_39 [a].isi_soal = "Siapa nama bangsawan Inggris yang terkenal dengan acara lawaknya di TV?";
		level_39 [a].jawaban = "C";
		level_39 [a].pilihanA = "Sir Issaac";
		level_39 [a].pilihanB = "Billy S.";
		level_39 [a].pilihanC = "Sir Mulat";
		level_39 [a].pilihanD = "Lady D";
		a++;
		
		level_39 [a] = new SoalKuis ();
		level_39 [a].isi_soal = "Panci apa yang dihafalin anak SD?";
		level_39 [a].jawaban = "C";
		level_39 [a].pilihanA = "Panci ibu";
		level_39 [a].pilihanB = "Panci masak";
		level_39 [a].pilihanC = "Panci sila";
		level_39 [a].pilihanD = "Panci sop";
		a++;
		
		// This is a word-for-word copy of level_38 slot 2, with key C.
		level_39 [a] = new SoalKuis ();
		level_39 [a].isi_soal = "Apa itu yang masuknya miring dan keluarnya juga miring?";
		level_39 [a].jawaban = "C";
		level_39 [a].pilihanA = "orang sinting";
		level_39 [a].pilihanB = "orang mabuk";
		level_39 [a].pilihanC = "kancing baju";
		level_39 [a].pilihanD = "pintunya miring";
		a++;
		
		level_39 [a] = new SoalKuis ();
		level_39 [a].isi_soal = "Benda apa yang baru beli langsung dibuang?";
		level_39 [a].jawaban = "D";
		level_39 [a].pilihanA = "Sampah";
		level_39 [a].pilihanB = "Jajanan";
		level_39 [a].pilihanC = "Pancing ikan";
		level_39 [a].pilihanD = "Peti mati";
		a++;
		
		level_39 [a] = new SoalKuis ();
		level_39 [a].isi_soal = "Di sana ada sungai yg tak berair, gunung yg tak bisa didaki tapi orang yg bertamasya sering membawanya. Apakah itu?";
		level_39 [a].jawaban = "C";
		level_39 [a].pilihanA = "Lukisan";
		level_39 [a].pilihanB = "Foto";
		level_39 [a].pilihanC = "Peta";
		level_39 [a].pilihanD = "Koran";
		a++;
	}


	/// <summary>
	/// Fills level_40, the last level, attached at index 39. The keys run C, B, A, D, B, D, B, A,
	/// D, C: three B, three D, two A and two C.
	/// </summary>
	public void initiate_level_40(){
		int a = 0;

		level_40 [a] = new SoalKuis ();
		level_40 [a].isi_soal = "Kenapa babi bau?";
		level_40 [a].jawaban = "C";
		level_40 [a].pilihanA = "Karena Gak Mandi";
		level_40 [a].pilihanB = "Karena Dilumpur";
		level_40 [a].pilihanC = "Karena Keteknya 4";
		level_40 [a].pilihanD = "Karena Kotor";
		a++;
		
		// The choices are numerals stored as strings, and key B selects "3".
		level_40 [a] = new SoalKuis ();
		level_40 [a].isi_soal = "Ban becak ada berapa hayoo?";
		level_40 [a].jawaban = "B";
		level_40 [a].pilihanA = "6";
		level_40 [a].pilihanB = "3";
		level_40 [a].pilihanC = "4";
		level_40 [a].pilihanD = "2";
		a++;
		
		level_40 [a] = new SoalKuis ();
		level_40 [a].isi_soal = "Rem itu gunanya buat apa?";
		level_40 [a].jawaban = "A";
		level_40 [a].pilihanA = "Buat Ngerem";
		level_40 [a].pilihanB = "Buat Dipake";
		level_40 [a].pilihanC = "Buat Ngebut";
		level_40 [a].pilihanD = "Buat Jaga-jaga";
		a++;
		
		level_40 [a] = new SoalKuis ();
		level_40 [a].isi_soal = "Ruang apa yang paling di takutin di Rumah Sakit?";
		level_40 [a].jawaban = "D";
		level_40 [a].pilihanA = "Ruang Mayat";
		level_40 [a].pilihanB = "Ruang Operasi";
		level_40 [a].pilihanC = "Ruang UGD";
		level_40 [a].pilihanD = "Ruang Administrasi";
		a++;
		
		level_40 [a] = new SoalKuis ();
		level_40 [a].isi_soal = "Binatang apa yang jago berenang?";
		level_40 [a].jawaban = "B";
		level_40 [a].pilihanA = "Ikan";
		level_40 [a].pilihanB = "Bebek";
		level_40 [a].pilihanC = "Buaya";
		level_40 [a].pilihanD = "Kepiting";
		a++;
		
		level_40 [a] = new SoalKuis ();
		level_40 [a].isi_soal = "Jika seekor kuda menghadap barat laut, ekornya menghadap ?";
		level_40 [a].jawaban = "D";
		level_40 [a].pilihanA = "Tenggara";
		level_40 [a].pilihanB = "Timur Laut";
		level_40 [a].pilihanC = "Kebelakang";
		level_40 [a].pilihanD = "Kebawah";
		a++;

		level_40 [a] = new SoalKuis ();
		level_40 [a].isi_soal = "Gimana caranya kodok nyebrang rel?";
		level_40 [a].jawaban = "B";
		level_40 [a].pilihanA = "Tunggu Kereta";
		level_40 [a].pilihanB = "Loncat";
		level_40 [a].pilihanC = "Jalan";
		level_40 [a].pilihanD = "Merayap";
		a++;
		
		level_40 [a] = new SoalKuis ();
		level_40 [a].isi_soal = "Bunga apa yang bisa membunuh orang saat dibawahnya?";
		level_40 [a].jawaban = "A";
		level_40 [a].pilihanA = "Teratai";
		level_40 [a].pilihanB = "Kamboja";
		level_40 [a].pilihanC = "Mawar";
		level_40 [a].pilihanD = "Bangkai";
		a++;
		
		level_40 [a] = new SoalKuis ();
		level_40 [a].isi_soal = "Es apa yang ditunggu. tapi kadang bikin kesel juga ?";
		level_40 [a].jawaban = "D";
		level_40 [a].pilihanA = "Es Krim";
		level_40 [a].pilihanB = "Es eman mu";
		level_40 [a].pilihanC = "Es Teler";
		level_40 [a].pilihanD = "Es Emes";
		a++;
		
		// This tenth block writes slot 9, and the a++ after it leaves a at 10, the array's length.
		// Any further block here would throw IndexOutOfRangeException.
		level_40 [a] = new SoalKuis ();
		level_40 [a].isi_soal = "Apa persamaan tukang becak sama tukang bakso?";
		level_40 [a].jawaban = "C";
		level_40 [a].pilihanA = "Sama-sama Pake Handuk";
		level_40 [a].pilihanB = "Sama-sama Pake Sepeda";
		level_40 [a].pilihanC = "Sama-sama Bukan Tukang Lontong";
		level_40 [a].pilihanD = "Sama-sama Punya Bel";		
		a++;
	}
}
