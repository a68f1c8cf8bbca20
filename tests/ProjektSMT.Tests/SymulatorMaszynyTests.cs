/*
 * Builds small transition tables by hand and checks SymulatorMaszyny's status codes, tape and
 * OpisChwilowy description. Cells are strings of a two-digit next state, the symbol to write and a
 * move letter: L for left, P for right, - for none. stany_koncowe lists final states as
 * consecutive two-digit pairs, and runs end with status 2 when accepted and 3 when stopped
 * otherwise.
 */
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
            // Columns follow this string, so column 2 holds the blank transition.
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
            // The head position counts from 1, so the state is shown before the first symbol.
            maszyna.Uruchom("0101", 1);
            Assert.Equal("[q00]0101", maszyna.OpisChwilowy());
            while (maszyna.Wykonaj()) { }
            Assert.Equal(2, maszyna.status);
            Assert.Equal("1111", maszyna.tasma);
            // Four steps turn each 0 into 1; q00 then reads the blank, writes # and enters q01,
            // and the trailing # is dropped.
            Assert.Equal("1111[q01]", maszyna.OpisChwilowy());
        }

        [Fact]
        public void Stany_koncowe_czytane_parami()
        {
            SymulatorMaszyny maszyna = new SymulatorMaszyny(11, "01#", '#', 0);
            maszyna.stany_koncowe = "1001";
            maszyna.UstawKomorke(0, 0, "011P");
            maszyna.UstawKomorke(1, 2, "000L");
            maszyna.Uruchom("0", 1);
            // q00 nie jest koncowy, choc "1001" ma w srodku "00".
            Assert.True(maszyna.Wykonaj());
            // q01 jest koncowy: zatrzymuje maszyne przed swoim przejsciem.
            Assert.False(maszyna.Wykonaj());
            Assert.Equal(2, maszyna.status);
            Assert.Equal("1[q01]", maszyna.OpisChwilowy());

            // With 11 states q10 exists, and 10 is the first pair of 1001, so the run stops at
            // once as accepted.
            maszyna.poczatkowy_stan = 10;
            maszyna.Uruchom("0", 1);
            Assert.False(maszyna.Wykonaj());
            Assert.Equal(2, maszyna.status);
        }

        [Fact]
        public void Zatrzymanie_i_zmiany_tasmy()
        {
            SymulatorMaszyny maszyna = Maszyna(false);
            maszyna.Uruchom("0101", 1);
            while (maszyna.Wykonaj()) { }
            Assert.Equal(3, maszyna.status);
            // Without a blank transition q00 finds no cell after 1111 and stops unaccepted.
            Assert.Equal("1111[q00]", maszyna.OpisChwilowy());

            maszyna = new SymulatorMaszyny(3, "01#", '#', 0);
            maszyna.UstawKomorke(0, 0, "021L");
            maszyna.Uruchom("0", 1);
            // One step of 021L from the first cell ends the run unaccepted, yet aktualny_stan
            // already shows q02.
            Assert.False(maszyna.Wykonaj());
            Assert.Equal(3, maszyna.status);
            Assert.Equal(2u, maszyna.aktualny_stan);

            // Zapis za koncem tasmy dopelnia ja symbolem pustym; puste na koncu sa usuwane.
            maszyna.UstawKomorke(0, 2, "011-");
            maszyna.UstawKomorke(1, 1, "01#L");
            // Trace: q00 reads the blank at position 3, writes 1, and position 2 is padded; q01
            // then writes # over that 1 and moves left, so both trailing blanks go.
            maszyna.Uruchom("0", 3);
            Assert.True(maszyna.Wykonaj());
            Assert.Equal("0#1", maszyna.tasma);
            Assert.True(maszyna.Wykonaj());
            Assert.Equal("0", maszyna.tasma);
            Assert.Equal("0[q01]", maszyna.OpisChwilowy());
        }

        [Fact]
        public void Komorki_tabeli()
        {
            SymulatorMaszyny maszyna = new SymulatorMaszyny(2, "01#", '#', 0);
            // Lowercase l and p read back uppercase, and an unknown move letter reads back as -.
            string[,] przesuniecia = { { "001l", "001L" }, { "001p", "001P" }, { "001x", "001-" } };
            for (int i = 0; i < 3; i++)
            {
                Assert.True(maszyna.UstawKomorke(0, 0, przesuniecia[i, 0]));
                Assert.Equal(przesuniecia[i, 1], maszyna.PobierzKomorke(0, 0));
            }
            // A three-character cell is rejected and empties the cell that held 001-.
            Assert.False(maszyna.UstawKomorke(0, 0, "01P"));
            Assert.Equal("", maszyna.PobierzKomorke(0, 0));

            // Row 2, column 3 and row -1 fall outside a 2-state, 3-symbol table.
            Assert.False(maszyna.UstawKomorke(2, 0, "001P"));
            Assert.False(maszyna.UstawKomorke(0, 3, "001P"));
            Assert.False(maszyna.UstawKomorke(-1, 0, "001P"));
            Assert.True(maszyna.UstawKomorke(1, 2, "001P"));
            // With pos1 at 1, row 0 reads what was stored as row 1, and row 1 is out of range.
            maszyna.pos1 = 1;
            Assert.False(maszyna.UstawKomorke(1, 0, "001P"));
            Assert.Equal("001P", maszyna.PobierzKomorke(0, 2));
            Assert.Equal("", maszyna.PobierzKomorke(1, 2));
            maszyna.pos1 = 0;
            // Bounds follow the current ile_stanow and symbole at each read, so shrinking either
            // hides cell (1,2).
            maszyna.ile_stanow = 1;
            Assert.Equal("", maszyna.PobierzKomorke(1, 2));
            maszyna.ile_stanow = 2;
            maszyna.symbole = "01";
            Assert.Equal("", maszyna.PobierzKomorke(1, 2));
        }

        [Fact]
        public void Sprawdzenie_tasmy()
        {
            SymulatorMaszyny maszyna = new SymulatorMaszyny(1, "01#", '#', 0);
            maszyna.symbole_wejsciowe = "01";
            maszyna.Uruchom("012", 1);
            // 2 is not an input symbol, while an empty tape passes.
            Assert.False(maszyna.Sprawdz_tasme());
            maszyna.Uruchom("", 1);
            Assert.True(maszyna.Sprawdz_tasme());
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
                // Loading marks the machine as saved under the path it was read from.
                Assert.True(wczytana.zapisano);
                Assert.Equal(plik, wczytana.nazwa_pliku);
            }
            finally
            {
                // Runs even after a failed assertion, so the temporary file is removed.
                File.Delete(plik);
            }
        }
    }
}
