/*
 * Simulates a Turing machine whose program is a 100x100 table of OpisStanu cells, indexed by state
 * number and by the position of a symbol in the string symbole. Uruchom loads a tape and puts the
 * head in place, and each Wykonaj call then looks up the cell for the current state and symbol,
 * writes the symbol, changes the state and moves the head. OpisChwilowy and Aktualny_opis_stanu
 * render the running machine as text. PobierzKomorke, UstawKomorke and PobierzSymbole read and
 * edit the table through the scroll offsets pos1 and pos2. Zapisz and Wczytaj store the whole
 * program in a line-based text file.
 */
using System;
using System.IO;

namespace ProjektSMT
{
    public class SymulatorMaszyny
    {
        #region Zmienne Publiczne
        /// <summary>
        /// Transition table: the first index is the state and the second is the index of the read
        /// symbol within symbole. The constructors always allocate it at 100x100, so neither
        /// dimension can exceed 100.
        /// </summary>
        public OpisStanu[,] OpisProgramu;
        /// <summary>
        /// Input alphabet, used only by Sprawdz_tasme; the tape alphabet that indexes table columns
        /// is symbole.
        /// </summary>
        public string symbole_wejsciowe;
        public string symbole;
        /// <summary>
        /// Final states written as back-to-back two-digit numbers, for example "0312" for states 3
        /// and 12 (see Czy_stan_koncowy).
        /// </summary>
        public string stany_koncowe;
        public string tasma;
        public char pusty_symbol;
        public uint poczatkowy_stan;
        /// <summary>
        /// 0 after construction or clearing, 1 while running, 2 when a final state is reached, 3
        /// when no transition applies or the head cannot move left.
        /// </summary>
        public int status;
        public uint aktualny_stan;
        public uint ile_stanow;
        public uint pozycja_glowicy;
        /// <summary>
        /// Row offset (in states) of the visible part of the table; PobierzKomorke and UstawKomorke
        /// add it to their row argument.
        /// </summary>
        public uint pos1;
        /// <summary>
        /// Column offset (in symbols) of the visible part of the table; also the first symbol
        /// returned by PobierzSymbole.
        /// </summary>
        public uint pos2;
        /// <summary>
        /// Set to true only after Zapisz or Wczytaj completes, and reset by Wyczysc_program.
        /// </summary>
        public bool zapisano;
        public string nazwa_pliku;
        #endregion

        #region Wlasciwosci
        /// <summary>
        /// The symbol under the head; any position past the end of tasma reads as pusty_symbol, so
        /// the tape acts as if it were blank without limit to the right.
        /// </summary>
        public char aktualny_symbol
        {
            get
            {
                if (this.pozycja_glowicy >= 0 && this.pozycja_glowicy < this.tasma.Length)
                {
                    return this.tasma[(int)this.pozycja_glowicy];
                }
                else
                {
                    return this.pusty_symbol;
                }
            }
        }
        #endregion

        #region Konstruktor

        /// <summary>
        /// Konstruktor z parametrami. Tworzy instancje wyposazona w czysta macierz 100x100
        /// </summary>
        public SymulatorMaszyny(int ilosc_stanow, string listasymboli, char pusty, int stan_poczatkowy)
        {
            // The table size does not depend on ilosc_stanow or on the length of listasymboli.
            OpisProgramu = new OpisStanu[100, 100];
            this.ile_stanow = (uint)ilosc_stanow;
            this.stany_koncowe = "";
            this.symbole_wejsciowe = "";
            this.tasma = "";
            this.aktualny_stan = 0;
            this.pozycja_glowicy = 0;
            this.pusty_symbol = pusty;
            this.symbole = listasymboli;
            this.poczatkowy_stan = (uint)stan_poczatkowy;
            // The run starts in the initial state, so the current state is set to the same value.
            this.aktualny_stan = (uint)stan_poczatkowy;
            this.status = 0;
            this.pos1 = 0;
            this.pos2 = 0;
            this.zapisano = false;
            this.nazwa_pliku = "";
        }

