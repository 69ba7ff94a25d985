/*
 * Declares the wizard pages of the three checklists as subclasses of frm_Checkliste_Seite that
 * only fix constructor arguments: the checklist number, the question numbers shown on the page,
 * the section heading, the window title and a flag for the final page of a checklist. The
 * checklist number matches intCheckliste in MassnahmenpaketAuswahlGet: 1 is energy efficiency, 2
 * Sicherheit and 3 Komfort. No class adds state or behaviour of its own, so a page's content
 * changes only through these arguments.
 */
namespace WindowsFormsApplication1
{
    // Die Seiten der Checklisten-Assistenten, wie frmMain sie erzeugt: Checkliste, Fragen,
    // Überschrift, Titel und ob es die letzte Seite ist (Seite 6 und Sicherheit 1/2, Komfort 3
    // stehen in eigenen Dateien).

    public class frm_EE_Checkliste_01 : frm_Checkliste_Seite
    {
        /// <summary>
        /// Question numbers are 1-based, like the question index checked in
        /// MassnahmenpaketAuswahlGet. Within one checklist the pages pass ascending ranges that do
        /// not overlap; this page has questions 1 to 3.
        /// </summary>
        public frm_EE_Checkliste_01(frmMain aufrufer)
            : base(aufrufer, 1, new int[] { 1, 2, 3 }, "Regelung des Heizbetriebs", "Checkliste Energieeffizienz (1/12)", false) { }
    }

    public class frm_EE_Checkliste_02 : frm_Checkliste_Seite
    {
        /// <summary>
        /// Energy-efficiency pages pass checklist 1 and a title of the form "(n/12)", where n is
        /// the number in the class name.
        /// </summary>
        public frm_EE_Checkliste_02(frmMain aufrufer)
            : base(aufrufer, 1, new int[] { 4, 5, 6, 7 }, "Regelung des Heizbetriebs", "Checkliste Energieeffizienz (2/12)", false) { }
    }

    public class frm_EE_Checkliste_03 : frm_Checkliste_Seite
    {
        public frm_EE_Checkliste_03(frmMain aufrufer)
            : base(aufrufer, 1, new int[] { 8, 9, 10 }, "Regelung des Heizbetriebs", "Checkliste Energieeffizienz (3/12)", false) { }
    }

    public class frm_EE_Checkliste_04 : frm_Checkliste_Seite
    {
        /// <summary>
        /// The heading changes from this page on, while the question numbers carry on from the
        /// previous page (10, then 11).
        /// </summary>
        public frm_EE_Checkliste_04(frmMain aufrufer)
            : base(aufrufer, 1, new int[] { 11, 12, 13 }, "Regelung der Trinkwarmwasser-Erwärmung", "Checkliste Energieeffizienz (4/12)", false) { }
    }

    public class frm_EE_Checkliste_05 : frm_Checkliste_Seite
    {
        public frm_EE_Checkliste_05(frmMain aufrufer)
            : base(aufrufer, 1, new int[] { 14, 15, 16 }, "Regelung der Trinkwarmwasser-Erwärmung", "Checkliste Energieeffizienz (5/12)", false) { }
    }

    public class frm_EE_Checkliste_07 : frm_Checkliste_Seite
    {
        public frm_EE_Checkliste_07(frmMain aufrufer)
            : base(aufrufer, 1, new int[] { 21, 22, 23 }, "Regelung des Kühlbetriebs", "Checkliste Energieeffizienz (7/12)", false) { }
    }

    public class frm_EE_Checkliste_08 : frm_Checkliste_Seite
    {
        public frm_EE_Checkliste_08(frmMain aufrufer)
            : base(aufrufer, 1, new int[] { 24, 25, 26 }, "Regelung des Kühlbetriebs", "Checkliste Energieeffizienz (8/12)", false) { }
    }

    public class frm_EE_Checkliste_09 : frm_Checkliste_Seite
    {
        public frm_EE_Checkliste_09(frmMain aufrufer)
            : base(aufrufer, 1, new int[] { 27, 28, 29, 30 }, "Regelung der Lüftung und des Klimas", "Checkliste Energieeffizienz (9/12)", false) { }
    }

    public class frm_EE_Checkliste_10 : frm_Checkliste_Seite
    {
        public frm_EE_Checkliste_10(frmMain aufrufer)
            : base(aufrufer, 1, new int[] { 31, 32, 33, 34 }, "Regelung der Lüftung und des Klimas", "Checkliste Energieeffizienz (10/12)", false) { }
    }

    public class frm_EE_Checkliste_11 : frm_Checkliste_Seite
    {
        public frm_EE_Checkliste_11(frmMain aufrufer)
            : base(aufrufer, 1, new int[] { 35, 36, 37 }, "Regelung der Beleuchtung und des Sonnenschutzes", "Checkliste Energieeffizienz (11/12)", false) { }
    }

    public class frm_EE_Checkliste_12 : frm_Checkliste_Seite
    {
        /// <summary>
        /// The last argument is true only here and on the Sicherheit page 3/3, which marks the
        /// final page of those checklists; this page asks questions 38 and 39.
        /// </summary>
        public frm_EE_Checkliste_12(frmMain aufrufer)
            : base(aufrufer, 1, new int[] { 38, 39 }, "Technisches Gebäudemanagement", "Checkliste Energieeffizienz (12/12)", true) { }
    }

    public class frm_GIQ_Checkliste_Sicherheit_03 : frm_Checkliste_Seite
    {
        public frm_GIQ_Checkliste_Sicherheit_03(frmMain aufrufer)
            : base(aufrufer, 2, new int[] { 7 }, "Schutz von Personen", "Checkliste Sicherheit (3/3)", true) { }
    }

    public class frm_GIQ_Checkliste_Komfort_01 : frm_Checkliste_Seite
    {
        /// <summary>
        /// Komfort pages pass checklist 3 and start the question numbers again at 1, because each
        /// checklist keeps its own answer array indexed by question.
        /// </summary>
        public frm_GIQ_Checkliste_Komfort_01(frmMain aufrufer)
            : base(aufrufer, 3, new int[] { 1, 2, 3 }, "Licht und Raumklima", "Checkliste Komfort (1/3)", false) { }
    }

    public class frm_GIQ_Checkliste_Komfort_02 : frm_Checkliste_Seite
    {
        /// <summary>
        /// Passes false, so this page is not marked as the last Komfort page; its title reads 2/3.
        /// </summary>
        public frm_GIQ_Checkliste_Komfort_02(frmMain aufrufer)
            : base(aufrufer, 3, new int[] { 4, 5 }, "Luftqualität und Sonnenschutz", "Checkliste Komfort (2/3)", false) { }
    }
}
