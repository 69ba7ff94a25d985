using System.Drawing;

namespace WindowsFormsApplication1
{
    /// <summary>
    /// Projektdaten eines GIP-Projekts (Name, Gebäudetyp, Passivhaus-Angaben, Beschreibung)
    /// </summary>
    public struct Projektdaten
    {
        public string strName;
        public byte bytGebaeudetyp;             // 1..9, Index in GetStrPDGTyp
        public byte bytPassivhausTyp;           // 1 = Nein / unbekannt, 2 = Ja
        public byte bytPassivhausSubtyp;        // 0 = keiner, 1 = Heizwärme, 2 = Nutzkälte, 3 = beide
        public string strBeschreibung;
    }

    /// <summary>
    /// Schriften für den Ausdruck der Berichte
    /// </summary>
    public struct Druckdaten
    {
        public Font fontTitel;
        public Font fontUeberschrift;
        public Font fontText;
        public Font fontTextKlein;
        public Font fontTextGross;
    }
}