        /// <summary>
        /// Podrazumiany konstruktor
        /// </summary>
        public SymulatorMaszyny()
        {
            OpisProgramu = new OpisStanu[100, 100];
            this.stany_koncowe = "";
            this.symbole = "";
            this.symbole_wejsciowe = "";
            this.tasma = "";
            this.aktualny_stan = 0;
            this.pozycja_glowicy = 0;
            // '#' is the default blank, matching Wyczysc_program.
            this.pusty_symbol = '#';
            this.status = 0;
            this.pos1 = 0;
            this.pos2 = 0;
            this.zapisano = false;
            this.nazwa_pliku = "";
        }

        #endregion

        #region Metody prywatne

        /// <summary>
        /// Przesuwa glowice. Zwraca <c>true</c>, jezeli przesuniecie odbylo sie pomyslnie,
        /// w przeciwnym wypadku zwraca <c>false</c>.
        /// </summary>
        /// <param name="num"> -1: Przesuwa glowice w lewo, 1: Przesuwa glowice w prawo, 0: brak zmian.</param>
        private bool Przesun_glowice(int num)
        {
            // Moving right has no upper bound; positions past the tape read as blank and are
            // filled in by Zamien_symbol on the next write.
            if (num == 1)
            {
                this.pozycja_glowicy++;
                return true;
            }
            else if (num == -1 && this.pozycja_glowicy > 0)
            {
                this.pozycja_glowicy--;
                return true;
            }
            else if (num == -1 && this.pozycja_glowicy <= 0)
            {
                return false;
            }
            else if( num == 0)
            {
                return true;
            }
            // Any direction value other than -1, 0 or 1 is treated as a failed move.
            return false;
        }

        /// <summary>
        /// Szuka danego stanu w zadeklarowanej tabeli programu.
        /// </summary>
        /// <param name="stan">Stan, ktorego szukamy.</param>
        /// <param name="symbol">Symbol, dla ktorego szukamy.</param>
        /// <returns><c>true</c>, gdy znaleziono opis stanu; w przeciwnym wypadku <c>false</c>.</returns>
        private bool Znajdz_stan(ref OpisStanu opis, uint stan, char symbol)
        {
            // States at or above ile_stanow have no row, so the lookup fails.
            if (stan >= this.ile_stanow)
            {
                return false;
            }
            int poz = -1;
            // The loop does not stop at the first match, so if a symbol occurs more than once in
            // symbole, the last occurrence sets the column.
            for (int i = 0; i < this.symbole.Length; i++)
            {
                if (symbole[i] == symbol)
                {
                    poz = i;
                }
            }
            // A symbol that is not in symbole has no column, for example a blank that was never
            // listed.
            if (poz == -1)
            {
                return false;
            }
            // The cell is copied into opis; the caller must still check opis.ustawione, because an
            // unset cell is also returned with true.
            opis = this.OpisProgramu[stan, poz];
            return true;
        }

        /// <summary>
        /// Returns the length of tasma without trailing blanks: for "01##" with blank '#' it finds
        /// '1' at index 1 and returns 2; a tape of only blanks, or an empty one, gives 0.
        /// </summary>
        private uint Pobierz_dlugosc(string napis)
        {
            if (this.tasma.Length > 0)
            {
                for (int i = this.tasma.Length - 1; i >= 0; i--)
                {
                    if (this.tasma[i] != this.pusty_symbol)
                    {
                        return (uint)i + 1;
                    }
                }
            }
            return 0;
        }

        /// <summary>
        /// Trims trailing blanks from the tape after each step, so tasma never ends in blanks after
        /// a successful Wykonaj.
        /// </summary>
        private void Usun_puste_z_tasmy()
        {
            string nowa_tasma = "";
            int dlugosc = (int)Pobierz_dlugosc(this.tasma);
            for (int i = 0; i < dlugosc; i++) { nowa_tasma += this.tasma[i]; }

            this.tasma = nowa_tasma;
        }

        /// <summary>
        /// Replaces the character of the tape at num, padding with blanks when num is at or past
        /// the end.
        /// </summary>
        private void Zamien_symbol(uint num, char znak)
        {
            string nowa_tasma = "";
            uint pierw_dl = (uint)this.tasma.Length;
            // Copies the part of the tape before position num that already exists.
            for (uint i = 0; i < pierw_dl && i < num; i++)
            {
                nowa_tasma += this.tasma[(int)i];
            }
            // If num is past the end, the gap is filled with blanks: for tape "ab", num 4 and znak
            // 'x', the result is "ab" + "##" + "x" = "ab##x".
            for (uint i = pierw_dl; i < num; i++)
            {
                nowa_tasma += this.pusty_symbol;
            }
            nowa_tasma += znak;
            // Copies the rest after the replaced cell: for tape "ab", num 0 and znak 'x', the
            // result is "xb".
            for (uint i = num + 1; i < pierw_dl; i++)
            {
                nowa_tasma += this.tasma[(int)i];
            }

            this.tasma = nowa_tasma;
        }

