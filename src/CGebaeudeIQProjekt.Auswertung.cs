using System;

namespace WindowsFormsApplication1
{
    public partial class CGebaeudeIQProjekt
    {
        // Auswertung: Energieeffizienz-Klasse und -Faktoren (Mindestklasse- und gewichtetes
        // Verfahren) sowie Gebäude-IQ. Jede Methode liefert -1 im Fehlerfall.

        // Mitte des Skalenviertels der Klassen A bis D in Prozent (Skala von 100 % bis 0 %)
        private static readonly double[] dblKlasseProzent = { 0, 87.5, 62.5, 37.5, 12.5 };

        /// Kopf der Auswertungs- und Maßnahmenfenster: Name und Typ des Gebäudes
        public string GebaeudeText(CGebaeudeIQSprachen objGIS)
        {
            return "Gebäude: " + stProjektdaten.strName + "\nGebäudetyp: " + objGIS.GetStrPDGTyp(stProjektdaten.bytGebaeudetyp);
        }

        /// Zählt die Gewichte A bis D der Energieeffizienz-Checkliste; false bei Fehler oder ohne Gewicht
        private bool ZaehleEnergieeffizienz(int intAuswertePaket, int intAuswerteFokus, int[] intKlasse)
        {
            int intAnzahlFragen = 0;

            if (ZaehleAnzahlKlassenInCheckliste(1, intAuswertePaket, intAuswerteFokus, ref intKlasse[1], ref intKlasse[2], ref intKlasse[3], ref intKlasse[4], ref intAnzahlFragen) != "OK")
                return false;
            return intKlasse[1] + intKlasse[2] + intKlasse[3] + intKlasse[4] > 0;
        }

        /// Schlechteste Klasse (1 = A ... 4 = D), die ein Gewicht > 0 hat; 0 bei Fehler
        private int SchlechtesteKlasse(int intAuswertePaket)
        {
            int[] intKlasse = new int[5];

            if (!ZaehleEnergieeffizienz(intAuswertePaket, 1, intKlasse))
                return 0;
            for (int k = 4; k > 1; k--)
                if (intKlasse[k] > 0) return k;
            return 1;
        }

        /// Effizienzfaktoren des Gebäudetyps (intArt 1 = thermisch, 2 = elektrisch); null bei Fehler
        private double[,] Effizienzfaktoren(int intArt)
        {
            if (stProjektdaten.bytGebaeudetyp < 1 || stProjektdaten.bytGebaeudetyp > 9)
                return null;
            if (intArt == 1) return dblEffizienzfaktorHeizenKuehlen;
            if (intArt == 2) return dblEffizienzfaktorStrom;
            return null;
        }

        /// Energieeffizienz-Klasse nach dem Mindestklasse-Verfahren (EN 15232) in Prozent
        public double EnergieeffizienzKlasseNormProzent(int intAuswertePaket)
        {
            int k = SchlechtesteKlasse(intAuswertePaket);

            if (k == 0) return -1;
            return dblKlasseProzent[k];
        }

        /// Energieeffizienz-Klasse nach dem gewichteten Verfahren in Prozent
        public double EnergieeffizienzKlasseGewichtetProzent(int intAuswertePaket)
        {
            int[] intKlasse = new int[5];
            double dblSumme = 0;

            if (!ZaehleEnergieeffizienz(intAuswertePaket, 1, intKlasse))
                return -1;
            for (int k = 1; k <= 4; k++)
                dblSumme += dblKlasseProzent[k] * intKlasse[k];
            return dblSumme / (intKlasse[1] + intKlasse[2] + intKlasse[3] + intKlasse[4]);
        }

        /// Energieeffizienz-Faktor nach dem gewichteten Verfahren (intArt 1 = thermisch, 2 = elektrisch)
        public double EnergieeffizienzFaktorGewichtet(int intArt, int intAuswertePaket)
        {
            double[,] dblFaktor = Effizienzfaktoren(intArt);
            int[] intKlasse = new int[5];
            double dblSumme = 0;

            if (dblFaktor == null || !ZaehleEnergieeffizienz(intAuswertePaket, 1, intKlasse))
                return -1;
            for (int k = 1; k <= 4; k++)
                dblSumme += dblFaktor[stProjektdaten.bytGebaeudetyp, k] * intKlasse[k];
            return dblSumme / (intKlasse[1] + intKlasse[2] + intKlasse[3] + intKlasse[4]);
        }

