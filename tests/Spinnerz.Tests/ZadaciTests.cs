/*
 * Checks all 384 puzzles, levels 1 to 24 with games 1 to 16: each task string must build a disk
 * setup that names a scheme, and that scheme's disk count must match the setup's per-disk lists.
 */
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior (DisableTestParallelization = true)]

public class ZadaciTests {

	[Fact]
	public void SvakaZagonetkaImaZadatakIShemuSaIstimBrojemDiskova () {
		for (int nivo = 1; nivo <= 24; nivo++) {
			for (int igra = 1; igra <= 16; igra++) {
				GameObject objekat = new GameObject ("zadatak");
				objekat.AddComponent<DiskSetup> ();
				objekat.AddComponent<ShemaVeza> ();
				string zadatak = ZadaciPoNivoima.PosaljiZadatak (nivo, igra);
				DiskSetup diskovi = objekat.AddComponent<BazaZadataka> ().NapraviDiskSetup (zadatak);
				Assert.True (diskovi.koriscenaShema != null, "L" + nivo + "/P" + igra + ": no task " + zadatak);
				ShemaVeza shema = objekat.AddComponent<BazaShemaVeza> ().napraviShemu (diskovi.koriscenaShema);
				// Both lists are compared with the scheme's disk count, so each disk needs exactly
				// one entry in each.
				Assert.Equal (shema.brojDiskova, diskovi.rotabilnost.Count);
				Assert.Equal (shema.brojDiskova, diskovi.pocetniPolozaji.Count);
				Object.Destroy (objekat);
			}
		}
	}
}
