/*
 * A fixed help dialog listing the work steps. It adds only a title, a text and a text-area size to
 * frm_Hilfe_Text.
 */
namespace WindowsFormsApplication1
{
    /// <summary>
    /// Hilfe - Erste Schritte: Reihenfolge der Arbeit, wie sie die Menüs anbieten.
    /// </summary>
    public class frm_Hilfe_ErsteSchritte : frm_Hilfe_Text
    {
        /// <summary>
        /// With a text area of 460 by 265, the base class makes the client area 500 by 340 and
        /// places the OK button at (380, 295).
        /// </summary>
        public frm_Hilfe_ErsteSchritte()
            : base("Erste Schritte", "Erste Schritte\n\n" +
                "1. Projektdaten anlegen (Datei - Projektdaten): Name, Gebäudetyp, Passivhaus-Standard und Beschreibung.\n\n" +
                "2. Checklisten ausfüllen: die Checkliste Energieeffizienz sowie für die Funktionalität die Checklisten Sicherheit und Komfort.\n\n" +
                "3. Auswertung: Energieeffizienz-Klasse und -Faktoren bzw. Gebäude-IQ anzeigen lassen.\n\n" +
                "4. Maßnahmen: die Maßnahmenpakete und ihre Wirkung ansehen.\n\n" +
                "5. Bericht: die Ergebnisse auf einer Seite ausdrucken.\n\n" +
                "Das Projekt kann jederzeit gespeichert (Datei - Projekt speichern) und später wieder geöffnet werden.", 460, 265)
        {
        }
    }
}
