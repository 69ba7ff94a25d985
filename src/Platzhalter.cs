using System;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    // Platzhalter, bis die Seiten, Auswertungen und Maßnahmen geschrieben sind
    public class frm_EE_Checkliste_01 : Form { public frm_EE_Checkliste_01(frmMain aufrufer) { } }
    public class frm_EE_Checkliste_02 : Form { public frm_EE_Checkliste_02(frmMain aufrufer) { } }
    public class frm_EE_Checkliste_03 : Form { public frm_EE_Checkliste_03(frmMain aufrufer) { } }
    public class frm_EE_Checkliste_04 : Form { public frm_EE_Checkliste_04(frmMain aufrufer) { } }
    public class frm_EE_Checkliste_05 : Form { public frm_EE_Checkliste_05(frmMain aufrufer) { } }
    public class frm_EE_Checkliste_07 : Form { public frm_EE_Checkliste_07(frmMain aufrufer) { } }
    public class frm_EE_Checkliste_08 : Form { public frm_EE_Checkliste_08(frmMain aufrufer) { } }
    public class frm_EE_Checkliste_09 : Form { public frm_EE_Checkliste_09(frmMain aufrufer) { } }
    public class frm_EE_Checkliste_10 : Form { public frm_EE_Checkliste_10(frmMain aufrufer) { } }
    public class frm_EE_Checkliste_11 : Form { public frm_EE_Checkliste_11(frmMain aufrufer) { } }
    public class frm_EE_Checkliste_12 : Form { public frm_EE_Checkliste_12(frmMain aufrufer) { } }
    public class frm_GIQ_Checkliste_Sicherheit_03 : Form { public frm_GIQ_Checkliste_Sicherheit_03(frmMain aufrufer) { } }
    public class frm_GIQ_Checkliste_Komfort_01 : Form { public frm_GIQ_Checkliste_Komfort_01(frmMain aufrufer) { } }
    public class frm_GIQ_Checkliste_Komfort_02 : Form { public frm_GIQ_Checkliste_Komfort_02(frmMain aufrufer) { } }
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
