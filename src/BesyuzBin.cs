/*
 * Fills a fixed bank of multiple-choice questions held in static, parallel arrays. For each index
 * i, soru[i] holds the question text, cevap1[i] to cevap4[i] hold four choices, and dogru[i] holds
 * a number from 0 to 3. Read as a 0-based position across the four choice arrays, that number
 * marks one choice. Start only calls Soru, which writes indices 0 through 149 one block at a time
 * with plain assignments and no branching. The arrays get their length from
 * OyunScripti.soruMiktariBesYuz when the type is first used, and being public and static they are
 * shared by every instance and by any code that reads them; a slot read before Soru runs gives
 * null text and a dogru of 0.
 */
using UnityEngine;

/// <summary>
/// All members are static, so the bank belongs to the type rather than to any component instance.
/// Attaching this script to several objects does not create several copies, and every reader of
/// BesyuzBin.soru or the other arrays sees the same data.
/// </summary>
public class BesyuzBin : MonoBehaviour
{

	// Use this for initialization
	public static void Start()
	{
		Soru();
	}
	/// <summary>
	/// Static field initializers run when the type is initialized, before Start or Soru can
	/// execute, so the array objects already exist when Soru writes into them. The length is
	/// whatever OyunScripti.soruMiktariBesYuz holds at that moment. Soru writes up to index 149, so
	/// the length must be at least 150. With a length of 120, the write to soru[120] throws
	/// IndexOutOfRangeException and every later block is skipped. With a length of 200, slots 150
	/// to 199 stay null.
	/// </summary>
	public static string[] soru=new string[OyunScripti.soruMiktariBesYuz];
	/// <summary>
	/// cevap1 through cevap4 are parallel to soru: slot i of each belongs to question i. Taken in
	/// order they are positions 0, 1, 2 and 3 for the number stored in dogru, so cevap1 pairs with
	/// 0 and cevap4 pairs with 3.
	/// </summary>
	public static string[] cevap1 = new string[OyunScripti.soruMiktariBesYuz];
	public static string[] cevap2 = new string[OyunScripti.soruMiktariBesYuz];
	public static string[] cevap3 = new string[OyunScripti.soruMiktariBesYuz];
	public static string[] cevap4 = new string[OyunScripti.soruMiktariBesYuz];
	/// <summary>
	/// Ints default to 0, so any slot Soru never writes reads as position 0, the same as a question
	/// whose first choice is marked. Every value Soru stores lies in 0 to 3, which keeps it usable
	/// as a position among the four choice arrays.
	/// </summary>
	public static int[] dogru = new int[OyunScripti.soruMiktariBesYuz];
	/// <summary>
	/// Each question is one block of six assignments at a single index: the text, four choices,
	/// then the marked position. Blocks depend neither on each other nor on their order, so editing
	/// or moving one touches only its own index. To add a question, write all six arrays at the
	/// next free index and make sure the array length covers it. Any array left out keeps its null
	/// or 0 default for that slot.
	/// </summary>
	public static void Soru()
	{
		// Block 0: dogru[0]=0 selects the first choice array, so the marked choice is cevap1[0].
		soru[0]="Turunç nedir?";

		cevap1[0]="Meyve";

		cevap2[0]="Gemici terimi";

		cevap3[0]="Bir Takvim adı";

		cevap4[0]="Marangoz aleti";

		dogru[0]=0;
		soru[1]="Hangisi bir gazete değildir?";

		cevap1[1]="Güneş";

		cevap2[1]="Star";

		cevap3[1]="Kaşağı";

		cevap4[1]="Milliyet";

		// Position 2 maps to the third choice array, so this block marks cevap3[1].
		dogru[1]=2;
		soru[2]="Elektrik sayacımızı okuyan memur, harcanan elektriğin miktarını hangi birim cinsinden okur?";

		cevap1[2]="Direnç";

		cevap2[2]="Volt";

		cevap3[2]="Amper";

		cevap4[2]="Kilowatt";

		// Position 3 is the last array, so for index 2 the marked choice is cevap4[2]. With only
		// four choice arrays, no stored value may go above 3.
		dogru[2]=3;
		soru[3]="Adam Sendecilik ne demektir?";

		cevap1[3]="Umursamaz";

		cevap2[3]="Ciddi";

		cevap3[3]="Güleç";

		cevap4[3]="Heyecanlı";

		dogru[3]=0;
		soru[4]="Bir iş yerinde çalışan ustaların başı olan ve onları denetleyen kimseye ne denir?";

		cevap1[4]="Ustabaşı";

		cevap2[4]="Uzman";

		cevap3[4]="Zanaatkar";

		cevap4[4]="Kalfa";

		dogru[4]=0;
		soru[5]="Petro-Kimya Endüstrisi hangi ilde gelişmiştir?";

		cevap1[5]="Samsun";

		cevap2[5]="Giresun";

		cevap3[5]="Sinop";

		cevap4[5]="Kocaeli";

		dogru[5]=3;
		soru[6]="Balıkesir yöresinde tuzsuz peynir, şeker, irmik ve yumurta ile yapılan tatlı hangisidir?";

		cevap1[6]="Höşmerim";

		cevap2[6]="Baluze";

		cevap3[6]="Pelte";

		cevap4[6]="Boza";

		dogru[6]=0;
		soru[7]="Kumar masasını idare eden kimseye ne denir?";

		cevap1[7]="Barmaid";

		cevap2[7]="Garson";

		cevap3[7]="Kurye";

		cevap4[7]="Krupiye";

		dogru[7]=3;
		soru[8]="Venüs gezegeninin halk dilindeki adına ne denir?";

		cevap1[8]="Mars";

		cevap2[8]="Jüpiter";

		cevap3[8]="Çoban Yıldızı";

		cevap4[8]="Zöhre";

		dogru[8]=2;
		soru[9]="Kredi kartlarının kullanılabilmesi için gerekli olan küçük cihazın adı nedir?";

		cevap1[9]="Kost";

		cevap2[9]="Lost";

		cevap3[9]="Hos";

		cevap4[9]="Pos";

		dogru[9]=3;
		soru[10]="Yeterli ve yetenekli olup olmadıklarına bakmadan, insanın yakınlarını kayırması,belli mevkileri getirmesi tutumuna ne ad verilir?";

		cevap1[10]="Hasımlık";

		cevap2[10]="Dayıcılık";

		cevap3[10]="Anasoyluluk";

		cevap4[10]="Babasoyluluk";

		dogru[10]=1;
		soru[11]="Hilal-ı Ahmer hangi kurumun bugünkü adıdır?";

		cevap1[11]="Eğitim Vakfı";

		cevap2[11]="Kızılay";

		cevap3[11]="Barış Derneği";

		cevap4[11]="Yeşilay";

		dogru[11]=1;
		soru[12]="Antakya'daki dünyaca ünlü olan kilisenin adı nedir?";

		cevap1[12]="Sen Simone Kilisesi";

		cevap2[12]="Petersburg Kilisesi";

		cevap3[12]="Sen Piyer Kilisesi";

		cevap4[12]="Ortodoks Kilisesi";

		dogru[12]=2;
		// Index 13 carries the same six values as index 12. Slots are independent and nothing here
		// compares or merges them, so the bank holds this question at both indices.
		soru[13]="Antakya'daki dünyaca ünlü olan kilisenin adı nedir?";

		cevap1[13]="Sen Simone Kilisesi";

		cevap2[13]="Petersburg Kilisesi";

		cevap3[13]="Sen Piyer Kilisesi";

		cevap4[13]="Ortodoks Kilisesi";

		dogru[13]=2;
		soru[14]="Plasman kelimesinin eşanlamlısı hangisidir?";

		cevap1[14]="Hisse Senedi";

		cevap2[14]="Borsa";

		cevap3[14]="Yatırım";

		cevap4[14]="Kayıp";

		dogru[14]=2;
		soru[15]="Genel olarak sebze bahçesine verilen ad nedir?";

		cevap1[15]="Bostan";

		cevap2[15]="Çayır";

		cevap3[15]="Bağ";

		cevap4[15]="Sera";

		dogru[15]=0;
		soru[16]="Antikiteden beri bilinen ve karışım anlamına gelen tekniğe Romalılar ne ad vermişlerdir?";

		cevap1[16]="Mozaik";

		cevap2[16]="Sigrofitto";

		cevap3[16]="Fresk";

		cevap4[16]="Tempera";

		dogru[16]=2;
		soru[17]="2004 senesi içerisinde Türkiye'ye en çok turist gönderen ülke hangisidir?";

		cevap1[17]="Almanya";

		cevap2[17]="Rusya";

		cevap3[17]="Belçika";

		cevap4[17]="İngiltere";

		dogru[17]=0;
		soru[18]="Zemheride yoğurt isteyen cebinde ne taşır?";

		cevap1[18]="İnek";

		cevap2[18]="Keçi";

		cevap3[18]="Manda";

		cevap4[18]="Koyun";

		dogru[18]=0;
		soru[19]="Hangisi Ulaştırma Bakanlığı'na bağlı olmayan bir genel müdürlüktür?";

		cevap1[19]="Devlet Demiryolları";

		cevap2[19]="Kara Yolları Genel Müdürlüğü";

		cevap3[19]="Türk Telekom";

		cevap4[19]="Kara Ulaştırması Genel Müdürlüğü";

		dogru[19]=2;
		soru[20]="Hangisinin tohumlarının kabuklarından ayrılması ile, pirinç elde edilir?";

		cevap1[20]="Mısır";

		cevap2[20]="Arpa";

		cevap3[20]="Buğday";

		cevap4[20]="Çeltik";

		dogru[20]=3;
		soru[21]="Zıplayamayan tek hayvan hangisidir?";

		cevap1[21]="Yılan";

		cevap2[21]="Fil";

		cevap3[21]="Akrep";

		cevap4[21]="Ayı";

		dogru[21]=1;
		soru[22]="Taliban yönetiminin Afganistan'da kadınlara giydirdiği yüzü kafesli çarşafın adı nedir?";

		cevap1[22]="Kıran";

		cevap2[22]="Peştu";

		cevap3[22]="Çadri";

		cevap4[22]="Buzkaşı";

		dogru[22]=2;
		soru[23]="Tugayla kolordu arasında yer alan birlik hangisidir?";

		cevap1[23]="Kıta";

		cevap2[23]="Tümen";

		cevap3[23]="Birlik";

		cevap4[23]="Bölük";

		dogru[23]=1;
		soru[24]="Gerçek uzunlukların düzlem üzerine geçirilirken ne kadar küçültüldüğünü gösteren orana ne ad verilir?";

		cevap1[24]="Harita";

		cevap2[24]="Kroki";

		cevap3[24]="Ölçek";

		cevap4[24]="Plan";

		dogru[24]=2;
		soru[25]="Kutsal kitap inmemiş peygamberlere ne ad verilir?";

		cevap1[25]="Nebi";

		cevap2[25]="Sahabe";

		cevap3[25]="Evliya";

		cevap4[25]="Mubahi";

		dogru[25]=0;
		soru[26]="Bulgur, yağsız dana kıyma, soğan, yeşillik ve baharatla hazırlanan, elde yoğurularak şekil verilen yöresel yemek hangisidir?";

		cevap1[26]="Mercimek Köfte";

		cevap2[26]="Çiğ Köfte";

		cevap3[26]="İnegöl Köfte";

		cevap4[26]="İçli Köfte";

		dogru[26]=1;
		soru[27]="Karacaahmet Mezarlığı, İstanbul'un hangi ilçesindedir?";

		cevap1[27]="Selimiye";

		cevap2[27]="Ümraniye";

		cevap3[27]="Kadıköy";

		cevap4[27]="Üsküdar";

		dogru[27]=3;
		soru[28]="Hangisi iğne yapraklı bir ağaçtır?";

		cevap1[28]="Köknar";

		cevap2[28]="Muşmula";

		cevap3[28]="Dut";

		cevap4[28]="Akasya";

		dogru[28]=0;
		soru[29]="Kocaeli ilinin plaka kodu kaçtır?";

		cevap1[29]="43";

		cevap2[29]="42";

		cevap3[29]="41";

		cevap4[29]="44";

		// Choices that look like numbers are still strings, and the marked one is found by
		// position, not by value. Here dogru[29]=2 selects the third string, cevap3[29], whatever
		// number it spells.
		dogru[29]=2;
		soru[30]="1923 yılında Nobel Fizyoloji veya Tıp Ödülü alan kişi kimdir ?";

		cevap1[30]="Charles Richet";

		cevap2[30]="Frederick Grant Banting";

		cevap3[30]="Robert Koch";

		cevap4[30]="Charles Nicolle";

		dogru[30]=1;
		soru[31]="Çok iyi koku alan, sadık, bekçilik ve avcılık gibi işler için beslenen memeli hayvan hangisidir?";

		cevap1[31]="Kurt";

		cevap2[31]="Tavşan";

		cevap3[31]="Kedi";

		cevap4[31]="Köpek";

		dogru[31]=3;
		soru[32]="Giysileri güvelerden korumak için hangisinden yararlanılır?";

		cevap1[32]="Vazelin";

		cevap2[32]="Naftalin";

		cevap3[32]="Karbonat";

		cevap4[32]="Parafin";

		dogru[32]=1;
		soru[33]="Tavanda asılı süslü lambaya ne denir?";

		cevap1[33]="Abajur";

		cevap2[33]="Gaz Lambası";

		cevap3[33]="Mum";

		cevap4[33]="Avize";

		dogru[33]=3;
		soru[34]="Ispanakgillerden, etli kökünden şeker elde edilen yıllık tarım bitkisi hangisidir?";

		cevap1[34]="Şeker kamışı";

		cevap2[34]="Şeker pancarı";

		cevap3[34]="Şeker fasulyesi";

		cevap4[34]="Şeker ağacı";

		dogru[34]=1;
		soru[35]="Monitörde sıradaki karakterin yerini gösteren yanıp sonen sembol nedir?";

		cevap1[35]="Çizgi";

		cevap2[35]="İmleç";

		cevap3[35]="Mousepad";

		cevap4[35]="Kernel";

		dogru[35]=1;
		soru[36]="Ashbı keyfin (7 uyurları ) köpeğin ismi nedir?";

		cevap1[36]="Rintinitin";

		cevap2[36]="Lesi";

		cevap3[36]="Kıtmir";

		cevap4[36]="Çooo";

		dogru[36]=2;
		soru[37]="TRT 'de Yurttan sesler korosunun kurucusu, araştırmacı,derlemeci sanatçımız kimdir?";

		cevap1[37]="Muzaffer Sarısözen";

		cevap2[37]="Ahmet Yamacı";

		cevap3[37]="Şemsi Yastıman";

		cevap4[37]="Can Etili";

		dogru[37]=0;
		soru[38]="Malak annesine ne denir?";

		cevap1[38]="Buzağı";

		cevap2[38]="Deve Kuşu";

		cevap3[38]="Manda";

		cevap4[38]="Düve";

		dogru[38]=2;
		soru[39]="Kuzu inciğinin patlıcan ve yeşilliklerle güveçte pişirilmesiyle yapılan kebap hangisidir?";

		cevap1[39]="Bostan Kebabı";

		cevap2[39]="Kuyu Kebabı";

		cevap3[39]="Döner Kebap";

		cevap4[39]="Adana Kebabı";

		dogru[39]=0;
		soru[40]="Giysinin yaka, kol, etek çevresine kendi kumaşından veya başka kumaştan geçirilen ince şerit?";

		cevap1[40]="Biye";

		cevap2[40]="Düğme";

		cevap3[40]="Vatka";

		cevap4[40]="Yaka";

		dogru[40]=0;
		soru[41]="Türk alfabesinde yer almayan x, Avrupa alfabelerinde hangi harften sonra gelir?";

		cevap1[41]="V";

		cevap2[41]="W";

		cevap3[41]="Z";

		cevap4[41]="Y";

		dogru[41]=1;
		soru[42]="Halk ağzında nahır ne demektir?";

		cevap1[42]="At nalı";

		cevap2[42]="Hayvanların vitamini";

		cevap3[42]="Kangurunun yavrusu";

		cevap4[42]="Sığır sürüsü";

		dogru[42]=3;
		soru[43]="Bir kent ya da askeri bir bölgedeki güçlerin tümüne ne ad verilir?";

		cevap1[43]="Garnizon";

		cevap2[43]="Alay";

		cevap3[43]="Tugay";

		cevap4[43]="Tümen";

		dogru[43]=0;
		soru[44]="Efendisi öldürülmüş samuraylara ne ad verilir?";

		cevap1[44]="Ronin";

		cevap2[44]="Samuray";

		cevap3[44]="Katan";

		cevap4[44]="Geisha";

		dogru[44]=0;
		soru[45]="Hangisi bilgisayar programlama dilidir?";

		cevap1[45]="Windows";

		cevap2[45]="Paint";

		cevap3[45]="Excel";

		cevap4[45]="Delphi";

		dogru[45]=3;
		soru[46]="Hangi tür taşa Hacıbektaş taşı denir?";

		cevap1[46]="Pamuk Taşı";

		cevap2[46]="Yalancı Taş";

		cevap3[46]="Balgam Taşı";

		cevap4[46]="Oniks Taşı";

		dogru[46]=3;
		soru[47]="Adolf Hitler'in talimatı ile üretilen ve yıllarca özgürlüğün simgesi haline gelen efsane Volkswagen'in takma adı nedir?";

		cevap1[47]="Oldsmobile";

		cevap2[47]="Golf";

		cevap3[47]="Beatles";

		cevap4[47]="Beetle";

		dogru[47]=3;
		soru[48]="Dirty Harry kimdir?";

		cevap1[48]="John Wayne";

		cevap2[48]="Clint Eastwood";

		cevap3[48]="Bart Simpson";

		cevap4[48]="Jerry Lewis";

		dogru[48]=1;
		soru[49]="Hangisi insanın temel ihtiyaçlarından biri değildir?";

		cevap1[49]="Rüya Görmek";

		cevap2[49]="Giyinmek";

		cevap3[49]="Barınmak";

		cevap4[49]="Beslenmek";

		dogru[49]=0;
		soru[50]="Yahudi topluluğunun dini başkanı hangisidir?";

		cevap1[50]="Keşiş";

		cevap2[50]="Hahambaşı";

		cevap3[50]="Patrik";

		cevap4[50]="Piskopos";

		dogru[50]=1;
		soru[51]="Hangisi semptom anlamına gelmez?";

		cevap1[51]="Belirti";

		cevap2[51]="İma";

		cevap3[51]="Bulgu";

		cevap4[51]="Araz";

		dogru[51]=1;
		soru[52]="Türkiye'de her yıl 1 Temmuz günü kutlanan denizcilik ve denizle ilgili hakları içeren bayramın adı nedir?";

		cevap1[52]="Balıkçılık Bayramı";

		cevap2[52]="Denizci Hakları Günü Ve Bayramı";

		cevap3[52]="Kabotaj Bayramı";

		cevap4[52]="Mavi Yelken Bayramı";

		dogru[52]=2;
		soru[53]="Yıldız(Istranca) Dağları, Babaeski ilçesi hangi ilimizle ilgilidir?";

		cevap1[53]="Edirne";

		cevap2[53]="Tekirdağ";

		cevap3[53]="Kırklareli";

		cevap4[53]="Kırıkkale";

		dogru[53]=2;
		soru[54]="Bir ülke ekonomisinde durgunluk ve enflasyonun bir arada bulunmasına ne denir?";

		cevap1[54]="Animasyon";

		cevap2[54]="Atmasyon";

		cevap3[54]="Stagflasyon";

		cevap4[54]="Deflasyon";

		dogru[54]=2;
		soru[55]="Camın hammaddesi nedir?";

		cevap1[55]="Alçı";

		cevap2[55]="Bronz";

		cevap3[55]="Kum";

		cevap4[55]="Çimento";

		dogru[55]=2;
		// The code in parentheses is part of the question text only. The choice itself is carried
		// by the four strings and dogru[56]=3, which marks cevap4[56].
		soru[56]="Telefon kodu 0 (286) olan ilimiz hangisidir?";

		cevap1[56]="İzmir";

		cevap2[56]="Yalova";

		cevap3[56]="Edirne";

		cevap4[56]="Çanakkale";

		dogru[56]=3;
		soru[57]="Sabancı Holdingin kurucusu Kimdir?";

		cevap1[57]="Sakıp Sabancı";

		cevap2[57]="Şevket Sabancı";

		cevap3[57]="Hacı Ömer Sabancı";

		cevap4[57]="Güler Sabancı";

		dogru[57]=2;
		soru[58]="Mahkeme çağrı pusulasına ne ad verilir?";

		cevap1[58]="İlam";

		cevap2[58]="Davet";

		cevap3[58]="Tebligat";

		cevap4[58]="Çağrı pusulası";

		dogru[58]=0;
		soru[59]="Mezgitin diğer adı hangisidir?";

		cevap1[59]="İstavrit";

		cevap2[59]="Kaya Balığı";

		cevap3[59]="Ahtapot";

		cevap4[59]="Tavuk Balığı";

		dogru[59]=3;
		soru[60]="Hangisi memeli bir hayvandır?";

		cevap1[60]="Balina";

		cevap2[60]="Kertenkele";

		cevap3[60]="Serçe";

		cevap4[60]="Kaplumbağa";

		dogru[60]=0;
		soru[61]="Çuval ve benzeri kaba dokumaları dikmek için kullanılan ucu eğri yassı büyük iğneye verilen ad nedir?";

		cevap1[61]="Çuvaldız";

		cevap2[61]="Şiş";

		cevap3[61]="İğne";

		cevap4[61]="Tığ";

		dogru[61]=0;
		soru[62]="Peygamber Efendimiz vefat ettiğinde kaç yaşındaydı?";

		cevap1[62]="65";

		cevap2[62]="63";

		cevap3[62]="72";

		cevap4[62]="66";

		// dogru[62]=1 selects cevap2[62]. That text is a number, but Soru does no arithmetic or
		// parsing on it; it is stored exactly as written.
		dogru[62]=1;
		soru[63]="Hangisi bir kedi cinsidir?";

		cevap1[63]="Japonya";

		cevap2[63]="İran";

		cevap3[63]="Sudan";

		cevap4[63]="Irak";

		dogru[63]=1;
		soru[64]="Kuran-ı Kerim'in surelerini açıklayan esere ne ad verilir?";

		cevap1[64]="Teşhir";

		cevap2[64]="Tashih";

		cevap3[64]="Tesfir";

		cevap4[64]="Tefsir";

		dogru[64]=3;
		soru[65]="Göçebelerin konaklama yerlerine ne ad verilir?";

		cevap1[65]="Ocak";

		cevap2[65]="Ova";

		cevap3[65]="Çadırvan";

		cevap4[65]="Oba";

		dogru[65]=3;
		soru[66]="Hava taşıtlarının uçuş sırasında izlemeye zorunlu oldukları yola ne denir?";

		cevap1[66]="Hava Hukuku";

		cevap2[66]="Hava Haritası";

		cevap3[66]="Hava Üssü";

		cevap4[66]="Hava Yolu";

		dogru[66]=3;
		soru[67]="Yanlış sözcüğünün ingilizcesi nedir?";

		cevap1[67]="Never";

		cevap2[67]="Wrong";

		cevap3[67]="True";

		cevap4[67]="Right";

		dogru[67]=1;
		soru[68]="Otellerde valiz taşıyan personele verilen ad nedir?";

		cevap1[68]="Security";

		cevap2[68]="Roommaid";

		cevap3[68]="Bellboy";

		cevap4[68]="Komi";

		dogru[68]=2;
		soru[69]="Ateşe tapanlara ne denir?";

		cevap1[69]="Zerdüşt";

		cevap2[69]="Şintoist";

		cevap3[69]="Putperest";

		cevap4[69]="Budist";

		dogru[69]=0;
		soru[70]="Hangisi toprak altında yetişir?";

		cevap1[70]="Kabak";

		cevap2[70]="Domates";

		cevap3[70]="Patates";

		cevap4[70]="Biber";

		dogru[70]=2;
		soru[71]="Çeşitli maddelerin işlenerek kullanılır duruma getirilmesi işi hangisidir?";

		cevap1[71]="Ticaret";

		cevap2[71]="Turizm";

		cevap3[71]="Sanayi";

		cevap4[71]="Tarım";

		dogru[71]=2;
		soru[72]="Hangi acente türü yurtiçi ve yurtdışı turizm organizasyonları yapma yetkisine sahiptir?";

		cevap1[72]="C GRUBU";

		cevap2[72]="D GRUBU";

		cevap3[72]="A GRUBU";

		cevap4[72]="B GRUBU";

		// dogru[72]=2 marks cevap3[72]. The four labels are not stored in alphabetical order, so
		// the letter in a label and its position in the arrays are unrelated.
		dogru[72]=2;
		soru[73]="İskambil oyunlarında, elinin güçlü olduğu izlenimini yaratarak karşısındakini çekilmeye zorlayan, sindirmek isteyen kimsenin davranışına ne denir?";

		cevap1[73]="Blöf";

		cevap2[73]="Bop";

		cevap3[73]="Rest";

		cevap4[73]="Renk";

		dogru[73]=0;
		soru[74]="Hollanda'da konuşulan lisan hangisidir?";

		cevap1[74]="Felemenkçe";

		cevap2[74]="Fransızca";

		cevap3[74]="Almanca";

		cevap4[74]="İngilizce";

		dogru[74]=0;
		soru[75]="Uçak inişe geçerken ilk önce hangi tekeri yere değer?";

		cevap1[75]="Arka Tekeri";

		cevap2[75]="Orta Tekeri";

		cevap3[75]="Hepsi";

		cevap4[75]="Ön Tekeri";

		dogru[75]=0;
		soru[76]="Askeri mahkemeye eskiden ne denirdi?";

		cevap1[76]="Divan-ı Askeriye";

		cevap2[76]="Divan-ı Osmaniye";

		cevap3[76]="Divan-ı Alem";

		cevap4[76]="Divan-ı Harp";

		dogru[76]=3;
		soru[77]="Kazaklar da başkanlık sıfatı hangisidir?";

		cevap1[77]="Atacan";

		cevap2[77]="Ataman";

		cevap3[77]="Atadir";

		cevap4[77]="Atakan";

		dogru[77]=1;
		soru[78]="Güneş'ten dışa doğru sayıldığında Venüs kaçıncı gezegendir?";

		cevap1[78]="4";

		cevap2[78]="3";

		cevap3[78]="2";

		cevap4[78]="1";

		// Here the index and the text differ. dogru[78]=2 selects cevap3[78], whose text is "2",
		// while cevap2[78] holds "3". Confusing the stored position with the written number would
		// point at a different choice.
		dogru[78]=2;
		soru[79]="Hangi ses hiç bir ortamda yankılanmaz?";

		cevap1[79]="Su Sesi";

		cevap2[79]="Ördek Sesi";

		cevap3[79]="Müzik Sesi";

		cevap4[79]="Korna Sesi";

		dogru[79]=1;
		soru[80]="Genellikle kibrit kutularında vasati kaç çöp vardır?";

		cevap1[80]="50";

		cevap2[80]="30";

		cevap3[80]="20";

		cevap4[80]="40";

		// dogru[80]=3 selects the fourth string, cevap4[80]. The choices are not kept in numeric
		// order, so the marked one cannot be found by sorting them.
		dogru[80]=3;
		soru[81]="Tafta nedir?";

		cevap1[81]="Kumaş";

		cevap2[81]="Gaz";

		cevap3[81]="Plastik";

		cevap4[81]="Atmosfer Tabakası";

		dogru[81]=0;
		soru[82]="Hangisi devlet memurlarının ödevleri ve yükümlülüklerinden biri değildir?";

		cevap1[82]="Mal bildiriminde bulunma";

		cevap2[82]="Uyumlu giyinme";

		cevap3[82]="Dernek kurma ve derneklere üye olma";

		cevap4[82]="Resmi belge araç ve gereçleri geri verme";

		dogru[82]=2;
		soru[83]="Arabalarda bulunan yağ deposuna ne ad verilir?";

		cevap1[83]="Egzantrik";

		cevap2[83]="Krank";

		cevap3[83]="Distribütör";

		cevap4[83]="Karter";

		dogru[83]=3;
		soru[84]="Tütsülenerek kurutulmuş et ya da balığa verilen ad nedir?";

		cevap1[84]="Füme";

		cevap2[84]="Flambe";

		cevap3[84]="Fondan";

		cevap4[84]="Gato";

		dogru[84]=0;
		soru[85]="Bilgisayar yazıcıları arasında, sürekli formla fatura kesmeyi sağlayanı hangisidir?";

		cevap1[85]="Laser yazıcılar";

		cevap2[85]="Bublejet yazıcılar";

		cevap3[85]="İnkjet yazıcılar";

		cevap4[85]="Nokta vuruşlu yazıcılar";

		dogru[85]=3;
		soru[86]="1871'de çok büyük bir yangın geçiren Amerikan şehri hangisidir?";

		cevap1[86]="Chicago";

		cevap2[86]="San Francisco";

		cevap3[86]="New York";

		cevap4[86]="Miami";

		dogru[86]=0;
		soru[87]="Bütün toplumların toplamı, sonsuzluğa eşittir. diyen hangisidir?";

		cevap1[87]="Mailius";

		cevap2[87]="Lucretius";

		cevap3[87]="Cervantes";

		cevap4[87]="Epikurus";

		dogru[87]=1;
		soru[88]="Brioş nedir?";

		cevap1[88]="Mayalı hamur";

		cevap2[88]="Bürolar İş  Ort. Şirketi";

		cevap3[88]="Etli Yemek Adı";

		cevap4[88]="İçki Adı";

		dogru[88]=0;
		soru[89]="Yüzyılın oyunu seçilen oyun hangisidir?";

		cevap1[89]="Undergraund";

		cevap2[89]="Gta";

		cevap3[89]="Half-life";

		cevap4[89]="Super Mario";

		dogru[89]=2;
		soru[90]="Nobel Kimya Ödülü'ne layık görülen Peter Debye hangi yıl bu ödülü almıştır ?";

		cevap1[90]="1936";

		cevap2[90]="2005";

		cevap3[90]="1986";

		cevap4[90]="2010";

		// Years are stored as four-character strings, and dogru[90]=0 marks cevap1[90], the first
		// one listed.
		dogru[90]=0;
		// Accented and Turkish letters, such as the Ó in this text, sit directly in the literals.
		// The source file has to be saved in an encoding the compiler reads correctly, such as
		// UTF-8, or these strings arrive altered.
		soru[91]="1987 yılında Nobel Ödülü alan Óscar Arias hangi dalda bu ödüle layık görülmüştür ?";

		cevap1[91]="Barış";

		cevap2[91]="Edebiyat";

		cevap3[91]="Ekonomi";

		cevap4[91]="Fizyoloji veya Tıp";

		dogru[91]=0;
		soru[92]="Nobel Kimya Ödülü'ne layık görülen Linus Pauling hangi yıl bu ödülü almıştır ?";

		cevap1[92]="1954";

		cevap2[92]="1959";

		cevap3[92]="1982";

		cevap4[92]="1962";

		dogru[92]=0;
		soru[93]="Nobel Fizik Ödülü'ne layık görülen Patrick M.S. Blackett hangi yıl bu ödülü almıştır ?";

		cevap1[93]="1948";

		cevap2[93]="1964";

		cevap3[93]="1905";

		cevap4[93]="2004";

		dogru[93]=0;
		soru[94]="1955 yılında Nobel Ödülü alan Vincent du Vigneaud hangi dalda bu ödüle layık görülmüştür ?";

		cevap1[94]="Ekonomi";

		cevap2[94]="Kimya";

		cevap3[94]="Edebiyat";

		cevap4[94]="Fizyoloji";

		dogru[94]=1;
		soru[95]="1913 yılında Nobel Fizik Ödülü alan kişi kimdir?";

		cevap1[95]="Aage Bohr";

		cevap2[95]="Hannes Alfvén";

		cevap3[95]="Charles K. Kao";

		cevap4[95]="Heike Kamerlingh Onnes";

		dogru[95]=3;
		soru[96]="Mahkemelerde düzeni sağlayan kapıdaki görevliye ne denir?";

		cevap1[96]="Müddeimum";

		cevap2[96]="Mübaşir";

		cevap3[96]="Müvekkil";

		cevap4[96]="Zabıt kâtibi";

		dogru[96]=1;
		soru[97]="Rus para birimi nedir?";

		cevap1[97]="Leva";

		cevap2[97]="Drahmi";

		cevap3[97]="Ruble";

		cevap4[97]="Liret";

		dogru[97]=2;
		soru[98]="Kükürt ve azot dioksitlerin atmosferdeki nemle birleşmesinden oluşan yağmura ne ad verilir?";

		cevap1[98]="Yaz yağmuru";

		cevap2[98]="Asit yağmurları";

		cevap3[98]="Dolu";

		cevap4[98]="Çamur yağmuru";

		dogru[98]=1;
		soru[99]="Sinop ilinin plaka kodu kaçtır?";

		cevap1[99]="57";

		cevap2[99]="58";

		cevap3[99]="59";

		cevap4[99]="60";

		// dogru[99]=0 marks cevap1[99]. Position 0 is an ordinary choice, not a placeholder, which
		// is why an unwritten slot that defaults to 0 cannot be told apart from this case by dogru
		// alone.
		dogru[99]=0;
		soru[100]="Kia hangi ülkenin otomobil markasıdır?";

		cevap1[100]="Malezya";

		cevap2[100]="Almanya";

		cevap3[100]="Güney Kore";

		cevap4[100]="Japonya";

		dogru[100]=2;
		soru[101]="Hangisi üç ana renkten değildir?";

		cevap1[101]="Sarı";

		cevap2[101]="Siyah";

		cevap3[101]="Kırmızı";

		cevap4[101]="Mavi";

		dogru[101]=1;
		soru[102]="Domates ve patates hangi adadan dünyaya yayılmıştır?";

		cevap1[102]="Avrupa";

		cevap2[102]="Amerika";

		cevap3[102]="Antartika";

		cevap4[102]="Afrika";

		dogru[102]=1;
		soru[103]="Avrupa Nükleer Araştırma Konseyi'nin İngilizce kısaltması hangidir?";

		cevap1[103]="ANAK";

		cevap2[103]="UNICEF";

		cevap3[103]="CERN";

		cevap4[103]="KARN";

		dogru[103]=2;
		soru[104]="Kumho nedir ?";

		cevap1[104]="Bir printer markası";

		cevap2[104]="Bir bilgisayar anakart markası";

		cevap3[104]="Bir dijital foto makine üreticisi";

		cevap4[104]="Bir oto lastiği markası";

		dogru[104]=3;
		soru[105]="Süleymancılığın kurucusu ve üstadı hangisidir?";

		cevap1[105]="Süleyman Hilmi Tunahan";

		cevap2[105]="Süleyman Turan";

		cevap3[105]="Süleyman çelebi";

		cevap4[105]="Süleyman Efendi";

		dogru[105]=0;
		soru[106]="1907 yılında Nobel Ödülü alan Charles Louis Alphonse Laveran hangi dalda bu ödüle layık görülmüştür ?";

		cevap1[106]="Barış";

		cevap2[106]="Fizyoloji veya Tıp";

		cevap3[106]="Ekonomi";

		cevap4[106]="Edebiyat";

		dogru[106]=1;
		soru[107]="Çöğür nedir?";

		cevap1[107]="ESKİ DİLDE KÜÇÜK KUŞ";

		cevap2[107]="SAKATAT";

		cevap3[107]="BİR YEMEK ADI";

		cevap4[107]="BİR MÜZİK ALETİ";

		// These choices are stored fully upper-case while most others are not. Soru copies text
		// literally, with no change to case or spacing, so any reader of cevap1 to cevap4 gets
		// exactly what is written here.
		dogru[107]=3;
		soru[108]="Eski dilde doğu anlamına gelen sözcük hangisidir ?";

		cevap1[108]="Garp";

		cevap2[108]="Şimal";

		cevap3[108]="Şark";

		cevap4[108]="Cenup";

		dogru[108]=2;
		soru[109]="Masonluk ilk kez kimler tarafından kurulmuştur?";

		cevap1[109]="Araplar";

		cevap2[109]="Yahudiler";

		cevap3[109]="Hintliler";

		cevap4[109]="İngilizler";

		dogru[109]=1;
		soru[110]="Müjde nin eşanlamlısı hangisidir?";

		cevap1[110]="Sevinç";

		cevap2[110]="Havadis";

		cevap3[110]="Muştu";

		cevap4[110]="Haber";

		dogru[110]=2;
		soru[111]="Bir limanı ithalat ve ihracat etkinlikleri bakımından besleyen, ona çeşitli ulaşım yollarıyla bağlı, dar veya geniş bölgeye ne denir?";

		cevap1[111]="İç Deniz";

		cevap2[111]="İç Kapak";

		cevap3[111]="İç Dünya";

		cevap4[111]="İç Bölge";

		dogru[111]=3;
		soru[112]="Hangi aylar ardarda 31 gündür ?";

		cevap1[112]="Eylül-Ekim";

		cevap2[112]="Temmuz-Ağustos";

		cevap3[112]="Haziran-Temmuz";

		cevap4[112]="Ağustos-Eylül";

		// Each choice joins two names with a hyphen but is still one string in one slot.
		// dogru[112]=1 marks the whole string in cevap2[112].
		dogru[112]=1;
		soru[113]="Radyo Televizyon üst kurulunun 2004 yılı boyunca başkanlığını yapmış olan kişi kimdir?";

		cevap1[113]="Uğur Dündar";

		cevap2[113]="Erol Aksoy";

		cevap3[113]="Fatih Karaca";

		cevap4[113]="Deniz Gökçe";

		dogru[113]=2;
		soru[114]="Birgün herkes, on beş dakikalığına ünlü olacak. sözünün sahibi, kimdir?";

		cevap1[114]="Andy Warhol";

		cevap2[114]="Picasso";

		cevap3[114]="Claude Monet";

		cevap4[114]="Van Gogh";

		dogru[114]=0;
		soru[115]="Motorlu kara vasıtalarında makedonyanın ülke işareti nedir?";

		cevap1[115]="YU";

		cevap2[115]="MA";

		cevap3[115]="MK";

		cevap4[115]="LU";

		dogru[115]=2;
		// Single quotes inside a double-quoted C# literal need no escaping. A double quote inside
		// the text would need a backslash, or it would end the literal early.
		soru[116]="'Lapina' nedir?";

		cevap1[116]="Alpler'de bir zirve";

		cevap2[116]="Bir balık türü";

		cevap3[116]="Afrika meyvesi";

		cevap4[116]="Bir hastalık";

		dogru[116]=1;
		soru[117]="Arabistan'ın uluslararası kodu kaçtır?";

		cevap1[117]="199";

		cevap2[117]="550";

		cevap3[117]="966";

		cevap4[117]="255";

		dogru[117]=2;
		soru[118]="Ünlü dedektif Scherlock Holmes'un yardımcısının adı nedir?";

		cevap1[118]="Dr. Watson";

		cevap2[118]="Dr. Philips";

		cevap3[118]="Dr. Jivago";

		cevap4[118]="Dr. Frankenstein";

		dogru[118]=0;
		soru[119]="İyice olmamış, yakıldığında duman ve koku vererek baş ağrısı yapan odun kömürü hangisidir?";

		cevap1[119]="Mangal";

		cevap2[119]="Linyit";

		cevap3[119]="Marsık";

		cevap4[119]="Kok";

		dogru[119]=2;
		soru[120]="Caferiler olarak da bilinen Ehlibeyt Mektebi mensuplarının diğer adı?";

		cevap1[120]="Şafiiler";

		cevap2[120]="Vahabiler";

		cevap3[120]="Sünniler";

		cevap4[120]="Şiiler";

		dogru[120]=3;
		soru[121]="Katre ne demektir?";

		cevap1[121]="Kavuşmak";

		cevap2[121]="Damla";

		cevap3[121]="Yağmur";

		cevap4[121]="Göz";

		dogru[121]=1;
		soru[122]="Dünyada bilinen ilk anayasa hangisidir?";

		cevap1[122]="Hamurabi Kanunları";

		cevap2[122]="12 Levha Kanunları";

		cevap3[122]="Büyük Şart";

		cevap4[122]="Amerikan Bağımsızlık Bildirgesi";

		dogru[122]=0;
		soru[123]="Saplı bir çembere geçirilmiş olan, balık veya kelebek tutmada kullanılan ağa ne denir?";

		cevap1[123]="Kepçe";

		cevap2[123]="Basket";

		cevap3[123]="File";

		cevap4[123]="Saçma";

		dogru[123]=0;
		soru[124]="'Halayık' ne demektir?";

		cevap1[124]="Hadım edilmiş kişi";

		cevap2[124]="Evvel";

		cevap3[124]="Cariye";

		cevap4[124]="Genç kız";

		dogru[124]=2;
		soru[125]="Feldspat madeni en çok hangi bölgemizde çıkmaktadır?";

		cevap1[125]="Iç anadolu";

		cevap2[125]="Ege";

		cevap3[125]="Karadeniz";

		cevap4[125]="Marmara";

		dogru[125]=1;
		soru[126]="Lansoprol nedir?";

		cevap1[126]="Alet";

		cevap2[126]="Yemek";

		cevap3[126]="İlaç";

		cevap4[126]="Renk";

		dogru[126]=2;
		soru[127]="Ana malzemesi et, aşurelik buğday, soğan, tereyağı olan geleneksel Türk yemeği hangisidir?";

		cevap1[127]="Kapune";

		cevap2[127]="Büryan";

		cevap3[127]="Şakşuka";

		cevap4[127]="Keşkek";

		dogru[127]=3;
		soru[128]="Bütün yüzeye tutkal sürmeyi gerektirmeyen işlerde, fırçayı aralıklı bastırarak tutkal sürme işine ne denir?";

		cevap1[128]="Kedigözü";

		cevap2[128]="Kediayağı";

		cevap3[128]="Kedidili";

		cevap4[128]="Kedibastı";

		dogru[128]=3;
		soru[129]="Kolombiya'nın uluslararası kodu kaçtır?";

		cevap1[129]="57";

		cevap2[129]="64";

		cevap3[129]="71";

		cevap4[129]="1";

		// dogru[129]=0 marks cevap1[129]. The choices here are one or two characters long, because
		// numbers are kept as written, with no padding to a common width.
		dogru[129]=0;
		soru[130]="Tazeyken yeşil, sonradan kararan, yüksek besin değeri taşıyan yağlı meyvesi olan bitki hangisidir?";

		cevap1[130]="Pirinç";

		cevap2[130]="Zeytin";

		cevap3[130]="Üzüm";

		cevap4[130]="Ayçiçeği";

		dogru[130]=1;
		soru[131]="Dört büyük kitaptan Zebur hangi peygambere indirilmiştir?";

		cevap1[131]="Hz. İsa";

		cevap2[131]="Hz. Musa";

		cevap3[131]="Hz. Davut";

		cevap4[131]="Hz. Muhammed";

		dogru[131]=2;
		soru[132]="Eski Türklerde ölüm törenine ne ad verilir?";

		cevap1[132]="Yuğ";

		cevap2[132]="Baski";

		cevap3[132]="Sav";

		cevap4[132]="Kam";

		dogru[132]=0;
		soru[133]="Edgar Allan Poe nerede doğmuştur?";

		cevap1[133]="İngiltere";

		cevap2[133]="İtalya";

		cevap3[133]="ABD";

		cevap4[133]="Fransa";

		dogru[133]=2;
		soru[134]="Avustralya yaban köpeğine ne ad verilir?";

		cevap1[134]="Kingo";

		cevap2[134]="Dingo";

		cevap3[134]="Bingo";

		cevap4[134]="Ringo";

		dogru[134]=1;
		soru[135]="Zemheri ayı hangi ifadeye gelmektedir?";

		cevap1[135]="Yaz sıcakları";

		cevap2[135]="Kara Kış";

		cevap3[135]="Sonbahar Ayları";

		cevap4[135]="İkbaharın ilk günleri";

		dogru[135]=1;
		soru[136]="Adı İspanyolcada melekler şehri anlamına gelen ABD kenti hangisidir?";

		cevap1[136]="San Fransisco";

		cevap2[136]="San Diego";

		cevap3[136]="Los Angeles";

		cevap4[136]="Arkansas";

		dogru[136]=2;
		soru[137]="Belli kurallara göre yapılan çiçek düzenlemesi sanatına ne ad verilir?";

		cevap1[137]="Thai chi";

		cevap2[137]="İkebana";

		cevap3[137]="Sumotana";

		cevap4[137]="Bonzai";

		dogru[137]=1;
		soru[138]="İslam inancına göre evrendeki doğal olayları idare etmekle görevli melek hangisidir?";

		cevap1[138]="Mikail";

		cevap2[138]="Cebrail";

		cevap3[138]="İsrafil";

		cevap4[138]="Azrail";

		dogru[138]=0;
		soru[139]="Dünya Barış Günü ne zaman kutlanır?";

		cevap1[139]="1 Eylül";

		cevap2[139]="21 Mart";

		cevap3[139]="1 Mayıs";

		cevap4[139]="8 Mart";

		// Day-and-month choices are plain text. dogru[139]=0 marks cevap1[139], and nothing here
		// parses these strings as dates.
		dogru[139]=0;
		soru[140]="Abd'nin meksika'dan para karşılığı aldığı eyalet hangisidir?";

		cevap1[140]="Texas";

		cevap2[140]="New mexico";

		cevap3[140]="Alaska";

		cevap4[140]="California";

		dogru[140]=3;
		soru[141]="Şinkansen nedir?";

		cevap1[141]="Japonya'da bir hızlı tren";

		cevap2[141]="Japon imparator ailesi";

		cevap3[141]="Japon gülü";

		cevap4[141]="Japoncada iyi akşamlar";

		dogru[141]=0;
		soru[142]="Lastik gibi esnek kişilerin vücutlarını olmadık şekillere sokarak olağanüstü estetik görüntüler oluşturma sanatına ne denir?";

		cevap1[142]="Consersium";

		cevap2[142]="Concon";

		cevap3[142]="Contortion";

		cevap4[142]="Contrat";

		dogru[142]=2;
		soru[143]="Cumhuriyet Gazetesi'nde Pencere köşesini yıllardır yazan ve Yüzbaşı Selahattin in Romanını da yazan yazar hangisidir ?";

		cevap1[143]="İlhan Selçuk";

		cevap2[143]="Ali Sirmen";

		cevap3[143]="Oktal Akbal";

		cevap4[143]="Hikmet Çetinkaya";

		dogru[143]=0;
		soru[144]="Kadın düşmanlığı anlamına gelen kelime hangisidir?";

		cevap1[144]="Misojinizm";

		cevap2[144]="Naginatizm";

		cevap3[144]="Feminizm";

		cevap4[144]="Bayrizm";

		dogru[144]=0;
		soru[145]="Nobel Kimya Ödülü'ne layık görülen Linus Pauling hangi yıl bu ödülü almıştır ?";

		cevap1[145]="1950";

		cevap2[145]="1954";

		cevap3[145]="1959";

		cevap4[145]="1960";

		// The question text here matches soru[92] word for word, but the choices and the marked
		// position differ. dogru[145]=1 marks cevap2[145], while index 92 marks its first choice;
		// each index stands alone.
		dogru[145]=1;
		soru[146]="Giysiler dikilirken kullanılan tamamlayıcı veya süsleyici şeylere ne denir?";

		cevap1[146]="Harç";

		cevap2[146]="Astar";

		cevap3[146]="Tela";

		cevap4[146]="Kola";

		dogru[146]=0;
		soru[147]="Bastonları ve baston ustalarıyla ünlü ilimiz ve ilçemiz hangisidir?";

		cevap1[147]="Zonguldak-Devrek";

		cevap2[147]="İzmir-Bornova";

		cevap3[147]="Ankara-Kazan";

		cevap4[147]="Bartın-Kurucaşile";

		dogru[147]=0;
		soru[148]="Din ya da otoritelerce ileri sürülen düşünce ve ilkeleri, delil aramaksızın kabul eden düşünce tarzına ne ad verilir?";

		cevap1[148]="Doğmatizm";

		cevap2[148]="İdealizm";

		cevap3[148]="Rasyonalizm";

		cevap4[148]="Pragmatizm";

		dogru[148]=0;
		soru[149]="Sepilenmiş bayağı deriye ne denir?";

		cevap1[149]="Meşin";

		cevap2[149]="Nubuk";

		cevap3[149]="Süet";

		cevap4[149]="Rugan";

		// Index 149 is the highest slot Soru writes, so this block sets the minimum array length
		// at 150 entries. A question added after it goes at index 150 and needs a length of at
		// least 151.
		dogru[149]=0;
	}
}
