namespace ChemSign
{
    /// <summary>Prüfung des Kennworts für die Eingabe der Synthesen.</summary>
    public static class TalroRel
    {
        /// <summary>Wahr nur, wenn ein Kennwort gespeichert ist und die Eingabe ihm gleicht.</summary>
        public static bool kennwortPruefen(string gespeichert, string eingabe)
        {
            return !string.IsNullOrEmpty(gespeichert) && gespeichert == eingabe;
        }
    }
}
