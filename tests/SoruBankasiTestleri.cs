/*
 * Loads both static question banks and checks their sizes, that no text is blank, and that every
 * correct index is in range.
 */
using Xunit;

public class SoruBankasiTestleri
{
	[Fact]
	public void IkiBankaDaDolu()
	{
		Muzik.Start();
		BesyuzBin.Start();
		var bankalar = new[]
		{
			(450, Muzik.soru, Muzik.cevap1, Muzik.cevap2, Muzik.cevap3, Muzik.cevap4, Muzik.dogru),
			(150, BesyuzBin.soru, BesyuzBin.cevap1, BesyuzBin.cevap2, BesyuzBin.cevap3, BesyuzBin.cevap4, BesyuzBin.dogru),
		};
		foreach (var (miktar, soru, a, b, c, d, dogru) in bankalar)
		{
			Assert.Equal(miktar, soru.Length);
			for (int i = 0; i < miktar; i++)
			{
				Assert.All(new[] { soru[i], a[i], b[i], c[i], d[i] }, metin => Assert.False(string.IsNullOrWhiteSpace(metin)));
				// The correct index must point to one of the four options.
				Assert.InRange(dogru[i], 0, 3);
			}
		}
	}
}
