/*
 * Covers the project file and completeness logic of CGebaeudeIQProjekt: saving and reopening with
 * every answer, error texts for empty and foreign files, conversion of the 1.08 file layout, and
 * completeness along the answer path. ProjektMitEnergieweg builds the fixed energy answer path
 * that the evaluation, measure and report tests reuse. Files are written under the temp path with
 * random names and deleted afterwards.
 */
using System.IO;
using System.Text;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
    public class ProjektTests
    {
        // Ein vollständiger Antwortweg der Checkliste Energieeffizienz:
        // 1 = 3 und 2 = 1 (3, 5–8, 10), 11 = 1, 17 = 1, 27 = 1, 35–39
        public static CGebaeudeIQProjekt ProjektMitEnergieweg(byte bytGebaeudetyp)
        {
            CGebaeudeIQProjekt objGIP = new CGebaeudeIQProjekt();
            objGIP.ProjektdatenSet("Testhaus", bytGebaeudetyp, 1, 0, "");
            // Antworten sets questions 1 to 17 in order, with 0 for those off the path. Questions
            // 27 and 35 to 39 are set separately, while 18 to 26 and 28 to 34 stay unanswered.
            Hilfen.Antworten(objGIP, 1, 3, 1, 2, 0, 1, 1, 1, 1, 0, 2, 1, 0, 0, 0, 0, 0, 1);
            objGIP.ChecklisteSet(1, 27, 1);
            for (int i = 35; i <= 39; i++)
                objGIP.ChecklisteSet(1, i, 1);
            return objGIP;
        }

        private static string TempDatei()
        {
            return Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".gip");
        }

        [Fact]
        public void SpeichernUndOeffnenBehaeltAlleDaten()
        {
            CGebaeudeIQProjekt objGIP = ProjektMitEnergieweg(3);
            // ProjektdatenSet replaces the helper's name and settings while its energy answers
            // remain.
            objGIP.ProjektdatenSet("Rathaus", 3, 2, 3, "Zeile 1\nZeile 2");
            Hilfen.Antworten(objGIP, 2, 1, 2, 3, 4, 1, 2, 3);
            Hilfen.Antworten(objGIP, 3, 4, 3, 2, 1, 5, 3, 2, 1);
            objGIP.BestimmungsverfahrenSet(2);
            string strDatei = TempDatei();
            Assert.Equal("OK", objGIP.ProjektSpeichern(strDatei));
            // A successful save clears the changed flag.
            Assert.False(objGIP.ProjektdatenGeaendert());

            CGebaeudeIQProjekt objNeu = new CGebaeudeIQProjekt();
            Assert.Equal("OK", objNeu.ProjektOeffnen(strDatei));
            string strName = "", strBeschreibung = "";
            byte bytTyp = 0, bytPH = 0, bytPHSub = 0, bytAuswahl = 0;
            objNeu.ProjektdatenGet(ref strName, ref bytTyp, ref bytPH, ref bytPHSub, ref strBeschreibung);
            Assert.Equal("Rathaus", strName);
            Assert.Equal(3, bytTyp);
            Assert.Equal(2, bytPH);
            Assert.Equal(3, bytPHSub);
            Assert.Equal("Zeile 1\nZeile 2", strBeschreibung);
            Assert.Equal(2, objNeu.BestimmungsverfahrenGet());
            // The inner bound takes each checklist's question count from the array (39, 7 and 8,
            // index 0 unused), so every question is compared.
            for (int c = 1; c <= 3; c++)
                for (int q = 1; q <= new[] { 0, 39, 7, 8 }[c]; q++)
                {
                    byte bytErwartet = 0;
                    objGIP.ChecklisteAuswahlGet(c, q, ref bytErwartet);
                    objNeu.ChecklisteAuswahlGet(c, q, ref bytAuswahl);
                    Assert.Equal(bytErwartet, bytAuswahl);
                }
            File.Delete(strDatei);
        }

        [Fact]
        public void OeffnenMeldetLeereUndFremdeDateien()
        {
            string strDatei = TempDatei();
            File.WriteAllBytes(strDatei, new byte[0]);
            // An empty file gives error 03. A file whose header string is unknown gives error 04.
            Assert.Contains("Fehlernummer 03", new CGebaeudeIQProjekt().ProjektOeffnen(strDatei));
            File.Delete(strDatei);

            // Eine Datei mit fremdem Kopf
            strDatei = TempDatei();
            using (BinaryWriter bw = new BinaryWriter(File.Create(strDatei)))
                bw.Write("Andere Datei Version 2.00");
            Assert.Contains("Fehlernummer 04", new CGebaeudeIQProjekt().ProjektOeffnen(strDatei));
            File.Delete(strDatei);
        }

        [Fact]
        public void Version108WirdKonvertiert()
        {
            string strDatei = TempDatei();
            // BinaryWriter writes strings length-prefixed in UTF-8. The header line comes first,
            // then the name, three bytes and the description.
            using (BinaryWriter bw = new BinaryWriter(File.Create(strDatei), Encoding.UTF8))
            {
                bw.Write("Gebaeude-IQ Datendatei-Version 1.08");
                bw.Write("Altbau");
                bw.Write((byte)1);
                bw.Write((byte)2);
                bw.Write((byte)1);
                bw.Write("alt");
                // 29 Antworten: 1, 3, 5, 6, 7, 8, 10, 17, 19, 21–38, 38, 39
                byte[] bytEnergie = new byte[29];
                bytEnergie[3] = 3;      // Frage 6: alte 3 wird 4
                bytEnergie[6] = 2;      // Frage 10: alte 2 wird 3
                bytEnergie[28] = 2;     // Frage 39
                bw.Write(bytEnergie);
                // Fifteen further bytes, a single byte and a trailing string complete the file.
                bw.Write(new byte[15]);
                bw.Write((byte)2);
                bw.Write("Ende");
            }
            CGebaeudeIQProjekt objGIP = new CGebaeudeIQProjekt();
            string strErgebnis = objGIP.ProjektOeffnen(strDatei);
            File.Delete(strDatei);

            // The result begins with "OK - " and then the conversion notice, so Substring(5) skips
            // that five-character prefix.
            Assert.StartsWith("OK - ", strErgebnis);
            Assert.StartsWith("Dateiformat einer älteren Version erfolgreich konvertiert", strErgebnis.Substring(5));
            byte bytAuswahl = 0;
            objGIP.ChecklisteAuswahlGet(1, 6, ref bytAuswahl);
            Assert.Equal(4, bytAuswahl);
            objGIP.ChecklisteAuswahlGet(1, 10, ref bytAuswahl);
            Assert.Equal(3, bytAuswahl);
            objGIP.ChecklisteAuswahlGet(1, 39, ref bytAuswahl);
            Assert.Equal(2, bytAuswahl);
            // After conversion the method reads 1 and the project counts as changed.
            Assert.Equal(1, objGIP.BestimmungsverfahrenGet());
            Assert.True(objGIP.ProjektdatenGeaendert());
            Assert.Equal("Altbau", objGIP.ProjektnameGet());
        }

        [Fact]
        public void ChecklisteVollstandigFolgtDemAntwortweg()
        {
            CGebaeudeIQProjekt objGIP = ProjektMitEnergieweg(1);
            Assert.True(objGIP.ChecklisteVollstandig(1));
            // Frage 8 gehört zum Weg 1 = 3, 2 = 1
            objGIP.ChecklisteSet(1, 8, 0);
            Assert.False(objGIP.ChecklisteVollstandig(1));

            // Safety stays incomplete until all seven of its questions are answered.
            Assert.False(objGIP.ChecklisteVollstandig(2));
            Hilfen.Antworten(objGIP, 2, 1, 1, 1, 1, 1, 1, 1);
            Assert.True(objGIP.ChecklisteVollstandig(2));
            // Comfort with question 8 at 0 is incomplete, and answering it with 2 completes it.
            Hilfen.Antworten(objGIP, 3, 1, 1, 1, 1, 1, 1, 1, 0);
            Assert.False(objGIP.ChecklisteVollstandig(3));
            objGIP.ChecklisteSet(3, 8, 2);
            Assert.True(objGIP.ChecklisteVollstandig(3));
        }
    }
}
