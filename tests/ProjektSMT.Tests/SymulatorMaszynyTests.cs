using System.IO;
using Xunit;

namespace ProjektSMT.Tests
{
    public class SymulatorMaszynyTests
    {
        /// <summary>
        /// Maszyna ustawiona tak, jak robi to ButtonApply_Click: w q00 zamienia 0 na 1, idzie w prawo
        /// i na symbolu pustym przechodzi do koncowego q01.
        /// </summary>
        private static SymulatorMaszyny Maszyna(bool z_pustym)
        {
            SymulatorMaszyny maszyna = new SymulatorMaszyny();
            maszyna.symbole = "01#";
            maszyna.symbole_wejsciowe = "01";
            maszyna.stany_koncowe = "01";
            maszyna.ile_stanow = 2;
            maszyna.poczatkowy_stan = 0;
            maszyna.pusty_symbol = '#';
            maszyna.UstawKomorke(0, 0, "001P");
            maszyna.UstawKomorke(0, 1, "001P");
            if (z_pustym)
            {
                maszyna.UstawKomorke(0, 2, "01#-");
            }
            return maszyna;
        }

        [Fact]
        public void Uruchomienie_akceptuje_tasme()
        {
            SymulatorMaszyny maszyna = Maszyna(true);
            maszyna.Uruchom("0101", 1);
            Assert.Equal("[q00]0101", maszyna.OpisChwilowy());
            while (maszyna.Wykonaj()) { }
            Assert.Equal(2, maszyna.status);
            Assert.Equal("1111", maszyna.tasma);
            Assert.Equal("1111[q01]", maszyna.OpisChwilowy());
        }

        [Fact]
        public void Brak_przejscia_zatrzymuje_maszyne()
        {
            SymulatorMaszyny maszyna = Maszyna(false);
            maszyna.Uruchom("0101", 1);
            while (maszyna.Wykonaj()) { }
            Assert.Equal(3, maszyna.status);
        }

        [Fact]
        public void Zapis_i_odczyt_pliku()
        {
            SymulatorMaszyny maszyna = Maszyna(true);
            maszyna.poczatkowy_stan = 1;
            maszyna.pusty_symbol = '_';
            string plik = Path.GetTempFileName();
            try
            {
                maszyna.Zapisz(plik);
                SymulatorMaszyny wczytana = new SymulatorMaszyny();
                wczytana.Wczytaj(plik);
                Assert.Equal(2u, wczytana.ile_stanow);
                Assert.Equal("01#", wczytana.symbole);
                Assert.Equal("01", wczytana.symbole_wejsciowe);
                Assert.Equal("01", wczytana.stany_koncowe);
                Assert.Equal(1u, wczytana.poczatkowy_stan);
                Assert.Equal('_', wczytana.pusty_symbol);
                for (int i = 0; i < 2; i++)
                {
                    for (int j = 0; j < 3; j++)
                    {
                        Assert.Equal(maszyna.PobierzKomorke(i, j), wczytana.PobierzKomorke(i, j));
                    }
                }
                Assert.Equal("01#-", wczytana.PobierzKomorke(0, 2));
                Assert.True(wczytana.zapisano);
                Assert.Equal(plik, wczytana.nazwa_pliku);
            }
            finally
            {
                File.Delete(plik);
            }
        }
    }
}
