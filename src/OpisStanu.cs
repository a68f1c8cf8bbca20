namespace ProjektSMT
{
    /// <summary>
    /// Opis jednej komorki tabeli przejsc: kolejny stan, symbol do zapisania na tasmie
    /// i przesuniecie glowicy.
    /// </summary>
    public struct OpisStanu
    {
        public int kolejny_stan;
        public char symbol;
        /// <summary>-1: w lewo, 0: bez przesuniecia, 1: w prawo.</summary>
        public int przesun;
        /// <summary>Prawda, gdy komorka ma ustawione przejscie.</summary>
        public bool ustawione;
    }
}
