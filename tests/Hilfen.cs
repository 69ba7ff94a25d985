using System.Windows.Forms;
using Xunit;

// Windows Forms unter Mono verträgt keine Formulare auf mehreren Threads zugleich
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WindowsFormsApplication1.Tests
{
    static class Hilfen
    {

        /// Steuerelement eines Formulars über seinen Namen
        public static T Element<T>(Control f, string strName) where T : Control
        {
            return (T)f.Controls.Find(strName, true)[0];
        }

        /// Setzt die Antworten einer Checkliste ab Frage 1
        public static void Antworten(CGebaeudeIQProjekt objGIP, int intCheckliste, params byte[] bytAntworten)
        {
            for (int i = 0; i < bytAntworten.Length; i++)
                Assert.Equal("OK", objGIP.ChecklisteSet(intCheckliste, i + 1, bytAntworten[i]));
        }
    }
}
