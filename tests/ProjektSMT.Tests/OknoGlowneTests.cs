/*
 * Drives the main window without showing it, setting private controls and calling private event
 * handlers through reflection, then checking the SymulatorMaszyny held in its MaszynaTuringa
 * field. The single test applies the machine settings, types transition cells, pushes a cell from
 * the machine back into the grid, and runs a tape by calling the timer handler by hand.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace ProjektSMT.Tests
{
    public class OknoGlowneTests
    {
        /// <summary>
        /// Public is included so GetField and GetMethod also find public instance members; static
        /// members are not found.
        /// </summary>
        private const BindingFlags Prywatne = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;

        private static T Pole<T>(OknoGlowne okno, string nazwa) => (T)typeof(OknoGlowne).GetField(nazwa, Prywatne).GetValue(okno);

        private static void Wywolaj(OknoGlowne okno, string nazwa, params object[] argumenty) => typeof(OknoGlowne).GetMethod(nazwa, Prywatne).Invoke(okno, argumenty);

        // Wejscie do komorki, tekst wpisany jak z klawiatury i wyjscie z niej.
        private static void Wpisz(OknoGlowne okno, string komorka, string tekst)
        {
            MaskedTextBox pole = Pole<MaskedTextBox>(okno, komorka);
            // The handlers named for cell 0_0 are called with the chosen cell as sender, and the
            // test relies on that to reach every cell.
            Wywolaj(okno, "TabStatus0_0_Enter", pole, EventArgs.Empty);
            if (tekst != null)
            {
                pole.Text = tekst;
            }
            Wywolaj(okno, "TabStatus0_0_Leave", pole, EventArgs.Empty);
        }

        [Fact]
        public void Okno_ustawia_tabele_i_akceptuje_tasme()
        {
            using (OknoGlowne okno = new OknoGlowne())
            {
                SymulatorMaszyny maszyna = Pole<SymulatorMaszyny>(okno, "MaszynaTuringa");
                Pole<NumericUpDown>(okno, "IloscStanow").Value = 3;
                Pole<TextBox>(okno, "SymboleWejsciowe").Text = "01";
                Pole<NumericUpDown>(okno, "IloscStanowKoncowych").Value = 2;
                Pole<MaskedTextBox>(okno, "StanyKoncowe").Text = "0102";
                Wywolaj(okno, "ButtonApply_Click", null, EventArgs.Empty);
                Assert.Equal("0102", maszyna.stany_koncowe);

                string[] komorki = { "001P", "001P", "01#-" };
                for (int powtorz = 0; powtorz < 2; powtorz++)
                {
                    for (int j = 0; j < 3; j++)
                    {
                        // Za drugim razem wejscie i wyjscie bez pisania nie moze zmienic komorki.
                        Wpisz(okno, "TabStatus0_" + j, powtorz == 0 ? komorki[j] : null);
                        Assert.Equal(komorki[j], maszyna.PobierzKomorke(0, j));
                    }
                }

                // Clearing the box first shows that RysujTabele, not the earlier typing, puts 021L
                // into it.
                Wpisz(okno, "TabStatus1_0", "");
                maszyna.UstawKomorke(1, 0, "021L");
                okno.RysujTabele();
                Assert.Equal("021L", Pole<MaskedTextBox>(okno, "TabStatus1_0").Text);

                Pole<TextBox>(okno, "TasmaWejsciowa").Text = "0101";
                Wywolaj(okno, "ButtonStart_Click", null, EventArgs.Empty);
                Timer zegar = Pole<Timer>(okno, "Timer1");
                // Ticks are fired by hand, and the 20-tick limit ends the loop if the timer never
                // turns itself off.
                for (int krok = 0; krok < 20 && zegar.Enabled; krok++)
                {
                    Wywolaj(okno, "Timer1_Tick", zegar, EventArgs.Empty);
                }
                Assert.EndsWith("Taśma wejściowa została zaakceptowana.", Pole<RichTextBox>(okno, "TabelaOpisow").Text);
            }
        }
    }
}
