namespace WindowsFormsApplication1
{
    /// <summary>
    /// Ausschreibungstexte (Menüeintrag ist ausgeblendet): leeres Fenster mit OK-Button.
    /// </summary>
    public class frm_EE_Ausschreibung : frm_Hilfe_Text
    {
        public frm_EE_Ausschreibung(frmMain aufrufer)
            : base("Ausschreibungstexte", "", 360, 190)
        {
        }
    }
}