        private bool Czy_stan_koncowy(uint num)
        {
            // Reads stany_koncowe two characters at a time as a decimal number, so "0312" holds
            // states 3 and 12; a trailing odd character is never read.
            for (int i = 0; i + 1 < this.stany_koncowe.Length; i += 2)
            {
                //znajdz jakis obiekt, ktory bylby taki sam
                if ((this.stany_koncowe[i] - '0') * 10 + this.stany_koncowe[i + 1] - '0' == num)
                {
                    return true;
                }
            }
            return false;
        }

        #endregion

        #region Metody publiczne
        /// <summary>
        /// Funkcja zwracajaca napis opisujacy chwilowy stan maszyny
        /// </summary>
        /// <returns>Napis postaci [q00]010</returns>
        public string OpisChwilowy()
        {
            // Renders the tape with the state marker placed just before the head cell, for example
            // tape "010", head 1 and state 5 give "0[q05]10".
            string napis = "";
            //wypisz symbole na lewo od glowicy
            for (uint i = 0; i < this.pozycja_glowicy && i < this.tasma.Length; i++)
            {
                napis += this.tasma[(int)i];
            }
            // Runs only when the head is past the end of the tape, padding with blanks: tape "01",
            // head 4 and state 2 give "01##[q02]".
            for (uint i = (uint)this.tasma.Length; i < this.pozycja_glowicy; i++)
            {
                napis += this.pusty_symbol;
            }
            //wypisz aktualny stan
            if (this.aktualny_stan < 10)
            {
                napis += "[q0" + this.aktualny_stan + "]";
            }
            else
            {
                napis += "[q" + this.aktualny_stan + "]";
            }
            //wypisz symbole od glowicy w prawo
            for (int i = (int)this.pozycja_glowicy; i < this.tasma.Length; i++)
            {
                napis += this.tasma[i];
            }

            return napis;
        }

