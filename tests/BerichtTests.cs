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

            public override Graphics OnStartPage(PrintDocument document, PrintPageEventArgs e)
            {
                intSeiten++;
                bmpSeite = new Bitmap(e.PageBounds.Width, e.PageBounds.Height);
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

        /// Druckt die Seite und prüft, dass Kopf und Fußzeile (969 unter dem oberen Rand) gezeichnet sind
        private static void DruckeSeite(Form frmBericht)
        {
            // Eine fehlende Grafik meldet der Bericht mit einer MessageBox (Fehlernummer 105)
            foreach (string strBild in new[] { "Druck_EE-FarbskalaGross.png", "Druck_EE-FarbskalaKlein.png", "Druck_GIQ-Skala.png", "Druck_Unterschrift.png" })
                Assert.NotNull(typeof(frmMain).Assembly.GetManifestResourceStream("WindowsFormsApplication1.Resources." + strBild));
            PrintDocument doc = (PrintDocument)frmBericht.GetType().GetField("printDocument1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(frmBericht);
            // Der Bericht braucht auf jeder Seite Ränder, sonst meldet er sich mit einer MessageBox
            Assert.True(doc.DefaultPageSettings.PaperSize.Width - 747 > 2 * doc.DefaultPageSettings.HardMarginX);
            Assert.True(doc.DefaultPageSettings.PaperSize.Height - 1060 > 2 * doc.DefaultPageSettings.HardMarginY);
            SpeicherDruck objDruck = new SpeicherDruck();
            doc.PrintController = objDruck;
            doc.Print();
            Assert.Equal(1, objDruck.intSeiten);
            Bitmap bmp = objDruck.bmpSeite;
            int x = (bmp.Width - 747) / 2, y = (bmp.Height - 1060) / 2;
            Assert.True(Gezeichnet(bmp, new Rectangle(x, y, 747, 62)) > 500);
            Assert.True(Gezeichnet(bmp, new Rectangle(x, y + 969, 300, 30)) > 50);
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
        public void FunktionalitaetsberichtWirdBisZurFusszeileGezeichnet()
        {
            using (frmMain fh = HauptfensterMitVollemProjekt())
            using (frm_GIQ_Bericht frm = new frm_GIQ_Bericht(fh))
                DruckeSeite(frm);
        }
    }
}