        /// Energieeffizienz-Faktor nach dem Mindestklasse-Verfahren: Faktor der schlechtesten Klasse
        public double EnergieeffizienzFaktorNorm(int intArt, int intAuswertePaket)
        {
            double[,] dblFaktor = Effizienzfaktoren(intArt);
            int k = SchlechtesteKlasse(intAuswertePaket);

            if (dblFaktor == null || k == 0)
                return -1;
            return dblFaktor[stProjektdaten.bytGebaeudetyp, k];
        }

        /// Klassenbuchstabe eines Prozentwerts: A ab 75, B ab 50, C ab 25, sonst D
        public static string EnergieeffizienzKlasseBuchstabe(double dblProzent)
        {
            if (dblProzent >= 75) return "A";
            if (dblProzent >= 50) return "B";
            if (dblProzent >= 25) return "C";
            return "D";
        }

        /// Gebäude-IQ einer Checkliste (1 bis 3) ungerundet; -1 bei Fehler oder ohne Gewicht
        private double GebaeudeIQCheckliste(int intAuswertePaket, int intCheckliste)
        {
            int A = 0, B = 0, C = 0, D = 0, intAnzahlFragen = 0;

            if (ZaehleAnzahlKlassenInCheckliste(intCheckliste, intAuswertePaket, 2, ref A, ref B, ref C, ref D, ref intAnzahlFragen) != "OK")
                return -1;
            if (A + B + C + D == 0)
                return -1;
            // Skala: 150 hochgradig, 100 durchschnittlich, 50 mangelhaft funktional
            return (150 * A + 116.67 * B + 83.33 * C + 50 * D) / (A + B + C + D);
        }

        /// Gebäude-IQ (50 bis 150): intCheckliste 0 = Mittel der drei Checklisten, 1 bis 3 = diese Checkliste
        public int BerechneGebaeudeIQ(int intAuswertePaket, int intCheckliste)
        {
            double dblWert, dblSumme = 0;
            // 0 = Mittel der Checklisten 1 bis 3, sonst nur die eine Checkliste
            int intVon = (intCheckliste == 0) ? 1 : intCheckliste;
            int intBis = (intCheckliste == 0) ? 3 : intCheckliste;

            if (intCheckliste < 0 || intCheckliste > 3)
                return -1;
            for (int c = intVon; c <= intBis; c++)
            {
                dblWert = GebaeudeIQCheckliste(intAuswertePaket, c);
                if (dblWert == -1) return -1;
                dblSumme += dblWert / (intBis - intVon + 1);
            }
            return (int)Math.Round(dblSumme, MidpointRounding.AwayFromZero);
        }

        /// Liefert die Antwort eines Maßnahmenpakets (Spalte 1 bis 3) auf eine Frage
        public String MassnahmenpaketAuswahlGet(int intCheckliste, int intMassnahmenpaket, int intFrage, ref byte bytAuswahl)
        {
            if (intMassnahmenpaket < 1 || intMassnahmenpaket > 3) return "Falscher Index des Maßnahmenpakets (Fehlernummer 08)";

            if (intCheckliste == 1)
            {
                if (intFrage > intChecklisteEnergieeffizienzAnzahlFragen) return "Falscher Index der Frage (Fehlernummer 06)";
                bytAuswahl = bytChecklisteEnergieeffizienzAuswahl[intFrage, intMassnahmenpaket];
                return "OK";
            }

            else if (intCheckliste == 2)
            {
                if (intFrage > intChecklisteSicherheitAnzahlFragen) return "Falscher Index der Frage (Fehlernummer 06)";
                bytAuswahl = bytChecklisteSicherheitAuswahl[intFrage, intMassnahmenpaket];
                return "OK";
            }

            else if (intCheckliste == 3)
            {
                if (intFrage > intChecklisteKomfortAnzahlFragen) return "Falscher Index der Frage (Fehlernummer 06)";
                bytAuswahl = bytChecklisteKomfortAuswahl[intFrage, intMassnahmenpaket];
                return "OK";
            }

            // Falscher Index der Checkliste
            return "Falscher Index der Checkliste (Fehlernummer 05)";
        }
    }
}
