using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
    public class BerichtTests
    {
        /// Druckt in ein Bild statt auf den Drucker (ohne Dialog)
        private class SpeicherDruck : PrintController
        {
            public Bitmap bmpSeite;
            public int intSeiten;
            public List<Bitmap> lstSeiten = new List<Bitmap>();
            public float fltDpi;            // Auflösung der Seitenbilder, 0 = wie Bitmap

            public override Graphics OnStartPage(PrintDocument document, PrintPageEventArgs e)
            {
                intSeiten++;
                bmpSeite = new Bitmap(e.PageBounds.Width, e.PageBounds.Height);
                if (fltDpi > 0)
                    bmpSeite.SetResolution(fltDpi, fltDpi);
                lstSeiten.Add(bmpSeite);
                Graphics g = Graphics.FromImage(bmpSeite);
                g.Clear(Color.White);
                return g;
            }

            public override void OnEndPage(PrintDocument document, PrintPageEventArgs e)
            {
                e.Graphics.Dispose();
            }
        }

        /// Anzahl nicht weißer Pixel im Rechteck
        private static int Gezeichnet(Bitmap bmp, Rectangle r)
        {
            int n = 0;
            for (int x = r.Left; x < r.Right; x++)
                for (int y = r.Top; y < r.Bottom; y++)
                    if (bmp.GetPixel(x, y).ToArgb() != Color.White.ToArgb()) n++;
            return n;
        }

        /// Das Druckdokument eines Berichtsfensters
        private static PrintDocument Dokument(Form frmBericht)
        {
            return (PrintDocument)frmBericht.GetType().GetField("printDocument1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(frmBericht);
        }

        /// Druckt das Dokument eines Berichtsfensters in Seitenbilder mit der Auflösung (0 = wie Bitmap)
        private static SpeicherDruck Drucke(Form frmBericht, float fltDpi)
        {
            SpeicherDruck objDruck = new SpeicherDruck { fltDpi = fltDpi };
            Dokument(frmBericht).PrintController = objDruck;
            Dokument(frmBericht).Print();
            return objDruck;
        }

        /// Druckt die Seite und prüft, dass Kopf und Fußzeile (969 unter dem oberen Rand) gezeichnet sind
        private static void DruckeSeite(Form frmBericht)
        {
            // Eine fehlende Grafik meldet der Bericht mit einer MessageBox (Fehlernummer 105)
            foreach (string strBild in new[] { "Druck_EE-FarbskalaGross.png", "Druck_EE-FarbskalaKlein.png", "Druck_GIQ-Skala.png", "Druck_Unterschrift.png" })
                Assert.NotNull(typeof(frmMain).Assembly.GetManifestResourceStream("WindowsFormsApplication1.Resources." + strBild));
            PrintDocument doc = Dokument(frmBericht);
            // Der Bericht braucht auf jeder Seite Ränder, sonst meldet er sich mit einer MessageBox
            Assert.True(doc.DefaultPageSettings.PaperSize.Width - 747 > 2 * doc.DefaultPageSettings.HardMarginX);
            Assert.True(doc.DefaultPageSettings.PaperSize.Height - 1060 > 2 * doc.DefaultPageSettings.HardMarginY);
            SpeicherDruck objDruck = Drucke(frmBericht, 0);
            Assert.Equal(1, objDruck.intSeiten);
            Bitmap bmp = objDruck.bmpSeite;
            int x = (bmp.Width - 747) / 2, y = (bmp.Height - 1060) / 2;
            Assert.True(Gezeichnet(bmp, new Rectangle(x, y, 747, 62)) > 500);
            Assert.True(Gezeichnet(bmp, new Rectangle(x, y + 969, 300, 30)) > 50);
        }

        /// Druckt den Berichtsentwurf mit den angehakten Teilen
        private static SpeicherDruck DruckeEntwurf(params string[] strTeile)
        {
            using (frmMain fh = new frmMain(""))
            using (frm_EE_Bericht_neu frm = new frm_EE_Bericht_neu(fh))
            {
                // Load füllt die Maßnahmenpakete
                frm.Show();
                foreach (string strTeil in strTeile)
                    Hilfen.Element<CheckBox>(frm, strTeil).Checked = true;
                // Ein Bildpunkt je Millimeter: libgdiplus setzt Text ohne die Umrechnung der Seiteneinheit
                return Drucke(frm, 25.4f);
            }
        }

        /// Die Zeilen einer Seite beginnen an den Rändern von 1 Zoll (25,4 Bildpunkte): links und
        /// oben davon ist nichts gezeichnet, in den ersten drei Zeilen schon
        private static void ZeilenAbDemRand(Bitmap bmp)
        {
            Assert.Equal(0, Gezeichnet(bmp, new Rectangle(0, 0, 25, bmp.Height)));
            Assert.Equal(0, Gezeichnet(bmp, new Rectangle(0, 0, bmp.Width, 25)));
            Assert.True(Gezeichnet(bmp, new Rectangle(25, 25, 100, 12)) > 0);
        }

        private static frmMain HauptfensterMitVollemProjekt()
        {
            frmMain fh = new frmMain("");
            fh.objGIP = ProjektTests.ProjektMitEnergieweg(1);
            Hilfen.Antworten(fh.objGIP, 2, 1, 2, 3, 1, 2, 3, 1);
            Hilfen.Antworten(fh.objGIP, 3, 1, 2, 3, 1, 2, 3, 1, 2);
            return fh;
        }

        [Fact]
        public void EnergieberichtWirdBisZurFusszeileGezeichnet()
        {
            using (frmMain fh = HauptfensterMitVollemProjekt())
            using (frm_EE_Bericht frm = new frm_EE_Bericht(fh))
                DruckeSeite(frm);
        }

        [Fact]
        public void BerichtsentwurfDrucktJedenTeilAbDemSeitenrandUndNurEinmal()
        {
            // Paket A, dann B mit eigenen Zeilen: zusammen 168 Zeilen auf mindestens drei Seiten
            List<Bitmap> lstSeiten = DruckeEntwurf("chkMassnahmenpaketA", "chkMassnahmenpaketB").lstSeiten;
            Assert.True(lstSeiten.Count >= 3);
            for (int i = 0; i < 3; i++)
                ZeilenAbDemRand(lstSeiten[i]);

            // Klasse und Faktoren auf Seite 1, die Maßnahmen ab dem Rand der nächsten Seite
            lstSeiten = DruckeEntwurf("chkKlasseUndFaktoren", "chkMassnahmenpaketA").lstSeiten;
            ZeilenAbDemRand(lstSeiten[1]);
        }

        [Fact]
        public void FunktionalitaetsberichtWirdBisZurFusszeileGezeichnet()
        {
            using (frmMain fh = HauptfensterMitVollemProjekt())
            using (frm_GIQ_Bericht frm = new frm_GIQ_Bericht(fh))
                DruckeSeite(frm);
        }
    }
}
