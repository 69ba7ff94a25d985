namespace WindowsFormsApplication1
{
    /// <summary>
    /// Hilfe - Über: Programmzeile, Version und Build wie in der Fußzeile der Berichte.
    /// </summary>
    public class frm_Hilfe_Ueber : frm_Hilfe_Text
    {
        public frm_Hilfe_Ueber()
            : base("Über", "Gebäude-IQ Tool, Version 2.1, Build 2.01.01\n\n" +
                "Berechnung von Effizienzklassen und -faktoren für Gebäudeautomation auf Basis der EN 15232:2012 " +
                "sowie Bewertung der übergreifenden Funktionalität", 360, 80)
        {
        }
    }
}
