/*
 * Checks measure packages, which raise a checklist's answers toward a target. They are tested both
 * through BestimmeMassnahmenpakete on the project and through the forms that list them.
 * Paketantwort reads one answer of a package and asserts that the read returned OK. Index 0 is the
 * current answers rather than a package, and reading it reports error 08.
 */
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
    public class MassnahmenTests
    {
        private static byte Paketantwort(CGebaeudeIQProjekt objGIP, int intCheckliste, int intPaket, int intFrage)
        {
            byte bytAuswahl = 0;
            Assert.Equal("OK", objGIP.MassnahmenpaketAuswahlGet(intCheckliste, intPaket, intFrage, ref bytAuswahl));
            return bytAuswahl;
        }

        [Fact]
        public void Paket1HebtDKlassenAufCUndSenktKeineAntwort()
        {
            CGebaeudeIQProjekt objGIP = ProjektTests.ProjektMitEnergieweg(1);
            // Question 38 gets answer 2, already above the target, to show that the package does
            // not lower it.
            objGIP.ChecklisteSet(1, 38, 2);     // 100 A, schon über dem Ziel C
            Assert.Equal("OK", objGIP.BestimmeMassnahmenpakete(1, 1, 1));

            // Package 1 (index 1) reaches at least 37.5 percent and has a smaller weighted factor
            // than the current answers at index 0.
            Assert.True(objGIP.EnergieeffizienzKlasseNormProzent(1) >= 37.5);
            Assert.True(objGIP.EnergieeffizienzFaktorGewichtet(1, 1) < objGIP.EnergieeffizienzFaktorGewichtet(1, 0));
            Assert.Equal(3, Paketantwort(objGIP, 1, 1, 3));    // 2 (D) wird 3 (C)
            Assert.Equal(2, Paketantwort(objGIP, 1, 1, 38));

            // Sicherheit sucht ab Antwort 1: Ziel C ist Antwort 2, die Antwort 4 (A) bleibt
            Hilfen.Antworten(objGIP, 2, 4, 1, 1, 1, 1, 1, 1);
            // Safety searches from answer 1, and target C is answer 2. The existing answer 4 lies
            // above that and is kept.
            Assert.Equal("OK", objGIP.BestimmeMassnahmenpakete(2, 1, 2));
            Assert.Equal(4, Paketantwort(objGIP, 2, 1, 1));
            byte bytAuswahl = 0;
            // Package index 0 yields an error text instead of OK.
            Assert.Contains("Fehlernummer 08", objGIP.MassnahmenpaketAuswahlGet(2, 0, 1, ref bytAuswahl));
        }

        [Fact]
        public void MassnahmenlisteNenntAngehobeneUndUebergehtUnbeantworteteFragen()
        {
            using (frmMain fh = new frmMain(""))
            {
                fh.objGIP = ProjektTests.ProjektMitEnergieweg(1);
                frm_EE_Massnahmen frm = new frm_EE_Massnahmen(fh);
                frm.Show();
                string strMassnahmen = Hilfen.Element<TextBox>(frm, "txtMassnahmen").Text;
                Assert.Contains("Zu Frage 3: Raumtemperatur-Regelung", strMassnahmen);
                // The measure for question 3 uses the catalogue text for answer 3 from objGIS, the
                // answer package 1 raises it to.
                Assert.Contains(fh.objGIS.GetStrText(1, 3, 3), strMassnahmen);
                // Frage 4 ist unbeantwortet (0), auch wenn das Paket sie füllt
                Assert.DoesNotContain("Zu Frage 4:", strMassnahmen);
                Assert.Equal("D", Hilfen.Element<Label>(frm, "lblWert11").Text);
                frm.Close();
            }
        }

        [Fact]
        public void Paket3HebtDenGebaeudeIQ()
        {
            using (frmMain fh = new frmMain(""))
            {
                fh.objGIP = ProjektTests.ProjektMitEnergieweg(1);
                Hilfen.Antworten(fh.objGIP, 2, 1, 1, 1, 1, 1, 1, 1);
                Hilfen.Antworten(fh.objGIP, 3, 1, 1, 1, 1, 1, 1, 1, 1);
                frm_GIQ_Massnahmen frm = new frm_GIQ_Massnahmen(fh);
                frm.Show();
                // With package 3 chosen, lblWert11 shows the current value and lblWert12 the
                // package value. The measures text starts with the safety section.
                Hilfen.Element<RadioButton>(frm, "optPaket3").Checked = true;
                int intJetzt = int.Parse(Hilfen.Element<Label>(frm, "lblWert11").Text);
                int intPaket = int.Parse(Hilfen.Element<Label>(frm, "lblWert12").Text);
                Assert.Equal(fh.objGIP.BerechneGebaeudeIQ(0, 0), intJetzt);
                Assert.True(intPaket > intJetzt);
                Assert.Contains("Sicherheit:\r\nZu Frage 1:", Hilfen.Element<TextBox>(frm, "txtMassnahmen").Text);
                frm.Close();
            }
        }
    }
}
