/*
 * Holds a fixed bank of four-option quiz questions in six parallel static arrays and fills them
 * from string and integer literals. The arrays get their length from OyunScripti.soruMiktari when
 * Muzik's static fields are initialised. Start only forwards to Soru, which writes indices 0
 * through 449 in ascending order, one block of six assignments per question. For any index i,
 * soru[i] is the prompt, cevap1[i] to cevap4[i] are the four options in order, and dogru[i] is a
 * number from 0 to 3 that picks one of those four arrays. Everything is static, so one shared copy
 * exists for the whole application, and it reads as nulls and zeros until Soru has run.
 */
using UnityEngine;

/// <summary>
/// Derives from MonoBehaviour but keeps no per-instance state: every member is static, so the bank
/// exists once no matter how many components of this type are attached. Other code can fill it by
/// calling Muzik.Start() or Muzik.Soru() directly.
/// </summary>
public class Muzik : MonoBehaviour {

	/// <summary>
	/// Prompt text per question. The length is read from OyunScripti.soruMiktari once, during
	/// static initialisation of this class. Soru writes up to index 449, so that count must be at
	/// least 450. If it is smaller, the first write past the end throws IndexOutOfRangeException
	/// and every block after that point is never assigned. Slots above 449, if the count allows
	/// any, stay null.
	/// </summary>
	public static string[] soru=new string[OyunScripti.soruMiktari];
	/// <summary>
	/// First option per question; a dogru value of 0 selects this array. All six arrays are created
	/// from the same count, so any index that is valid for soru is valid here too.
	/// </summary>
	public static string[] cevap1=new string[OyunScripti.soruMiktari];
	/// <summary>
	/// Second option per question, selected when dogru holds 1 for the same index.
	/// </summary>
	public static string[] cevap2=new string[OyunScripti.soruMiktari];
	/// <summary>
	/// Third option per question, selected when dogru holds 2 for the same index.
	/// </summary>
	public static string[] cevap3=new string[OyunScripti.soruMiktari];
	/// <summary>
	/// Fourth option per question, selected when dogru holds 3 for the same index.
	/// </summary>
	public static string[] cevap4=new string[OyunScripti.soruMiktari];
	/// <summary>
	/// Zero-based position of the marked option among cevap1 to cevap4 for the same index; every
	/// value Soru writes lies between 0 and 3. Before Soru runs, each entry is the int default 0,
	/// which reads the same as "first option", so an unfilled slot cannot be told apart from a
	/// filled question whose answer is in cevap1. Example: dogru[4] is 0, so the marked text for
	/// index 4 is cevap1[4].
	/// </summary>
	public static int[] dogru=new int[OyunScripti.soruMiktari];

	/// <summary>
	/// Only forwards to Soru. Calling it more than once writes the same literals into the same
	/// slots, so repeated calls leave the arrays as they were after the first call.
	/// </summary>
	public static void Start () {
				Soru ();
	}
		
