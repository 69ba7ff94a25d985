/*
 * Checks the efficiency evaluation of CGebaeudeIQProjekt on the fixed answer path from
 * ProjektTests.ProjektMitEnergieweg. It covers class percentages and letters, correction factors
 * for each determination method, the combined Gebäude-IQ, and the -1 values for a missing type or
 * unanswered checklists. One test drives the evaluation form, where switching the method is stored
 * in the project and closes the form with Retry.
 */
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
    public class AuswertungTests
    {
        // Weg aus ProjektTests: Wohngebäude D 393, C 560, B 12; Büro D 733, C 82
        [Fact]
        public void KlassenUndFaktorenFuerWohngebaeudeUndBuero()
        {
            CGebaeudeIQProjekt objGIP = ProjektTests.ProjektMitEnergieweg(1);
            // The norm percentage 12.5 gives letter D. The weighted one averages class values by
            // weight: (393 × 12.5 + 560 × 37.5 + 12 × 62.5) / 965 = 26662.5 / 965 ≈ 27.6, which
            // gives C.
            Assert.Equal(12.5, objGIP.EnergieeffizienzKlasseNormProzent(0));
            Assert.Equal(26662.5 / 965, objGIP.EnergieeffizienzKlasseGewichtetProzent(0), 6);
            Assert.Equal("D", CGebaeudeIQProjekt.EnergieeffizienzKlasseBuchstabe(objGIP.EnergieeffizienzKlasseNormProzent(0)));
            Assert.Equal("C", CGebaeudeIQProjekt.EnergieeffizienzKlasseBuchstabe(objGIP.EnergieeffizienzKlasseGewichtetProzent(0)));
            // The first argument is the determination method, and each method has its own expected
            // factor for the same answers. The second argument 0 selects the current answers, as
            // with the percentages.
            Assert.Equal(1.1, objGIP.EnergieeffizienzFaktorNorm(1, 0));
            Assert.Equal(1.08, objGIP.EnergieeffizienzFaktorNorm(2, 0));
            Assert.Equal(1002.86 / 965, objGIP.EnergieeffizienzFaktorGewichtet(1, 0), 6);
            Assert.Equal(995.6 / 965, objGIP.EnergieeffizienzFaktorGewichtet(2, 0), 6);

            objGIP = ProjektTests.ProjektMitEnergieweg(2);
            // For building type 2 the weights become D 733 and C 82, so (733 × 12.5 + 82 × 37.5) /
            // 815 = 12237.5 / 815.
            Assert.Equal(12237.5 / 815, objGIP.EnergieeffizienzKlasseGewichtetProzent(0), 6);
            Assert.Equal(1.51, objGIP.EnergieeffizienzFaktorNorm(1, 0));
            Assert.Equal(1188.83 / 815, objGIP.EnergieeffizienzFaktorGewichtet(1, 0), 6);
            Assert.Equal(888.3 / 815, objGIP.EnergieeffizienzFaktorGewichtet(2, 0), 6);
        }

        [Fact]
        public void KlassenbuchstabeAnDenGrenzen()
        {
            // Each lower bound belongs to the better class: 75 and up is A, 50 to below 75 is B,
            // 25 to below 50 is C, and below 25 is D.
            Assert.Equal("A", CGebaeudeIQProjekt.EnergieeffizienzKlasseBuchstabe(75));
            Assert.Equal("B", CGebaeudeIQProjekt.EnergieeffizienzKlasseBuchstabe(74.9));
            Assert.Equal("B", CGebaeudeIQProjekt.EnergieeffizienzKlasseBuchstabe(50));
            Assert.Equal("C", CGebaeudeIQProjekt.EnergieeffizienzKlasseBuchstabe(25));
            Assert.Equal("D", CGebaeudeIQProjekt.EnergieeffizienzKlasseBuchstabe(24.9));
        }

        [Fact]
        public void PassivhausLaesstFrage1AusDerZaehlung()
        {
            // 1 = 1 (480 D), 11 = 1 (50 D), 17 = 1 (ohne Gewicht), 27 = 1 (320 C), 35–39 mit A (265)
            CGebaeudeIQProjekt objGIP = new CGebaeudeIQProjekt();
            // With the third ProjektdatenSet argument at 1, question 1 still counts: (480 × 12.5 +
            // 50 × 12.5 + 320 × 37.5 + 265 × 87.5) / 1115 = 37.5.
            objGIP.ProjektdatenSet("Passivhaus", 1, 1, 0, "");
            objGIP.ChecklisteSet(1, 1, 1);
            objGIP.ChecklisteSet(1, 11, 1);
            objGIP.ChecklisteSet(1, 17, 1);
            objGIP.ChecklisteSet(1, 27, 1);
            byte[] bytBeste = { 3, 2, 5, 2, 2 };
            for (int i = 0; i < 5; i++)
                objGIP.ChecklisteSet(1, 35 + i, bytBeste[i]);
            Assert.Equal(37.5, objGIP.EnergieeffizienzKlasseGewichtetProzent(0), 6);

            // With the third argument at 2, question 1 drops out of the sum, leaving 50 D, 320 C
            // and 265 A: 35812.5 / 635 ≈ 56.4, which is class B.
            objGIP.ProjektdatenSet("Passivhaus", 1, 2, 1, "");
            Assert.Equal(35812.5 / 635, objGIP.EnergieeffizienzKlasseGewichtetProzent(0), 6);
            Assert.Equal("B", CGebaeudeIQProjekt.EnergieeffizienzKlasseBuchstabe(objGIP.EnergieeffizienzKlasseGewichtetProzent(0)));
        }

        [Fact]
        public void GebaeudeIQAllerDreiChecklisten()
        {
            CGebaeudeIQProjekt objGIP = ProjektTests.ProjektMitEnergieweg(1);
            // Safety gets seven answers and comfort eight, the counts that ProjektTests shows make
            // both checklists complete.
            Hilfen.Antworten(objGIP, 2, 1, 1, 1, 1, 1, 1, 1);
            Hilfen.Antworten(objGIP, 3, 3, 3, 3, 3, 3, 3, 3, 3);
            Assert.Equal(70, objGIP.BerechneGebaeudeIQ(0, 1));
            Assert.Equal(74, objGIP.BerechneGebaeudeIQ(0, 2));
            Assert.Equal(133, objGIP.BerechneGebaeudeIQ(0, 3));
            // The second argument 0 asks for the overall value. Here 92 matches the mean of the
            // three checklist values, 277 / 3 ≈ 92.3, with the fraction dropped.
            Assert.Equal(92, objGIP.BerechneGebaeudeIQ(0, 0));
        }

        [Fact]
        public void FehlerwerteBeiFehlendemTypUndUnbeantworteterCheckliste()
        {
            // With building type 0 both factor variants give -1. After type 1 is set, method 3
            // still gives -1.
            CGebaeudeIQProjekt objGIP = ProjektTests.ProjektMitEnergieweg(0);
            Assert.Equal(-1, objGIP.EnergieeffizienzFaktorGewichtet(1, 0));
            Assert.Equal(-1, objGIP.EnergieeffizienzFaktorNorm(2, 0));
            objGIP.ProjektdatenSet("Testhaus", 1, 1, 0, "");
            Assert.Equal(-1, objGIP.EnergieeffizienzFaktorGewichtet(3, 0));

            CGebaeudeIQProjekt objLeer = new CGebaeudeIQProjekt();
            objLeer.ProjektdatenSet("Leer", 1, 1, 0, "");
            // A project without any energy answers has no class percentage, so both variants
            // report -1.
            Assert.Equal(-1, objLeer.EnergieeffizienzKlasseNormProzent(0));
            Assert.Equal(-1, objLeer.EnergieeffizienzKlasseGewichtetProzent(0));
            // Energie vollständig, Sicherheit und Komfort unbeantwortet
            Assert.Equal(-1, objGIP.BerechneGebaeudeIQ(0, 0));
        }

        [Fact]
        public void VerfahrenWechselnSpeichertUndOeffnetNeu()
        {
            // frmMain with an empty path opens no file, and the project is replaced before the
            // evaluation form reads it.
            using (frmMain fh = new frmMain(""))
            {
                fh.objGIP = ProjektTests.ProjektMitEnergieweg(1);
                frm_EE_Auswertung_15232 frm = new frm_EE_Auswertung_15232(fh);
                frm.Show();
                // The form first shows the norm letter D. Checking the weighted option stores
                // method 2 in the project and sets DialogResult to Retry.
                Assert.Equal("D", Hilfen.Element<Label>(frm, "lblKlasse").Text);
                Hilfen.Element<RadioButton>(frm, "optGewichtet").Checked = true;
                Assert.Equal(2, fh.objGIP.BestimmungsverfahrenGet());
                Assert.Equal(DialogResult.Retry, frm.DialogResult);
                frm.Close();
            }
        }
    }
}
