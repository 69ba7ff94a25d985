/*
 * Drives the checklist pages through their forms on a main window whose project has building type
 * 1, and checks what each page writes into the project. Ausfuellen selects radio buttons by the
 * name pattern optAuswahl plus group letter and answer number, then presses cmdWeiter. Gespeichert
 * reads a stored answer back, and 0 stands for unanswered. Besides saving on Weiter and discarding
 * on Abbrechen, the tests cover rules by which one answer disables later groups and clears
 * questions that no longer apply.
 */
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
    public class ChecklistenTests
    {
        /// <summary>
        /// Each test gets its own main window with a fresh named project, so every answer starts at
        /// 0.
        /// </summary>
        private static frmMain Hauptfenster()
        {
            frmMain fh = new frmMain("");
            fh.objGIP = new CGebaeudeIQProjekt();
            fh.objGIP.ProjektdatenSet("Testhaus", 1, 1, 0, "");
            return fh;
        }

        /// Zeigt die Seite, wählt die Antworten (z.B. "A3" = Gruppe A, Antwort 3) und drückt Weiter
        private static void Ausfuellen(Form frm, params string[] strAntworten)
        {
            frm.Show();
            foreach (string s in strAntworten)
                Hilfen.Element<RadioButton>(frm, "optAuswahl" + s).Checked = true;
            // On these pages Weiter is what writes the selections into the project.
            // AbbrechenSpeichertNicht checks that a selection left without it is discarded.
            Hilfen.Element<Button>(frm, "cmdWeiter").PerformClick();
        }

        private static byte Gespeichert(frmMain fh, int intCheckliste, int intFrage)
        {
            byte bytAuswahl = 0;
            // The ref parameter receives the stored answer, and it stays 0 for an unanswered
            // question.
            fh.objGIP.ChecklisteAuswahlGet(intCheckliste, intFrage, ref bytAuswahl);
            return bytAuswahl;
        }

        [Fact]
        public void SeitenSpeichernIhreAntwortenMitWeiter()
        {
            using (frmMain fh = Hauptfenster())
            {
                // Page 11 holds questions 35 to 37 as groups A to C, so A2, B1 and C5 are stored
                // as 2, 1 and 5.
                Ausfuellen(new frm_EE_Checkliste_11(fh), "A2", "B1", "C5");
                Assert.Equal(new byte[] { 2, 1, 5 }, new[] { Gespeichert(fh, 1, 35), Gespeichert(fh, 1, 36), Gespeichert(fh, 1, 37) });

                // Letzte Seite der Sicherheit: 1–6 sind beantwortet, so bleibt die Warnung aus
                Hilfen.Antworten(fh.objGIP, 2, 1, 1, 1, 1, 1, 1);
                // This page's group A is question 7. Questions 1 to 6 are already set, so
                // answering it completes the safety checklist without a warning.
                Ausfuellen(new frm_GIQ_Checkliste_Sicherheit_03(fh), "A3");
                Assert.Equal(3, Gespeichert(fh, 2, 7));
                Assert.True(fh.objGIP.ChecklisteVollstandig(2));

                // Comfort page 2 maps groups A and B to questions 4 and 5.
                Ausfuellen(new frm_GIQ_Checkliste_Komfort_02(fh), "A2", "B4");
                Assert.Equal(2, Gespeichert(fh, 3, 4));
                Assert.Equal(4, Gespeichert(fh, 3, 5));
            }
        }

        [Fact]
        public void AbbrechenSpeichertNicht()
        {
            using (frmMain fh = Hauptfenster())
            {
                frm_GIQ_Checkliste_Komfort_01 frm = new frm_GIQ_Checkliste_Komfort_01(fh);
                frm.Show();
                Hilfen.Element<RadioButton>(frm, "optAuswahlA2").Checked = true;
                // Cancel closes the page without storing the A2 selection, so comfort question 1
                // stays 0.
                Hilfen.Element<Button>(frm, "cmdAbbrechen").PerformClick();
                Assert.Equal(0, Gespeichert(fh, 3, 1));
            }
        }

        [Fact]
        public void Frage1SchliesstDieFolgefragenAus()
        {
            using (frmMain fh = Hauptfenster())
            {
                // Starts with answer 3 for question 1 and questions 2 to 10 answered, so group B
                // is enabled at first.
                Hilfen.Antworten(fh.objGIP, 1, 3, 1, 2, 1, 1, 1, 1, 1, 1, 1);
                frm_EE_Checkliste_01 frm = new frm_EE_Checkliste_01(fh);
                frm.Show();
                Assert.True(Hilfen.Element<GroupBox>(frm, "lblTitelB").Enabled);
                // Choosing answer 1 for question 1 disables groups B and C. It also clears
                // questions 2 to 10 at once, including those on later pages, without Weiter being
                // pressed.
                Hilfen.Element<RadioButton>(frm, "optAuswahlA1").Checked = true;
                Assert.False(Hilfen.Element<GroupBox>(frm, "lblTitelB").Enabled);
                Assert.False(Hilfen.Element<GroupBox>(frm, "lblTitelC").Enabled);
                // Sofort gespeichert, auch für die Fragen der späteren Seiten
                for (int i = 2; i <= 10; i++)
                    Assert.Equal(0, Gespeichert(fh, 1, i));
                frm.Close();
            }
        }

        [Fact]
        public void Frage2EntscheidetZwischenFrage3UndFrage4()
        {
            using (frmMain fh = Hauptfenster())
            {
                // Question 3 is preset to 4. Answering question 2 with 2 on page 1 clears it, and
                // page 2 then enables its group A.
                fh.objGIP.ChecklisteSet(1, 3, 4);
                Ausfuellen(new frm_EE_Checkliste_01(fh), "A3", "B2");
                Assert.Equal(0, Gespeichert(fh, 1, 3));

                frm_EE_Checkliste_02 frm = new frm_EE_Checkliste_02(fh);
                frm.Show();
                Assert.True(Hilfen.Element<GroupBox>(frm, "lblTitelA").Enabled);
                frm.Close();
            }
        }

        [Fact]
        public void Frage27SchliesstDieLueftungsfragenAus()
        {
            using (frmMain fh = Hauptfenster())
            {
                // Questions 28 to 34 are preset so the clearing is visible. Answer 2 to question
                // 27 keeps 28 and its group B, disables group C, and sets 29 to 34 to 0.
                for (int i = 28; i <= 34; i++)
                    fh.objGIP.ChecklisteSet(1, i, 1);
                frm_EE_Checkliste_09 frm = new frm_EE_Checkliste_09(fh);
                frm.Show();
                Hilfen.Element<RadioButton>(frm, "optAuswahlA2").Checked = true;
                Assert.True(Hilfen.Element<GroupBox>(frm, "lblTitelB").Enabled);
                Assert.False(Hilfen.Element<GroupBox>(frm, "lblTitelC").Enabled);
                Assert.Equal(1, Gespeichert(fh, 1, 28));
                for (int i = 29; i <= 34; i++)
                    Assert.Equal(0, Gespeichert(fh, 1, i));
                frm.Close();
            }
        }

        [Fact]
        public void GanzeEnergieChecklisteWirdVollstaendig()
        {
            using (frmMain fh = Hauptfenster())
            {
                // Weg: 1 = 3, 2 = 1, 11 = 1, 17 = 1, 27 = 1
                Ausfuellen(new frm_EE_Checkliste_01(fh), "A3", "B1", "C2");
                // Pages 5, 7, 8 and 10 get no selection on this path and are only confirmed with
                // Weiter.
                Ausfuellen(new frm_EE_Checkliste_02(fh), "B1", "C2", "D3");
                Ausfuellen(new frm_EE_Checkliste_03(fh), "A2", "C4");
                Ausfuellen(new frm_EE_Checkliste_04(fh), "A1");
                Ausfuellen(new frm_EE_Checkliste_05(fh));
                Ausfuellen(new frm_EE_Checkliste_06(fh), "A1");
                Ausfuellen(new frm_EE_Checkliste_07(fh));
                Ausfuellen(new frm_EE_Checkliste_08(fh));
                Ausfuellen(new frm_EE_Checkliste_09(fh), "A1");
                Ausfuellen(new frm_EE_Checkliste_10(fh));
                Ausfuellen(new frm_EE_Checkliste_11(fh), "A1", "B2", "C3");
                Ausfuellen(new frm_EE_Checkliste_12(fh), "A2", "B1");
                // Questions 4 and 9 lie off this path and stay unanswered, yet the checklist
                // counts as complete.
                Assert.True(fh.objGIP.ChecklisteVollstandig(1));
                Assert.Equal(0, Gespeichert(fh, 1, 4));
                Assert.Equal(0, Gespeichert(fh, 1, 9));
            }
        }
    }
}