	/// <summary>
	/// Populates the bank with straight-line assignments and computes, reads and checks nothing.
	/// Each block must use the same index in all six arrays; one mistyped index would pair a prompt
	/// with another question's options or answer and leave a slot unset. To add a question, append
	/// a block at index 450 and make sure OyunScripti.soruMiktari is large enough, because the
	/// method does not check bounds up front and never clears slots it does not name.
	/// </summary>
	public static void Soru (){
				// Index 0 is phrased in the negative; dogru 0 marks cevap1, the option that does
				// not belong with the other three. The second and third options keep trailing
				// spaces, and those spaces are part of the stored strings, so their lengths exceed
				// the visible words and an exact text comparison sees the padding.
				soru [0] = "Aşağıdakilerden hangisi ses değiştirici işaret değildir ?";
				cevap1 [0] = "DC";
				cevap2 [0] = "diyez ";
				cevap3 [0] = "naturel     ";
				cevap4 [0] = "bemol";
				dogru [0] = 0;

				// Index 1: dogru is 1, so cevap2[1] is the marked option. The first and third
				// options are padded with trailing spaces; the marked one is not.
				soru [1] = "Aşağıdakilerden hangisi anonim özelliği gösterir ?";
				cevap1 [1] = "Türk Sanat Müziği    ";
				cevap2 [1] = "Türk Halk Müziği";
				cevap3 [1] = "Sesli Türk Müziği    ";
				cevap4 [1] = "Türk Pop Müziği";
				dogru [1] = 1;

				// Index 2: value 2 selects cevap3. The fourth option contains a typographic
				// apostrophe followed by two spaces, stored exactly as typed inside the literal.
				soru [2] = "Aşağıdakilerden hangisi Trabzon yöresine ait bir türküdür ?";
				cevap1 [2] = "Fidayda   ";
				cevap2 [2] = "Alageyik    ";
				cevap3 [2] = "Fincanı Taştan Oyarlar";
				cevap4 [2] = "Üsküdar’ a  Gideriken";
				dogru [2] = 2;

				// Index 3: value 1 points at cevap2. Index 0 covers the same family of notation
				// signs with overlapping option words, but each index is written independently, so
				// editing one block never changes the other.
				soru [3] = "Yanına geldiği notayı kalınlaştıran işaretin adı nedir?";
				cevap1 [3] = "Diyez";
				cevap2 [3] = "Bemol";
				cevap3 [3] = "Naturel";
				cevap4 [3] = "Senyö";
				dogru [3] = 1;

				// Index 4: the prompt keeps several spaces before its question mark; prompts, like
				// options, are stored verbatim with any padding. Value 0 selects cevap1.
				soru [4] = "Portenin en başında bulunan işaretin adı nedir   ?";
				cevap1 [4] = "Anahtar";
				cevap2 [4] = "Ölçü Çizgisi";
				cevap3 [4] = "Ses Değiştiriciler";
				cevap4 [4] = "Notalar";
				dogru [4] = 0;

				// Index 5: value 3 selects cevap4. From here music-theory prompts mix with
				// pop-culture ones; nothing in the code tags questions by subject, so position in
				// the arrays is the only ordering there is.
				soru [5] = "2003 Eurovision yarışmasında birinci olan sanatçımız kimdir ?";
				cevap1 [5] = "Athena";
				cevap2 [5] = "Can Bonomo";
				cevap3 [5] = "Mor ve Ötesi";
				cevap4 [5] = "Sertap Erener";
				dogru [5] = 3;

				// Index 6: value 0. A year appears only inside the prompt text; no code here
				// parses numbers out of any string.
				soru [6] = "2007 Yılında Kaybettiğimiz Dünyaca Ünlü Tenor Ses Kimdir?";
				cevap1 [6] = "Pavarotti";
				cevap2 [6] = "Paco De Lucia";
				cevap3 [6] = "Jorge Galemire";
				cevap4 [6] = "Ronnie Gilbert";
				dogru [6] = 0;

				// Index 7: dogru is 1, so the marked text is cevap2[7].
				soru [7] = "Dost Dost Diye Diye Nicesine Sarıldım Diyen Halk Ozanımız Kimdir?";
				cevap1 [7] = "Mahsuni Şerif";
				cevap2 [7] = "Aşık Veysel";
				cevap3 [7] = "Aşık Emrah";
				cevap4 [7] = "Neşet Ertaş";
				dogru [7] = 1;

				// Index 8: value 2 reads cevap3[8].
				soru [8] = "En İnce Erkek Sesine Ne Denir?";
				cevap1 [8] = "Bariton";
				cevap2 [8] = "Bass";
				cevap3 [8] = "Tenor";
				cevap4 [8] = "Alto";
				dogru [8] = 2;

				// Index 9: cevap3 again, value 2. Neighbouring questions may share an answer
				// position; positions are set by hand in each block, and this method does no
				// rotation or shuffling.
				soru [9] = "Fasıl Hangi Müzik Türünün Çeşididir?";
				cevap1 [9] = "Klasik Batı Müziği";
				cevap2 [9] = "Türk Halk Müziği";
				cevap3 [9] = "Türk Sanat Müziği";
				cevap4 [9] = "Türk Pop Müziği";
				dogru [9] = 2;

				// Index 10: a prompt of well over a hundred characters. Soru puts no length limit
				// on any string. Value 1 marks cevap2.
				soru [10] = "Eurovision Şarkı Yarışmasında, Türkiye'yi İlk Kez Temsil Eden Semiha Yankı'nın Seslendirdiği Eser Hangisidir?";
				cevap1 [10] = "Petrol";
				cevap2 [10] = "Seninle Bir Dakika";
				cevap3 [10] = "I Love you";
				cevap4 [10] = "Sevince";
				dogru [10] = 1;

				// Index 11: value 2 marks cevap3; the other three options reuse terms that appear
				// as answers in other blocks.
				soru [11] = "Müzik Ezgileri Yazılırken Sesleri Gösteren İşaretlere Ne Ad Verilir ?";
				cevap1 [11] = "Bemol";
				cevap2 [11] = "Diyez";
				cevap3 [11] = "Nota";
				cevap4 [11] = "Sus";
				dogru [11] = 2;

				// Index 12: value 3 selects the fourth array, cevap4.
				soru [12] = "Notada Durak İşareti Hangisidir ?";
				cevap1 [12] = "Sus";
				cevap2 [12] = "Sol Anahtarı";
				cevap3 [12] = "Porte";
				cevap4 [12] = "Es";
				dogru [12] = 3;

				// Index 13: value 2, so the marked option is cevap3[13].
				soru [13] = "Sazın En Kalın Teline Ne Ad Verilir?";
				cevap1 [13] = "Tiz";
				cevap2 [13] = "Bass";
				cevap3 [13] = "Bam";
				cevap4 [13] = "Bakır Tel";
				dogru [13] = 2;

				// Index 14 is phrased in the negative, so dogru 3 marks the option that is the
				// exception. The code stores negative and positive prompts the same way, with one
				// index either way.
				soru [14] = "Hangisi Nefesli Çalgılardan Değildir ?";
				cevap1 [14] = "Mey";
				cevap2 [14] = "Trompet";
				cevap3 [14] = "Obua";
				cevap4 [14] = "Tar";
				dogru [14] = 3;

				// Index 15: value 3, cevap4.
				soru [15] = "Şarkının Yinelenen Kısmına Ne Denir?";
				cevap1 [15] = "Beste";
				cevap2 [15] = "Es";
				cevap3 [15] = "Ezgi";
				cevap4 [15] = "Nakarat";
				dogru [15] = 3;

				// Index 16: the prompt opens with an ellipsis and quotes a lyric fragment; both
				// are plain characters inside the literal and need no escaping. Value 1 marks
				// cevap2.
				soru [16] = "...Selelere Doldu Mu Hey. Gönderdiğim Çoraplar, Ayağına Oldu Mu? türküsünün adı nedir?";
				cevap1 [16] = "Kırmızı gül al bayleyor";
				cevap2 [16] = "Kızılcıklar Oldu mu";
				cevap3 [16] = "Çifte Kuburları Çaktım Almadı";
				cevap4 [16] = "Bir Of Çeksem";
				dogru [16] = 1;

				// Index 17: value 0 selects cevap1.
				soru [17] = "Melek Adlı Şarkıyı Söyleyen Sanatçı Kimdir?";
				cevap1 [17] = "Candan Erçetin";
				cevap2 [17] = "Gülben Ergen";
				cevap3 [17] = "Sezen Aksu";
				cevap4 [17] = "Yıldız Tilbe";
				dogru [17] = 0;

				// Index 18: value 1 selects cevap2.
				soru [18] = "Bir Teselli Ver Adlı Şarkısıyla Tanınan Sanatçı Kimdir?";
				cevap1 [18] = "Ferdi Tayfur";
				cevap2 [18] = "Orhan Gencebay";
				cevap3 [18] = "Bülent Ersoy";
				cevap4 [18] = "İbrahim Tatlıses";
				dogru [18] = 1;

				// Index 19: one of the longest prompts in the music part; value 2 picks cevap3.
				soru [19] = "Sana olan duyguları, bir bilebilsen anlayabilsen, belki severdin, içimdeki hasretini bir duyabilsen Anlatabilsem sözleri hangi şarkıya aittir ?";
				cevap1 [19] = "Ağla Kalbim";
				cevap2 [19] = "Hasret Türküsü";
				cevap3 [19] = "Ah Le Yar";
				cevap4 [19] = "Aşkın Beni Deli Eyledi";
				dogru [19] = 2;

				// Index 20: each option is a pair of names joined by a hyphen, yet still one
				// string, so paired answers fit the same four-array layout. Value 2 marks cevap3.
				soru [20] = "1984'te, özel bir yasa ile Paris'e konservatuvar eğitimine gönderilen ünlü keman ve piyano sanatçılarımız kimlerdir ?";
				cevap1 [20] = "Suna Korat-İlhan Usmanbaş";
				cevap2 [20] = "Muammer Sun-Ergun Tekinson";
				cevap3 [20] = "Suna Kan-İdil Biret";
				cevap4 [20] = "Cemal Reşit Rey-Ruhi Su";
				dogru [20] = 2;

				// Index 21: the prompt mixes letters with and without Turkish diacritics; literals
				// are stored exactly as written. Value 3 selects cevap4.
				soru [21] = "Eftalya türküsü hangi ülkeyle dostluk baglarini güclendirmek için bestelenmistir?";
				cevap1 [21] = "Suriye";
				cevap2 [21] = "Kıbrıs Rum Kesimi";
				cevap3 [21] = "Ermenistan";
				cevap4 [21] = "Yunanistan";
				dogru [21] = 3;

				// Index 22: the prompt embeds a title that ends in its own question mark before
				// the sentence's real one, so the string holds two question marks. Value 2 marks
				// cevap3.
				soru [22] = "Şimdi Ben Bu Şarkıları Kime Söyleyeyim? adlı parçasıyla tanınan sanatçı kimdir?";
				cevap1 [22] = "Erkin Koray";
				cevap2 [22] = "Erol Evgin";
				cevap3 [22] = "İlhan Şeşen";
				cevap4 [22] = "Edip Akbayram";
				dogru [22] = 2;

				// Index 23: value 2 marks cevap3.
				soru [23] = "1900-1981 yılları arasında yaşayan ve Dönülmez Akşamın Ufkundayız isimli şarkının bestecisi olan sanatçı kimdir?";
				cevap1 [23] = "Zeki Müren";
				cevap2 [23] = "Emin Ongan";
				cevap3 [23] = "M. Nurettin Selçuk";
				cevap4 [23] = "Selahattin Pınar";
				dogru [23] = 2;

				// Index 24 and index 54 concern the same instrument: here its name is the marked
				// option at cevap1 (value 0), while at index 54 a full descriptive sentence is
				// marked at cevap2 (value 1).
				soru [24] = "Mehter Takımlarında çalınan büyük davulun adı nedir?";
				cevap1 [24] = "Kös";
				cevap2 [24] = "Koda";
				cevap3 [24] = "Kar";
				cevap4 [24] = "Koma";
				dogru [24] = 0;

				// Index 25: a quoted saying sits inside the prompt with no quotation marks of its
				// own. Value 3 selects cevap4.
				soru [25] = "Hangi sanatçı Allah babama acıdı da şarkıcı oldum demiştir?";
				cevap1 [25] = "Zerrin Özer";
				cevap2 [25] = "Nilüfer";
				cevap3 [25] = "Ajda Pekkan";
				cevap4 [25] = "Sezen Aksu";
				dogru [25] = 3;

				// Index 26: value 1, cevap2.
				soru [26] = "1970'lerde Bir Başkadır Benim Memleketim adlı şarkıyı seslendiren sanatçımız kimdir?";
				cevap1 [26] = "Nükhet Duru";
				cevap2 [26] = "Ayten Alpman";
				cevap3 [26] = "Nur Yoldaş";
				cevap4 [26] = "Rüçhan Çamay";
				dogru [26] = 1;

				// Index 27: the prompt quotes a lyric line with lowercase and capitalised words
				// mixed mid-sentence, kept as typed. Value 1 marks cevap2.
				soru [27] = "Dibi değirman olur, Buralarda yar seven Mutlaka verem olur türküsünün adı nedir?";
				cevap1 [27] = "Eğdim Söğüt Dalını";
				cevap2 [27] = "Mardin kapı şen olur";
				cevap3 [27] = "Karanfil Eken Bilir";
				cevap4 [27] = "Diyarbekir Şad Akar";
				dogru [27] = 1;

				// Index 28: value 3 selects cevap4.
				soru [28] = "Halk müziğinde kısa sap bağlamaya ne ad verilir?";
				cevap1 [28] = "Ukele";
				cevap2 [28] = "Banjo";
				cevap3 [28] = "Sıtar";
				cevap4 [28] = "Çöğür";
				dogru [28] = 3;

				// Index 29: a Turkish sentence wrapped around an English title. C# strings are
				// UTF-16, so mixed-language text needs nothing special. Value 3 marks cevap4.
				soru [29] = "No Woman No Cry isimli şarkıyı verilen sanatçılardan hangisi seslendirmiştir?";
				cevap1 [29] = "Aerosmith";
				cevap2 [29] = "Bon Jovi";
				cevap3 [29] = "Phil Collins";
				cevap4 [29] = "Bob Marley";
				dogru [29] = 3;

				// Index 30: value 2 marks cevap3.
				soru [30] = "Dağ Başını Duman Almış Marşının Bestesi Hangi Sanatçıya Aittir?";
				cevap1 [30] = "Mercan Dede";
				cevap2 [30] = "Mehmet Akif Ersoy";
				cevap3 [30] = "Felix Korbig";
				cevap4 [30] = "İstemihan Taviloğlu";
				dogru [30] = 2;

				// Index 31: value 3 selects cevap4.
				soru [31] = "Batı Müziği'nde Ton Kavramının, Sanat Müziği'ndeki Karşılığı Nedir?";
				cevap1 [31] = "Neva";
				cevap2 [31] = "Hicazkar";
				cevap3 [31] = "Nota";
				cevap4 [31] = "Makam";
				dogru [31] = 3;

				// Index 32: value 0. The first two options are close in meaning, and only dogru
				// decides which one is marked.
				soru [32] = "Beethowen Hangi Müzik Türünün Bestecisidir?";
				cevap1 [32] = "Klasik Batı Müziği";
				cevap2 [32] = "Avrupa Klasik Müziği";
				cevap3 [32] = "Amerikan Müziği";
				cevap4 [32] = "Caz Müziği";
				dogru [32] = 0;

				// Index 33: value 0 selects cevap1.
				soru [33] = "Çalgı Olmadan Seslendirilen Korolara Ne İsim Verilir?";
				cevap1 [33] = "Akapella";
				cevap2 [33] = "Korist";
				cevap3 [33] = "Koro";
				cevap4 [33] = "Enstrumantal";
				dogru [33] = 0;

				// Index 34: value 0. Index 30 uses two of the same option strings. They are
				// separate literals, so editing one block's text does not change the other's.
				soru [34] = "İstiklal Marşımızın Bestecisi Kimdir?";
				cevap1 [34] = "Zeki Üngör";
				cevap2 [34] = "Mehmet Akif Ersoy";
				cevap3 [34] = "Mercan Dede";
				cevap4 [34] = "Abdullah Efendi";
				dogru [34] = 0;

				// Index 35: value 1 marks cevap2.
				soru [35] = "Klasik Müzik ve Tiyatronun Bir Arada Olduğu Sahne Sanatı Nedir?";
				cevap1 [35] = "Drama";
				cevap2 [35] = "Opera";
				cevap3 [35] = "Dans";
				cevap4 [35] = "Sinema";
				dogru [35] = 1;

				// Index 36: value 0, cevap1.
				soru [36] = "Sabah Ezanı Hangi Makamda Okunur?";
				cevap1 [36] = "Saba Makamı";
				cevap2 [36] = "Hicaz Makamı";
				cevap3 [36] = "Kürdilihicazkar";
				cevap4 [36] = "Nihavend";
				dogru [36] = 0;

				// Index 37 asks about the same sign as index 4 in longer wording. The marked
				// option moves from cevap1 there to cevap2 here (value 1).
				soru [37] = "Portenin Başında Yer Alan, Nota Adlarını ve Genel Müzik Merdivenindeki Yükselme Derecesini Tanımlayan İşarete Ne Ad Verilir?";
				cevap1 [37] = "Nota";
				cevap2 [37] = "Anahtar";
				cevap3 [37] = "Akustik";
				cevap4 [37] = "Es";
				dogru [37] = 1;

				// Index 38: value 0. The first option here also appears as an unmarked option in
				// index 37.
				soru [38] = "Sesin Oluş ve Yayılışını İnceleyen Bilim Dalına Ne Ad Verilir?";
				cevap1 [38] = "Akustik";
				cevap2 [38] = "Muzikoloji";
				cevap3 [38] = "Nüans";
				cevap4 [38] = "Estetik";
				dogru [38] = 0;

				// Index 39: the options are consecutive years stored as strings, and dogru 2 marks
				// the third. Because they are text, nothing here sorts or compares them as
				// numbers.
				soru [39] = "Zeki Müren hangi tarihte vefat etmiştir?";
				cevap1 [39] = "1994";
				cevap2 [39] = "1995";
				cevap3 [39] = "1996";
				cevap4 [39] = "1997";
				dogru [39] = 2;

				// Index 40: year strings again; value 1 selects cevap2. Index 5 asks about the
				// same event another way, so the two blocks are only consistent if both are edited
				// together.
				soru [40] = "Ülkemizin Yetiştirdiği Sanatçılardan Biri Olan Sertap Erener Eurovision Yarışmasını Kaç Yılında Kazanmıştır?";
				cevap1 [40] = "2002";
				cevap2 [40] = "2003";
				cevap3 [40] = "2004";
				cevap4 [40] = "2005";
				dogru [40] = 1;

				// Index 41: value 0. Index 64 asks about the same device and also marks cevap1.
				soru [41] = "Müzikte Vuruşları Eşit Zamanlarına Bölen ve Müzik Eserlerinin Hızlarını Bu Vuruşlara Göre Ayarlayan Hız Belirtici Araçlara Ne Ad Verilir?";
				cevap1 [41] = "Metronom";
				cevap2 [41] = "Konçerto";
				cevap3 [41] = "Es";
				cevap4 [41] = "Ritm";
				dogru [41] = 0;

				// Index 42: value 2 marks cevap3.
				soru [42] = "Tek Bir Sanatçının Tek Bir Çalgı İle Verdiği Konsere Ne Ad Verilir?";
				cevap1 [42] = "Cover";
				cevap2 [42] = "Tribute";
				cevap3 [42] = "Resital";
				cevap4 [42] = "Şenlik";
				dogru [42] = 2;

				// Index 43: value 3 selects cevap4.
				soru [43] = "Aşağıdakilerden Hangisi Kadın Sesi Olarak Sınıflandırılır?";
				cevap1 [43] = "Tiz";
				cevap2 [43] = "Bariton";
				cevap3 [43] = "Bas";
				cevap4 [43] = "Soprano";
				dogru [43] = 3;

				// Index 44: two options carry trailing spaces, one of them the option dogru 2
				// marks, so the marked text for this index ends in spaces.
				soru [44] = "Onuncu Yıl Marşı’nın Yazarı Kimdir?";
				cevap1 [44] = "Mehmet Akif Ersoy  ";
				cevap2 [44] = "Osman Zeki Üngör";
				cevap3 [44] = "Faruk Nafiz Çamlıbel    ";
				cevap4 [44] = "Neşet Ertaş";
				dogru [44] = 2;

				// Index 45: value 1 marks cevap2.
				soru [45] = "Altı yıl Sezen Aksu'nun vokalistliğini yaptıktan sonra Ana Dilim Aşk ve Tutunamadım albümleriyle beğeni toplayan yorumcu kimdir?";
				cevap1 [45] = "Lerzan";
				cevap2 [45] = "Işın Karaca";
				cevap3 [45] = "Deniz Arcak";
				cevap4 [45] = "Asya";
				dogru [45] = 1;

				// Index 46 is negative in form: dogru 1 marks the option that is the exception.
				soru [46] = "Aşağıdaki Müzik Gruplarından Hangisi Eurovision'a Katılmamıştır ?";
				cevap1 [46] = "Manga";
				cevap2 [46] = "Ayna";
				cevap3 [46] = "Mor ve Ötesi";
				cevap4 [46] = "Athena";
				dogru [46] = 1;

				// Index 47: value 2, cevap3.
				soru [47] = "Üzerine Türkü Yazılan, Beş Minareli Şehrimiz Hangisidir?";
				cevap1 [47] = "Erzurum";
				cevap2 [47] = "Antalya";
				cevap3 [47] = "Bitlis";
				cevap4 [47] = "Muş";
				dogru [47] = 2;

				// Index 48: the prompt holds a parenthesised list of three parts; parentheses and
				// hyphens are ordinary characters in the literal. Value 1 marks cevap2.
				soru [48] = "İlk Kez THM Saz Sanatçımız Özay Gönlüm Tarafından Kullanılan Üçlü Bağlamanın(cura-bağlama-tambur) Adı Nedir?";
				cevap1 [48] = "Sırdaş";
				cevap2 [48] = "Yaren";
				cevap3 [48] = "Dost";
				cevap4 [48] = "Gıygıy";
				dogru [48] = 1;

				// Index 49: value 2 selects cevap3.
				soru [49] = "2002 yılında çıkardığı Neler Oluyor Bize? albümüyle büyük sükse yapan Grup Gündoğarken'in üyesi kimdir?";
				cevap1 [49] = "Burhan Şeşen";
				cevap2 [49] = "Teoman";
				cevap3 [49] = "İlhan Şeşen";
				cevap4 [49] = "Haluk Levent";
				dogru [49] = 2;

				// Index 50: value 2. The fourth option contains a circumflex and an apostrophe,
				// both stored as typed.
				soru [50] = "Sertap Erener'in 28 Eylül 1992'de yayınladığı ilk stüdyo albümü hangisidir?";
				cevap1 [50] = "Turuncu";
				cevap2 [50] = "Sertap Gibi";
				cevap3 [50] = "Sakin Ol";
				cevap4 [50] = "Lâ'l";
				dogru [50] = 2;

				// Index 51: value 2 marks cevap3.
				soru [51] = "Alagül albümü hangi yorumcuya aittir?";
				cevap1 [51] = "Bengü";
				cevap2 [51] = "Nil";
				cevap3 [51] = "Funda Arar";
				cevap4 [51] = "Işın Karaca";
				dogru [51] = 2;

				// Index 52: value 1 marks cevap2.
				soru [52] = "Helenistik çağda, içinde müzik dinlenilen özel yapıya ne ad verilirdi?";
				cevap1 [52] = "Obelisk";
				cevap2 [52] = "Odeion";
				cevap3 [52] = "Narteks";
				cevap4 [52] = "Orkhestra";
				dogru [52] = 1;

				// Index 53: all four options share a prefix and differ only in the last word;
				// value 0 marks the first.
				soru [53] = "Halk Müziği Sanatçımız Celal Güzelses'e, Mustafa Kemal Atatürk tarafından verilen sıfat nedir?";
				cevap1 [53] = "Şark Bülbülü";
				cevap2 [53] = "Şark'ın sesi";
				cevap3 [53] = "Şark'ın nefesi";
				cevap4 [53] = "Şark Güneşi";
				dogru [53] = 0;

				// Index 54: every option is a full sentence ending in a period, and the period
				// belongs to the string. Value 1 marks cevap2.
				soru [54] = "Kös nedir?";
				cevap1 [54] = "Orkestralarda çalınan nefesli bir çalgıdır.";
				cevap2 [54] = "Mehter takımında çalınan en büyük davuldur.";
				cevap3 [54] = "Mehter takımında çalınan nefesli bir çalgıdır.";
				cevap4 [54] = "Orkestralarda çalınan en büyük davuldur.";
				dogru [54] = 1;

				// Index 55: value 0, cevap1.
				soru [55] = "Verilen çalgılardan hangisi vurmalı bir çalgıdır?";
				cevap1 [55] = "Kudüm";
				cevap2 [55] = "Lavta";
				cevap3 [55] = "Lir";
				cevap4 [55] = "Arp";
				dogru [55] = 0;

				// Index 56: the prompt lists four values in the same order as the options; value 3
				// marks the last of them, cevap4.
				soru [56] = "Birlik, ikilik, dörtlük, sekizlik değerlikteki notalardan en küçük değerlikteki nota hangisidir?";
				cevap1 [56] = "Birlik";
				cevap2 [56] = "İkilik";
				cevap3 [56] = "Dörtlük";
				cevap4 [56] = "Sekizlik";
				dogru [56] = 3;

				// Index 57: value 3 selects cevap4.
				soru [57] = "Belirtilen padişahlardan hangisi Müzikle çok yakından ilgilenmiştir?";
				cevap1 [57] = "Fatih Sultan Mehmet";
				cevap2 [57] = "Yavuz Sultan Selim";
				cevap3 [57] = "Yıldırım Beyazıt";
				cevap4 [57] = "3. Selim";
				dogru [57] = 3;

				// Index 58: value 1 marks cevap2.
				soru [58] = "Eylül'de Gel adlı şarkısıyla tanınan sanatçı kimdir?";
				cevap1 [58] = "Erkin Koray";
				cevap2 [58] = "Alpay";
				cevap3 [58] = "Cem Karaca";
				cevap4 [58] = "İlhan İrem";
				dogru [58] = 1;

				// Index 59: value 2 marks cevap3.
				soru [59] = "Nirvana grubunun intihar eden solistinin adı nedir?";
				cevap1 [59] = "James Hatfiled";
				cevap2 [59] = "Axel Rose";
				cevap3 [59] = "Kurt Cobain";
				cevap4 [59] = "David Gilmoore";
				dogru [59] = 2;

				// Index 60: value 1 marks cevap2.
				soru [60] = "Bindik Bir Alamete Gedeyoz Kıyamete adlı parçasıyla tanınan sanatçı kimdir?";
				cevap1 [60] = "Zülfü Livaneli";
				cevap2 [60] = "Cem Karaca";
				cevap3 [60] = "Erkin Koray";
				cevap4 [60] = "Edip Akbayram";
				dogru [60] = 1;

				// Index 61: value 0. The third option has a trailing space, but it is not the
				// marked one.
				soru [61] = "Ölen kimsenin arkasından söylenen ezgiye ne ad verilir?";
				cevap1 [61] = "Ağıt";
				cevap2 [61] = "Mani";
				cevap3 [61] = "Cenaze ";
				cevap4 [61] = "Telkin";
				dogru [61] = 0;

				// Index 62: value 3 selects cevap4.
				soru [62] = "Son Verdim Kalbimin İşine ,Alladı Pulladı gibi şarkılarıyla tanınan sanatçı kimdir?";
				cevap1 [62] = "Nükhet Duru";
				cevap2 [62] = "Nilüfer";
				cevap3 [62] = "Sezen Aksu";
				cevap4 [62] = "Seyyal Taner";
				dogru [62] = 3;

				// Index 63: value 0, cevap1.
				soru [63] = "Suç Bende kimin şarkısıydı?";
				cevap1 [63] = "Mustafa Sandal";
				cevap2 [63] = "Tarkan";
				cevap3 [63] = "Serdar Ortaç";
				cevap4 [63] = "Yalın";
				dogru [63] = 0;

				// Index 64: value 0; see index 41 for the same device.
				soru [64] = "Müzik tempolarının hız derecelerini göstermeye yarayan aygıta ne denir?";
				cevap1 [64] = "Metronom";
				cevap2 [64] = "Hız Göstergesi";
				cevap3 [64] = "Tempo";
				cevap4 [64] = "Nota";
				dogru [64] = 0;

				// Index 65: value 2 marks cevap3.
				soru [65] = "Müzikte Alterasyon nedir?";
				cevap1 [65] = "Nota";
				cevap2 [65] = "Gelişim";
				cevap3 [65] = "Değişim";
				cevap4 [65] = "Durak";
				dogru [65] = 2;

				// Index 66: the longest prompt in the music part, with commas and several names;
				// no wrapping or trimming happens here. Value 1 marks cevap2.
				soru [66] = "Geçmişte tuluat tiyatrosu öncesi ve aralarında söylenen, Şamram, Virjin, Küçük Eleni gibi sanatçıları üne kavuşturan, son dönemde Nurhan Damcıoğlu tarafından yeniden sevdirilen müzik türü hangisidir?";
				cevap1 [66] = "Bale";
				cevap2 [66] = "Kanto";
				cevap3 [66] = "Konçerto";
				cevap4 [66] = "Opera";
				dogru [66] = 1;

				// Index 67: value 2 marks cevap3.
				soru [67] = "Türk müziğinde sözlü bir eserin bestelenmiş manzum sözlerine ne ad verilir?";
				cevap1 [67] = "Aranje";
				cevap2 [67] = "Düzenleme";
				cevap3 [67] = "Güfte";
				cevap4 [67] = "Beste";
				dogru [67] = 2;

				// Index 68: value 1 marks cevap2.
				soru [68] = "Mavilim, Mor Menekşe gibi şarkılarıyla tanınan sanatçı kimdir?";
				cevap1 [68] = "Candan Erçetin";
				cevap2 [68] = "Nilüfer";
				cevap3 [68] = "Sezen Aksu";
				cevap4 [68] = "Ajda Pekkan";
				dogru [68] = 1;

				// Index 69: value 3 selects cevap4.
				soru [69] = "Ojos Asi şarkısıyla ünlü olan Latin sanatçı kimdir?";
				cevap1 [69] = "James Blunt";
				cevap2 [69] = "Alewander Rybak";
				cevap3 [69] = "Katy Perry";
				cevap4 [69] = "Shakira";
				dogru [69] = 3;

				// Index 70: value 3. Index 90 asks about the same pair of performers from the film
				// side.
				soru [70] = "Cem Yılmaz'ın Mazhar Alanson'la birlikte söylediği şarkı hangisidir?";
				cevap1 [70] = "Dudu Dudu";
				cevap2 [70] = "Arım Balım Peteğim";
				cevap3 [70] = "Sarı Çizmeli";
				cevap4 [70] = "Psikopatım";
				dogru [70] = 3;

				// Index 71 gives a worked check of the mapping: the options are digit strings,
				// dogru is 1, and value v reads array number v+1, so the marked text is
				// cevap2[71], which is "5".
				soru [71] = "Müzik portesi kaç çizgiden oluşmaktadır?";
				cevap1 [71] = "7";
				cevap2 [71] = "5";
				cevap3 [71] = "4";
				cevap4 [71] = "3";
				dogru [71] = 1;

				// Index 72: a word in single quotes sits inside the double-quoted literal; no
				// escaping is needed. Value 3 selects cevap4.
				soru [72] = "Soyadı 'Kaynak' olan bestekârımızın önadı nedir?";
				cevap1 [72] = "İzzettin";
				cevap2 [72] = "Sabahattin";
				cevap3 [72] = "Selahattin";
				cevap4 [72] = "Sadettin";
				dogru [72] = 3;

				// Index 73: value 2 marks cevap3.
				soru [73] = "Hangisi Rus ulusal çalgısıdır?";
				cevap1 [73] = "Gayda";
				cevap2 [73] = "Akordeon";
				cevap3 [73] = "Balalayka";
				cevap4 [73] = "Mandolin";
				dogru [73] = 2;

				// Index 74: value 2 marks cevap3.
				soru [74] = "Bir çalgıyı ustalıkla çalan kişiye müzikte ne ad verilir?";
				cevap1 [74] = "Kompedan";
				cevap2 [74] = "Solist";
				cevap3 [74] = "Virtiöz";
				cevap4 [74] = "Usta";
				dogru [74] = 2;

				// Index 75: a run of dots in the prompt marks a blank, and dogru 2 fills it with
				// cevap3.
				soru [75] = "Müzikte bir Gam' ı oluşturan seslerden ilki ile sonuncusu.........sestir. Bu cümlede boş bırakılan yere hangi sözcük gelmelidir?";
				cevap1 [75] = "Değişken";
				cevap2 [75] = "Farklı";
				cevap3 [75] = "Aynı";
				cevap4 [75] = "Karşıt";
				dogru [75] = 2;

				// Index 76: value 3 selects cevap4.
				soru [76] = "Bir Bahar Akşamı Rastladım Size adlı şarkının bestecisi kimdir ?";
				cevap1 [76] = "Şerif İçli";
				cevap2 [76] = "Avni Anıl";
				cevap3 [76] = "Zeki Müren";
				cevap4 [76] = "Selahattin Pınar";
				dogru [76] = 3;

				// Index 77: value 0, cevap1.
				soru [77] = "Hotel California isimli şarkı ile hit olmuş grup hangisidir?";
				cevap1 [77] = "Eagles";
				cevap2 [77] = "Beatles";
				cevap3 [77] = "Abba";
				cevap4 [77] = "Scorpion";
				dogru [77] = 0;

				// Index 78: value 3 selects cevap4.
				soru [78] = "Nilüferin ilk albümü aşağıdakilerden hangisidir?";
				cevap1 [78] = "Sensiz Olmaz";
				cevap2 [78] = "Müzik";
				cevap3 [78] = "Selam Söyle";
				cevap4 [78] = "Nilüfer 74";
				dogru [78] = 3;

				// Index 79 is negative in form; dogru 1 marks the exception at cevap2.
				soru [79] = "Verilen bestecilerimizden hangisi Türk 5'lilerinden biri değildir?";
				cevap1 [79] = "Ulvi Cemal Erkin";
				cevap2 [79] = "Hikmet Şimşek";
				cevap3 [79] = "A. Adnan Saygun";
				cevap4 [79] = "Necil Kazım Akses";
				dogru [79] = 1;

				// Index 80: the options are rearrangements of the same name parts, so only dogru
				// (2) separates the marked one.
				soru [80] = "Lübnan asıllı Kolombiya'lı şarkıcı Shakira'nın tam adı hangisidir?";
				cevap1 [80] = "Shakira Isabel Ripoll";
				cevap2 [80] = "Shakira Riporl Isabel";
				cevap3 [80] = "Shakira Isabel Mebarak Ripoll";
				cevap4 [80] = "Isabel Shakira Ripoll";
				dogru [80] = 2;

				// Index 81: value 1 marks cevap2.
				soru [81] = "Burdur yöresi halk oyunları genellikle hangi adı alırlar?";
				cevap1 [81] = "Tekeli oyun";
				cevap2 [81] = "Teke zortlatması";
				cevap3 [81] = "Kaşıklı Teke";
				cevap4 [81] = "Tekeli zeybek";
				dogru [81] = 1;

				// Index 82: value 0, cevap1.
				soru [82] = "Suna Korat, müzik sanatının hangi alanında adını duyurmuştur?";
				cevap1 [82] = "Şan";
				cevap2 [82] = "Piyano";
				cevap3 [82] = "Fagot";
				cevap4 [82] = "Keman";
				dogru [82] = 0;

				// Index 83: value 1 marks cevap2.
				soru [83] = "Banço nasıl bir çalgıdır?";
				cevap1 [83] = "Klavyeli";
				cevap2 [83] = "Mızraplı";
				cevap3 [83] = "Yaylı";
				cevap4 [83] = "Vurmalı";
				dogru [83] = 1;

				// Index 84: hyphen-joined pairs again; value 2 marks cevap3.
				soru [84] = "Me Against The Music şarkısı, kimlerin düetidir?";
				cevap1 [84] = "Madonna-Christina Aguilera";
				cevap2 [84] = "Britney Spears-Jessica Simpson";
				cevap3 [84] = "Madonna-Britney Spears";
				cevap4 [84] = "Britney Spears-Christina Aguilera";
				dogru [84] = 2;

				// Index 85: value 2 marks cevap3.
				soru [85] = "Hangisi 1996'da Levent Akman, Murad Ertel ve Emre Önel tarafından kurulmuş olan müzik grubudur?";
				cevap1 [85] = "Bulutsuzluk Özlemi";
				cevap2 [85] = "Düş Sokağı Sakinleri";
				cevap3 [85] = "Baba Zula";
				cevap4 [85] = "Grup Ekin";
				dogru [85] = 2;

				// Index 86: value 2 marks cevap3.
				soru [86] = "1997 yılında Esmer, 1998'de Sen Farklısın ve 2000 yılında da Azılı Bela diyen sanatçı verilenlerden hangisidir?";
				cevap1 [86] = "Bora Uzer";
				cevap2 [86] = "Mustafa Ceceli";
				cevap3 [86] = "Rober Hatemo";
				cevap4 [86] = "Burak Kut";
				dogru [86] = 2;

				// Index 87: value 1 marks cevap2.
				soru [87] = "Fredie Mercury'in kurduğu müzik grubu hangisidir?";
				cevap1 [87] = "Pink Floyd";
				cevap2 [87] = "Quenn";
				cevap3 [87] = "Starsillor";
				cevap4 [87] = "Rolling Stones";
				dogru [87] = 1;

				// Index 88: value 1 marks cevap2.
				soru [88] = "Müzikte Rapido hangi anlamda kullanılır?";
				cevap1 [88] = "Durgun";
				cevap2 [88] = "Hızlı";
				cevap3 [88] = "Sakin";
				cevap4 [88] = "Yavaş";
				dogru [88] = 1;

				// Index 89: value 0, cevap1.
				soru [89] = "Erhan Konuk’un uzun yıllar sunduğu ünlü müzik programı hangisidir?";
				cevap1 [89] = "Pop Saati";
				cevap2 [89] = "Müzik Saati";
				cevap3 [89] = "Pop Corn";
				cevap4 [89] = "Top 10 Magazin";
				dogru [89] = 0;

				// Index 90: from about here the prompts turn to film and television. No marker
				// separates the sections; array position is the only grouping. Value 1 marks
				// cevap2.
				soru [90] = "Cem Yılmaz ve Mazhar Alanson'un başrollerini paylaştığı filmin adı nedir?";
				cevap1 [90] = "Gönül Yarası";
				cevap2 [90] = "Her Şey Çok Güzel Olacak";
				cevap3 [90] = "Akrebin Yolculuğu";
				cevap4 [90] = "Anlat İstanbul";
				dogru [90] = 1;

				// Index 91: value 1 marks cevap2.
				soru [91] = "Fatma Girik'in yıllardır büyük bir aşk yaşadığı ünlü yönetmen kimdir?";
				cevap1 [91] = "Başar Sabuncu";
				cevap2 [91] = "Memduh Ün";
				cevap3 [91] = "Halit Refiğ";
				cevap4 [91] = "Türker İnanoğlu";
				dogru [91] = 1;

				// Index 92: value 0; the options mix title-case and lowercase spelling as typed.
				soru [92] = "Şimdiye kadar sinemaya en çok uyarlanan öykü nedir?";
				cevap1 [92] = "Drakula";
				cevap2 [92] = "Dekameron";
				cevap3 [92] = "Oliver twist";
				cevap4 [92] = "Dr. jekyll & mr. hyde";
				dogru [92] = 0;

				// Index 93: value 0, cevap1.
				soru [93] = "Scarlet O'Hara hangi unutulmaz filmin oyuncusudur?";
				cevap1 [93] = "Rüzgar Gibi Geçti";
				cevap2 [93] = "Kazablanka";
				cevap3 [93] = "Kleopatra";
				cevap4 [93] = "Spartaküs";
				dogru [93] = 0;

				// Index 94: an English title with its Turkish rendering in parentheses; value 1
				// marks cevap2.
				soru [94] = "Some Like It Hot (Bazıları Sıcak Sever) adlı filmde oynayan ünlü sarışın kimdir?";
				cevap1 [94] = "Eva Herzigova";
				cevap2 [94] = "Marilyn Monroe";
				cevap3 [94] = "Madonna";
				cevap4 [94] = "Drew Barrymoore";
				dogru [94] = 1;

				// Index 95: value 2 marks cevap3.
				soru [95] = "Binbir Gece, Kızılmaske, Maskeli Zorro gibi fantastik filmlerde kendine rol bulan Galler doğumlu aktris kimdir?";
				cevap1 [95] = "Julia Roberts";
				cevap2 [95] = "Uma Thurman";
				cevap3 [95] = "Catherine Zeta-Jones";
				cevap4 [95] = "Kim Basinger";
				dogru [95] = 2;

				// Index 96 and index 175 hold the same prompt with the options reordered: here the
				// marked option is cevap3 (value 2), and at 175 the same text is cevap1 (value 0).
				// Changing that answer means editing both blocks.
				soru [96] = "Taxi Driver filminin yönetmeni hangisidir?";
				cevap1 [96] = "Kazinski Brothers";
				cevap2 [96] = "Steven Spielberg";
				cevap3 [96] = "Martin Scorsese";
				cevap4 [96] = "Joel Cohen";
				dogru [96] = 2;

				// Index 97: the year strings are not in numeric order; value 1 marks the second
				// one.
				soru [97] = "Leonardo DiCaprio'nun oynadığı Titanic filmi hangi yıl çekilmiştir?";
				cevap1 [97] = "1990";
				cevap2 [97] = "1997";
				cevap3 [97] = "1995";
				cevap4 [97] = "1994";
				dogru [97] = 1;

				// Index 98: value 2 marks cevap3.
				soru [98] = "Superman'in dünyadaki evi nerededir?";
				cevap1 [98] = "New York";
				cevap2 [98] = "Metropolis";
				cevap3 [98] = "Kuzey Kutbu";
				cevap4 [98] = "Yoktur";
				dogru [98] = 2;

				// Index 99: value 3 selects cevap4.
				soru [99] = "Avrupa Yakasında rol alan Ata Demirer hangi karakteri canlandırmıştır?";
				cevap1 [99] = "Şehsuvar";
				cevap2 [99] = "Bülent";
				cevap3 [99] = "Tahsin";
				cevap4 [99] = "Volkan";
				dogru [99] = 3;

				// Index 100, the 101st entry counting from zero; value 0 marks cevap1.
				soru [100] = "Cilalı ibo tiplemesini yaratan oyuncu kimdir?";
				cevap1 [100] = "Feridun Karakaya";
				cevap2 [100] = "Cüneyt Arkın";
				cevap3 [100] = "Sadri Alışık";
				cevap4 [100] = "Kerem Alışık";
				dogru [100] = 0;

				// Index 101: value 3 selects cevap4.
				soru [101] = "12. Adana Altın Koza Film Şenliğinde Yazı Tura filmiyle en iyi yönetmen ödülü kime aittir?";
				cevap1 [101] = "Reha Erdem";
				cevap2 [101] = "Ümit Ünal";
				cevap3 [101] = "Yavuz Özkan";
				cevap4 [101] = "Uğur Yücel";
				dogru [101] = 3;

				// Index 102 is negative in form; value 2 marks the one option that does not fit.
				soru [102] = "1982 yapımı bir komedi - drama filmi olan Çiçek Abbas'ta aşağıdakilerden hangisi oynamamıştır?";
				cevap1 [102] = "İlyas Salman";
				cevap2 [102] = "Ahmet Mekin";
				cevap3 [102] = "Cüneyt Arkın";
				cevap4 [102] = "Şener Şen";
				dogru [102] = 2;

				// Index 103: value 1. One unmarked option here is the title that index 152 asks
				// about.
				soru [103] = "1994 yılında Altın Palmiye ödülünü hangi film kazanmıştır ?";
				cevap1 [103] = "The Best Intentions";
				cevap2 [103] = "Ucuz Roman";
				cevap3 [103] = "Fahrenheit 9/11";
				cevap4 [103] = "Chronicle of the Years of Fire";
				dogru [103] = 1;

				// Index 104: value 2 marks cevap3.
				soru [104] = "Ben evinden uzak, yalnız bir kovboyum cümlesi kime aittir?";
				cevap1 [104] = "Joe Dalton";
				cevap2 [104] = "Cedric";
				cevap3 [104] = "Red Kit";
				cevap4 [104] = "Tenten";
				dogru [104] = 2;

				// Index 105 is negative in form; value 3 marks the exception.
				soru [105] = "Verilenlerden hangisi Sadri Alışık'ın rol aldığı bir film değildir?";
				cevap1 [105] = "Seyahatname";
				cevap2 [105] = "Bebek Davası";
				cevap3 [105] = "Eşşek Oğlum ve Ben";
				cevap4 [105] = "Abdülhamid Düşerken";
				dogru [105] = 3;

				// Index 106: value 2 marks cevap3.
				soru [106] = "Yılmaz Güney'le Yol filmini, kendi başına ise Tomruk, Derman, Amerikalı filmlerini çeken yönetmenimiz kimdir?";
				cevap1 [106] = "Erden Kıral";
				cevap2 [106] = "Ali Özgentürk";
				cevap3 [106] = "Şerif Gören";
				cevap4 [106] = "Yavuz Özkan";
				dogru [106] = 2;

				// Index 107: the prompt is a statement ending in a period rather than a question
				// mark; no format is enforced on prompts. Value 0 marks cevap1.
				soru [107] = "Levent Kırca, Eser Bayar, Rojda Demirer gibi sanatçıların rol aldığı ve eski bir Kanal D'de dizisi.";
				cevap1 [107] = "Ağa Kızı";
				cevap2 [107] = "Bütün Çocuklarım";
				cevap3 [107] = "Aliye";
				cevap4 [107] = "Cennet Mahallesi";
				dogru [107] = 0;

				// Index 108: value 2 marks cevap3.
				soru [108] = "2002 yılında The Pianist filmiyle Oscar alan aktör kimdir?";
				cevap1 [108] = "Denzel Washington";
				cevap2 [108] = "Russell Crowe";
				cevap3 [108] = "Adrien Brody";
				cevap4 [108] = "Sean Penn";
				dogru [108] = 2;

				// Index 109: a typographic apostrophe inside the prompt; value 1 marks cevap2.
				soru [109] = "Yönetmenliğini Zeki Alasya’nın yaptığı, Metin Akpınar, Şafak Sezer'in rol aldığı film aşağıdakilerden hangisidir?";
				cevap1 [109] = "Abuzer Katayıf";
				cevap2 [109] = "Rus Gelin";
				cevap3 [109] = "Ölü Ozanlar Derneği";
				cevap4 [109] = "Karşı Pencere";
				dogru [109] = 1;

				// Index 110: value 1 marks cevap2.
				soru [110] = "Naci Şaşmaz aşağıdaki rollerden hangisini canlandırmıştır?";
				cevap1 [110] = "Hallederiz Kadir";
				cevap2 [110] = "Polat Alemdar";
				cevap3 [110] = "Fıs fıs İsmail";
				cevap4 [110] = "Kirli";
				dogru [110] = 1;

				// Index 111: year strings; value 2 marks the third.
				soru [111] = "Tarık Akan'ın ünlü Yol filmi kaç yılında çekilmiştir?";
				cevap1 [111] = "1972";
				cevap2 [111] = "1975";
				cevap3 [111] = "1981";
				cevap4 [111] = "1983";
				dogru [111] = 2;

				// Index 112: value 0, cevap1.
				soru [112] = "14 aralık 2004 tarihinde sinemada çıkan yangında, hangi filmin galası vardı?";
				cevap1 [112] = "Büyü";
				cevap2 [112] = "Araf";
				cevap3 [112] = "Girdap";
				cevap4 [112] = "Dabbe";
				dogru [112] = 0;

				// Index 113 is negative in form; value 2 marks the exception.
				soru [113] = "Hangisi Taş Devri çizgi filminin kahramanlarından değildir?";
				cevap1 [113] = "Vilma";
				cevap2 [113] = "Barny";
				cevap3 [113] = "Brad";
				cevap4 [113] = "Fred";
				dogru [113] = 2;

				// Index 114: value 0, cevap1.
				soru [114] = "Aysun Kayacı, Sevinç Erbulak, Metin Akpınar'ın rol aldıkları dizinin adı neydi?";
				cevap1 [114] = "Çat Kapı";
				cevap2 [114] = "Gece Yürüyüşü";
				cevap3 [114] = "Güz Yangını";
				cevap4 [114] = "Maki";
				dogru [114] = 0;

				// Index 115: value 0, cevap1.
				soru [115] = "Hülya Koçyiğit hangi filmin ardından üne kavuşmuştur?";
				cevap1 [115] = "Susuz Yaz";
				cevap2 [115] = "Küçük Ev";
				cevap3 [115] = "Yılanların Öcü";
				cevap4 [115] = "Mektup";
				dogru [115] = 0;

				// Index 116: value 3 selects cevap4.
				soru [116] = "Michael Jackson'ın hayran olduğu menekşe gözlü ünlü film yıldızı kimdir?";
				cevap1 [116] = "Jacklin Bisset";
				cevap2 [116] = "Sophia Loren";
				cevap3 [116] = "Ornella Mutti";
				cevap4 [116] = "Elizabeth Taylor";
				dogru [116] = 3;

				// Index 117 is a music prompt inside the film run, so the subject order is loose.
				// Value 0 marks cevap1.
				soru [117] = "Yollarda Bulurum Seni,Yine Ayrılık adlı albümleriyle tanınan sanatçı kimdir?";
				cevap1 [117] = "Haluk Levent";
				cevap2 [117] = "Kıraç";
				cevap3 [117] = "Gökhan Kırdar";
				cevap4 [117] = "Serdar Ortaç";
				dogru [117] = 0;

				// Index 118: a long prompt containing a semicolon; value 1 marks cevap2.
				soru [118] = "Rain Man filmi; En İyi Film, En İyi Yönetmen, En İyi Erkek Oyuncu ve En İyi Orijinal Senaryo dallarında Oscar Ödülü kazananmıştı. Bu filmin başrol oyuncusu verilenlerden hangisidir?";
				cevap1 [118] = "Steve Buscemi";
				cevap2 [118] = "Tom Cruise";
				cevap3 [118] = "Al Pacino";
				cevap4 [118] = "Jim Carrey";
				dogru [118] = 1;

				// Index 119: a title in single quotes inside the literal; value 2 marks cevap3.
				soru [119] = "'Komiser Şekspir' filminde etek giyen Türk sinemasının ünlü jönü hangisidir?";
				cevap1 [119] = "Okan Bayülgen";
				cevap2 [119] = "Tarık Akan";
				cevap3 [119] = "Kadir İnanır";
				cevap4 [119] = "Kenan Kalav";
				dogru [119] = 2;

				// Index 120: an English title in parentheses; value 3 selects cevap4.
				soru [120] = "1980 ABD yapımı olan Madencinin Kızı(Coal Miner's Daughter) adlı filmin yönetmeni Kimdir?";
				cevap1 [120] = "Gary Fleder";
				cevap2 [120] = "Callie Khouri";
				cevap3 [120] = "Mel Brooks";
				cevap4 [120] = "Michael Apted";
				dogru [120] = 3;

				// Index 121: value 1 marks cevap2.
				soru [121] = "Anger Management adlı filmde Jack Nicholson ile başrolü paylaşan oyuncu kimdir?";
				cevap1 [121] = "Keanu Reeves";
				cevap2 [121] = "Adam Sandler";
				cevap3 [121] = "John Travolta";
				cevap4 [121] = "Tom Cruise";
				dogru [121] = 1;

				// Index 122: the options keep lowercase surnames as typed; value 1 marks cevap2.
				soru [122] = "Lord of the king filminin yönetmeni kimdir?";
				cevap1 [122] = "Stephen sommers";
				cevap2 [122] = "Peter jackson";
				cevap3 [122] = "Sam raimi";
				cevap4 [122] = "Bryan singer";
				dogru [122] = 1;

				// Index 123: hyphen-joined pairs; value 0 marks the first.
				soru [123] = "Zorro Efsanesi / The Legend of Zorro adlı filmin başrol oyuncuları, hangisinde doğru verilmiştir?";
				cevap1 [123] = "Antonio Banderas - Catherina Zeta Jones";
				cevap2 [123] = "Robert De Niro - Meryl Streep";
				cevap3 [123] = "Anthony Hopkins - Catherine Deneuve";
				cevap4 [123] = "Orlando Bloom - Kate Winslet";
				dogru [123] = 0;

				// Index 124: value 0, cevap1.
				soru [124] = "Asıl adı Fahrettin Cüreklibatur olan ünlü sinema oyuncumuz kimdir ?";
				cevap1 [124] = "Cüneyt Arkın";
				cevap2 [124] = "Ahmet Mekin";
				cevap3 [124] = "Fikret Hakan";
				cevap4 [124] = "Yılmaz Güney";
				dogru [124] = 0;

				// Index 125: value 3 selects cevap4.
				soru [125] = "1970 yılında 'En İyi Film' oscarı alan General Patton / Patton filminin yönetmeni kimdir ?";
				cevap1 [125] = "Jonathan Demme";
				cevap2 [125] = "Robert Rossen";
				cevap3 [125] = "David Lean";
				cevap4 [125] = "Franklin J. Schaffner";
				dogru [125] = 3;

				// Index 126: value 3 selects cevap4.
				soru [126] = "1993 yılında çekilen Sarı Zeybek adlı filmin yapımcısı kimdi?";
				cevap1 [126] = "Mehmet Atay";
				cevap2 [126] = "Nesli Gölçelen";
				cevap3 [126] = "Ahmet Okur";
				cevap4 [126] = "Can Dündar";
				dogru [126] = 3;

				// Index 127: value 2 marks cevap3.
				soru [127] = "Hint sinemasının klasiklerinden sayılan ve ülkemizde de gösterilmiş olan Avare filminin baş aktörü kimdir?";
				cevap1 [127] = "Anand Prasad Kapoor";
				cevap2 [127] = "Asime Kumar";
				cevap3 [127] = "Raj Kapoor";
				cevap4 [127] = "Aditya Raj";
				dogru [127] = 2;

				// Index 128: value 2 marks cevap3; the prompt uses a typographic apostrophe.
				soru [128] = "Güneydoğu’da Irak sınırına yakın bir ilçedeki komando tugayında bulunan 40 askerin hikâyesini anlatan film hangisidir?";
				cevap1 [128] = "Gelibolu";
				cevap2 [128] = "Eyvah Eyvah";
				cevap3 [128] = "Nefes: Vatan Sağolsun";
				cevap4 [128] = "Sarı Zeybek";
				dogru [128] = 2;

				// Index 129: value 3 selects cevap4.
				soru [129] = "Perihan Abla dizisinin yazarı kimdir?";
				cevap1 [129] = "Oğuz Atay";
				cevap2 [129] = "Oğuz Aral";
				cevap3 [129] = "Gani Müjde";
				cevap4 [129] = "Kandemir Konduk";
				dogru [129] = 3;

				// Index 130: value 2 marks cevap3.
				soru [130] = "Kıll Bill filminin baş aktristi kimdir?";
				cevap1 [130] = "Sandra Bullock";
				cevap2 [130] = "Susan Sarandon";
				cevap3 [130] = "Uma Thurman";
				cevap4 [130] = "Julia Roberts";
				dogru [130] = 2;

				// Index 131: value 1 marks cevap2.
				soru [131] = "Baba filmindeki baba rolüyle de hatırlanan ünlü oyuncu kimdir?";
				cevap1 [131] = "Robert de Niro";
				cevap2 [131] = "Marlon Brondo";
				cevap3 [131] = "Al Pacino";
				cevap4 [131] = "Alain Delon";
				dogru [131] = 1;

				// Index 132: value 1 marks cevap2.
				soru [132] = "Cybill Shepherd'ın ün kazanmasına en büyük katkıyı sağlayan dizi hangisidir?";
				cevap1 [132] = "Kırık Ok";
				cevap2 [132] = "Mavi Ay";
				cevap3 [132] = "Mc Millan ve Karısı";
				cevap4 [132] = "Charlie'nin Melekleri";
				dogru [132] = 1;

				// Index 133: value 1 marks cevap2.
				soru [133] = "Başrolünü Tarık Akan'ın oynadığı ünlü Sürü filminin yönetmeni kimdir?";
				cevap1 [133] = "Ergin Orbey";
				cevap2 [133] = "Zeki Ökten";
				cevap3 [133] = "Ertem Eğilmez";
				cevap4 [133] = "Orhan Aksoy";
				dogru [133] = 1;

				// Index 134: value 1 marks cevap2.
				soru [134] = "İran’ın sinemacı yetiştiren ünlü Makhmalbaf ailesinin en küçük üyesi Hana Makhmalbaf’ın ilk uzun metrajlı filmi hangisidir?";
				cevap1 [134] = "Ruhlar";
				cevap2 [134] = "Utanç";
				cevap3 [134] = "Yalanlar";
				cevap4 [134] = "Tiksinti";
				dogru [134] = 1;

				// Index 135: value 3. The second option repeats a name from the prompt and is not
				// the marked one.
				soru [135] = "Başrolünü Şener Şen'in oynadığı Gönül Yarası filminin yönetmeni kimdir?";
				cevap1 [135] = "Mustafa Altıoklar";
				cevap2 [135] = "Şener Şen";
				cevap3 [135] = "Sinan Çetin";
				cevap4 [135] = "Yavuz Turgul";
				dogru [135] = 3;

				// Index 136 is negative in form; value 0 marks the exception. Several options
				// carry parenthesised translations inside the same string.
				soru [136] = "Verilen filmlerden hangisinin yönetmeni james cameron değildir?";
				cevap1 [136] = "King arthur (kral arthur)";
				cevap2 [136] = "Alien 2 (yaratık 2)";
				cevap3 [136] = "Titanic";
				cevap4 [136] = "Ghost of the abby's";
				dogru [136] = 0;

				// Index 137: value 1 marks cevap2.
				soru [137] = "Hangisi Sydney Pollack filmidir?";
				cevap1 [137] = "Apocalypse Now";
				cevap2 [137] = "The Interpreter";
				cevap3 [137] = "Contact";
				cevap4 [137] = "The Silence of The Lambs";
				dogru [137] = 1;

				// Index 138: value 0, cevap1.
				soru [138] = "Bruce Willis ve Richard Gere'ın başrollerini oynadığı sinema filmi hangisidir?";
				cevap1 [138] = "Çakal";
				cevap2 [138] = "Asteriks";
				cevap3 [138] = "Gladyatör";
				cevap4 [138] = "Yeşil Yol";
				dogru [138] = 0;

				// Index 139: year strings; value 3 marks the last.
				soru [139] = "En İyi Film' oscarı alan Amerikan Güzeli / American Beauty filmi hangi yıl bu ödülü alımıştır ?";
				cevap1 [139] = "1958";
				cevap2 [139] = "1999";
				cevap3 [139] = "1937";
				cevap4 [139] = "2000";
				dogru [139] = 3;

				// Index 140: value 0, cevap1.
				soru [140] = "İlk Vizontele filminin son sahnesinde kullanılan türkü hangi ozanımıza aittir?";
				cevap1 [140] = "Aşık Mahzuni Şerif";
				cevap2 [140] = "Hisarlı Ahmet";
				cevap3 [140] = "Aşık Veysel";
				cevap4 [140] = "Karacaoğlan";
				dogru [140] = 0;

				// Index 141: value 3 selects cevap4.
				soru [141] = "Bir teröristin canlı bomba olmaya karar vermesi ve aynı dönemde de aşık olmasını anlatan film hangisidir?";
				cevap1 [141] = "Aşk Geliyorum Demez";
				cevap2 [141] = "Adını Sen Koy";
				cevap3 [141] = "Dönüşüm";
				cevap4 [141] = "Gecenin Kanatları";
				dogru [141] = 3;

				// Index 142 is negative in form; value 1 marks the exception.
				soru [142] = "Hangi sanatçımız okul filminde oynamamıştır?";
				cevap1 [142] = "Ragga Oktay";
				cevap2 [142] = "Meltem Cumbul";
				cevap3 [142] = "Emre Kınay";
				cevap4 [142] = "Nehir Erdoğan";
				dogru [142] = 1;

				// Index 143: value 2 marks cevap3.
				soru [143] = "Newyork'ta Sonbahar filminin ünlü oyuncsu kimdir?";
				cevap1 [143] = "Brad Pitt";
				cevap2 [143] = "Kevin Costner";
				cevap3 [143] = "Richard Gere";
				cevap4 [143] = "Julia Roberts";
				dogru [143] = 2;

				// Index 144: value 2 marks cevap3.
				soru [144] = "Guguk Kuşu filminde hangi aktör rol almıştır?";
				cevap1 [144] = "Nicholas Cage";
				cevap2 [144] = "Mel Gibson";
				cevap3 [144] = "Jack Nicholson";
				cevap4 [144] = "Tom Hanks";
				dogru [144] = 2;

				// Index 145: value 1 marks cevap2.
				soru [145] = "Yurt dışında ödül alan ilk Türk filmi hangisidir?";
				cevap1 [145] = "Halıcı Kız";
				cevap2 [145] = "Susuz Yaz";
				cevap3 [145] = "İstanbul Sokaklarından";
				cevap4 [145] = "Umut";
				dogru [145] = 1;

				// Index 146: value 1 marks cevap2.
				soru [146] = "Güneşin gözyaşları adlı filmin başrol oyuncusu kimdir?";
				cevap1 [146] = "Nicolas Cage";
				cevap2 [146] = "Bruce Wills";
				cevap3 [146] = "Brad Pitt";
				cevap4 [146] = "Jet Lee";
				dogru [146] = 1;

				// Index 147: a long prompt; value 2 marks cevap3.
				soru [147] = "Baş rollerini Kirk Douglas ve Tony Curtis'in paylaştığı, Roma İmparatorluğu döneminde isyan eden gladyatörlerin öyküsünün anlatıldığı film hangisidir?";
				cevap1 [147] = "Troy";
				cevap2 [147] = "Gladyatör";
				cevap3 [147] = "Spartacus";
				cevap4 [147] = "Ben Hur";
				dogru [147] = 2;

				// Index 148: value 3 selects cevap4.
				soru [148] = "Erdal Özyağcılar, Berrak Tüzünataç ve Şebnem Sönmez'in rol aldığı Makedonya Türklerini anlatan dizi hangisidir?";
				cevap1 [148] = "Fedai";
				cevap2 [148] = "Son Yaz Balkanlar";
				cevap3 [148] = "Evimiz Olacak mı?";
				cevap4 [148] = "Elvada Rumeli";
				dogru [148] = 3;

				// Index 149: value 0, cevap1.
				soru [149] = "Uzak filminin yönetmeni kimdir?";
				cevap1 [149] = "Nuri Bilge Ceylan";
				cevap2 [149] = "Hakan Algül";
				cevap3 [149] = "Sinan Çetin";
				cevap4 [149] = "Fatih Akın";
				dogru [149] = 0;

				// Index 150: value 1 marks cevap2.
				soru [150] = "Türkçe sevdalısı Türkiye'nin büyük şairi Nazım Hikmet'in, 1941'den sonra hapishanede geçirdiği dönemle beyazperdeye yansıtıldığı film hangisidir?";
				cevap1 [150] = "Melinda ve Melinda";
				cevap2 [150] = "Mavi Gözlü Dev";
				cevap3 [150] = "Ne Biliyoruz ki?";
				cevap4 [150] = "Nabız";
				dogru [150] = 1;

				// Index 151: value 3 selects cevap4.
				soru [151] = "Selvi Boylum Al Yazmalım, Aaah Belinda gibi filmleri yönetmiş, Antalya Altın Portakal Film Şenliği'nde altı kez en iyi yönetmen ödülünü kazanan yönetmenimiz hangisidir ?";
				cevap1 [151] = "Yılmaz Duru";
				cevap2 [151] = "Ö.Lütfi Akad";
				cevap3 [151] = "Halit Refiğ";
				cevap4 [151] = "Atıf Yılmaz";
				dogru [151] = 3;

				// Index 152: value 1. The title named in this prompt appears as an unmarked option
				// in index 103.
				soru [152] = "1975 yılında Altın Palmiye ödülü alan Chronicle of the Years of Fire filminin yönetmeni kimdir ?";
				cevap1 [152] = "Lindsay Anderson";
				cevap2 [152] = "Mohammed Lakhdar-Hamina";
				cevap3 [152] = "Martin Scorsese";
				cevap4 [152] = "Ermanno Olmi";
				dogru [152] = 1;

				// Index 153: value 1 marks cevap2.
				soru [153] = "1990 yılında Altın Palmiye ödülünü hangi film kazanmıştır ?";
				cevap1 [153] = "Narayama Türküsü";
				cevap2 [153] = "Wild at Heart";
				cevap3 [153] = "Cephede Eğlence";
				cevap4 [153] = "Piyanist";
				dogru [153] = 1;

				// Index 154: a bilingual title split by a slash; value 1 marks cevap2.
				soru [154] = "2001 yılında 'En İyi Film' oscarı alan Akıl Oyunları / A Beautiful Mind filminin yönetmeni kimdir ?";
				cevap1 [154] = "Frank Capra";
				cevap2 [154] = "Ron Howard";
				cevap3 [154] = "Martin Scorsese";
				cevap4 [154] = "Sam Mendes";
				dogru [154] = 1;

				// Index 155: value 2 marks cevap3.
				soru [155] = "Banyo adlı filmin yönetmeni hangisidir?";
				cevap1 [155] = "Ertem Eğilmez";
				cevap2 [155] = "Sinan Çetin";
				cevap3 [155] = "Mustafa Altıoklar";
				cevap4 [155] = "Tunç Başaran";
				dogru [155] = 2;

				// Index 156: value 2; the first option repeats a name used as an option in other
				// film questions.
				soru [156] = "80'li yıllarda TRT'de dizi film olarak gösterilen Küçük Ağa adlı eserin yazarı kimdir?";
				cevap1 [156] = "Mustafa Altıoklar";
				cevap2 [156] = "F. Hüsnü Dağlarca";
				cevap3 [156] = "Tarık Buğra";
				cevap4 [156] = "Yaşar Kemal";
				dogru [156] = 2;

				// Index 157: value 3 selects cevap4.
				soru [157] = "Çemberimde Gül Oya isimli dizinin yönetmeni kimdir?";
				cevap1 [157] = "Andaç Haznedaroğlu";
				cevap2 [157] = "Abdullah Oğuz";
				cevap3 [157] = "Taylan Biraderler";
				cevap4 [157] = "Çağan Irmak";
				dogru [157] = 3;

				// Index 158: value 3 selects cevap4.
				soru [158] = "Başrollerini Tarık Akan ve Emel Sayın'ın oynadıkları Mavi Boncuk adlı filmin yönetmeni kimdir?";
				cevap1 [158] = "Yılmaz Erdoğan";
				cevap2 [158] = "Halit Refiğ";
				cevap3 [158] = "Yılmaz Güney";
				cevap4 [158] = "Ertem Eğilmez";
				dogru [158] = 3;

				// Index 159 is negative in form; value 3 marks the exception.
				soru [159] = "Hangi film Yılmaz Güney’e ait değildir ?";
				cevap1 [159] = "Umut";
				cevap2 [159] = "Acı";
				cevap3 [159] = "Ağıt";
				cevap4 [159] = "Sis";
				dogru [159] = 3;

				// Index 160: value 0, cevap1.
				soru [160] = "Gönül Yarası filmi hangi yarışmada En İyi Film Ödülünü kazandı?";
				cevap1 [160] = "OscarQueens";
				cevap2 [160] = "Film Festivali";
				cevap3 [160] = "Altın Küre";
				cevap4 [160] = "Cannes Film Festivali";
				dogru [160] = 0;

				// Index 161: value 0, cevap1.
				soru [161] = "1995 yapımı Bir Kadının Anatomisi adlı filmin yönetmeni kimdir?";
				cevap1 [161] = "Yavuz Özkan";
				cevap2 [161] = "Lütfü Ö. Akad";
				cevap3 [161] = "Kartal Tibet";
				cevap4 [161] = "Tanju Gürsu";
				dogru [161] = 0;

				// Index 162: each option pairs a Turkish and an English title joined by a slash in
				// one string; value 0 marks the first.
				soru [162] = "1991 yılında 'En iyi film' oscarını hangi film almıştır ?";
				cevap1 [162] = "Kuzuların Sessizliği / The Silence of the Lambs";
				cevap2 [162] = "Bayan Daisy'nin Şoförü / Driving Miss Daisy";
				cevap3 [162] = "Hayatımızın En Güzel Yılları / The Best Years of Our Lives";
				cevap4 [162] = "Rocky";
				dogru [162] = 0;

				// Index 163: value 0, cevap1.
				soru [163] = "Çağının gerisine düşmüş bir insanın kırsal kesimden şehre gelince yaşadığı çöküşü traji komik bir şekilde ele alan, Şener Şen'in canlandırdığı filmin adı nedir?";
				cevap1 [163] = "Züğürt Ağa";
				cevap2 [163] = "Gönül Yarası";
				cevap3 [163] = "Adı Vasfiye";
				cevap4 [163] = "Şekerpare";
				dogru [163] = 0;

				// Index 164: value 1 marks cevap2.
				soru [164] = "2003 yılında 'En iyi film' oscarını hangi film almıştır ?";
				cevap1 [164] = "Titanic";
				cevap2 [164] = "The Lord of the Rings: The Return of the King";
				cevap3 [164] = "It Happened One Night";
				cevap4 [164] = "The King's Speech";
				dogru [164] = 1;

				// Index 165: value 0, cevap1.
				soru [165] = "Konusu, bir genelevde geçen Döngel Kârhanesi adlı filmin yönetmeni kimdir?";
				cevap1 [165] = "Hakan Algül";
				cevap2 [165] = "Mustafa Altıoklar";
				cevap3 [165] = "Sinan Çetin";
				cevap4 [165] = "Murat Aslan";
				dogru [165] = 0;

				// Index 166: value 0, cevap1.
				soru [166] = "Yengeç Sepeti Filmindeki rolü ile Altın Portakal En İyi Erkek Oyuncu Ödülünü alan sanatçı kimdir?";
				cevap1 [166] = "Sadri Alışık";
				cevap2 [166] = "Zeki Alasya";
				cevap3 [166] = "Metin Akpınar";
				cevap4 [166] = "Kemal Sunal";
				dogru [166] = 0;

				// Index 167: the first option ends with a trailing space; value 1 marks cevap2,
				// not the padded one.
				soru [167] = "1965 yılında 'En iyi film' oscarını hangi film almıştır ?";
				cevap1 [167] = "Neşeli Günler ";
				cevap2 [167] = "The Sound of Music";
				cevap3 [167] = "Slumdog Millionaire";
				cevap4 [167] = "Ben-Hur";
				dogru [167] = 1;

				// Index 168: value 0, cevap1.
				soru [168] = "Tom Cruise'i popüler yapan ilk film hangisidir?";
				cevap1 [168] = "Rain man";
				cevap2 [168] = "A few good man";
				cevap3 [168] = "Coctail";
				cevap4 [168] = "Top gun";
				dogru [168] = 0;

				// Index 169 is negative in form, and the prompt contains dotted capital İ letters
				// inside a lowercase word, kept as typed. Value 3 marks the exception.
				soru [169] = "Verilenlerden hangisi ünlü yönetmenimiz Ferzan Özpetek'in filmi değİldİr?";
				cevap1 [169] = "Hamam";
				cevap2 [169] = "Cahil periler";
				cevap3 [169] = "Harem suare";
				cevap4 [169] = "Tatlı hayat";
				dogru [169] = 3;

				// Index 170: value 3 selects cevap4.
				soru [170] = "3. Yeşilçam ödüllerinde En İyi Film ödülünü hangi film kazanmıştır?";
				cevap1 [170] = "Güneşi Gördüm";
				cevap2 [170] = "Pandoranın Kutusu";
				cevap3 [170] = "Vavien";
				cevap4 [170] = "Nefes Vatan Sağolsun";
				dogru [170] = 3;

				// Index 171: value 0, cevap1.
				soru [171] = "İlk renkli Türk Filmi hangisidir?";
				cevap1 [171] = "Halıcı Kız";
				cevap2 [171] = "Şair seslenmesi";
				cevap3 [171] = "Rıhtımlar üstünde";
				cevap4 [171] = "Aynalı Tahir";
				dogru [171] = 0;

				// Index 172: one option contains a letter with a caron; value 3 selects that
				// option.
				soru [172] = "1984 yılında 'En İyi Film' oscarı alan Amadeus filminin yönetmeni kimdir ?";
				cevap1 [172] = "Leo McCarey";
				cevap2 [172] = "Alfred Hitchcock";
				cevap3 [172] = "George Roy Hill";
				cevap4 [172] = "Miloš Forman";
				dogru [172] = 3;

				// Index 173: value 0, cevap1.
				soru [173] = "Beyaz perdede Zorba, Onassis, Notre Dame'ın kamburu, Hazret-i Hamza adlı filmlerin başrol oyuncusu olan ve 60 yıllık mesleğine 100 film sığdıran büyük oyuncu hangisidir?";
				cevap1 [173] = "Anthony Quinn";
				cevap2 [173] = "Al Pacino";
				cevap3 [173] = "Arnold Schwarzenegger";
				cevap4 [173] = "Anthony Hopkins";
				dogru [173] = 0;

				// Index 174: value 2 marks cevap3.
				soru [174] = "Çektiği deniz belgeselleriyle tanınan, Calypso gemisiyle birlikte ünlenen, Fransız deniz adamı kimdir?";
				cevap1 [174] = "R. Amundsen";
				cevap2 [174] = "J. Cook";
				cevap3 [174] = "J.Cousteau";
				cevap4 [174] = "Vasco Dö Gama";
				dogru [174] = 2;

				// Index 175 repeats the prompt of index 96 with the options reordered; value 0
				// here points to the same text that value 2 marks there.
				soru [175] = "Taxi Driver filminin yönetmeni hangisidir?";
				cevap1 [175] = "Martin Scorsese";
				cevap2 [175] = "Kazinski Brothers";
				cevap3 [175] = "Joel Cohen";
				cevap4 [175] = "Steven Spielberg";
				dogru [175] = 0;

				// Index 176: value 0, cevap1.
				soru [176] = "Sinemaya, TRT için çekilen dizi Aşk-ı Memnu ile başlayan sinema sanatçısı kimdir?";
				cevap1 [176] = "Müjde Ar";
				cevap2 [176] = "Oya Aydoğan";
				cevap3 [176] = "Serpil Çakmaklı";
				cevap4 [176] = "Itır Esen";
				dogru [176] = 0;

				// Index 177: value 0, cevap1.
				soru [177] = "Kara Şimşek dizisinin başrol oyuncusu kimdir?";
				cevap1 [177] = "David Hasselhoff";
				cevap2 [177] = "Tom Select";
				cevap3 [177] = "Tom Green";
				cevap4 [177] = "Taylor Lautner";
				dogru [177] = 0;

				// Index 178: value 0, cevap1.
				soru [178] = "I Know What You Did Last Summer adlı film ne tür bir filmdir?";
				cevap1 [178] = "Korku";
				cevap2 [178] = "Romantik-komedi";
				cevap3 [178] = "Komedi";
				cevap4 [178] = "Polisiye";
				dogru [178] = 0;

				// Index 179 is negative in form; value 2 marks the exception.
				soru [179] = "2002 yapımı olan Ömerçip filminde verilen karakterlerden hangisi yoktur?";
				cevap1 [179] = "Tecavüzcü Coşkun";
				cevap2 [179] = "Kötü Teyze Jale";
				cevap3 [179] = "Şoför Ömer";
				cevap4 [179] = "Tonton Dede Hulusi";
				dogru [179] = 2;

				// Index 180 starts a run of sports prompts; value 1 marks cevap2.
				soru [180] = "Bir dönem Sivasspor forması giyen Bilica hangi ülke vatandaşıdır ?";
				cevap1 [180] = "Bolivya";
				cevap2 [180] = "Brezilya";
				cevap3 [180] = "Fas";
				cevap4 [180] = "Almanya";
				dogru [180] = 1;

				// Index 181: value 0, cevap1.
				soru [181] = "Bir dönem Gaziantepspor forması giyen Marcello hangi ülke vatandaşıdır ?";
				cevap1 [181] = "Brezilya";
				cevap2 [181] = "İskoçya";
				cevap3 [181] = "Sırbistan";
				cevap4 [181] = "Hırvatistan";
				dogru [181] = 0;

				// Index 182 and index 235 carry the same prompt with the options shuffled: the
				// marked text sits at cevap4 here (value 3) and at cevap1 there (value 0).
				soru [182] = "2008 yılında şampiyon olan Lewis Hamilton pilotu hangi marka ile yarışmıştır ?";
				cevap1 [182] = "Renault";
				cevap2 [182] = "BRM";
				cevap3 [182] = "Ford";
				cevap4 [182] = "Mercedes";
				dogru [182] = 3;

				// Index 183: value 1 marks cevap2.
				soru [183] = "Raket ve bir türlü tüylü topla oynana tenis benzeri spor hangisidir?";
				cevap1 [183] = "Lakros";
				cevap2 [183] = "Badminton";
				cevap3 [183] = "Golf";
				cevap4 [183] = "Beyzbol";
				dogru [183] = 1;

				// Index 184: value 3 selects cevap4.
				soru [184] = "Suat Karaliç Türkiye'de hangi takımda oynamıştır ?";
				cevap1 [184] = "Konyaspor";
				cevap2 [184] = "Siirtspor";
				cevap3 [184] = "Ankaraspor";
				cevap4 [184] = "Fenerbahçe";
				dogru [184] = 3;

				// Index 185 is negative in form; value 0 marks the exception.
				soru [185] = "Verilen isimlerden hangisinin Halter sporuyla ilgisi yoktur?";
				cevap1 [185] = "Haydar Doğan";
				cevap2 [185] = "Taner Sağır";
				cevap3 [185] = "Nurcan Taylan";
				cevap4 [185] = "Sibel Özkan";
				dogru [185] = 0;

				// Index 186: value 1 marks cevap2.
				soru [186] = "Manş Denizi'ni iki kez geçen milli yüzücümüz kimdir?";
				cevap1 [186] = "Derya Büyükuncu";
				cevap2 [186] = "Erdal Acet";
				cevap3 [186] = "Murat Güler";
				cevap4 [186] = "Mustafa Acet";
				dogru [186] = 1;

				// Index 187 is negative in form; value 3 marks the exception.
				soru [187] = "Hangisi top ile oynanmaz?";
				cevap1 [187] = "Hentbol";
				cevap2 [187] = "Voleybol";
				cevap3 [187] = "Rugby";
				cevap4 [187] = "Monopoly";
				dogru [187] = 3;

				// Index 188: value 1 marks cevap2.
				soru [188] = "Şifo Mehmet olarak bilinen eski BJK futbolcusunun tam adı nedir?";
				cevap1 [188] = "Mehmet Yıldız";
				cevap2 [188] = "Mehmet Özdilek";
				cevap3 [188] = "Mehmet Oğuz";
				cevap4 [188] = "Mehmet Şimşek";
				dogru [188] = 1;

				// Index 189: value 0, cevap1.
				soru [189] = "2006/07 tarihleri arasında Şampiyonlar Ligi şampiyonu olan takım hangisidir ?";
				cevap1 [189] = "Milan";
				cevap2 [189] = "Napoli";
				cevap3 [189] = "West Ham United";
				cevap4 [189] = "Zenit Sankt-Peterburg";
				dogru [189] = 0;

				// Index 190: value 1 marks cevap2.
				soru [190] = "Filip Hološko Türkiye'de hangi takımda oynuyor ?";
				cevap1 [190] = "Manisaspor";
				cevap2 [190] = "Beşiktaş";
				cevap3 [190] = "Galatasaray";
				cevap4 [190] = "Malatyaspor";
				dogru [190] = 1;

				// Index 191: value 3 selects cevap4.
				soru [191] = "1994-1995 yılında Türkiye Futbol Liginde, Aykut Kocaman hangi takım forması ile gol kralı olmuştur ?";
				cevap1 [191] = "Kayserispor";
				cevap2 [191] = "Eskişehirspor";
				cevap3 [191] = "Beşiktaş";
				cevap4 [191] = "Fenerbahçe";
				dogru [191] = 3;

				// Index 192: value 2 marks cevap3.
				soru [192] = "1998-99 sezonunda Türkiye Futbol Ligi şampiyonu olan takım hangisidir ?";
				cevap1 [192] = "Trabzonspor";
				cevap2 [192] = "Beşiktaş";
				cevap3 [192] = "Galatasaray";
				cevap4 [192] = "Fenerbahçe";
				dogru [192] = 2;

				// Index 193: value 2 marks cevap3.
				soru [193] = "Mirza Veresanoviç Türkiye'de hangi takımda oynamıştır ?";
				cevap1 [193] = "Antalya";
				cevap2 [193] = "Kartalspor";
				cevap3 [193] = "Bursaspor";
				cevap4 [193] = "Siirtspor";
				dogru [193] = 2;

				// Index 194: value 0, cevap1.
				soru [194] = "2004 yılı futbol federasyonu seçimlerinde seçimi kaybeden isim aşağıdakilerden hangisidir?";
				cevap1 [194] = "Haluk Ulusoy";
				cevap2 [194] = "Şenes Erzik";
				cevap3 [194] = "Yıldırım Demirören";
				cevap4 [194] = "Ali Şen";
				dogru [194] = 0;

				// Index 195: value 0, cevap1.
				soru [195] = "Bir dönem Beşiktaş forması giyen Federico Giunti hangi ülke vatandaşıdır ?";
				cevap1 [195] = "İtalya";
				cevap2 [195] = "Hırvatistan";
				cevap3 [195] = "Kamerun";
				cevap4 [195] = "Şili";
				dogru [195] = 0;

				// Index 196: value 2 marks cevap3.
				soru [196] = "İlk NBA oyuncumuz kimdir?";
				cevap1 [196] = "Zaza Paculia";
				cevap2 [196] = "Hidayet Türkoğlu";
				cevap3 [196] = "Mirsad Türkcan";
				cevap4 [196] = "Mehmet Okur";
				dogru [196] = 2;

				// Index 197: value 3 selects cevap4.
				soru [197] = "Futbolda Dünya kupasını en çok kazanan ülke hangisidir?";
				cevap1 [197] = "Arjantin";
				cevap2 [197] = "Batı Almanya";
				cevap3 [197] = "İtalya";
				cevap4 [197] = "Brezilya";
				dogru [197] = 3;

				// Index 198: value 3 selects cevap4.
				soru [198] = "2002/03 tarihleri arasında Şampiyonlar Ligi şampiyonu olan takım hangisidir ?";
				cevap1 [198] = "Eintracht Frankfurt";
				cevap2 [198] = "Werder Bremen";
				cevap3 [198] = "Shakhtar Donetsk";
				cevap4 [198] = "Milan";
				dogru [198] = 3;

				// Index 199: value 2 marks cevap3.
				soru [199] = "Bir dönem Fenerbaçe forması giyen André Santos hangi ülke vatandaşıdır ?";
				cevap1 [199] = "Fransa";
				cevap2 [199] = "Belçika";
				cevap3 [199] = "Brezilya";
				cevap4 [199] = "Gürcistan";
				dogru [199] = 2;

				// Index 200: value 1 marks cevap2.
				soru [200] = "1986-1987 sezonu Türkiye Kupası'nı hangi takım kazanmıştır ?";
				cevap1 [200] = "Kocaelispor";
				cevap2 [200] = "Gençlerbirliği";
				cevap3 [200] = "Trabzonspor";
				cevap4 [200] = "Galatasaray";
				dogru [200] = 1;

				// Index 201: value 1 marks cevap2.
				soru [201] = "Bir dönem Eskişehirspor forması giyen Safet Nadareviç hangi ülke vatandaşıdır ?";
				cevap1 [201] = "Şili";
				cevap2 [201] = "Bosna Hersek";
				cevap3 [201] = "Bulgaristan";
				cevap4 [201] = "İtalya";
				dogru [201] = 1;

				// Index 202: value 2 marks cevap3.
				soru [202] = "Gecekondu hangi takımın taraftar grubudur?";
				cevap1 [202] = "Bursaspor";
				cevap2 [202] = "Trabzonspor";
				cevap3 [202] = "Ankaragücü";
				cevap4 [202] = "Konyaspor";
				dogru [202] = 2;

				// Index 203: value 2 marks cevap3.
				soru [203] = "Marcelo Rodrigues Türkiye'de hangi takımda oynamıştır ?";
				cevap1 [203] = "Boluspor";
				cevap2 [203] = "Bakırköyspor";
				cevap3 [203] = "Bursaspor";
				cevap4 [203] = "Vefa";
				dogru [203] = 2;

				// Index 204: the options are full sentences of quite different lengths; value 3
				// marks the longest, cevap4.
				soru [204] = "Basketbol'da oyun nasıl başlar?";
				cevap1 [204] = "Puanlara göre başlar";
				cevap2 [204] = "Kura çekimiyle başlar";
				cevap3 [204] = "Pota altında bulunan oyuncuların atışıyla başlar";
				cevap4 [204] = "Orta saha çizgisinde her takımdan birer oyuncu arasında yapılan hava atışı ile başlar";
				dogru [204] = 3;

				// Index 205: value 3 selects cevap4.
				soru [205] = "Jabá Türkiye'de hangi takımda oynamıştır ?";
				cevap1 [205] = "Kasımpaşaspor";
				cevap2 [205] = "Sarıyer";
				cevap3 [205] = "Kırıkkalespor";
				cevap4 [205] = "MKE Ankaragücü";
				dogru [205] = 3;

				// Index 206: the options are in capitals. Casing is kept as typed, so upper-case
				// and mixed-case answers sit side by side in the arrays. Value 3 marks cevap4.
				soru [206] = "Bir dönem Beşiktaş forması giyen Zlatan Arnavutoviç hangi ülke vatandaşıdır ?";
				cevap1 [206] = "ANGOLA";
				cevap2 [206] = "NORVEÇ";
				cevap3 [206] = "LİTVANYA";
				cevap4 [206] = "YUGOSLAVYA";
				dogru [206] = 3;

				// Index 207: the options are number words, not digits; value 2 marks the third.
				soru [207] = "Futbol maçlarında kaç hakem görev alır?";
				cevap1 [207] = "Bir";
				cevap2 [207] = "Beş";
				cevap3 [207] = "Dört";
				cevap4 [207] = "İki";
				dogru [207] = 2;

				// Index 208: value 2 marks cevap3.
				soru [208] = "Elvir Boliç Türkiye'de hangi takımda oynamıştır ?";
				cevap1 [208] = "Akçaabat Sebatspor";
				cevap2 [208] = "Siirtspor";
				cevap3 [208] = "İstanbulspor";
				cevap4 [208] = "Karşıyaka";
				dogru [208] = 2;

				// Index 209: year strings; value 0 marks the first.
				soru [209] = "İngiltere hangi yıl Dünya Kupası'nı kazanmıştır?";
				cevap1 [209] = "1966";
				cevap2 [209] = "2002";
				cevap3 [209] = "1990";
				cevap4 [209] = "2014";
				dogru [209] = 0;

				// Index 210: value 0, cevap1.
				soru [210] = "Türk bayrağı ilk kez, resmen hangi olimpiyat oyunlarında dalgalandı?";
				cevap1 [210] = "1936 Berlin Olimpiyatları";
				cevap2 [210] = "1912 Stockholm Olimpiyat Oyunları";
				cevap3 [210] = "1924 Paris Olimpiyatları";
				cevap4 [210] = "1992 Barselona Olimpiyatları";
				dogru [210] = 0;

				// Index 211: value 1 marks cevap2.
				soru [211] = "Edu Dracena Türkiye'de hangi takımda oynamıştır ?";
				cevap1 [211] = "Gaziantepspor";
				cevap2 [211] = "Fenerbahçe";
				cevap3 [211] = "Sakaryaspor";
				cevap4 [211] = "Bucaspor";
				dogru [211] = 1;

				// Index 212: capitalised options; value 0 marks the first.
				soru [212] = "Bir dönem Fenerbahçe forması giyen Andreas Wagenhaus hangi ülke vatandaşıdır ?";
				cevap1 [212] = "ALMANYA";
				cevap2 [212] = "LİTVANYA";
				cevap3 [212] = "ARNAVUTLUK";
				cevap4 [212] = "ROMANYA";
				dogru [212] = 0;

				// Index 213: capitalised options; value 3 marks the last.
				soru [213] = "Bir dönem Trabzonspor forması giyen Alban Bushi hangi ülke vatandaşıdır ?";
				cevap1 [213] = "ZİMBABVE";
				cevap2 [213] = "NORVEÇ";
				cevap3 [213] = "URUGUAY";
				cevap4 [213] = "ARNAVUTLUK";
				dogru [213] = 3;

				// Index 214: value 2 marks cevap3.
				soru [214] = "Miroslav Steviç Türkiye'de hangi takımda oynamıştır ?";
				cevap1 [214] = "Akçaabat Sebatspor";
				cevap2 [214] = "Antalya";
				cevap3 [214] = "Fenerbahçe";
				cevap4 [214] = "Galatasaray";
				dogru [214] = 2;

				// Index 215: value 2 marks cevap3.
				soru [215] = "1970 Dünya Kupası'nı hangi ülke kazanmıştır?";
				cevap1 [215] = "İngiltere";
				cevap2 [215] = "Fransa";
				cevap3 [215] = "Brezilya";
				cevap4 [215] = "Arjantin";
				dogru [215] = 2;

				// Index 216: value 2 marks cevap3.
				soru [216] = "Ronaldo Türkiye'de hangi takımda oynamıştır ?";
				cevap1 [216] = "Galatasaray";
				cevap2 [216] = "Eskişehirspor";
				cevap3 [216] = "Beşiktaş";
				cevap4 [216] = "Ankaragücü";
				dogru [216] = 2;

				// Index 217: value 0, cevap1.
				soru [217] = "Bir dönem Galatasaray forması giyen Stjepan Tomas hangi ülke vatandaşıdır ?";
				cevap1 [217] = "Hırvatistan";
				cevap2 [217] = "Yugoslavya";
				cevap3 [217] = "Danimarka";
				cevap4 [217] = "Almanya";
				dogru [217] = 0;

				// Index 218: value 0, cevap1.
				soru [218] = "Nick Carle Türkiye'de hangi takımda oynamıştır ?";
				cevap1 [218] = "Gençlerbirliği";
				cevap2 [218] = "Gaziantepspor";
				cevap3 [218] = "Diyarbakırspor";
				cevap4 [218] = "Fenerbahçe";
				dogru [218] = 0;

				// Index 219: capitalised options; value 1 marks cevap2.
				soru [219] = "Bir dönem Denizlispor forması giyen Ilila Valov hangi ülke vatandaşıdır ?";
				cevap1 [219] = "KAMERUN";
				cevap2 [219] = "BULGARİSTAN";
				cevap3 [219] = "İSVİÇRE";
				cevap4 [219] = "DANİMARKA";
				dogru [219] = 1;

				// Index 220: value 1 marks cevap2.
				soru [220] = "Türkiye'nin koşulan en büyük ikramiyeli atyarışı koşusu hangisidir?";
				cevap1 [220] = "Ankara Koşusu";
				cevap2 [220] = "Gazi Koşusu";
				cevap3 [220] = "Veliefendi Koşusu";
				cevap4 [220] = "Bursa Koşusu";
				dogru [220] = 1;

				// Index 221: value 2 marks cevap3.
				soru [221] = "Dört büyüklerin formasını da giyen futbolcu hangisidir?";
				cevap1 [221] = "Tanju Çolak";
				cevap2 [221] = "Emre Belözoğlu";
				cevap3 [221] = "Sergen Yalçın";
				cevap4 [221] = "Aykut Kocaman";
				dogru [221] = 2;

				// Index 222: value 0, cevap1.
				soru [222] = "2002-03 sezonunda Türkiye Futbol Ligi şampiyonu olan takım hangisidir ?";
				cevap1 [222] = "Beşiktaş";
				cevap2 [222] = "Fenerbahçe";
				cevap3 [222] = "Galatasaray";
				cevap4 [222] = "Trabzonspor";
				dogru [222] = 0;

				// Index 223: each option names two teams joined by a hyphen; value 2 marks cevap3.
				// Index 239 asks about the same match from one side and marks cevap2 (value 1).
				soru [223] = "2003-2004 yılındaki Türkiye Kupası finali hangi takımlar arasında oynanmıştır ?";
				cevap1 [223] = "Altay - Galatasaray";
				cevap2 [223] = "Trabzonspor - Bursaspor";
				cevap3 [223] = "Trabzonspor - Gençlerbirliği";
				cevap4 [223] = "Galatasaray - Antalyaspor";
				dogru [223] = 2;

				// Index 224: value 2 marks cevap3.
				soru [224] = "Avrupa kupalarında yarı finale çıkan ilk türk takımı hangisidir?";
				cevap1 [224] = "Galatasaray";
				cevap2 [224] = "Eskişehirspor";
				cevap3 [224] = "Göztepe";
				cevap4 [224] = "Trabzonspor";
				dogru [224] = 2;

				// Index 225: value 2 marks cevap3.
				soru [225] = "Verilen isimlerden hangisi basketbol'daki hakemlerden biridir?";
				cevap1 [225] = "Pota altı hakem";
				cevap2 [225] = "Yan Hakem";
				cevap3 [225] = "Baş Hakem";
				cevap4 [225] = "Orta hakem";
				dogru [225] = 2;

				// Index 226: the options carry a unit suffix inside the text, so they are labels
				// rather than numbers; value 2 marks the third.
				soru [226] = "Futbolda korner direğinin boyu ne kadardır?";
				cevap1 [226] = "125 cm";
				cevap2 [226] = "100 cm";
				cevap3 [226] = "150 cm";
				cevap4 [226] = "190 cm";
				dogru [226] = 2;

				// Index 227: value 2 marks cevap3.
				soru [227] = "Sporda veya oyunda yenilmiş olanın aynı rakiple oynadığı ikinci oyuna ne ad verilir?";
				cevap1 [227] = "Galibiyet";
				cevap2 [227] = "Hırs";
				cevap3 [227] = "Rövanş";
				cevap4 [227] = "Mağlubiyet";
				dogru [227] = 2;

				// Index 228: value 1 marks cevap2.
				soru [228] = "Capone Türkiye'de hangi takımda oynamıştır ?";
				cevap1 [228] = "Akçaabat Sebatspor";
				cevap2 [228] = "Galatasaray";
				cevap3 [228] = "Sakaryaspor";
				cevap4 [228] = "Kartalspor";
				dogru [228] = 1;

				// Index 229: value 3 selects cevap4.
				soru [229] = "Nurcan Taylan 2004 Atina Olimpiyatları'nda hangi branşta yarışmıştır ?";
				cevap1 [229] = "Judo";
				cevap2 [229] = "Tekvando";
				cevap3 [229] = "Atletizm";
				cevap4 [229] = "Halter";
				dogru [229] = 3;

				// Index 230: value 2 marks cevap3.
				soru [230] = "Mahmut Atalay 1968 Mexico City Olimpiyatları'nda hangi branşta yarışmıştır ?";
				cevap1 [230] = "Halter";
				cevap2 [230] = "Tekvando";
				cevap3 [230] = "Güreş";
				cevap4 [230] = "Judo";
				dogru [230] = 2;

				// Index 231: capitalised options; value 1 marks cevap2.
				soru [231] = "Bir dönem Galatasaray forması giyen Gabriel Tamas hangi ülke vatandaşıdır ?";
				cevap1 [231] = "UKRAYNA";
				cevap2 [231] = "ROMANYA";
				cevap3 [231] = "İSVEÇ";
				cevap4 [231] = "POLONYA";
				dogru [231] = 1;

				// Index 232: value 0, cevap1.
				soru [232] = "1994 sezonunda Formula 1 pilotlar şampiyonu kim olmuştur ?";
				cevap1 [232] = "Michael Schumacher";
				cevap2 [232] = "Graham Hill";
				cevap3 [232] = "Alain Prost";
				cevap4 [232] = "Jody Scheckter";
				dogru [232] = 0;

				// Index 233: value 1 marks cevap2.
				soru [233] = "Bir dönem Beşiktaş forması giyen Jamal Sellami hangi ülke vatandaşıdır ?";
				cevap1 [233] = "İSVİÇRE";
				cevap2 [233] = "FAS";
				cevap3 [233] = "FİLDİŞİ SAHİLİ";
				cevap4 [233] = "SENEGAL";
				dogru [233] = 1;

				// Index 234: value 2 marks cevap3.
				soru [234] = "Ünlü boksör Muhammet Ali'nin de yakalandığı kas kontrolünü bozan sinir hastalığı hangisidir?";
				cevap1 [234] = "Morrison";
				cevap2 [234] = "Beyin Felci";
				cevap3 [234] = "Parkinson";
				cevap4 [234] = "Alzhaimer";
				dogru [234] = 2;

				// Index 235 repeats index 182 with the options in another order; value 0 here and
				// value 3 there point to the same text.
				soru [235] = "2008 yılında şampiyon olan Lewis Hamilton pilotu hangi marka ile yarışmıştır ?";
				cevap1 [235] = "Mercedes";
				cevap2 [235] = "Renault";
				cevap3 [235] = "Ford";
				cevap4 [235] = "BRM";
				dogru [235] = 0;

				// Index 236: value 1 marks cevap2.
				soru [236] = "2001-02 sezonunda Türkiye Futbol Ligi şampiyonu olan takım hangisidir ?";
				cevap1 [236] = "Beşiktaş";
				cevap2 [236] = "Galatasaray";
				cevap3 [236] = "Trabzonspor";
				cevap4 [236] = "Fenerbahçe";
				dogru [236] = 1;

				// Index 237: season strings with a slash; value 1 marks the second.
				soru [237] = "Feyenoord aşağıdaki tarihlerden hangisinde UEFA Kupası şampiyonu olmuştur ?";
				cevap1 [237] = "1957/58";
				cevap2 [237] = "2001/02";
				cevap3 [237] = "2003/04";
				cevap4 [237] = "1976/77";
				dogru [237] = 1;

				// Index 238: value 2 marks cevap3.
				soru [238] = "2000 Olimpiyatları nerede yapılmıştır?";
				cevap1 [238] = "Kuala Lumpur";
				cevap2 [238] = "Roma";
				cevap3 [238] = "Sydney";
				cevap4 [238] = "Atina";
				dogru [238] = 2;

				// Index 239: value 1; see index 223 for the same match.
				soru [239] = "2003-2004 yılında Türkiye Kupası'nı kazanan Trabzonspor finalde hangi takım ile karşılaşmıştır ?";
				cevap1 [239] = "Antalyaspor";
				cevap2 [239] = "Gençlerbirliği";
				cevap3 [239] = "Galatasaray";
				cevap4 [239] = "Samsunspor";
				dogru [239] = 1;

				// Index 240: value 2 marks cevap3.
				soru [240] = "2005-2006 sezonu Türkiye Kupası'nı hangi takım kazanmıştır ?";
				cevap1 [240] = "Kayserispor";
				cevap2 [240] = "MKE Ankaragücü";
				cevap3 [240] = "Beşiktaş";
				cevap4 [240] = "Göztepe A.Ş.";
				dogru [240] = 2;

				// Index 241: value 2 marks cevap3.
				soru [241] = "Türkiye Basketbol Ligi 2008-09 yılı şampiyonu olan takım hangisidir ?";
				cevap1 [241] = "Ülkerspor";
				cevap2 [241] = "İTÜ";
				cevap3 [241] = "Efes Pilsen S.K.";
				cevap4 [241] = "Eczacıbaşı";
				dogru [241] = 2;

				// Index 242: year strings out of numeric order; value 1 marks the second.
				soru [242] = "Galatasaray UEFA kupasını hangi yıl kazanmıştır?";
				cevap1 [242] = "2001";
				cevap2 [242] = "2000";
				cevap3 [242] = "2002";
				cevap4 [242] = "1999";
				dogru [242] = 1;

				// Index 243 is negative in form; value 2 marks the exception.
				soru [243] = "Verilenlerden hangisi artistik buz pateni'nde ayağı buza vurup güç alarak yapılanlar hareketlerden değildir?";
				cevap1 [243] = "Toe loop";
				cevap2 [243] = "Lutz";
				cevap3 [243] = "Axel";
				cevap4 [243] = "Flip";
				dogru [243] = 2;

				// Index 244: value 0, cevap1.
				soru [244] = "Bir dönem Galatasaray forması giyen Fábio Pinto hangi ülke vatandaşıdır ?";
				cevap1 [244] = "Brezilya";
				cevap2 [244] = "Arnavutluk";
				cevap3 [244] = "İsviçre";
				cevap4 [244] = "Zimbabve";
				dogru [244] = 0;

				// Index 245: value 1 marks cevap2.
				soru [245] = "Voleybol karşılaşmalarında oyunun ana bölümlerine ne ad verilir?";
				cevap1 [245] = "Seans";
				cevap2 [245] = "Set";
				cevap3 [245] = "Half Time";
				cevap4 [245] = "Devre";
				dogru [245] = 1;

				// Index 246: value 3 selects cevap4.
				soru [246] = "1999/00 tarihleri arasında Şampiyonlar Ligi şampiyonu olan takım hangisidir ?";
				cevap1 [246] = "Fiorentina";
				cevap2 [246] = "Juventus";
				cevap3 [246] = "Atlético Madrid";
				cevap4 [246] = "Real Madrid";
				dogru [246] = 3;

				// Index 247: the options hold dots and a unit as plain text, so a string such as
				// "3.050 mm" is never read as a decimal here; value 0 marks the first.
				soru [247] = "Normal bir basketbol potasının yerden nizami yüksekliği ne kadardır?";
				cevap1 [247] = "3.050 mm";
				cevap2 [247] = "2.800 mm";
				cevap3 [247] = "4.055 mm";
				cevap4 [247] = "2.255 mm";
				dogru [247] = 0;

				// Index 248: value 3 selects cevap4.
				soru [248] = "Bir dönem Beşiktaş forması giyen Rade Paprica hangi ülke vatandaşıdır ?";
				cevap1 [248] = "Avusturya";
				cevap2 [248] = "İzlanda";
				cevap3 [248] = "Arjantin";
				cevap4 [248] = "Bosna Hersek";
				dogru [248] = 3;

				// Index 249: value 0, cevap1.
				soru [249] = "Bir dönem fenerbahçe forması giyen Kennet Andersson hangi ülke vatandaşıdır ?";
				cevap1 [249] = "İsveç";
				cevap2 [249] = "İtalya";
				cevap3 [249] = "İngiltere";
				cevap4 [249] = "Arnavutluk";
				dogru [249] = 0;

				// Index 250: digit strings; value 3 marks cevap4, the text "4".
				soru [250] = "Futbolda dünya kupası kaç yılda bir düzenlenir?";
				cevap1 [250] = "6";
				cevap2 [250] = "1";
				cevap3 [250] = "2";
				cevap4 [250] = "4";
				dogru [250] = 3;

				// Index 251: value 0, cevap1.
				soru [251] = "Teniste alınan ikinci sayı'nın adı nedir?";
				cevap1 [251] = "30";
				cevap2 [251] = "Set";
				cevap3 [251] = "Tayberk";
				cevap4 [251] = "40";
				dogru [251] = 0;

				// Index 252: value 0, cevap1.
				soru [252] = "2004 yılı dünya ralli şampiyonu kim olmuştur?";
				cevap1 [252] = "Sebastien Loeb";
				cevap2 [252] = "Harri Rovanpera";
				cevap3 [252] = "Petter Solberg";
				cevap4 [252] = "Marcus Gronholm";
				dogru [252] = 0;

				// Index 253: value 0, cevap1.
				soru [253] = "Alex Yordanov Türkiye'de hangi takımda oynamıştır ?";
				cevap1 [253] = "Konyaspor";
				cevap2 [253] = "Kasımpaşaspor";
				cevap3 [253] = "Hacettepespor";
				cevap4 [253] = "Kırıkkalespor";
				dogru [253] = 0;

				// Index 254: value 2 marks cevap3.
				soru [254] = "Snoker hangi sporun bir dalıdır?";
				cevap1 [254] = "Tavla";
				cevap2 [254] = "Masa Tenisi";
				cevap3 [254] = "Bilardo";
				cevap4 [254] = "Bovling";
				dogru [254] = 2;

				// Index 255 is negative in form; value 3 marks the exception.
				soru [255] = "Hangisi eskrim dallarından biri değildir?";
				cevap1 [255] = "Epe";
				cevap2 [255] = "Flore";
				cevap3 [255] = "Kılıç";
				cevap4 [255] = "Hangard";
				dogru [255] = 3;

				// Index 256: value 2 marks cevap3.
				soru [256] = "Halil Mutlu 2000 Sidney Olimpiyatları'nda hangi branşta yarışmıştır ?";
				cevap1 [256] = "Judo";
				cevap2 [256] = "Atletizm";
				cevap3 [256] = "Halter";
				cevap4 [256] = "Boks";
				dogru [256] = 2;

				// Index 257: digit strings with the same layout as index 250; value 3 again marks
				// "4".
				soru [257] = "Yaz olimpiyatları kaç yılda bir düzenlenmektedir?";
				cevap1 [257] = "6";
				cevap2 [257] = "5";
				cevap3 [257] = "3";
				cevap4 [257] = "4";
				dogru [257] = 3;

				// Index 258: value 0, cevap1.
				soru [258] = "2004-2005 yılında Türkiye Kupası'nı kazanan Galatasaray finalde hangi takım ile karşılaşmıştır ?";
				cevap1 [258] = "Fenerbahçe";
				cevap2 [258] = "Beşiktaş";
				cevap3 [258] = "Mersin İdman Yurdu";
				cevap4 [258] = "Erciyesspor";
				dogru [258] = 0;

				// Index 259: value 3 selects cevap4.
				soru [259] = "Türkiye Futbol Liginde 2002-2003 sezonunda gol kralı kim olmuştur ?";
				cevap1 [259] = "Aykut Yiğit";
				cevap2 [259] = "Zafer Biryol";
				cevap3 [259] = "Arif Erdem";
				cevap4 [259] = "Okan Yılmaz";
				dogru [259] = 3;

				// Index 260: value 0, cevap1.
				soru [260] = "Karate kelime anlamı olarak neyi ifade eder?";
				cevap1 [260] = "Boş el";
				cevap2 [260] = "Sert ayak tekniği";
				cevap3 [260] = "Ejder duruşu";
				cevap4 [260] = "Ruhun yolu";
				dogru [260] = 0;

				// Index 261: value 3 selects cevap4.
				soru [261] = "Necmi Gençalp 1988 Seul Olimpiyatları'nda hangi branşta yarışmıştır ?";
				cevap1 [261] = "Atletizm";
				cevap2 [261] = "Tekvando";
				cevap3 [261] = "Boks";
				cevap4 [261] = "Güreş";
				dogru [261] = 3;

				// Index 262: acronym options written with dotted capital İ; value 3 marks cevap4.
				soru [262] = "Avrupa Futbol Birliği'nin kısaltılmış adı nedir?";
				cevap1 [262] = "FİBA";
				cevap2 [262] = "FİFA";
				cevap3 [262] = "FİLA";
				cevap4 [262] = "UEFA";
				dogru [262] = 3;

				// Index 263 is negative in form; value 0 marks the exception.
				soru [263] = "Hangisi yüzme stilleri arasında yer almaz?";
				cevap1 [263] = "Balıklama";
				cevap2 [263] = "Kurbağalama";
				cevap3 [263] = "Kelebek";
				cevap4 [263] = "Sırtüstü";
				dogru [263] = 0;

				// Index 264: capitalised options; value 0 marks the first.
				soru [264] = "Bir dönem İstanbulspor forması giyen Gérson Caçapa hangi ülke vatandaşıdır ?";
				cevap1 [264] = "BREZİLYA";
				cevap2 [264] = "GALLER";
				cevap3 [264] = "PORTEKİZ";
				cevap4 [264] = "İSVEÇ";
				dogru [264] = 0;

				// Index 265: value 0, cevap1.
				soru [265] = "Türkiye Basketbol Ligi 1974-75 yılı şampiyonu olan takım hangisidir ?";
				cevap1 [265] = "Beşiktaş";
				cevap2 [265] = "Muhafızgücü";
				cevap3 [265] = "Altınordu";
				cevap4 [265] = "İTÜ";
				dogru [265] = 0;

				// Index 266: value 1 marks cevap2.
				soru [266] = "1971 sezonunda Formula 1 pilotlar şampiyonu kim olmuştur ?";
				cevap1 [266] = "Nigel Mansell";
				cevap2 [266] = "Jackie Stewart";
				cevap3 [266] = "Michael Schumacher";
				cevap4 [266] = "Fernando Alonso";
				dogru [266] = 1;

				// Index 267: value 0, cevap1.
				soru [267] = "1996 yılında şampiyon olan Damon Hill pilotu hangi marka ile yarışmıştır ?";
				cevap1 [267] = "Renault";
				cevap2 [267] = "BMW";
				cevap3 [267] = "Ford";
				cevap4 [267] = "Maserati";
				dogru [267] = 0;

				// Index 268: value 1 marks cevap2.
				soru [268] = "Türkiye'nin ilk FİFA kokartlı hakemi kimdir?";
				cevap1 [268] = "Hilmi Ok";
				cevap2 [268] = "Sulhi Garan";
				cevap3 [268] = "Metin Tokat";
				cevap4 [268] = "Serdar Tatlı";
				dogru [268] = 1;

				// Index 269: value 2 marks cevap3.
				soru [269] = "1994 yılında şampiyon olan Michael Schumacher pilotu hangi marka ile yarışmıştır ?";
				cevap1 [269] = "Repco";
				cevap2 [269] = "Mercedes";
				cevap3 [269] = "Benetton";
				cevap4 [269] = "Ford";
				dogru [269] = 2;

				// Index 270 starts a run of history prompts; value 2 marks cevap3.
				soru [270] = "Cumhuriyet Dönemi’nde erkeğin aile kurumuyla ilgili ayrıcalıkları hangisiyle kaldırılmıştır?";
				cevap1 [270] = "Laiklik";
				cevap2 [270] = "Ceza kanunu";
				cevap3 [270] = "Medeni Kanun";
				cevap4 [270] = "Soyadı kanunu";
				dogru [270] = 2;

				// Index 271 is negative in form; value 3 marks the exception.
				soru [271] = "Hangisi Atatürk ilkelerinin dayandığı esaslardan değildir?";
				cevap1 [271] = "Akılcılık";
				cevap2 [271] = "Barışçılık";
				cevap3 [271] = "Vatan ve millet sevgisi";
				cevap4 [271] = "Egemenlik padişaha aittir";
				dogru [271] = 3;

				// Index 272: value 1 marks cevap2.
				soru [272] = "Çanakkale Savaşı'nda savaşan Avustralyalı ve Yeni Zelandalı askerlere ne denirdi?";
				cevap1 [272] = "İttifak askerleri";
				cevap2 [272] = "Anzak";
				cevap3 [272] = "Mavi Bereliler";
				cevap4 [272] = "İtilaf askerleri";
				dogru [272] = 1;

				// Index 273: value 0, cevap1.
				soru [273] = "Atatürk, Kurtuluş Savaşı için hangi vapurla İstanbul'dan yola çıktı?";
				cevap1 [273] = "Bandırma";
				cevap2 [273] = "Piri Reis";
				cevap3 [273] = "İstanbul";
				cevap4 [273] = "Savarona";
				dogru [273] = 0;

				// Index 274: value 1 marks cevap2.
				soru [274] = "Hz.Muhammet'in ölümünden sonra, devletin başına geçen ve devleti yöneten siyasi liderlere verilen isim nedir?";
				cevap1 [274] = "Nebi";
				cevap2 [274] = "Halife";
				cevap3 [274] = "İmam";
				cevap4 [274] = "Seyit";
				dogru [274] = 1;

				// Index 275: value 2 marks cevap3.
				soru [275] = "Hitit Uygarlığı'nın başkenti Hattuşaş, hangi ilimizin sınırları içindedir?";
				cevap1 [275] = "Amasya";
				cevap2 [275] = "Yozgat";
				cevap3 [275] = "Çorum";
				cevap4 [275] = "Çankırı";
				dogru [275] = 2;

				// Index 276 is negative in form; value 2 marks the exception.
				soru [276] = "Hangisi Anadolu'da kurulan ilk Türk beyliklerinden değildir?";
				cevap1 [276] = "Artuklular";
				cevap2 [276] = "Danişmentliler";
				cevap3 [276] = "Harzemşahlar";
				cevap4 [276] = "Mengücekler";
				dogru [276] = 2;

				// Index 277: value 2 marks cevap3.
				soru [277] = "Osmanlı Devleti'nde eyaletleri yöneten genel valilere ne ad verilirdi?";
				cevap1 [277] = "Subaşı";
				cevap2 [277] = "Vezir";
				cevap3 [277] = "Beylerbeyi";
				cevap4 [277] = "Mültezim";
				dogru [277] = 2;

				// Index 278: value 1 marks cevap2.
				soru [278] = "Bir ülkede hükümdarın yada padişahın egemen olması ne demektir?";
				cevap1 [278] = "Egemenlik";
				cevap2 [278] = "Saltanat";
				cevap3 [278] = "Bağımsızlık";
				cevap4 [278] = "Devletçilik";
				dogru [278] = 1;

				// Index 279 is negative in form; value 1 marks the exception.
				soru [279] = "Hangisi Osmanlı padişahlarından değildir?";
				cevap1 [279] = "Abdulhamit";
				cevap2 [279] = "Abdulkadir";
				cevap3 [279] = "Abdulaziz";
				cevap4 [279] = "Abdulmecit";
				dogru [279] = 1;

				// Index 280: value 2 marks cevap3.
				soru [280] = "Kanuni Sultan Süleyman'a Avrupalılar tarafından verilen ünvan nedir?";
				cevap1 [280] = "Pertevniyal";
				cevap2 [280] = "Ürkütücü";
				cevap3 [280] = "Muhteşem";
				cevap4 [280] = "Kızıl";
				dogru [280] = 2;

				// Index 281: value 1 marks cevap2.
				soru [281] = "Tarihte Türk milletinin siyasi, kültür ve medeniyet alanında en büyük rolü oynayan kolu hangisidir?";
				cevap1 [281] = "Kırgızlar";
				cevap2 [281] = "Oğuzlar";
				cevap3 [281] = "Bizanslar";
				cevap4 [281] = "Moğollar";
				dogru [281] = 1;

				// Index 282: value 3 selects cevap4.
				soru [282] = "Eski Türklerde yapılan cenaze törenine ne ad verilir?";
				cevap1 [282] = "Şölen";
				cevap2 [282] = "Balbay";
				cevap3 [282] = "Şaman";
				cevap4 [282] = "Yuğ";
				dogru [282] = 3;

				// Index 283: value 0, cevap1.
				soru [283] = "1933'den 1945'e kadar Almanya'da Nazilere liderlik eden kimdir?";
				cevap1 [283] = "Hitler";
				cevap2 [283] = "Handler";
				cevap3 [283] = "Stalin";
				cevap4 [283] = "Castro";
				dogru [283] = 0;

				// Index 284: acronym options; value 1 marks cevap2.
				soru [284] = "Kurtuluş Savaşı'nı örgütleyen ve yürüten Anadolu ve Rumeli Müdafaa-i Hukuk Cemiyeti'nin devamı olan parti hangisidir?";
				cevap1 [284] = "SHP";
				cevap2 [284] = "CHP";
				cevap3 [284] = "DP";
				cevap4 [284] = "AP";
				dogru [284] = 1;

				// Index 285: day-and-month options stored as text; value 3 marks the last.
				soru [285] = "İzmir'in kurtuluş günü hangisidir?";
				cevap1 [285] = "6 Eylül";
				cevap2 [285] = "3 Eylül";
				cevap3 [285] = "7 Eylül";
				cevap4 [285] = "9 Eylül";
				dogru [285] = 3;

				// Index 286: value 2 marks cevap3.
				soru [286] = "I. Dünya Savaşı'nı sona erdiren antlaşmalarından hangisi uygulanmadan yürürlükten kaldırılmıştır?";
				cevap1 [286] = "Versay";
				cevap2 [286] = "Triyanon";
				cevap3 [286] = "Sevr";
				cevap4 [286] = "Nöyyi";
				dogru [286] = 2;

				// Index 287: value 0, cevap1.
				soru [287] = "Lozan antlaşmasının hangi maddesi ulusal ekonominin gelişmesine ortam hazırlamıştır?";
				cevap1 [287] = "Kapitülasyonlar";
				cevap2 [287] = "Azınlıklar";
				cevap3 [287] = "Sınırlar";
				cevap4 [287] = "Boğazlar";
				dogru [287] = 0;

				// Index 288: the prompt opens and closes with pairs of single quotes, which are
				// plain characters inside a double-quoted C# literal. Value 1 marks cevap2, the
				// text "10".
				soru [288] = "''Ne mutlu Türküm diyene'' sözünü Atatürk, Türkiye Cumhuriyeti'nin hangi kuruluş yıldönümünde söylemiştir?";
				cevap1 [288] = "15";
				cevap2 [288] = "10";
				cevap3 [288] = "7";
				cevap4 [288] = "5";
				dogru [288] = 1;

				// Index 289: full date strings; value 0 marks the first.
				soru [289] = "Cumhuriyet hangi tarihte ilan edildi?";
				cevap1 [289] = "29 Ekim 1923";
				cevap2 [289] = "23 Nisan 1923";
				cevap3 [289] = "29 Ekim 1920";
				cevap4 [289] = "29 Nisan 1923";
				dogru [289] = 0;

				// Index 290: number strings; value 3 marks the last.
				soru [290] = "Fatih Sultan Mehmet İstanbul'u fethettiği zaman kaç yaşındaydı?";
				cevap1 [290] = "23";
				cevap2 [290] = "25";
				cevap3 [290] = "18";
				cevap4 [290] = "21";
				dogru [290] = 3;

				// Index 291: value 1 marks cevap2.
				soru [291] = "Atatürk ilkelerinden hangisi anayasada ilk sırada yer alır?";
				cevap1 [291] = "Devletçilik";
				cevap2 [291] = "Cumhuriyetçilik";
				cevap3 [291] = "Laiklik";
				cevap4 [291] = "Milliyetçilik";
				dogru [291] = 1;

				// Index 292: value 1 marks cevap2.
				soru [292] = "Osmanlılarda Fetret Devri hangi savaş sonrasında başlamıştır?";
				cevap1 [292] = "Niğbolu";
				cevap2 [292] = "Ankara";
				cevap3 [292] = "Varna";
				cevap4 [292] = "Sırp Sındığı";
				dogru [292] = 1;

				// Index 293: value 3 selects cevap4.
				soru [293] = "Türkiye, Irak, İran ve Afganistan arasında 1938 yılında imzalanan pakt hangisidir?";
				cevap1 [293] = "Ankara";
				cevap2 [293] = "Bağdat";
				cevap3 [293] = "Tahran";
				cevap4 [293] = "Sadabat";
				dogru [293] = 3;

				// Index 294: value 3 selects cevap4.
				soru [294] = "Ülkesini temelli olarak terk edip başka bir ülkede yaşamaya başlayan kimselere ne denir?";
				cevap1 [294] = "Gezgin";
				cevap2 [294] = "Turist";
				cevap3 [294] = "Seyyah";
				cevap4 [294] = "Göçmen";
				dogru [294] = 3;

				// Index 295: value 3 selects cevap4.
				soru [295] = "Tarihte Mezopotamya'da tapınaklara ne ad verilirdi?";
				cevap1 [295] = "Enki";
				cevap2 [295] = "Enlil";
				cevap3 [295] = "Anu";
				cevap4 [295] = "Ziggurat";
				dogru [295] = 3;

				// Index 296: value 2 marks cevap3.
				soru [296] = "Hangisi Osmanlı Devleti’nde bir yönetim birimidir?";
				cevap1 [296] = "Has";
				cevap2 [296] = "Ocaklık";
				cevap3 [296] = "Sancak";
				cevap4 [296] = "Yurtluk";
				dogru [296] = 2;

				// Index 297: value 3 selects cevap4.
				soru [297] = "İstiklal savaşında doğu cephesi komutanı kimdir?";
				cevap1 [297] = "Şahin Bey";
				cevap2 [297] = "Fevzi Çakmak";
				cevap3 [297] = "Fevzi Gürsu";
				cevap4 [297] = "Kazım Karabekir";
				dogru [297] = 3;

				// Index 298: value 1 marks cevap2.
				soru [298] = "Bizanslılarla yapılan Malazgirt Savaşı’nı kazanan Büyük Selçuklu sultanı kimdir?";
				cevap1 [298] = "Tuğrul Bey";
				cevap2 [298] = "Alparslan";
				cevap3 [298] = "Selçuk Bey";
				cevap4 [298] = "Çağrı Bey";
				dogru [298] = 1;

				// Index 299: value 0, cevap1.
				soru [299] = "Yedinci yüzyılda İstanbul'u ilk kez kuşatan Türk devleti hangisidir?";
				cevap1 [299] = "Avarlar";
				cevap2 [299] = "İskitler";
				cevap3 [299] = "Karluklar";
				cevap4 [299] = "Hazarlar";
				dogru [299] = 0;

				// Index 300 is negative in form; value 1 marks the exception.
				soru [300] = "2. Dünya Savaşı'nda hangi devlet yoktur?";
				cevap1 [300] = "Fransa";
				cevap2 [300] = "Osmanlı İmparatorluğu";
				cevap3 [300] = "Almanya";
				cevap4 [300] = "İngiltere";
				dogru [300] = 1;

				// Index 301: value 2 marks cevap3.
				soru [301] = "Yazı ilk kimler tarafından bulunmuştur?";
				cevap1 [301] = "Osmanlılar";
				cevap2 [301] = "Asurlular";
				cevap3 [301] = "Sümerler";
				cevap4 [301] = "Amerikalılar";
				dogru [301] = 2;

				// Index 302: value 2 marks cevap3.
				soru [302] = "Türklerin, tarihte kullandığı ilk alfabe hangisidir?";
				cevap1 [302] = "Uygur Alfabesi";
				cevap2 [302] = "Latin Alfabesi";
				cevap3 [302] = "Göktürk Alfabesi";
				cevap4 [302] = "Arap Alfabesi";
				dogru [302] = 2;

				// Index 303: value 0, cevap1.
				soru [303] = "Osmanlı devletinde padişahın verdiği uyulması gerekli hükümleri taşıyan yazılı buyruk nedir?";
				cevap1 [303] = "Ferman";
				cevap2 [303] = "Yasa";
				cevap3 [303] = "Kanun";
				cevap4 [303] = "Kitabe";
				dogru [303] = 0;

				// Index 304: value 1 marks cevap2.
				soru [304] = "Hangisi, bugünkü sınırlarımız dışında kalan Hitit şehirlerindendir?";
				cevap1 [304] = "Hattuşaş";
				cevap2 [304] = "Kadeş";
				cevap3 [304] = "Alişar";
				cevap4 [304] = "Kültepe";
				dogru [304] = 1;

				// Index 305: acronym options; value 0 marks the first.
				soru [305] = "12 eylül 1980 ihtilali sırasında hangi siyasi partimiz iktidardaydı?";
				cevap1 [305] = "AP";
				cevap2 [305] = "CHP";
				cevap3 [305] = "MSP";
				cevap4 [305] = "MHP";
				dogru [305] = 0;

				// Index 306: value 1 marks cevap2.
				soru [306] = "Yunan ayaklanmasında, Osmanlılara yardım eden Mısır valisi kimdir?";
				cevap1 [306] = "Köprülü Mehmet Paşa";
				cevap2 [306] = "Kavalalı M. Ali Paşa";
				cevap3 [306] = "Damat İbrahim Paşa";
				cevap4 [306] = "Alemdar Mustafa Paşa";
				dogru [306] = 1;

				// Index 307 is negative in form; value 1 marks the exception.
				soru [307] = "Bir millete ait kültürün yeni kuşaklara aktarılmasında aşağıdakilerden hangisinin önemi yoktur?";
				cevap1 [307] = "Dil";
				cevap2 [307] = "Savaş";
				cevap3 [307] = "Kıyafetler";
				cevap4 [307] = "Gelenekler";
				dogru [307] = 1;

				// Index 308: value 3 selects cevap4.
				soru [308] = "Osmanlı istihbarat teşkilatının adı nedir?";
				cevap1 [308] = "Vaka-yı Vakvakiye";
				cevap2 [308] = "Teşkilat-ı Hayriye";
				cevap3 [308] = "İstibdat";
				cevap4 [308] = "Teşkilat-ı Mahsusa";
				dogru [308] = 3;

				// Index 309: value 0, cevap1.
				soru [309] = "Türkiye'nin ilk kadın bakanı kimidir?";
				cevap1 [309] = "Türkan Akyol";
				cevap2 [309] = "Meral Akşener";
				cevap3 [309] = "Nimet Çubukçu";
				cevap4 [309] = "Leyla Aytaman";
				dogru [309] = 0;

				// Index 310: value 1 marks cevap2.
				soru [310] = "Orhun Yazıtları aşağıdaki Türk topluluklarının hangisi tarafından dikilmiştir?";
				cevap1 [310] = "Hunlar";
				cevap2 [310] = "Göktürkler";
				cevap3 [310] = "Kırgızlar";
				cevap4 [310] = "Uygurlar";
				dogru [310] = 1;

				// Index 311: value 1 marks cevap2.
				soru [311] = "Hz. Muhammet'in doğumunu, miracını ve ölümünü anlatan manzum yapıtlara verilen ad nedir?";
				cevap1 [311] = "Mesnevi";
				cevap2 [311] = "Mevlit";
				cevap3 [311] = "Destan";
				cevap4 [311] = "İlahi";
				dogru [311] = 1;

				// Index 312: ordinal options; value 3 marks the last.
				soru [312] = "Fatih sultan Mehmet kaçıncı Mehmet'tir?";
				cevap1 [312] = "4. Mehmet";
				cevap2 [312] = "1. Mehmet";
				cevap3 [312] = "3. Mehmet";
				cevap4 [312] = "2. Mehmet";
				dogru [312] = 3;

				// Index 313: each option joins two country names with an en dash in one string;
				// value 1 marks cevap2.
				soru [313] = "I. Dünya Savaşı hangi iki ülkenin yöresel çatışmasıyla başlamıştır?";
				cevap1 [313] = "Avusturya – Rusya";
				cevap2 [313] = "Avusturya – Sırbistan";
				cevap3 [313] = "Bulgaristan – Yunanistan";
				cevap4 [313] = "Almanya – Fransa";
				dogru [313] = 1;

				// Index 314: value 3 selects cevap4.
				soru [314] = "Yarı yerleşik Türk topluluklarına verilen ad hangisidir?";
				cevap1 [314] = "Göçmen";
				cevap2 [314] = "Göçer";
				cevap3 [314] = "Köylü";
				cevap4 [314] = "Yörük";
				dogru [314] = 3;

				// Index 315 is negative in form; value 2 marks the exception.
				soru [315] = "Hangisi, Osmanlı'da divan teşkilatının doğal üyesi değildir?";
				cevap1 [315] = "Nişancı";
				cevap2 [315] = "Defterdar";
				cevap3 [315] = "Subaşı";
				cevap4 [315] = "Kazasker";
				dogru [315] = 2;

				// Index 316: value 2 marks cevap3.
				soru [316] = "itilaf devlerinin anadoludaki işgallerine karşı ilk silahlı direnişin olduğu yer neresidir?";
				cevap1 [316] = "Balıkesir";
				cevap2 [316] = "İzmir";
				cevap3 [316] = "Hatay";
				cevap4 [316] = "Antalya";
				dogru [316] = 2;

				// Index 317: value 1 marks cevap2.
				soru [317] = "Savaş meydanında öldürülern padişah kimidir?";
				cevap1 [317] = "II. Murad";
				cevap2 [317] = "I. Murad";
				cevap3 [317] = "Fatih Sultan Mehmet";
				cevap4 [317] = "I. Mehmed";
				dogru [317] = 1;

				// Index 318: value 1 marks cevap2.
				soru [318] = "Selanik'te Mustafa Kemal Atatürk'ün doğduğu evin bulunduğu mahalle hangisidir?";
				cevap1 [318] = "Kocacık Mahallesi";
				cevap2 [318] = "Koca Kasım Paşa Mahallesi";
				cevap3 [318] = "Langaza Mahallesi";
				cevap4 [318] = "Islahhane Mahallesi";
				dogru [318] = 1;

				// Index 319: value 0, cevap1.
				soru [319] = "Vezir ve sadrazamların giydiği sivri koni biçiminde, üzerine tülbent sarılan başlığa ne denir?";
				cevap1 [319] = "Kallavi";
				cevap2 [319] = "Fes";
				cevap3 [319] = "Kalpak";
				cevap4 [319] = "Kavuk";
				dogru [319] = 0;

				// Index 320: value 2 marks cevap3.
				soru [320] = "I. Dünya Savaşı'nın sonuna kadar, ülkemizi yöneten siyasi parti hangisidir?";
				cevap1 [320] = "CHP";
				cevap2 [320] = "Terakkiperver Fırka";
				cevap3 [320] = "İttihat ve Terakki";
				cevap4 [320] = "İtilafçı Fırka";
				dogru [320] = 2;

				// Index 321: year strings; value 0 marks the first.
				soru [321] = "Türkiye'de ilk nüfus sayımı hangi yıl yapılmıştır?";
				cevap1 [321] = "1927";
				cevap2 [321] = "1929";
				cevap3 [321] = "1922";
				cevap4 [321] = "1920";
				dogru [321] = 0;

				// Index 322: date strings; value 1 marks the second.
				soru [322] = "Sivas Kongresi hangi tarihte olmuştur?";
				cevap1 [322] = "7 Kasım 1918";
				cevap2 [322] = "4 Eylül 1919";
				cevap3 [322] = "9 Nisan 1919";
				cevap4 [322] = "8 Ekim 1918";
				dogru [322] = 1;

				// Index 323: year strings; value 3 marks the last.
				soru [323] = "Şapka Kanunu hangi tarihte çıkartılmıştır?";
				cevap1 [323] = "1921";
				cevap2 [323] = "1923";
				cevap3 [323] = "1924";
				cevap4 [323] = "1925";
				dogru [323] = 3;

				// Index 324: the options differ only in their second word; value 1 marks cevap2.
				soru [324] = "1930'da yaşanan Menemen Olaylarında isyanı başlatan ve Kubilay'ı şehit eden kimdir?";
				cevap1 [324] = "Derviş Hüseyin";
				cevap2 [324] = "Derviş Mehmet";
				cevap3 [324] = "Derviş Ahmet";
				cevap4 [324] = "Derviş Ali";
				dogru [324] = 1;

				// Index 325: year strings; value 0 marks the first.
				soru [325] = "Kıbrıs Barış Harekâtı, hangi tarihte yapılmıştır?";
				cevap1 [325] = "1974";
				cevap2 [325] = "1963";
				cevap3 [325] = "1967";
				cevap4 [325] = "1970";
				dogru [325] = 0;

				// Index 326: value 2 marks cevap3.
				soru [326] = "Osmanlılarda, deniz kuvetlerinin en yüksek âmirine ne denirdi?";
				cevap1 [326] = "Deryapaşası";
				cevap2 [326] = "Paşayı Hayrettin";
				cevap3 [326] = "Kaptanıderya";
				cevap4 [326] = "Kapukulupaşası";
				dogru [326] = 2;

				// Index 327: year strings; value 3 marks the last.
				soru [327] = "Soyadı Kanunu hangi tarihte çıkartılmıştır?";
				cevap1 [327] = "1930";
				cevap2 [327] = "1923";
				cevap3 [327] = "1924";
				cevap4 [327] = "1934";
				dogru [327] = 3;

				// Index 328: value 3 selects cevap4.
				soru [328] = "Şehit Kubilay'ın ön adları nedir?";
				cevap1 [328] = "Hasan Hüseyin";
				cevap2 [328] = "Ali Can";
				cevap3 [328] = "Ali Rıza";
				cevap4 [328] = "Mustafa Fehmi";
				dogru [328] = 3;

				// Index 329: value 1 marks cevap2.
				soru [329] = "Tarihte ilk devleti kimler kurmuştur?";
				cevap1 [329] = "Ingilizler";
				cevap2 [329] = "Sümerler";
				cevap3 [329] = "Yunanlar";
				cevap4 [329] = "Hititler";
				dogru [329] = 1;

				// Index 330: value 1 marks cevap2.
				soru [330] = "Hangisi İttihat ve Teraki Cemiyeti nin kurucularındandır?";
				cevap1 [330] = "Damat Ferit";
				cevap2 [330] = "Doktor Nazım";
				cevap3 [330] = "Laz İsmail";
				cevap4 [330] = "Murat Paşa";
				dogru [330] = 1;

				// Index 331: value 3 selects cevap4.
				soru [331] = "Osmanlı Devleti'nde devlet adamı yetiştiren okulun adı nedir?";
				cevap1 [331] = "Medrese";
				cevap2 [331] = "Mir Mektebi";
				cevap3 [331] = "Külliye";
				cevap4 [331] = "Enderun";
				dogru [331] = 3;

				// Index 332 asks which event came later. The options are not in time order, and
				// the code keeps the order as typed; value 2 marks cevap3.
				soru [332] = "Hangi olay diğerlerinden sonra olmuştur?";
				cevap1 [332] = "Nizam-ı Cedit Ocağının kurulması";
				cevap2 [332] = "Karlofça Antlaşması";
				cevap3 [332] = "31 Mart olayı";
				cevap4 [332] = "Viyana Kuşatması";
				dogru [332] = 2;

				// Index 333: value 1 marks cevap2.
				soru [333] = "Şu anki Türkiye-İran sınırının esası, hangi antlaşmayla çizilmiştir?";
				cevap1 [333] = "Mondros";
				cevap2 [333] = "Kasr-ı Şirin";
				cevap3 [333] = "Lozan";
				cevap4 [333] = "Bucaş";
				dogru [333] = 1;

				// Index 334: a long prompt; value 1 marks cevap2.
				soru [334] = "Osmanlı Devleti'nde Padişahın kumandası altındaki piyade ve süvari sınıfından olan ve bahşiş ve ulufe ile geçinen askerler hangisidir?";
				cevap1 [334] = "Akıncılar";
				cevap2 [334] = "Kapıkulu Askeri";
				cevap3 [334] = "Yardımcı Askerler";
				cevap4 [334] = "Tımarlı Sipahiler";
				dogru [334] = 1;

				// Index 335 is negative in form with long sentence options; value 2 marks the
				// exception.
				soru [335] = "Hangisi, Kavimler Göçü'nün sonuçlarından biri değildir?";
				cevap1 [335] = "Feodalitenin ortaya çıkması";
				cevap2 [335] = "Avrupa'da sosyal ve siyasal yapının bozulması";
				cevap3 [335] = "Hıristiyanların kutsal saydığı toprakların Müslümanların eline geçmesi";
				cevap4 [335] = "Avrupa'da yeni ulusların oluşması";
				dogru [335] = 2;

				// Index 336: day-and-month strings; value 1 marks the second.
				soru [336] = "1960 ihtilali hangi gün olmuştur?";
				cevap1 [336] = "5 Eylül";
				cevap2 [336] = "27 Mayıs";
				cevap3 [336] = "23 Kasım";
				cevap4 [336] = "16 Mart";
				dogru [336] = 1;

				// Index 337: year strings; value 3 marks the last.
				soru [337] = "Hatay hangi sene anavatana katılmıştır?";
				cevap1 [337] = "1925";
				cevap2 [337] = "1938";
				cevap3 [337] = "1929";
				cevap4 [337] = "1939";
				dogru [337] = 3;

				// Index 338: value 2 marks cevap3.
				soru [338] = "İtilaf Devletleri hangi olay üzerine İstanbul'u işgâl ettiler?";
				cevap1 [338] = "Erzurum Kongresi";
				cevap2 [338] = "Amasya Genelgesi";
				cevap3 [338] = "Misak-ı Milli";
				cevap4 [338] = "Sivas Kongresi";
				dogru [338] = 2;

				// Index 339: value 0, cevap1.
				soru [339] = "Anadolu'nun güneyinde Göksu, Seyhan, Ceyhan Irmaklarının suladığı, şimdiki Mersin ve Adana çevresinin İlkçağ'daki adı nedir?";
				cevap1 [339] = "Kilikya";
				cevap2 [339] = "Kapadokya";
				cevap3 [339] = "Karya";
				cevap4 [339] = "Kafkasya";
				dogru [339] = 0;

				// Index 340: value 3 selects cevap4.
				soru [340] = "Bir ülkenin kendi limanları ve iskeleleri arasında gemi işletme hakkına ne ad verilir?";
				cevap1 [340] = "Ulaşım";
				cevap2 [340] = "Sahanlık";
				cevap3 [340] = "Taşıma";
				cevap4 [340] = "Kabotaj";
				dogru [340] = 3;

				// Index 341: value 3 selects cevap4.
				soru [341] = "İlk Kültür Bakanımız kimdir?";
				cevap1 [341] = "Güneş Taner";
				cevap2 [341] = "Namık Kemal Zeybek";
				cevap3 [341] = "Erkan Mumcu";
				cevap4 [341] = "Talat Sait Halman";
				dogru [341] = 3;

				// Index 342: value 0, cevap1.
				soru [342] = "Çaldıran Savaşı'nı hangi Osmanlı padişahı yapmıştır?";
				cevap1 [342] = "Yavuz Sultan Selim";
				cevap2 [342] = "V. Murat";
				cevap3 [342] = "Kanuni Sultan Süleyman";
				cevap4 [342] = "II.Mehmet";
				dogru [342] = 0;

				// Index 343: value 0, cevap1.
				soru [343] = "Avrupa'yı 4 ve 5. yüzyıllarda işgal eden savaşçı ve göçebe Türk asıllı halk hangisidir?";
				cevap1 [343] = "Hun";
				cevap2 [343] = "Selçuk";
				cevap3 [343] = "Moğol";
				cevap4 [343] = "Osmanlı";
				dogru [343] = 0;

				// Index 344: value 0, cevap1.
				soru [344] = "En kısa süren meydan savaşı hangisidir?";
				cevap1 [344] = "Mohaç";
				cevap2 [344] = "Dandanakan";
				cevap3 [344] = "Malazgirt";
				cevap4 [344] = "Kırım";
				dogru [344] = 0;

				// Index 345: value 3 selects cevap4.
				soru [345] = "Hangisi, Kleopatra'nın sevgilisidir?";
				cevap1 [345] = "Octavius";
				cevap2 [345] = "Jüstinyen";
				cevap3 [345] = "Hadrianus";
				cevap4 [345] = "Mark Antonious";
				dogru [345] = 3;

				// Index 346: value 0, cevap1.
				soru [346] = "Belirtilen Türk Devletlerinden hangisi İlk Çağda kurulmuştur?";
				cevap1 [346] = "Büyük Hun Devleti";
				cevap2 [346] = "Uygurlar";
				cevap3 [346] = "Peçenekler";
				cevap4 [346] = "Göktürkler";
				dogru [346] = 0;

				// Index 347: value 1 marks cevap2.
				soru [347] = "Ünlü Kanije Savunması'nı hangi komutan yapmıştır?";
				cevap1 [347] = "Enver Paşa";
				cevap2 [347] = "Tiryaki Hasan Paşa";
				cevap3 [347] = "Mustafa Reşit Paşa";
				cevap4 [347] = "Köprülü Mehmet Paşa";
				dogru [347] = 1;

				// Index 348: year strings; value 2 marks the third.
				soru [348] = "İlk Osmanlı altın parası hangi tarihte basılmıştır?";
				cevap1 [348] = "1422";
				cevap2 [348] = "1454";
				cevap3 [348] = "1477";
				cevap4 [348] = "1469";
				dogru [348] = 2;

				// Index 349: value 3 selects cevap4.
				soru [349] = "Arap yarımadasında dinsel ve siyasal birlik, kimin zamanında sağlanmıştır?";
				cevap1 [349] = "Hz. Osman";
				cevap2 [349] = "Hz. Ömer";
				cevap3 [349] = "Hz. Ali";
				cevap4 [349] = "Hz. Ebubekir";
				dogru [349] = 3;

				// Index 350: the first option means "none of them" and is marked with value 0, so
				// such an answer is an ordinary string here and gets no special handling.
				soru [350] = "Osmanlı padişahlarından hangisi hacca gitmiştir?";
				cevap1 [350] = "Hiçbiri";
				cevap2 [350] = "Kanuni Sultan Süleyman";
				cevap3 [350] = "4. Murat";
				cevap4 [350] = "Yavuz Sultan Selim";
				dogru [350] = 0;

				// Index 351: value 3 selects cevap4.
				soru [351] = "Türkiye Cumhuriyeti'nin ilk siyasal partisi hangisidir?";
				cevap1 [351] = "Terakkiperver Fırka";
				cevap2 [351] = "Serbest Fırka";
				cevap3 [351] = "İttihat ve Terakki";
				cevap4 [351] = "Halk Fırkası";
				dogru [351] = 3;

				// Index 352: the third option begins with digits but is plain text; value 2 marks
				// it.
				soru [352] = "Büyükelçi olarak Paris'e gönderilen ve Paris Sefaretnamesi adıyla yazdığı kitabını 19. yüzyılda saraya sunanan devlet adamı kimdir?";
				cevap1 [352] = "Ziya Çelebi";
				cevap2 [352] = "Münif Paşa";
				cevap3 [352] = "28 Çelebi Mehmet";
				cevap4 [352] = "Mithat Paşa";
				dogru [352] = 2;

				// Index 353: value 0, cevap1.
				soru [353] = "İstihkam Okulu hangi padişah döneminde açılmıştır?";
				cevap1 [353] = "1.Abdulhamit";
				cevap2 [353] = "1.Mahmut";
				cevap3 [353] = "2.Abdülhamit";
				cevap4 [353] = "3.Selim";
				dogru [353] = 0;

				// Index 354: year strings; value 1 marks the second.
				soru [354] = "Heybeliada Ruhban Okulu ne zaman kapatıldı?";
				cevap1 [354] = "1960";
				cevap2 [354] = "1971";
				cevap3 [354] = "1980";
				cevap4 [354] = "1982";
				dogru [354] = 1;

				// Index 355: the prompt uses backtick characters where apostrophes would go,
				// stored as typed; value 2 marks cevap3.
				soru [355] = "Hong Kong`a 100 yıl boyunca sahip olup daha sonra Çin`e devreden ülke hangisidir?";
				cevap1 [355] = "Fransa";
				cevap2 [355] = "ABD";
				cevap3 [355] = "İngiltere";
				cevap4 [355] = "Almanya";
				dogru [355] = 2;

				// Index 356: value 0, cevap1.
				soru [356] = "Helenizm uygarlığı nasıl ortaya çıkmıştır?";
				cevap1 [356] = "Ege,Anadolu ve Mısır uygarlıklarının kaynaşmasıyla";
				cevap2 [356] = "Kördüğüm efsanesiyle";
				cevap3 [356] = "Astronomi çalışmalarıyla";
				cevap4 [356] = "İran'ın İskender tarafından fethedilmesiyle";
				dogru [356] = 0;

				// Index 357: value 0, cevap1.
				soru [357] = "Hukuk Devleti kavramı, ilk kez ne zaman ortaya çıktı?";
				cevap1 [357] = "Fransız Devrimi";
				cevap2 [357] = "II. Dünya Savaşı";
				cevap3 [357] = "BM'nin kuruluşu";
				cevap4 [357] = "Stalin'in ölümü";
				dogru [357] = 0;

				// Index 358: surnames written in capitals inside each option; value 1 marks
				// cevap2.
				soru [358] = "Türkiye Cumhuriyeti'nin 10. Cumhurbaşkanı kimdir?";
				cevap1 [358] = "Kenan EVREN";
				cevap2 [358] = "Ahmet Necdet SEZER";
				cevap3 [358] = "Süleyman DEMİREL";
				cevap4 [358] = "Turgut ÖZAL";
				dogru [358] = 1;

				// Index 359: value 3 selects cevap4.
				soru [359] = "İstanbul'u ilk kuşatan Osmanlı padişahı kimdir?";
				cevap1 [359] = "Kanuni Sultan Süleyman";
				cevap2 [359] = "Yavuz Sultan Selim";
				cevap3 [359] = "Fatih Sultan Mehmet";
				cevap4 [359] = "Yıldırım Beyazıt";
				dogru [359] = 3;

				// Index 360: value 0, cevap1.
				soru [360] = "Mekke ve Medine hangi ülkededir?";
				cevap1 [360] = "Suudi Arabistan'da";
				cevap2 [360] = "Yemen'de";
				cevap3 [360] = "MIsır'da";
				cevap4 [360] = "Ürdün'de";
				dogru [360] = 0;

				// Index 361 starts a run of geography prompts; value 2 marks cevap3.
				soru [361] = "Akarsu yataklarının en dar yerlerine taş ve beton yapılan setlerin gerisinde biriken sulara ne denir?";
				cevap1 [361] = "Acı Göller";
				cevap2 [361] = "Tatlısu Gölleri";
				cevap3 [361] = "Baraj Gölleri";
				cevap4 [361] = "Tuz Gölleri";
				dogru [361] = 2;

				// Index 362 is negative in form; value 3 marks the exception.
				soru [362] = "Aşağıdaki ülkelerden hangisi Türk Dünyası içerisinde sayılamaz?";
				cevap1 [362] = "Tacikistan";
				cevap2 [362] = "Kazakistan";
				cevap3 [362] = "Kırgızistan";
				cevap4 [362] = "Moldova";
				dogru [362] = 3;

				// Index 363: value 1 marks cevap2.
				soru [363] = "Saraybosna hangi ülkenin başkentidir?";
				cevap1 [363] = "Belarus";
				cevap2 [363] = "Bosna ve Hersek";
				cevap3 [363] = "Moldova";
				cevap4 [363] = "Hırvatistan";
				dogru [363] = 1;

				// Index 364: value 2 marks cevap3.
				soru [364] = "Bangladeş 'in başkenti neresidir?";
				cevap1 [364] = "Bridgetown";
				cevap2 [364] = "Apra";
				cevap3 [364] = "Dakka";
				cevap4 [364] = "Portonova";
				dogru [364] = 2;

				// Index 365: value 2 marks cevap3.
				soru [365] = "Kemeraltı Çarşısı, Asansör, Teleferik, Kültürpark, Botanik Bahçesi Ege'nin hangi ilindedir?";
				cevap1 [365] = "Denizli";
				cevap2 [365] = "Balıkesir";
				cevap3 [365] = "İzmir";
				cevap4 [365] = "Aydın";
				dogru [365] = 2;

				// Index 366: value 0, cevap1.
				soru [366] = "Dünyada rezerv bakımından birinci sırada olduğumuz maden nedir?";
				cevap1 [366] = "Bor";
				cevap2 [366] = "Taşkömürü";
				cevap3 [366] = "Çinko";
				cevap4 [366] = "Demir";
				dogru [366] = 0;

				// Index 367: the options are sentence fragments with no final period; value 2
				// marks cevap3.
				soru [367] = "Rüzgar okları ne işe yarar?";
				cevap1 [367] = "Rüzgarın şiddetini gösterir";
				cevap2 [367] = "Rüzgarın geldiğini gösterir";
				cevap3 [367] = "Rüzgarın estiği yönü gösterir";
				cevap4 [367] = "Rüzgar şiddetine denir";
				dogru [367] = 2;

				// Index 368: value 2 marks cevap3.
				soru [368] = "Niğde ili hangi bölgemizdedir?";
				cevap1 [368] = "Akdeniz Bölgesi";
				cevap2 [368] = "Güneydoğu Anadolu Bölgesi";
				cevap3 [368] = "İç Anadolu Bölgesi";
				cevap4 [368] = "Karadeniz Bölgesi";
				dogru [368] = 2;

				// Index 369: value 2 marks cevap3.
				soru [369] = "Dünyamızın en iç katmanı hangisidir?";
				cevap1 [369] = "Havaküre";
				cevap2 [369] = "Ateşküre";
				cevap3 [369] = "Ağırküre";
				cevap4 [369] = "Suküre";
				dogru [369] = 2;

				// Index 370: value 3 selects cevap4.
				soru [370] = "Marmara Bölgesi, hangisinin üretiminde başta gelir?";
				cevap1 [370] = "Tütün";
				cevap2 [370] = "Zeytin";
				cevap3 [370] = "Buğday";
				cevap4 [370] = "Ayçiçeği";
				dogru [370] = 3;

				// Index 371: value 3 selects cevap4.
				soru [371] = "Hangisi, yeryüzünün şeklini en hızlı değiştirir?";
				cevap1 [371] = "Su";
				cevap2 [371] = "Rüzgar";
				cevap3 [371] = "Erozyon";
				cevap4 [371] = "Deprem";
				dogru [371] = 3;

				// Index 372: value 2 marks cevap3.
				soru [372] = "Kışlar uzun ve soğuk, yazlar ise kısa fakat sıcak olan iklim tipi hangisidir?";
				cevap1 [372] = "Akdeniz İklimi";
				cevap2 [372] = "Karadeniz İklimi";
				cevap3 [372] = "Kara İklimi";
				cevap4 [372] = "Ekvator İklimi";
				dogru [372] = 2;

				// Index 373: value 0, cevap1.
				soru [373] = "Bir ırmağın çatallanarak denize veya ırmağa kavuştuğu yerde oluşan üçgen biçimli ovaya ne denir?";
				cevap1 [373] = "Delta";
				cevap2 [373] = "Ova";
				cevap3 [373] = "Plato";
				cevap4 [373] = "Yayla";
				dogru [373] = 0;

				// Index 374: value 3 selects cevap4.
				soru [374] = "Türkiye'nin maden kömürü havzası, neresidir?";
				cevap1 [374] = "Batman";
				cevap2 [374] = "Soma";
				cevap3 [374] = "Siirt";
				cevap4 [374] = "Zonguldak";
				dogru [374] = 3;

				// Index 375: value 1 marks cevap2.
				soru [375] = "Göreme ve Ürgüp hangi ilimizdedir?";
				cevap1 [375] = "Niğde";
				cevap2 [375] = "Nevşehir";
				cevap3 [375] = "Kayseri";
				cevap4 [375] = "Aksaray";
				dogru [375] = 1;

				// Index 376: value 3 selects cevap4.
				soru [376] = "İpraş Petrol Rafinerisi, hangi ilimizdedir?";
				cevap1 [376] = "Bursa";
				cevap2 [376] = "İzmir";
				cevap3 [376] = "Balıkesir";
				cevap4 [376] = "İzmit";
				dogru [376] = 3;

				// Index 377 asks for the least-used option; value 0 marks cevap1.
				soru [377] = "Ülkemizde akarsulardan en az hangi alanda yararlanılır?";
				cevap1 [377] = "Ulaşım";
				cevap2 [377] = "Su Ürünleri";
				cevap3 [377] = "Elektrik";
				cevap4 [377] = "Balıkçılık";
				dogru [377] = 0;

				// Index 378: value 2 marks cevap3.
				soru [378] = "Tanzanya hangi kıtadadır?";
				cevap1 [378] = "Güney Amerika";
				cevap2 [378] = "Asya";
				cevap3 [378] = "Afrika";
				cevap4 [378] = "Okyanusya";
				dogru [378] = 2;

				// Index 379: value 3. The marked option's text is the same word as the subject in
				// the prompt, which the code treats like any other string.
				soru [379] = "Singapur hangi ülkenin başkentidir?";
				cevap1 [379] = "Kamboçya";
				cevap2 [379] = "Filipinler";
				cevap3 [379] = "Çin";
				cevap4 [379] = "Singapur";
				dogru [379] = 3;

				// Index 380: value 0, cevap1.
				soru [380] = "Tokyo'nun eski adı nedir?";
				cevap1 [380] = "Edo";
				cevap2 [380] = "Nishigawa";
				cevap3 [380] = "Nippon";
				cevap4 [380] = "Mikado";
				dogru [380] = 0;

				// Index 381: value 0, cevap1.
				soru [381] = "Zagrep hangi ülkenin başkentidir?";
				cevap1 [381] = "Hırvatistan";
				cevap2 [381] = "Finlandia";
				cevap3 [381] = "Avusturya";
				cevap4 [381] = "İzlanda";
				dogru [381] = 0;

				// Index 382: value 3 selects cevap4.
				soru [382] = "Lozan kenti hangi ülkededir?";
				cevap1 [382] = "İsveç";
				cevap2 [382] = "Almanya";
				cevap3 [382] = "Danimarka";
				cevap4 [382] = "İsviçre";
				dogru [382] = 3;

				// Index 383: distance figures stored as strings; value 0 marks the first.
				soru [383] = "Türkiyenin güneyi (36 derece Kuzey enlemi) ile kuzeyi (42 derece Kuzey enlemi) arasındaki mesafe yaklaşık olarak kaç km.dir?";
				cevap1 [383] = "666";
				cevap2 [383] = "790";
				cevap3 [383] = "558";
				cevap4 [383] = "878";
				dogru [383] = 0;

				// Index 384: value 0, cevap1.
				soru [384] = "Coğrafyada kuzey yönüne verilen ad nedir?";
				cevap1 [384] = "Yıldız";
				cevap2 [384] = "Kıble";
				cevap3 [384] = "Keşişleme";
				cevap4 [384] = "Karayel";
				dogru [384] = 0;

				// Index 385: value 0, cevap1.
				soru [385] = "Valletta hangi ülkenin başkentidir?";
				cevap1 [385] = "Malta";
				cevap2 [385] = "Danimarka";
				cevap3 [385] = "İsveç";
				cevap4 [385] = "Portekiz";
				dogru [385] = 0;

				// Index 386: value 2 marks cevap3.
				soru [386] = "Pasifik Okyanusunda dört büyük, beş yüz orta büyüklükte ve üç bin küçük adadan meydana gelmiş, başkenti Tokyo olan ülke hangisidir ?";
				cevap1 [386] = "Endenozya";
				cevap2 [386] = "Avustralya";
				cevap3 [386] = "Japonya";
				cevap4 [386] = "Yeni Zellanda";
				dogru [386] = 2;

				// Index 387: value 1 marks cevap2.
				soru [387] = "Elazığ ilinin bakır madeni ile ünlü ilçesi neresidir?";
				cevap1 [387] = "Palu";
				cevap2 [387] = "Maden";
				cevap3 [387] = "Baskil";
				cevap4 [387] = "Sivrice";
				dogru [387] = 1;

				// Index 388: value 1 marks cevap2.
				soru [388] = "Verilenlerden hangisi Uşak'ın ilçesidir?";
				cevap1 [388] = "Düzköy";
				cevap2 [388] = "Banaz";
				cevap3 [388] = "Tonya";
				cevap4 [388] = "Dernekpazarı";
				dogru [388] = 1;

				// Index 389 is negative in form; value 0 marks the exception.
				soru [389] = "Hangi kentimizde, petrol yatakları bulunmaz?";
				cevap1 [389] = "Tunceli";
				cevap2 [389] = "Adıyaman";
				cevap3 [389] = "Siirt";
				cevap4 [389] = "Diyarbakır";
				dogru [389] = 0;

				// Index 390: value 1 marks cevap2.
				soru [390] = "Rangun hangi ülkenin başkentidir?";
				cevap1 [390] = "Malezya";
				cevap2 [390] = "Birmanya";
				cevap3 [390] = "Japonya";
				cevap4 [390] = "Çin";
				dogru [390] = 1;

				// Index 391: value 0, cevap1.
				soru [391] = "Dünyada Çin seddinden sonra uzayda görülebilen tek surlar nerededir?";
				cevap1 [391] = "Diyarbakır";
				cevap2 [391] = "Konya";
				cevap3 [391] = "Şangay";
				cevap4 [391] = "Buanes Aires";
				dogru [391] = 0;

				// Index 392: value 2 marks cevap3.
				soru [392] = "Gezegenlerin arasında hareket eden, tümüyle gaz durumuna geçmeden yeryüzüne ulaşan katı cisimlere ne denir?";
				cevap1 [392] = "Kireç Taşı";
				cevap2 [392] = "Kösele Taşı";
				cevap3 [392] = "Göktaşı";
				cevap4 [392] = "Kapak Taşı";
				dogru [392] = 2;

				// Index 393: value 3 selects cevap4.
				soru [393] = "Norveç'in başkenti hangisidir?";
				cevap1 [393] = "Lagost";
				cevap2 [393] = "Ripoli";
				cevap3 [393] = "Taşkent";
				cevap4 [393] = "Oslo";
				dogru [393] = 3;

				// Index 394: value 2 marks cevap3.
				soru [394] = "Aysberg, ne demektir?";
				cevap1 [394] = "Buz Duvarı";
				cevap2 [394] = "Buz Gölü";
				cevap3 [394] = "Buz Dağı";
				cevap4 [394] = "Buz Torbası";
				dogru [394] = 2;

				// Index 395: value 3 selects cevap4.
				soru [395] = "Asya’nın batısında yer alan başkenti Erivan olan ülke hangisidir ?";
				cevap1 [395] = "Azerbaycan";
				cevap2 [395] = "Nahçıvan";
				cevap3 [395] = "Gürcistan";
				cevap4 [395] = "Ermenistan";
				dogru [395] = 3;

				// Index 396: value 1 marks cevap2.
				soru [396] = "Küçük bir Balkan ülksi olan Makedonya'nın başkenti neresidir?";
				cevap1 [396] = "Tiran";
				cevap2 [396] = "Üsküp";
				cevap3 [396] = "Saraybosna";
				cevap4 [396] = "Mostar";
				dogru [396] = 1;

				// Index 397: value 3 selects cevap4.
				soru [397] = "Keban Barajı hangi nehrimiz üzerindedir?";
				cevap1 [397] = "Dicle";
				cevap2 [397] = "Aksu";
				cevap3 [397] = "Yeşilırmak";
				cevap4 [397] = "Fırat";
				dogru [397] = 3;

				// Index 398: value 2 marks cevap3.
				soru [398] = "Midilli Adası hangi denizde yer alır?";
				cevap1 [398] = "Karadeniz";
				cevap2 [398] = "Marmara";
				cevap3 [398] = "Ege Denizi";
				cevap4 [398] = "Akdeniz";
				dogru [398] = 2;

				// Index 399: value 1 marks cevap2.
				soru [399] = "İskandinavya Yarımadası'nın kuzeyinde ve batısında bulunan, başkenti Oslo olan ülke hangisidir ?";
				cevap1 [399] = "Danimarka";
				cevap2 [399] = "Norveç";
				cevap3 [399] = "Finlandiya";
				cevap4 [399] = "İsveç";
				dogru [399] = 1;

				// Index 400: value 0, cevap1.
				soru [400] = "San Jose hangi ülkenin başkentidir?";
				cevap1 [400] = "Kostarika";
				cevap2 [400] = "Almanya";
				cevap3 [400] = "Kanada";
				cevap4 [400] = "İtalya";
				dogru [400] = 0;

				// Index 401 is negative in form; value 2 marks the exception.
				soru [401] = "Hangi ürün Akdeniz Bölgesi'nde yetiştirilmemektedir?";
				cevap1 [401] = "Portakal";
				cevap2 [401] = "Pamuk";
				cevap3 [401] = "Çay";
				cevap4 [401] = "Muz";
				dogru [401] = 2;

				// Index 402 is negative in form; value 3 marks the exception.
				soru [402] = "Hangisi coğrafyanın konusu değildir?";
				cevap1 [402] = "İklim özellikleri";
				cevap2 [402] = "Bitki örtüsü";
				cevap3 [402] = "Nüfus ve yerleşme";
				cevap4 [402] = "İnsanın yapısı";
				dogru [402] = 3;

				// Index 403: value 2 marks cevap3.
				soru [403] = "Hangisi keçisiyle ünlü bir ilimizdir?";
				cevap1 [403] = "Gaziantep";
				cevap2 [403] = "Bursa";
				cevap3 [403] = "Ankara";
				cevap4 [403] = "Adana";
				dogru [403] = 2;

				// Index 404: value 0, cevap1.
				soru [404] = "Amanos dağları, Asi Nehri ve Dörtyol ilçesi hangi ilimizle ilgilidir?";
				cevap1 [404] = "Hatay";
				cevap2 [404] = "Gaziantep";
				cevap3 [404] = "Adana";
				cevap4 [404] = "Osmaniye";
				dogru [404] = 0;

				// Index 405: digit strings; value 3 marks cevap4, the text "2".
				soru [405] = "Türkiye toprakları kaç kıta üzerindedir?";
				cevap1 [405] = "4";
				cevap2 [405] = "3";
				cevap3 [405] = "1";
				cevap4 [405] = "2";
				dogru [405] = 3;

				// Index 406: value 1 marks cevap2.
				soru [406] = "Bingöl, hangi bölgemizdedir?";
				cevap1 [406] = "Güneydoğu Anadolu Bölgesi";
				cevap2 [406] = "Doğu Anadolu Bölgesi";
				cevap3 [406] = "Karadeniz Bölgesi";
				cevap4 [406] = "Akdeniz Bölgesi";
				dogru [406] = 1;

				// Index 407: value 0, cevap1.
				soru [407] = "İslamabad hangi ülkenin başkentidir?";
				cevap1 [407] = "Pakistan";
				cevap2 [407] = "Suriye";
				cevap3 [407] = "Bangladeş";
				cevap4 [407] = "Afganistan";
				dogru [407] = 0;

				// Index 408: value 1 marks cevap2.
				soru [408] = "Şeftalisi ünlü ilimiz hangisidir?";
				cevap1 [408] = "Antalya";
				cevap2 [408] = "Bursa";
				cevap3 [408] = "Balıkesir";
				cevap4 [408] = "Malatya";
				dogru [408] = 1;

				// Index 409: value 2 marks cevap3.
				soru [409] = "Milyarlarca yıldız ve gezegenden oluşan kümelere ne denir?";
				cevap1 [409] = "Evren";
				cevap2 [409] = "Güneş Sistemi";
				cevap3 [409] = "Galaksi";
				cevap4 [409] = "Atmosfer";
				dogru [409] = 2;

				// Index 410: value 0, cevap1.
				soru [410] = "Bulgaristan'ın kuzey komşusu hangisidir?";
				cevap1 [410] = "Romanya";
				cevap2 [410] = "Türkiye";
				cevap3 [410] = "Makedonya";
				cevap4 [410] = "Sırbistan";
				dogru [410] = 0;

				// Index 411: value 0, cevap1.
				soru [411] = "Amman, hangi ülkenin başkentidir?";
				cevap1 [411] = "Ürdün";
				cevap2 [411] = "Suriye";
				cevap3 [411] = "Kazakistan";
				cevap4 [411] = "Bahreyn";
				dogru [411] = 0;

				// Index 412: value 2 marks cevap3.
				soru [412] = "Tarihi ismi Pergamon olan ilçemiz hangisidir ?";
				cevap1 [412] = "Perşembe";
				cevap2 [412] = "Pamukkale";
				cevap3 [412] = "Bergama";
				cevap4 [412] = "Lara";
				dogru [412] = 2;

				// Index 413 and index 424 share a prompt with the options in different orders:
				// value 2 here and value 1 there point to the same country name.
				soru [413] = "Baltık Denizi kıyısında yer alan, başkenti Helsinki olan Kuzey Avrupa ülkesi hangisidir ?";
				cevap1 [413] = "Rusya";
				cevap2 [413] = "İsveç";
				cevap3 [413] = "Finlandiya";
				cevap4 [413] = "Norveç";
				dogru [413] = 2;

				// Index 414: value 0, cevap1.
				soru [414] = "Şili, hangi kıtada yer almaktadır?";
				cevap1 [414] = "Güney Amerika";
				cevap2 [414] = "Asya";
				cevap3 [414] = "Afrika";
				cevap4 [414] = "Avrupa";
				dogru [414] = 0;

				// Index 415: value 3 selects cevap4.
				soru [415] = "Haymana Platosu hangi bölgemizdedir?";
				cevap1 [415] = "Marmara bölgesi";
				cevap2 [415] = "Karadeniz bölgesi";
				cevap3 [415] = "Doğu anadolu bölgesi";
				cevap4 [415] = "İç Anadolu";
				dogru [415] = 3;

				// Index 416 and index 428 share a prompt: the marked text is cevap2 here (value 1)
				// and cevap3 there (value 2).
				soru [416] = "Güneybatı Asya’da ve Doğu Akdeniz kıyısında yer alan, başkenti Beyrut olan Ortadoğu devleti hangisidir?";
				cevap1 [416] = "Filistin";
				cevap2 [416] = "Lübnan";
				cevap3 [416] = "Suriye";
				cevap4 [416] = "İsrail";
				dogru [416] = 1;

				// Index 417: value 2 marks cevap3.
				soru [417] = "Kazablanka hangi ülkeye ait bir şehirdir?";
				cevap1 [417] = "İskoçya";
				cevap2 [417] = "Malta";
				cevap3 [417] = "Fas";
				cevap4 [417] = "Portekiz";
				dogru [417] = 2;

				// Index 418 is negative in form; value 2 marks the exception.
				soru [418] = "Hangisi Türkiye'nin üretip ihraç ettiği mallarından biri değildir?";
				cevap1 [418] = "Televizyon";
				cevap2 [418] = "Et";
				cevap3 [418] = "Petrol";
				cevap4 [418] = "Pamuk";
				dogru [418] = 2;

				// Index 419: value 0, cevap1.
				soru [419] = "Akdeniz Bölgesi'ni diğer bölgelerden ayıran en önemli ekonomik faaliyet hangisidir?";
				cevap1 [419] = "Seracılık";
				cevap2 [419] = "Demir çelik endüstrisi";
				cevap3 [419] = "Zeytin yetiştiriciliği";
				cevap4 [419] = "Halıcılık";
				dogru [419] = 0;

				// Index 420: value 0; the marked option is the longest of the four.
				soru [420] = "Haritada kullanılan Lejant terimi neden kullanılır?";
				cevap1 [420] = "Haritada çizili işaretlerin anlamlarını gösteren yer";
				cevap2 [420] = "Göllerinin yazıldığı yer";
				cevap3 [420] = "Denizlerin adlarının yazıldığı yer";
				cevap4 [420] = "Dağların adlarının yazıldığı yer";
				dogru [420] = 0;

				// Index 421: value 3 selects cevap4.
				soru [421] = "Basra Körfezinin üst kısmında yer alan, başkenti kendi adıyla anılan petrol zengini Arap ülkesi hangisidir?";
				cevap1 [421] = "BAE";
				cevap2 [421] = "Irak";
				cevap3 [421] = "Suudi Arabistan";
				cevap4 [421] = "Kuveyt";
				dogru [421] = 3;

				// Index 422: value 2 marks cevap3.
				soru [422] = "Haritada 2.000 metre üzerindeki yükseltiler hangi renk tonu ile gösterilir?";
				cevap1 [422] = "Lacivert";
				cevap2 [422] = "Koyu Yeşil";
				cevap3 [422] = "Koyu Kahverengi";
				cevap4 [422] = "Koyu Sarı";
				dogru [422] = 2;

				// Index 423: the prompt contains a degree sign and a typographic apostrophe; value
				// 1 marks cevap2.
				soru [423] = "Asya’nın doğusunda, 38° enlemin güneyinde yer alan, başkenti Seul olan ülke hangisidir?";
				cevap1 [423] = "Kuzey Kore";
				cevap2 [423] = "Güney Kore";
				cevap3 [423] = "Japonya";
				cevap4 [423] = "Çin";
				dogru [423] = 1;

				// Index 424 repeats index 413 with the options in another order; value 1 here.
				soru [424] = "Baltık Denizi kıyısında yer alan, başkenti Helsinki olan Kuzey Avrupa ülkesi hangisidir ?";
				cevap1 [424] = "Rusya";
				cevap2 [424] = "Finlandiya";
				cevap3 [424] = "Norveç";
				cevap4 [424] = "İsveç";
				dogru [424] = 1;

				// Index 425: year strings; value 0 marks the first.
				soru [425] = "Türkiye 7 coğrafi bölgeye kaç yılında ayrılmıştır?";
				cevap1 [425] = "1941";
				cevap2 [425] = "1907";
				cevap3 [425] = "1950";
				cevap4 [425] = "1974";
				dogru [425] = 0;

				// Index 426: month pairs joined by a hyphen; value 3 marks the last.
				soru [426] = "Güney yarımkürede en soğuk aylar hangileridir?";
				cevap1 [426] = "Eylül - Ekim";
				cevap2 [426] = "Ocak - Şubat";
				cevap3 [426] = "Mart - Nisan";
				cevap4 [426] = "Haziran - Temmuz";
				dogru [426] = 3;

				// Index 427: value 3 selects cevap4.
				soru [427] = "Ergene Ovası hangi bölgemizdedir?";
				cevap1 [427] = "Ege Bölgesi";
				cevap2 [427] = "Güney Doğu Anadolu Bölgesi";
				cevap3 [427] = "İç Anadolu Bölgesi";
				cevap4 [427] = "Marmara Bölgesi";
				dogru [427] = 3;

				// Index 428 repeats index 416 with the options in another order; value 2 here.
				soru [428] = "Güneybatı Asya’da ve Doğu Akdeniz kıyısında yer alan, başkenti Beyrut olan Ortadoğu devleti hangisidir?";
				cevap1 [428] = "Filistin";
				cevap2 [428] = "İsrail";
				cevap3 [428] = "Lübnan";
				cevap4 [428] = "Suriye";
				dogru [428] = 2;

				// Index 429 is negative in form; value 2 marks the exception.
				soru [429] = "Hangi ilimizin Ege denizine kıyısı yoktur ?";
				cevap1 [429] = "Çanakkale";
				cevap2 [429] = "Muğla";
				cevap3 [429] = "Manisa";
				cevap4 [429] = "İzmir";
				dogru [429] = 2;

				// Index 430: value 0, cevap1.
				soru [430] = "Bangkok hangi ülkenin başkentidir?";
				cevap1 [430] = "Tayland";
				cevap2 [430] = "Singapur";
				cevap3 [430] = "Malezya";
				cevap4 [430] = "İsviçre";
				dogru [430] = 0;

				// Index 431: value 1 marks cevap2.
				soru [431] = "Karst bölgelerinde kireçtaşlarının erimesiyle oluşan, büyük, birbirine koridorlarla bağlı yeraltı kovukların genel adı nedir?";
				cevap1 [431] = "Koy";
				cevap2 [431] = "Magara";
				cevap3 [431] = "Hoerst";
				cevap4 [431] = "Mağrip";
				dogru [431] = 1;

				// Index 432: value 0, cevap1.
				soru [432] = "Türkiye'de güneyden esen rüzgâra ne denir?";
				cevap1 [432] = "Kıble";
				cevap2 [432] = "Günbatısı";
				cevap3 [432] = "Poyraz";
				cevap4 [432] = "Karayel";
				dogru [432] = 0;

				// Index 433: value 1 marks cevap2.
				soru [433] = "Caracas, hangi ülkenin başkentidir?";
				cevap1 [433] = "El Salvador";
				cevap2 [433] = "Venezuella";
				cevap3 [433] = "Uruguay";
				cevap4 [433] = "Paraguay";
				dogru [433] = 1;

				// Index 434: value 2 marks cevap3.
				soru [434] = "Çıldır Gölü hangi ilimizin sınırları içindedir?";
				cevap1 [434] = "Iğdır";
				cevap2 [434] = "Kars";
				cevap3 [434] = "Ardahan";
				cevap4 [434] = "Ağrı";
				dogru [434] = 2;

				// Index 435: value 0, cevap1.
				soru [435] = "Kuzey Sibirya'da yaşayan Türk boyu hangisidir?";
				cevap1 [435] = "Yakut";
				cevap2 [435] = "Uygur";
				cevap3 [435] = "Yörük";
				cevap4 [435] = "Avşar";
				dogru [435] = 0;

				// Index 436: value 1 marks cevap2.
				soru [436] = "Ottawa hangi ülkenin başkentidir?";
				cevap1 [436] = "Jamaika";
				cevap2 [436] = "Kanada";
				cevap3 [436] = "ABD";
				cevap4 [436] = "Meksika";
				dogru [436] = 1;

				// Index 437: value 2 marks cevap3.
				soru [437] = "Türkiye'nin ırmaklarından biri olan Büyük Menderes, hangi denize dökülmektedir?";
				cevap1 [437] = "Akdeniz";
				cevap2 [437] = "Karadeniz";
				cevap3 [437] = "Ege Denizi";
				cevap4 [437] = "Marmara Denizi";
				dogru [437] = 2;

				// Index 438: value 2 marks cevap3.
				soru [438] = "Çayeli hangi ilin ilçesidir?";
				cevap1 [438] = "Çorum";
				cevap2 [438] = "Trabzon";
				cevap3 [438] = "Rize";
				cevap4 [438] = "Artvin";
				dogru [438] = 2;

				// Index 439: value 3 selects cevap4.
				soru [439] = "Hangisinin oluşumunda, rüzgârın dolaylı etkisi vardır?";
				cevap1 [439] = "Vadi";
				cevap2 [439] = "Buzultaş";
				cevap3 [439] = "Kaya";
				cevap4 [439] = "Peri Bacası";
				dogru [439] = 3;

				// Index 440 is negative in form; value 1 marks the exception.
				soru [440] = "Verilen adalardan hangisi İstanbul'un Adalar İlçesine bağlı değildir?";
				cevap1 [440] = "Büyükda";
				cevap2 [440] = "İmralı";
				cevap3 [440] = "Yassı ada";
				cevap4 [440] = "Kınalı";
				dogru [440] = 1;

				// Index 441: a long prompt; value 3 selects cevap4.
				soru [441] = "Kafkasların ve İran transit yolunun başlangıcında yer alan, Karadeniz'e kıyısı olan diğer ülkelerin limanlarıyla bağlantısı bulunan ilimiz hangisidir ?";
				cevap1 [441] = "Ordu";
				cevap2 [441] = "Giresun";
				cevap3 [441] = "Samsun";
				cevap4 [441] = "Trabzon";
				dogru [441] = 3;

				// Index 442: value 2 marks cevap3.
				soru [442] = "Çölemerik hangi ilimizin eski adıdır ?";
				cevap1 [442] = "Sivas";
				cevap2 [442] = "Erzurum";
				cevap3 [442] = "Hakkari";
				cevap4 [442] = "Erzincan";
				dogru [442] = 2;

				// Index 443 is negative in form; value 0 marks the exception.
				soru [443] = "Adana ilimizle sınırı olmayan hangisidir?";
				cevap1 [443] = "Aksaray";
				cevap2 [443] = "Kahramanmaraş";
				cevap3 [443] = "Niğde";
				cevap4 [443] = "Kayseri";
				dogru [443] = 0;

				// Index 444: value 2 marks cevap3.
				soru [444] = "Reykjavik hangi ülkenin başkentidir?";
				cevap1 [444] = "Macaristan";
				cevap2 [444] = "Hırvatistan";
				cevap3 [444] = "İzlanda";
				cevap4 [444] = "Portekiz";
				dogru [444] = 2;

				// Index 445: value 2 marks cevap3.
				soru [445] = "Aya Yorgios Kudüslü Metropolit Kilisesi hangi semttedir?";
				cevap1 [445] = "Galata";
				cevap2 [445] = "Balat";
				cevap3 [445] = "Fener";
				cevap4 [445] = "Beyoğlu";
				dogru [445] = 2;

				// Index 446: options in capitals; value 1 marks the second.
				soru [446] = "Sivas'ın eski adı nedir?";
				cevap1 [446] = "YEDİ İKLİM";
				cevap2 [446] = "ÜÇ DEĞİRMEN";
				cevap3 [446] = "SEBAST";
				cevap4 [446] = "SEBASTİAN";
				dogru [446] = 1;

				// Index 447: value 0, cevap1.
				soru [447] = "İslahiye, Kargamış, Nizip ilçeleri hangi limize bağlıdır ?";
				cevap1 [447] = "Gaziantep";
				cevap2 [447] = "Şırnak";
				cevap3 [447] = "Adana";
				cevap4 [447] = "Siirt";
				dogru [447] = 0;

				// Index 448: value 0, cevap1.
				soru [448] = "Kingston hangi ülkenin başkentidir?";
				cevap1 [448] = "Jamaika";
				cevap2 [448] = "Meksika";
				cevap3 [448] = "Küba";
				cevap4 [448] = "ABD";
				dogru [448] = 0;

				// Index 449 is the last block, negative in form, with value 1 marking the
				// exception. After it the method returns with indices 0 to 449 filled, which is
				// why OyunScripti.soruMiktari must be at least 450; any slot from 450 up stays
				// null in the string arrays and 0 in dogru.
				soru [449] = "Kişi başına düşen gelirin fazla olduğu ülkelerde yaşam düzeyi yüksektir. Hangisi, bunlardan birisi değildir?";
				cevap1 [449] = "Yeni Zelanda";
				cevap2 [449] = "Brezilya";
				cevap3 [449] = "Avustralya";
				cevap4 [449] = "İsviçre";
				dogru [449] = 1;
		}
}