        /// <summary>
        /// Sprawdza, czy tasma zawiera znaki z zestawu wejsciowego
        /// </summary>
        /// <returns><c>true</c>, jezeli wszystkie znaki tasmy naleza do zestawu wejsciowego,
        /// w przeciwnym wypadku <c>false</c>.</returns>
        public bool Sprawdz_tasme()
        {
            // An empty tape passes; a non-empty tape fails whenever symbole_wejsciowe is empty.
            for (int i = 0; i < this.tasma.Length; i++)
            {
                bool ok = false;
                for (int j = 0; j < this.symbole_wejsciowe.Length; j++)
                {
                    if (this.tasma[i] == this.symbole_wejsciowe[j])
                    {
                        ok = true;
                    }
                }
                if (!ok)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Describes the transition that the next Wykonaj would take, as "(q05,1)=(q07,0,P)":
        /// current state and symbol, then next state, written symbol and move (P right, L left, -
        /// none).
        /// </summary>
        public string Aktualny_opis_stanu()
        {
            OpisStanu opis = new OpisStanu();
            if (this.Znajdz_stan(ref opis, this.aktualny_stan, this.aktualny_symbol))
            {
                if (opis.ustawione)
                {
                    char przesuniecie = '-';
                    if (opis.przesun == 1) { przesuniecie = 'P'; }
                    else if (opis.przesun == -1) { przesuniecie = 'L'; }
                    string napis = "";
                    napis += "(q";
                    if (this.aktualny_stan < 10) { napis += "0"; }
                    napis += this.aktualny_stan + "," + this.aktualny_symbol + ")=(q";
                    if (opis.kolejny_stan < 10) { napis += "0"; }
                    napis += opis.kolejny_stan + "," + opis.symbol + "," + przesuniecie + ")";
                    return napis;
                }
            }
            // Placeholder returned when the state or symbol has no column, or the cell is not set.
            return "(q--,-)=(q--,-,-)";
        }

        /// <summary>
        /// Czysci dotychczasowa macierz, wprowadza parametry podrazumiane dla <c>SymulatorMaszyny</c>
        /// </summary>
        public void Wyczysc_program()
        {
            this.stany_koncowe = "";
            this.symbole_wejsciowe = "";
            this.symbole = "";
            this.pusty_symbol = '#';
            this.status = 0;
            this.aktualny_stan = 0;
            this.poczatkowy_stan = 0;
            this.ile_stanow = 0;
            this.tasma = "";
            this.pozycja_glowicy = 0;
            this.pos1 = 0;
            this.pos2 = 0;
            this.zapisano = false;
            this.nazwa_pliku = "";

            // Clears every one of the 100x100 cells, not only the ones inside ile_stanow and
            // symbole, so data left from an earlier, larger program does not remain.
            for (int i = 0; i < 100; i++)
            {
                for (int j = 0; j < 100; j++)
                {
                    this.OpisProgramu[i, j].kolejny_stan = 0;
                    this.OpisProgramu[i, j].symbol = ' ';
                    this.OpisProgramu[i, j].przesun = 0;
                    this.OpisProgramu[i, j].ustawione = false;
                }
            }

        }

        /// <summary>
        /// Uruchamia program do dzialania, ustawia stan maszyny tak, by gotowa byla do wykonywania krokow
        /// </summary>
        /// <param name="tape">Tasma wejsciowa</param>
        public void Uruchom(string tape, int num)
        {
            this.tasma = tape;
            this.aktualny_stan = this.poczatkowy_stan;
            this.pozycja_glowicy = num > 0 ? (uint)(num - 1) : 0;
            // Status 1 marks the machine as ready; Wykonaj does not check it.
            this.status = 1;
        }

        /// <summary>
        /// Wykonuje krok programu. Jezeli aktualny stan nie jest koncowy i dla aktualnego symbolu istnieje przejscie, \n
        /// zostaja przypisane wartosci aktualnego stanu i symbolu na tasmie, a glowica zostaje przesunieta \n
        /// na podstawie wartosci kolejny_stan, symbol, przesun z tabeli w wierszu aktualny_stan i kolumnie symbol.
        /// </summary>
        /// <returns>Prawda, jeżeli krok został wykonany. A jeżeli nie, to zwracana jest fałsz.</returns>
        public bool Wykonaj()
        {
            OpisStanu opis = new OpisStanu();
            // The final-state test comes first, so a machine in a final state stops even if its
            // table has a transition for the current symbol.
            if (this.Czy_stan_koncowy(this.aktualny_stan))
            {
                this.status = 2;
                return false;
            }
            else if (this.Znajdz_stan(ref opis, this.aktualny_stan, this.aktualny_symbol) && opis.ustawione)
            {
                // State and tape are updated before the move, so if the move then fails (left from
                // cell 0), the write and the new state remain and only the status becomes 3.
                this.aktualny_stan = (uint)opis.kolejny_stan;
                // Writes at the head; if the head is past the end, Zamien_symbol pads with blanks
                // up to it.
                this.Zamien_symbol(this.pozycja_glowicy, opis.symbol);
                if (this.Przesun_glowice(opis.przesun))
                {
                    // Trims trailing blanks after the move: tape "01", head 1, writing '#' and
                    // moving right gives "0#", which is trimmed to "0" with the head on 2, where
                    // aktualny_symbol still reads the blank.
                    Usun_puste_z_tasmy();
                    this.status = 1;
                    return true;
                }
                else
                {
                    this.status = 3;
                    return false;
                }
            }
            else
            {
                this.status = 3;
                return false;
            }
        }

        /// <summary>
        /// Pobiera napis z komorki z programu oddalonej o
        /// <c>stannum</c> stanow i <c>symbolnum</c> symboli w razie potrzeby
        /// zostaja wykonane przesuniecia, w wyniku ktorych mozna wyswietlic na
        /// gridzie te ktore znajduja sie na jego widoku
        /// </summary>
        /// <param name="stannum">O ile stanow nalezy sie przesunac</param>
        /// <param name="symbolnum">O ile symboli nalezy sie przesunac</param>
        public string PobierzKomorke(int stannum, int symbolnum)
        {
            // A cell outside the declared states or symbols gives an empty string, just like an
            // unset cell.
            if ((uint)((int)this.pos1 + stannum) >= this.ile_stanow || (uint)((int)this.pos2 + symbolnum) >= this.symbole.Length)
            {
                return "";
            }

            OpisStanu opis = this.OpisProgramu[stannum + this.pos1, symbolnum + this.pos2];

            if (!opis.ustawione)
            {
                return "";
            }

            // Cell text is two-digit next state, written symbol and direction, for example "07aP";
            // UstawKomorke parses the same four-character layout back.
            string napis = "";
            if (opis.kolejny_stan < 10) { napis += "0"; }
            napis += opis.kolejny_stan;
            napis += opis.symbol;
            if (opis.przesun == 1) { napis += "P"; }
            else if (opis.przesun == -1) { napis += "L"; }
            else { napis += "-"; }

            return napis;

        }

        /// <summary>
        /// Returns the column headers of the visible grid, starting from the column offset pos2.
        /// </summary>
        public string PobierzSymbole()
        {
            string napis = "";
            for (int i = (int)this.pos2; i < this.symbole.Length; i++)
            {
                napis += this.symbole[i];
            }

            return napis;
        }

        /// <summary>
        /// Ustawia w komorce odlegej o <c>stannum</c> i <c>symbolnum</c> od gornego, lewego narozka ten napis
        /// </summary>
        /// <param name="stannum">Ile stanow nalezy przesunac</param>
        /// <param name="symbolnum">Ile symboli nalezy przesunac</param>
        /// <param name="tekst">Tekst, ktory nalezy wstawic</param>
        public bool UstawKomorke(int stannum, int symbolnum, string tekst)
        {
            if ((uint)((int)this.pos1 + stannum) >= this.ile_stanow || (uint)((int)this.pos2 + symbolnum) >= this.symbole.Length)
            {
                return false;
            }
            // Text shorter than four characters erases the cell (marks it unset) and returns
            // false, so clearing a grid cell removes the transition.
            if (tekst.Length < 4)
            {
                this.OpisProgramu[stannum + this.pos1, symbolnum + this.pos2].ustawione = false;
                return false;
            }
            this.OpisProgramu[stannum + this.pos1, symbolnum + this.pos2].kolejny_stan = tekst[0] - '0';
            // The first two characters are read as a two-digit decimal state, so "12aL" gives
            // state 12 with symbol 'a' and a left move; no check is made that they are digits.
            this.OpisProgramu[stannum + this.pos1, symbolnum + this.pos2].kolejny_stan = (tekst[0] - '0') * 10 + (tekst[1] - '0');
            this.OpisProgramu[stannum + this.pos1, symbolnum + this.pos2].symbol = tekst[2];
            this.OpisProgramu[stannum + this.pos1, symbolnum + this.pos2].ustawione = true;
            // Direction letters are accepted in either case; any other fourth character means no
            // move. Characters after the fourth are ignored.
            if (tekst[3] == 'P' || tekst[3] == 'p') { this.OpisProgramu[stannum + this.pos1, symbolnum + this.pos2].przesun = 1; }
            else if (tekst[3] == 'L' || tekst[3] == 'l') { this.OpisProgramu[stannum + this.pos1, symbolnum + this.pos2].przesun = -1; }
            else { this.OpisProgramu[stannum + this.pos1, symbolnum + this.pos2].przesun = 0; }

            return true;
        }

        /// <summary>
        /// Zapisuje dane programu do pliku.
        /// </summary>
        /// <param name="nazwa_pliku">Nazwa pliku</param>
        public void Zapisz(string nazwa_pliku)
        {
            // Declared outside the try block so the finally block can dispose it even when a later
            // write throws.
            StreamWriter strumien = null;

            try
            {
                FileInfo file = new FileInfo(nazwa_pliku);
                strumien = file.CreateText();
                // Header layout: state count, symbol count, input symbols, blank, tape symbols,
                // final states and initial state, one per line, followed by a separator line that
                // Wczytaj skips.
                strumien.WriteLine(this.ile_stanow);
                strumien.WriteLine(this.symbole.Length);
                strumien.WriteLine(this.symbole_wejsciowe);
                strumien.WriteLine(this.pusty_symbol);
                strumien.WriteLine(this.symbole);
                strumien.WriteLine(this.stany_koncowe);
                strumien.WriteLine(this.poczatkowy_stan);
                strumien.WriteLine("----------");

                // One line per cell, row by row, for ile_stanow x symbole.Length cells, in the
                // form "1|07|a|P": set flag, two-digit next state, symbol and move.
                for (uint i = 0; i < this.ile_stanow; i++)
                {
                    for (uint j = 0; j < this.symbole.Length; j++)
                    {
                        char przesun = '-';
                        if( OpisProgramu[i, j].przesun == 1){ przesun = 'P'; }
                        else if (OpisProgramu[i, j].przesun == -1) { przesun = 'L'; }

                        // Unset cells are still written, with flag 0, so the line count always
                        // matches the header and Wczytaj can read by position.
                        int num = OpisProgramu[i, j].ustawione ? 1 : 0;


                        if (OpisProgramu[i, j].kolejny_stan < 10)
                        {
                            strumien.WriteLine(num + "|0" + OpisProgramu[i, j].kolejny_stan + "|" + OpisProgramu[i, j].symbol + "|" + przesun);
                        }
                        else
                        {
                            strumien.WriteLine(num + "|" + OpisProgramu[i, j].kolejny_stan + "|" + OpisProgramu[i, j].symbol + "|" + przesun);
                        }
                    }
                }

                // These are updated only after every line is written; if a write throws, the
                // exception passes through the finally block and they keep their old values.
                this.zapisano = true;
                this.nazwa_pliku = nazwa_pliku;
                
            }
            finally
            {
                if (strumien != null)
                    strumien.Dispose();
            }
        }

        /// <summary>
        /// Wczytuje dane programu z pliku.
        /// </summary>
        /// <param name="nazwa_pliku">Nazwa pliku</param>
        public void Wczytaj(string nazwa_pliku)
        {
            StreamReader strumien = null;

            try
            {
                string napis = null;
                int m;
                uint ilosc_symboli;

                FileInfo file = new FileInfo(nazwa_pliku);
                strumien = file.OpenText();
                // The symbol count from the header controls how many cells are read per row, while
                // symbole is taken from its own line further on.
                this.ile_stanow = (uint)Convert.ToInt32(strumien.ReadLine());
                ilosc_symboli = (uint)Convert.ToInt32(strumien.ReadLine());

                // Both counts are capped at 100 to fit the fixed table; a file with more rows or
                // columns is read only partly, and its remaining lines are not consumed.
                if (this.ile_stanow > 100)
                {
                    this.ile_stanow = 100;
                }
                if (ilosc_symboli > 100)
                {
                    ilosc_symboli = 100;
                }


                this.symbole_wejsciowe = strumien.ReadLine();
                this.pusty_symbol = strumien.ReadLine()[0];
                this.symbole = strumien.ReadLine();
                this.stany_koncowe = strumien.ReadLine();
                this.poczatkowy_stan = (uint)Convert.ToInt32(strumien.ReadLine());
                // Discards the separator line written by Zapisz.
                strumien.ReadLine();
                for (uint i = 0; i < this.ile_stanow; i++)
                {
                    for (uint j = 0; j < ilosc_symboli; j++)
                    {
                        napis = strumien.ReadLine();
                        // Lines shorter than eight characters leave the cell as it was; cells
                        // outside the rows and columns read also keep their earlier contents.
                        if (napis.Length >= 8)
                        {
                            if (napis[0] - '0' == 1)
                            {
                                this.OpisProgramu[i, j].ustawione = true;
                            }
                            else
                            {
                                this.OpisProgramu[i, j].ustawione = false;
                            }
                            // Fixed character positions match the "1|07|a|P" layout: 0 is the
                            // flag, 2-3 the state, 5 the symbol, 7 the move.
                            this.OpisProgramu[i, j].kolejny_stan = (napis[2] - '0') * 10 + (napis[3] - '0');
                            this.OpisProgramu[i, j].symbol = napis[5];
                            m = 0;
                            // Only an upper-case P or L is recognised here, unlike UstawKomorke;
                            // anything else loads as no move.
                            if (napis[7] == 'P')
                            {
                                m = 1;
                            }
                            else if (napis[7] == 'L')
                            {
                                m = -1;
                            }

                            this.OpisProgramu[i, j].przesun = m;
                        }
                    }
                }

                // A completed load counts as saved, since the table matches the file named here.
                this.zapisano = true;
                this.nazwa_pliku = nazwa_pliku;
            }
            finally
            {
                if (strumien != null)
                    strumien.Dispose();
            }
        }
        #endregion
    }
}
