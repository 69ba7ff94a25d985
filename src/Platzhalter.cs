using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    // Platzhalter, bis die Maßnahmen geschrieben sind
    public class frm_EE_Massnahmen : Form { public frm_EE_Massnahmen(frmMain aufrufer) { } }
    public class frm_GIQ_Massnahmen : Form { public frm_GIQ_Massnahmen(frmMain aufrufer) { } }
}
