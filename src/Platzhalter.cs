using System;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    // Platzhalter, bis die Seiten, Auswertungen und Maßnahmen geschrieben sind
    public class frm_EE_Auswertung_15232 : Form { public frm_EE_Auswertung_15232(frmMain aufrufer) { } }
    public class frm_EE_Auswertung_eubac : Form { public frm_EE_Auswertung_eubac(frmMain aufrufer) { } }
    public class frm_GIQ_Auswertung : Form { public frm_GIQ_Auswertung(frmMain aufrufer) { } }
    public class frm_EE_Massnahmen : Form { public frm_EE_Massnahmen(frmMain aufrufer) { } }
    public class frm_GIQ_Massnahmen : Form { public frm_GIQ_Massnahmen(frmMain aufrufer) { } }

    public partial class CGebaeudeIQProjekt
    {
        public double EnergieeffizienzKlasseNormProzent(int intAuswertePaket) { throw new NotImplementedException(); }
        public double EnergieeffizienzKlasseGewichtetProzent(int intAuswertePaket) { throw new NotImplementedException(); }
        public double EnergieeffizienzFaktorGewichtet(int intArt, int intAuswertePaket) { throw new NotImplementedException(); }
        public int BerechneGebaeudeIQ(int intAuswertePaket, int intCheckliste) { throw new NotImplementedException(); }
    }
}
