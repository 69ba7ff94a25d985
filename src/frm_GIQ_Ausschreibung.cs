namespace WindowsFormsApplication1
{
    /// <summary>
    /// Ausschreibungstexte der Funktionalität (Menüeintrag ist ausgeblendet): dasselbe leere Fenster wie für die Energieeffizienz.
    /// </summary>
    public class frm_GIQ_Ausschreibung : frm_EE_Ausschreibung
    {
        public frm_GIQ_Ausschreibung(frmMain aufrufer) : base(aufrufer)
        {
        }
    }
}
