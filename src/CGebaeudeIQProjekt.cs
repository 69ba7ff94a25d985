/*
 * Declares the project state shared by this partial class: a language object, change flag,
 * version, question counts, string-table and byte-selection arrays for three checklists, two
 * efficiency-factor matrices and project data.
 */
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class CGebaeudeIQProjekt
    {
        public CGebaeudeIQSprachen objGIS;

        bool bProjektdatenGeaendert;

        string strVersion;

        private int intChecklisteEnergieeffizienzAnzahlFragen = 0;
        private int intChecklisteSicherheitAnzahlFragen = 0;
        private int intChecklisteKomfortAnzahlFragen = 0;

        //Datendatei-Objekte
        private string[][,] strChecklisteEnergieeffizienzWertigkeit;
        private byte[,] bytChecklisteEnergieeffizienzAuswahl;

        private string[][,] strChecklisteSicherheitWertigkeit;
        private byte[,] bytChecklisteSicherheitAuswahl;

        private string[][,] strChecklisteKomfortWertigkeit;
        private byte[,] bytChecklisteKomfortAuswahl;

        private double[,] dblEffizienzfaktorHeizenKuehlen;
        private double[,] dblEffizienzfaktorStrom;

        private byte bytBestimmungsverfahren = 0;

        private Projektdaten stProjektdaten;
    }
}
