/*
 * Holds the display texts for a building-assessment tool: building-type labels for a project-data
 * form and, for three checklists (energy efficiency, security, comfort), one title per question
 * plus seven text rows per question. The constructor fills every table once, writing column 0 of
 * the language dimension and no other column. The getters then read by checklist number 1 to 3,
 * question number and, where needed, row 0 to 6, always in the column held by intSprache. Each
 * getter first checks intSprache against intAnzahlSprachen and returns a German error string for
 * the problems it detects, while indices outside the allocated bounds still throw.
 */
using System;

namespace WindowsFormsApplication1
{
    /// <summary>
    /// Apart from the constructor, no member of this class writes a field, so the tables stay as
    /// the constructor leaves them and one instance can be read any number of times. Getters that
    /// fail return a German message in place of the requested text.
    /// </summary>
    public class CGebaeudeIQSprachen
    {

        /// <summary>
        /// Column index into the language dimension of every table. The constructor sets it to 0
        /// and nothing changes it afterwards, so every getter reads column 0. Each getter compares
        /// it against intAnzahlSprachen - 1 before touching an array.
        /// </summary>
        int intSprache;
        /// <summary>
        /// Size of the language dimension in every allocation except the security title table,
        /// which uses a literal 2. It also sets the upper bound in the getters' guard: with 2, any
        /// intSprache above 1 yields error 201.
        /// </summary>
        int intAnzahlSprachen;

        /// <summary>
        /// Highest question number of the energy checklist. Questions are numbered from 1 and row 0
        /// is never filled, so the tables get this count plus one rows. ChecklisteGetTexte rejects
        /// any intFrage above this value with error 06.
        /// </summary>
        int intChecklisteEnergieeffizienzAnzahlFragen;                                                                      // wieviele Fragen hat die Checkliste (=Array-Länge anzahl Fragen + 1?)
        /// <summary>
        /// Highest question number of the security checklist (7). Its tables have 8 rows, and
        /// branch 2 of ChecklisteGetTexte uses this value as the upper bound for intFrage.
        /// </summary>
        int intChecklisteSicherheitAnzahlFragen;
        /// <summary>
        /// Highest question number of the comfort checklist (8). Its tables have 9 rows, and branch
        /// 3 of ChecklisteGetTexte uses this value as the upper bound for intFrage.
        /// </summary>
        int intChecklisteKomfortAnzahlFragen;

        /// <summary>
        /// Indexed [question, language]. The row index equals the question number, and row 0 is
        /// never assigned, so it stays null.
        /// </summary>
        string[,] strChecklisteEnergieeffizienzTitel;                                                                       // Strings mit Texten für die Checkliste Energieeffizienz in allen verfügbaren Sprachen
        /// <summary>
        /// Jagged: one inner [row, language] table per question, each 7 rows by intAnzahlSprachen.
        /// Row 0 is the general question text, rows 1 to 4 are answer options, and rows 5 and 6 are
        /// extra rows that a few questions use for a fifth option. Outer element 0 is never
        /// allocated and stays null.
        /// </summary>
        string[][,] strChecklisteEnergieeffizienzText;
        /// <summary>
        /// Same layout as the energy titles: row 0 is unused and rows 1 to 7 are the seven security
        /// questions.
        /// </summary>
        string[,] strChecklisteSicherheitTitel;                                                                             // Strings mit Texten für die Checkliste Sicherheit in allen verfügbaren Sprachen
        /// <summary>
        /// Same jagged layout as the energy texts. Outer slot 0 stays null and slots 1 to 7 each
        /// get a 7-row table.
        /// </summary>
        string[][,] strChecklisteSicherheitText;
        /// <summary>
        /// Titles for the eight comfort questions in rows 1 to 8. Row 0 stays null.
        /// </summary>
        string[,] strChecklisteKomfortTitel;                                                                                // Strings mit Texten für die Checkliste Komfort in allen verfügbaren Sprachen
        /// <summary>
        /// Comfort texts with the same 7-row inner layout. Outer slot 0 stays null.
        /// </summary>
        string[][,] strChecklisteKomfortText;
        
        /// <summary>
        /// Ten rows by language: row 0 is a heading and rows 1 to 9 are the building types.
        /// GetStrPDGTyp indexes it directly with the caller's type number.
        /// </summary>
        string[,] strProjektdatenGebaeudetyp;                                                                               // Strings mit Texten für die Projektdatenmaske zur Auswahl des Gebäudetyps

        //___________________________________________________________________________________________________________________________________________________________
        public CGebaeudeIQSprachen()                                                                                        // zuweisen der Inhalte der Texte für die Masken in den unterschiedlichen Sprachen      
        {                                                                                                                   // intAnzahl Sprachen: zu Anzahl der geeigneten Sprache ändern; aktuell 2
                                                                                                                            // int Sprache: für welche Sprache sollen die Texte angezeigt werden; aktuell erste geeignete Sprache (Array-Positi 0)                                                                                                                            
                                                                                                                            // Array-Länge hängt von der Anzahl der Checklisten ab; bzw. wieviele Fragen hat die Checkliste: muss ggf hier angepasst werden
            intAnzahlSprachen = 2;                                                                                          // aktuell sind hier deutsch und englisch gewählt
            // Selects column 0, the only column the constructor fills. With intAnzahlSprachen at
            // 2, the getters' guard evaluates 0 > 1, which is false, so lookups go ahead. A value
            // of 1 would also pass the guard but would read entries that are never assigned and
            // return null.
            intSprache = 0;
            
            // With 39 questions, the title table and the outer text array each get 40 slots. A new
            // question needs this count raised first; otherwise assigning its index throws
            // IndexOutOfRangeException during construction.
            intChecklisteEnergieeffizienzAnzahlFragen = 39;                                                                 // wieviele Fragen hat die Checkliste (=Array-Länge anzahl Fragen + 1)
            // Gives 8 rows to the security title table and the outer security text array.
            intChecklisteSicherheitAnzahlFragen = 7;
            // Gives 9 rows to the comfort title table and the outer comfort text array.
            intChecklisteKomfortAnzahlFragen = 8;

            // The row count is a literal 10 and not derived from any field, so adding an eleventh
            // building type means enlarging this allocation; writing or reading index 10 would
            // throw.
            strProjektdatenGebaeudetyp = new string[10, intAnzahlSprachen];                                                 // zuweisen der Texte in den Masken für die Prjektdaten
            // Projektdaten (Titel)

            strProjektdatenGebaeudetyp[0, 0] = "Gebäudetypen (deutsch)";
            // Types start at row 1, right after the heading in row 0. GetStrPDGTyp(1) returns this
            // residential label, while GetStrPDGTyp(0) returns the heading text.
            strProjektdatenGebaeudetyp[1, 0] = "Wohngebäude";
            // Rows 2 to 8 are non-residential uses. The row number is the type number the caller
            // passes in.
            strProjektdatenGebaeudetyp[2, 0] = "Büro";
            strProjektdatenGebaeudetyp[3, 0] = "Hörsaal";
            strProjektdatenGebaeudetyp[4, 0] = "Schule";
            strProjektdatenGebaeudetyp[5, 0] = "Krankenhaus";
            strProjektdatenGebaeudetyp[6, 0] = "Hotel";
            strProjektdatenGebaeudetyp[7, 0] = "Restaurant";
            strProjektdatenGebaeudetyp[8, 0] = "Büro des Groß- und Einzelhandels";
            // Row 9 is the last allocated row. GetStrPDGTyp(10) throws IndexOutOfRangeException,
            // because the language guard is the only check before the access.
            strProjektdatenGebaeudetyp[9, 0] = "Sonstiges Nichtwohngebäude";

            // Projektdaten (Gebäude) (für weitere sprachen in Array-Zeile 0 anfügen analog zu Projektdaten(Titel) und in die Überschriften der Combobox (GebaeudeTypAuswahl) )

            strChecklisteEnergieeffizienzTitel = new string[intChecklisteEnergieeffizienzAnzahlFragen + 1, intAnzahlSprachen];     // zuweisen der Texte in den Checklisten
            // Only the outer array of 40 slots is created here. Each question's 7-row inner table
            // is allocated just before its texts are written, so assigning a question's texts
            // before its inner table exists would throw NullReferenceException.
            strChecklisteEnergieeffizienzText = new string[intChecklisteEnergieeffizienzAnzahlFragen + 1][,];               // Array für Energieeffizienz (für weitere sprachen in Array-Zeile 0 anfügen analog zu Titel)
            // Energieeffizienz (Titel)                                                                                     // Legende: Array-Position "zeile1, spalte0" unterscheiden für Titel und Text nicht ordentlich darstellbar,

            strChecklisteEnergieeffizienzTitel[1, 0] = "Frage 1: Art der Wärmerzeugung";                                    // da beides Titel und Text

            // Energieeffizienz (Text1)
            strChecklisteEnergieeffizienzText[1] = new string[7, intAnzahlSprachen];                                        // größe des Arrays = anzahl der Unterpunkte
            // Row 0 of each inner table is the general question prompt. ChecklisteGetTexte returns
            // it through strSubtext, and GetStrText(1, 1, 0) returns this sentence.
            strChecklisteEnergieeffizienzText[1][0, 0] = "Welche Art der Wärmeerzeugung wird verwendet?";                                                                       // Subtext (Allgemein)
            // Rows 1 to 4 hold answer options a) to d) in order, so the option's position equals
            // the row index. ChecklisteGetTexte returns them as strFrage1 to strFrage4.
            strChecklisteEnergieeffizienzText[1][1, 0] = "a) Kein Wärmerzeuger";                                            // Frage 1 Text1
            // Long texts are split with + across source lines and joined into a single string. The
            // trailing space inside the first piece is what keeps the words apart.
            strChecklisteEnergieeffizienzText[1][2, 0] = "b) Verwendung von ausschließlich elektrisch betriebenen Wärmeerzeugern in den Räumen (z.B. Nachtspeicheröfen, " + // Frage 1 Text2
                "Heizlüfter, elektrisch beheizte Raumluftanlage)";
            strChecklisteEnergieeffizienzText[1][3, 0] = "c) Verwendung einer zentralen Wärmeerzeugung auf Basis eines Verbrennungsprozesses (z.B. Heizkessel) oder " +     // Frage 1 Text3
                "Nutzung von Fernwärme";
            // Question 1 fills all four option rows: no heat generator, direct electric heaters,
            // central combustion or district heat, and heat pump.
            strChecklisteEnergieeffizienzText[1][4, 0] = "d) Verwendung einer zentralen Wärmeerzeugung auf Basis einer Wärmepumpe";                                            // Frage 1 Text4
            // Unused rows get a single space rather than staying null, so callers that read them
            // receive " " instead of null.
            strChecklisteEnergieeffizienzText[1][5, 0] = " ";                                                               // Frage 1 Hinweis
            // Row 6 stays blank for this question. Where a standard reference exists, it appears
            // in square brackets at the end of row 0 instead.
            strChecklisteEnergieeffizienzText[1][6, 0] = " ";                                                               // Frage 1 EN Norm

            // Energieeffizienz (Titel2)
            strChecklisteEnergieeffizienzTitel[2, 0] = "Frage 2: Art der Wärmeübertrager in den Räumen";

            // Energieeffizienz (Text2)
            strChecklisteEnergieeffizienzText[2] = new string[7, intAnzahlSprachen];
            // Question 2 asks how heat reaches the room air. The prompt sits in row 0 as for every
            // question.
            strChecklisteEnergieeffizienzText[2][0, 0] = "Wie wird die Wärme im Raum an die Raumluft abgegeben?";                                                                    // Subtext (Allgemein)
            strChecklisteEnergieeffizienzText[2][1, 0] = "a) Klassische Wärmeübertrager (z.B. Heizkörper) oder über eine Raumluftanlage";                                     // Frage 2 Text1
            strChecklisteEnergieeffizienzText[2][2, 0] = "b) Thermoaktives Bauelementesystem (z.B. Betonkernaktivierung)";                                                     // Frage 2 Text2
            // Question 2 has only options a) and b). Its rows 3 to 6 hold empty strings, while
            // most other questions use a single space for unused rows, so a blank test on returned
            // text has to accept both forms.
            strChecklisteEnergieeffizienzText[2][3, 0] = "";                                                                // Frage 2 Text3
            strChecklisteEnergieeffizienzText[2][4, 0] = "";                                                                // Frage 2 Text4
            strChecklisteEnergieeffizienzText[2][5, 0] = "";                                                                // Frage 2 Hinweis
            strChecklisteEnergieeffizienzText[2][6, 0] = "";                                                                // Frage 2 EN Norm

            // Energieeffizienz (Titel3)
            strChecklisteEnergieeffizienzTitel[3, 0] = "Frage 3: Raumtemperatur-Regelung (Regelung der Übergabe)";

            // Energieeffizienz (Text)
            strChecklisteEnergieeffizienzText[3] = new string[7, intAnzahlSprachen];
            // The bracketed standard section reference is part of the prompt string itself, so a
            // caller showing row 0 displays it as written.
            strChecklisteEnergieeffizienzText[3][0, 0] = "Wie wird die Raumtemperatur im Fall von Heizbedarf geregelt, d.h. die Übertragung von Wärme an die " +              // Subtext (Allgemein)
                "Wärmeübertrager (z.B. Heizkörper) im Raum? Im Falle ausschließlich elektrisch betriebener Wärmeerzeuger in den Räumen " +
                "ist die im Vergleich ähnlichste Funktion auszuwählen. [EN15232:2012; 1.1]";

            // Question 3's options run from no automatic control to individual room control with
            // communication and demand-based control.
            strChecklisteEnergieeffizienzText[3][1, 0] = "a) Keine automatische Regelung der Raumtemperatur (die Wärmeübertrager erhalten kontinuierlich die maximale " + // Frage 3 Text1
                "Heizleistung)";
            strChecklisteEnergieeffizienzText[3][2, 0] = "b) Zentrale automatische Regelung (die Heizleistung wird, basierend auf dem erwarteten Bedarf, zentral fü" +      // Frage 3 Text2
                "r ein Gebäude oder eine Gebäudezone erzeugt und allen Räumen gleichermaßen zugeführt; d.h. es erfolgt keine " +
                "Unterscheidung von individuellem Wärmebedarf in unterschiedlichen Räumen)";
            strChecklisteEnergieeffizienzText[3][3, 0] = "c) Einzelraumregelung mit Thermostatventilen oder durch elektronische Regeleinrichtungen (d.h. Berücksichtigun" +    // Frage 3 Text3
                "g von individuellem Wärmebedarf in unterschiedlichen Räumen)";
            strChecklisteEnergieeffizienzText[3][4, 0] = "d) Einzelraumregelung mit Kommunikation zwischen den Regeleinrichtungen (z.B. elektronisch geregelte Ventile) und" +    // Frage 3 Text4
                " der Gebäudeautomation ";
            // Question 3 has five options. Row 5 holds option e), although its trailing comment
            // calls the row a hint, so strFrage5 from ChecklisteGetTexte is a selectable answer
            // for this question.
            strChecklisteEnergieeffizienzText[3][5, 0] = "e) Einzelraumregelung mit Kommunikation zwischen den Regeleinrichtungen und der GA sowie bedarfsgeführter Regelung" + // Frage 3 Hinweis
                " (basierend auf Raumbelegung)";
            // Row 6 is blank for question 3, since five options already occupy rows 1 to 5.
            strChecklisteEnergieeffizienzText[3][6, 0] = " ";                                                                                                                             // Frage 3 EN Norm

            // Energieeffizienz (Titel4)
            strChecklisteEnergieeffizienzTitel[4, 0] = "Frage 4: Regelung der Übergabe bei thermo-aktiven Bauelementesystemen (z.B. Betonkernaktivierung)";

            // Energieeffizienz (Text4)
            strChecklisteEnergieeffizienzText[4] = new string[7, intAnzahlSprachen];
            // Question 4 covers the same control topic as question 3, but for thermally activated
            // building components.
            strChecklisteEnergieeffizienzText[4][0, 0] = "Wie wird die Raumtemperatur im Fall von Heizbedarf geregelt, d.h. die Übertragung von Wärme an z.B. die " +          // Subtext (Allgemein)
                "Betonkernaktivierung? [EN15232:2012; 1.2]";

            // Options a) to d) of question 4 fill rows 1 to 4.
            strChecklisteEnergieeffizienzText[4][1, 0] = "a) Keine automatische Regelung der Raumtemperatur (das Bauelementesystem erhält kontinuierlich die maximale " +   // Frage 4 Text1
                "Heizleistung)";
            strChecklisteEnergieeffizienzText[4][2, 0] = "b) Zentrale automatische Regelung (z.B.  Vorlauftemperatur für einen oder mehrere Räume in Abhängigkeit von " +    // Frage 4 Text2
                "einem Sollwert sowie der gemittelten Außentemperatur)";
            strChecklisteEnergieeffizienzText[4][3, 0] = "c) Erweiterte zentrale automatische Regelung (z.B. Vorlauftemperatur in Abhängigkeit der Raumtemperatur)";     // Frage 4 Text3
            // Option d) is one string built from three literals; the leading space in each
            // continuation keeps the words apart.
            strChecklisteEnergieeffizienzText[4][4, 0] = "d) Erweiterte zentrale automatische Regelung mit intermittierendem Betrieb" +                                    // Frage 4 Text4
                    " und/oder Raumtemperatur-Rückführregelung (Pumpen im Ein/Aus-Zyklus zur Reduktion des Hilfsenergiebedarfs;" +
                    " Korrektur der Vorlauftemperatur aufgrund der Temperaturverläufe einiger zurückliegender Tage)";
            // Question 4 has four options, so rows 5 and 6 are single spaces.
            strChecklisteEnergieeffizienzText[4][5, 0] = " ";                                                               // Frage 4 Hinweis
            strChecklisteEnergieeffizienzText[4][6, 0] = " ";                                                               // Frage 4 EN Norm

            // Energieeffizienz (Titel5)
            strChecklisteEnergieeffizienzTitel[5, 0] = "Frage 5: Regelung der Warmwassertemperatur im Verteilungsnetz (Vor- oder Rücklauf)";

            // Energieeffizienz (Text5)
            strChecklisteEnergieeffizienzText[5] = new string[7, intAnzahlSprachen];
            // Question 5 asks how the water temperature in the heating circuit is controlled.
            strChecklisteEnergieeffizienzText[5][0, 0] = "Nach welchen Kriterien wird die Wassertemperatur im Heizkreis, d.h. dem Vor- oder Rücklauf, geregelt? [EN15232:2012; 1.3]";                                // Subtext (Allgemein)
            // Question 5 has three options (no control, weather-compensated, demand-based) in rows
            // 1 to 3.
            strChecklisteEnergieeffizienzText[5][1, 0] = "a) Keine automatische Regelung";                                  // Frage 5 Text1
            strChecklisteEnergieeffizienzText[5][2, 0] = "b) Witterungsgeführte Regelung (d.h. abhängig von der Außentemperatur)";                                        // Frage 5 Text2
            strChecklisteEnergieeffizienzText[5][3, 0] = "c) Bedarfsabhängige Regelung (d.h. Berücksichtigung des individuellen Wärmebedarfs in den Räumen)";             // Frage 5 Text3
            // Row 4 of question 5 is a single space, so GetStrText(1, 5, 4) returns " ".
            strChecklisteEnergieeffizienzText[5][4, 0] = " ";                                                               // Frage 5 Text4
            strChecklisteEnergieeffizienzText[5][5, 0] = " ";		                                                        // Frage 5 Hinweis
            strChecklisteEnergieeffizienzText[5][6, 0] = " ";                                                               // Frage 5 EN Norm

            // Energieeffizienz (Titel6)
            strChecklisteEnergieeffizienzTitel[6, 0] = "Frage 6: Regelung der Umwälzpumpen";

            // Energieeffizienz (Text6)
            strChecklisteEnergieeffizienzText[6] = new string[7, intAnzahlSprachen];
            // The angle-bracketed words in this prompt are plain characters in the string, stored
            // and returned unchanged.
            strChecklisteEnergieeffizienzText[6][0, 0] = "Wie werden die Umwälzpumpen betrieben (in Bezug auf die Zustände <ein>, <aus> bzw. der Drehzahl)? [EN15232:2012; 1.4]";                                         // Subtext (Allgemein)
            // Question 6's four options go from permanently running pumps to variable speed based
            // on differential pressure. Question 22 uses the same four option texts for the
            // cooling side.
            strChecklisteEnergieeffizienzText[6][1, 0] = "a) Keine automatische Regelung (z.B. Pumpen im Dauerbetrieb)";                                                    // Frage 6 Text1
            strChecklisteEnergieeffizienzText[6][2, 0] = "b) Ein/Aus-Regelung (z.B. zeitgesteuert)";                                                                        // Frage 6 Text2
            strChecklisteEnergieeffizienzText[6][3, 0] = "c) Mehrstufenregelung (d.h. die Pumpen werden in unterschiedlichen Leistungsstufen betrieben)";                    // Frage 6 Text3
            strChecklisteEnergieeffizienzText[6][4, 0] = "d) Regelung einer variablen Pumpendrehzahl auf Basis von proportionalem oder konstantem Differenzdruck (d.h. Regelung der " +    // Frage 6 Text4
                "Pumpendrehzahl in Abhängigkeit der Last)";
            // Question 6 uses rows 1 to 4, so rows 5 and 6 are blank.
            strChecklisteEnergieeffizienzText[6][5, 0] = " ";                                                               // Frage 6 Hinweis
            strChecklisteEnergieeffizienzText[6][6, 0] = " ";                                                               // Frage 6 EN Norm

            // Energieeffizienz (Titel7)
            strChecklisteEnergieeffizienzTitel[7, 0] = "Frage 7: Verhalten bezüglich zeitlich schwankendem (intermittierendem) Wärmebedarf";

            // Energieeffizienz (Text7)
            strChecklisteEnergieeffizienzText[7] = new string[7, intAnzahlSprachen];
            // Question 7 asks how time-varying heat demand is handled. Question 23 later asks the
            // same for cooling demand.
            strChecklisteEnergieeffizienzText[7][0, 0] = "Wie wird ein zeitlich variabler Wärmebedarf berücksichtigt (z.B. Unterscheidung zwischen Tages- und Nachtzeiten oder variablem Wärmebedarf" +     // Subtext (Allgemein)
                    " im Laufe des Tages)? Dabei können verschiedene Räume gemeinsam geregelt werden, die ein gleiches Belegungsmuster aufweisen. [EN15232:2012; 1.5]";
            // Options a) to d) of question 7 are continuous operation, fixed schedule, optimum
            // start/stop and demand evaluation.
            strChecklisteEnergieeffizienzText[7][1, 0] = "a) Keine automatische Regelung; keine Berücksichtigung von schwankendem Wärmbedarf " +                                   // Frage 7 Text1
                    "(d.h. konstante Wärmebereitstellung/Dauerbetrieb)";
            strChecklisteEnergieeffizienzText[7][2, 0] = "b) Automatische Regelung mit feststehendem Zeitprogramm";                                                                  // Frage 7 Text2
            strChecklisteEnergieeffizienzText[7][3, 0] = "c) Automatische Regelung mit gleitendem Schalten (Zeitpunkte zum Ein-/Ausschalten innerhalb vorgegebener Zeitbereiche)";     // Frage 7 Text3
            strChecklisteEnergieeffizienzText[7][4, 0] = "d) Automatische Regelung mit Bedarfsbeurteilung (d.h. abhängig vom konkreten Wärmebedarf)";                               // Frage 7 Text4
            // No fifth option for question 7, so rows 5 and 6 are single spaces.
            strChecklisteEnergieeffizienzText[7][5, 0] = " ";                                                               // Frage 7 Hinweis
            strChecklisteEnergieeffizienzText[7][6, 0] = " ";                                                               // Frage 7 EN Norm

            // Energieeffizienz (Titel8)
            strChecklisteEnergieeffizienzTitel[8, 0] = "Frage 8: Regelung der Wärmeerzeuger bei Nutzung einer Verbrennungsanlage oder Fernwärme";

            // Energieeffizienz (Text8)            
            strChecklisteEnergieeffizienzText[8] = new string[7, intAnzahlSprachen];
            // Question 8 applies to combustion or district-heat generators, one of the generator
            // types offered in question 1.
            strChecklisteEnergieeffizienzText[8][0, 0] = "Welche Wärmeleistung, d.h. welches Temperaturniveau, stellt der Wärmeerzeuger zur Verfügung? [EN15232:2012; 1.6]";    // Subtext (Allgemein)
            // Question 8 has three options (constant, outdoor-dependent, load-dependent
            // temperature). Questions 9 and 25 use the same three texts.
            strChecklisteEnergieeffizienzText[8][1, 0] = "a) Konstante Temperatur";                                         // Frage 8 Text1
            strChecklisteEnergieeffizienzText[8][2, 0] = "b) Von der Außentemperatur abhängige variable Temperatur";                                                        // Frage 8 Text2
            strChecklisteEnergieeffizienzText[8][3, 0] = "c) Von der Last abhängige variable Temperatur";                                                                   // Frage 8 Text3
            // Rows 4 to 6 of question 8 are single spaces.
            strChecklisteEnergieeffizienzText[8][4, 0] = " ";                                                               // Frage 8 Text4
            strChecklisteEnergieeffizienzText[8][5, 0] = " ";		                                                        // Frage 8 Hinweis
            strChecklisteEnergieeffizienzText[8][6, 0] = " ";                                                               // Frage 8 EN Norm

            // Energieeffizienz (Titel9)            
            strChecklisteEnergieeffizienzTitel[9, 0] = "Frage 9: Regelung der Wärmeerzeuger bei Nutzung einer Wärmepumpe";

            // Energieeffizienz (Text9)            
            strChecklisteEnergieeffizienzText[9] = new string[7, intAnzahlSprachen];
            // Question 9 is the heat-pump counterpart of question 8, with the same three option
            // texts.
            strChecklisteEnergieeffizienzText[9][0, 0] = "Welche Wärmeleistung, d.h. welches Temperaturniveau, stellt die Wärmepumpe zur Verfügung? [EN15232:2012; 1.7]";     // Subtext (Allgemein)
            strChecklisteEnergieeffizienzText[9][1, 0] = "a) Konstante Temperatur";                                         // Frage 9 Text1
            strChecklisteEnergieeffizienzText[9][2, 0] = "b) Von der Außentemperatur abhängige variable Temperatur";                                                        // Frage 9 Text2
            strChecklisteEnergieeffizienzText[9][3, 0] = "c) Von der Last abhängige variable Temperatur";                                                                   // Frage 9 Text3
            // Only rows 1 to 3 of question 9 carry options; rows 4 to 6 hold a single space.
            strChecklisteEnergieeffizienzText[9][4, 0] = " ";                                                               // Frage 9 Text4
            strChecklisteEnergieeffizienzText[9][5, 0] = " ";	                                                              // Frage 9 Hinweis
            strChecklisteEnergieeffizienzText[9][6, 0] = " ";                                                               // Frage 9 EN Norm

            // Energieeffizienz (Titel10)
            strChecklisteEnergieeffizienzTitel[10, 0] = "Frage 10: Betriebsabfolge bei mehreren Erzeugern";
            
            // Energieeffizienz (Text10)            
            strChecklisteEnergieeffizienzText[10] = new string[7, intAnzahlSprachen];
            // Question 10 asks for the priority order when several central generators exist.
            // Question 26 repeats this structure for cooling.
            strChecklisteEnergieeffizienzText[10][0, 0] = "In welcher Priorität werden im Falle mehrerer zentraler Erzeuger diese betrieben (z.B. Solarthermie und " +         // Subtext (Allgemein)
                                                          "Heizkessel)? [EN15232:2012; 1.8]";

            // Option a) marks the question as not applicable when only one central generator
            // exists.
            strChecklisteEnergieeffizienzText[10][1, 0] = "a) Nicht anwendbar (nur ein zentraler Wärmeerzeuger vorhanden)";                                               // Frage 10 Text1
            strChecklisteEnergieeffizienzText[10][2, 0] = "b) Prioritätensetzung ausschließlich nach der Laufzeit";                                                         // Frage 10 Text2
            strChecklisteEnergieeffizienzText[10][3, 0] = "c) Prioritätensetzung ausschließlich nach der Last";                                                             // Frage 10 Text3
            strChecklisteEnergieeffizienzText[10][4, 0] = "d) Prioritätensetzung nach Last und Bedarf";                                                                    // Frage 10 Text4
            // Question 10 has five options: row 5 holds e), prioritising by generator efficiency,
            // and is returned as strFrage5.
            strChecklisteEnergieeffizienzText[10][5, 0] = "e) Prioritätensetzung nach Erzeugernutzungsgrad";                                                               // Frage 10 Hinweis
            // With five options in rows 1 to 5, row 6 is the only blank row of question 10.
            strChecklisteEnergieeffizienzText[10][6, 0] = " ";                                                              // Frage 10 EN Norm

            // Energieeffizienz (Titel11)            
            strChecklisteEnergieeffizienzTitel[11, 0] = "Frage 11: Art der Trinkwarmwasser-Erwärmung";

            // Energieeffizienz (Text11)             
            strChecklisteEnergieeffizienzText[11] = new string[7, intAnzahlSprachen];
            // Question 11 asks how domestic hot water is prepared. This prompt carries no
            // bracketed reference.
            strChecklisteEnergieeffizienzText[11][0, 0] = "Womit wird das Warmwasser zum Trinken, Duschen, Waschen, etc. aufbereitet?";               // Subtext (Allgemein)

            // The five hot-water options go from none or decentralised preparation to central
            // storage with solar support.
            strChecklisteEnergieeffizienzText[11][1, 0] = "a) Keine Warmwasser-Aufbereitung, bzw. dezentrale Warmwasseraufbereitung (Boiler, Durchlauferhitzer)";         // Frage 11 Text1
            strChecklisteEnergieeffizienzText[11][2, 0] = "b) Zentraler Speicher mit mit integrierter elektrischer Heizung/Wärmepumpe";                                   // Frage 11 Text2
            strChecklisteEnergieeffizienzText[11][3, 0] = "c) Speicher mit Erwärmung durch den zentralen Wärmeerzeuger";                                                   // Frage 11 Text3
            strChecklisteEnergieeffizienzText[11][4, 0] = "d) Speicher mit Erwärmung durch den zentralen Wärmeerzeuger oder einer integrierten elektrischen Heizung/" +     // Frage 11 Text4
                                                          "Wärmepumpe - jahreszeitlich variierend";
            // Option e) sits in row 5 despite its trailing comment calling the row a hint.
            strChecklisteEnergieeffizienzText[11][5, 0] = "e) Speicher mit Erwärmung durch den zentralen Wärmeerzeuger mit gleichzeitiger Unterstützung durch einen " +        // Frage 11 Hinweis
                                                          "Sonnenkollektor (Solarthermie)";
            strChecklisteEnergieeffizienzText[11][6, 0] = " ";                                                              // Frage 11 EN Norm

            // Energieeffizienz (Titel12)             
            strChecklisteEnergieeffizienzTitel[12, 0] = "Frage 12: Regelung der Trinkwarmwassertemperatur (elektrische Heizung/Wärmepumpe)";

            // Energieeffizienz (Text12)            
            strChecklisteEnergieeffizienzText[12] = new string[7, intAnzahlSprachen];
            // Question 12 applies when the hot water is heated by an integrated electric heater or
            // heat pump, which is option b) of question 11.
            strChecklisteEnergieeffizienzText[12][0, 0] = "Wie wird bei Nutzung einer integrierten elektrischen Heizung/Wärmepumpe das Trinkwarmwasser (TWW) erwärmt? " + // Subtext (Allgemein)
                                                          "[EN15232:2012; 2.1]";

            // Question 12 has three options, adding a time schedule and then several temperature
            // sensors to the basic on/off control.
            strChecklisteEnergieeffizienzText[12][1, 0] = "a) Automatische Ein/Aus-Regelung (z.B. Erwärmung, wenn das TWW einen Mindest-Temperaturwert unterschreitet)"; // Frage 12 Text1
            strChecklisteEnergieeffizienzText[12][2, 0] = "b) Automatische Ein/Aus-Regelung inklusive Zeitprogramm (z.B. Erwärmung, wenn zu vorgegebenen Zeiten das " +    // Frage 12 Text2
                                                          "TWW einen Mindest-Temperaturwert unterschreitet)";
            strChecklisteEnergieeffizienzText[12][3, 0] = "c) Automatische Ein/Aus-Regelung inklusive Zeitprogramm und " +                                               // Frage 12 Text3
                                                          "mehreren Temperatursensoren (z.B. Erwärmung, wenn zu vorgegebenen Zeiten das TWW einen " +
                                                          "Mindest-Temperaturwert unterschreitet; dabei: Berücksichtigung mehrerer Temperaturwerte im " +
                                                          "TWW-Speicher)";
            // Rows 4 to 6 of question 12 are single spaces.
            strChecklisteEnergieeffizienzText[12][4, 0] = " ";                                                              // Frage 12 Text4
            strChecklisteEnergieeffizienzText[12][5, 0] = " ";		                                                       // Frage 12 Hinweis
            strChecklisteEnergieeffizienzText[12][6, 0] = " ";                                                              // Frage 12 EN Norm

            // Energieeffizienz (Titel13)             
            strChecklisteEnergieeffizienzTitel[13, 0] = "Frage 13: Regelung der Trinkwarmwassertemperatur (zentraler Wärmeerzeuger)";

            // Energieeffizienz (Text13)            
            strChecklisteEnergieeffizienzText[13] = new string[7, intAnzahlSprachen];
            // Question 13 applies to hot water from the central generator, which is option c) of
            // question 11.
            strChecklisteEnergieeffizienzText[13][0, 0] = "Wie wird bei Nutzung eines zentralen Wärmeerzeuger das Trinkwarmwasser (TWW) erwärmt? [EN15232:2012; 2.2]"; // Subtext (Allgemein)

            // Question 13 has four options; each builds on the previous one by adding a schedule,
            // sensors or demand and return-temperature control.
            strChecklisteEnergieeffizienzText[13][1, 0] = "a) Automatische Ein/Aus-Regelung (z.B. Erwärmung, wenn das TWW einen Mindest-Temperaturwert unterschreitet)"; // Frage 13 Text1
            strChecklisteEnergieeffizienzText[13][2, 0] = "b) Automatische Ein/Aus-Regelung inklusive Zeitprogramm (z.B. Erwärmung, wenn zu vorgegebenen Zeiten das " +     // Frage 13 Text2
                                                          "TWW einen Mindest-Temperaturwert unterschreitet)";
            strChecklisteEnergieeffizienzText[13][3, 0] = "c) Automatische Ein/Aus-Regelung inklusive Zeitprogramm und entweder mehreren Temperatursensoren oder " +       // Frage 13 Text3
                                                          "Bedarfsregelung (z.B. Erwärmung, wenn zu vorgegebenen Zeiten das TWW einen Mindest-Temperaturwert unterschreitet; " +
                                                          "dabei: Berücksichtigung von entweder mehreren Temperaturwerten im TWW-Speicher oder dem Entnahmevolumen)";
            strChecklisteEnergieeffizienzText[13][4, 0] = "d) Automatische Ein/Aus-Regelung inklusive Zeitprogramm, mehreren Temperatursensoren sowie entweder " +           // Frage 13 Text4
                                                          "Bedarfs- oder Rücklauftemperaturregelung (z.B. Erwärmung, wenn zu vorgegebenen Zeiten das TWW einen " +
                                                          "Mindest-Temperaturwert unterschreitet; dabei: Berücksichtigung von mehreren Temperaturwerten im TWW-Speicher sowie " +
                                                          "entweder dem Entnahmevolumen oder einer Rücklauf-/Zirkulationstemperatur)";
            // Rows 5 and 6 of question 13 are blank.
            strChecklisteEnergieeffizienzText[13][5, 0] = " ";                                                              // Frage 13 Hinweis
            strChecklisteEnergieeffizienzText[13][6, 0] = " ";                                                              // Frage 13 EN Norm

            // Energieeffizienz (Titel14)             
            strChecklisteEnergieeffizienzTitel[14, 0] = "Frage 14: Regelung der Trinkwarmwassertemperatur (variierend: zentraler Wärmeerzeuger/elektrisch)";

            // Energieeffizienz (Text14)            
            strChecklisteEnergieeffizienzText[14] = new string[7, intAnzahlSprachen];
            // Question 14 covers the seasonal switch between the central generator and the
            // electric heater, which is option d) of question 11.
            strChecklisteEnergieeffizienzText[14][0, 0] = "Wie wird bei  jahreszeitlich variierender Nutzung von zentralem Wärmeerzeuger und integrierter elektrischen " +   // Subtext (Allgemein)
                                                          "Heizung/Wärmepumpe das Trinkwarmwasser (TWW) erwärmt? [EN15232:2012; 2.3]";

            // Option a) of question 14 is manual selection; options b) to d) are automatic
            // selection with increasing control features.
            strChecklisteEnergieeffizienzText[14][1, 0] = "a) Manuell gewählte Regelung mit Ein/Aus-Regelung der Ladepumpe, bzw. der elektrischen Heizung";              // Frage 14 Text1
            strChecklisteEnergieeffizienzText[14][2, 0] = "b) Automatisch gewählte Regelung mit Ein/Aus-Regelung der Ladepumpe, bzw. der elektrischen Heizung inklusive " + // Frage 14 Text2
                                                          "Zeitprogramm (z.B. Erwärmung, wenn zu vorgegebenen Zeiten das TWW einen Mindest-Temperaturwert unterschreitet)";
            strChecklisteEnergieeffizienzText[14][3, 0] = "c) Automatisch gewählte Regelung mit Ein/Aus-Regelung der Ladepumpe, bzw. der elektrischen Heizung inklusive " +    // Frage 14 Text3
                                                          "Zeitprogramm und entweder mehrere Temperatursensoren oder Bedarfsregelung (z.B. Erwärmung, wenn zu vorgegebenen " +
                                                          "Zeiten das TWW einen Mindest-Temperaturwert unterschreitet; dabei: Berücksichtigung von entweder mehreren " +
                                                          "Temperaturwerten im TWW-Speicher oder dem Entnahmevolumen)";
            strChecklisteEnergieeffizienzText[14][4, 0] = "d) Automatisch gewählte Regelung mit Ein/Aus-Regelung der Ladepumpe, bzw. der elektrischen Heizung inklusive " +    // Frage 14 Text4
                                                          "Zeitprogramm, mehreren Temperatursensoren sowie entweder Bedarfs- oder Rücklauftemperaturregelung " +
                                                          "(z.B. Erwärmung, wenn zu vorgegebenen Zeiten das TWW einen Mindest-Temperaturwert unterschreitet; dabei: " +
                                                          "Berücksichtigung von mehreren Temperaturwerten im TWW-Speicher sowie entweder dem Entnahmevolumen oder einer " +
                                                          "Rücklauf-/Zirkulationstemperatur)";
            // Question 14 leaves rows 5 and 6 blank.
            strChecklisteEnergieeffizienzText[14][5, 0] = " ";                                                              // Frage 14 Hinweis
            strChecklisteEnergieeffizienzText[14][6, 0] = " ";                                                              // Frage 14 EN Norm

            // Energieeffizienz (Titel15)             
            strChecklisteEnergieeffizienzTitel[15, 0] = "Frage 15: Regelung der Trinkwarmwassertemperatur (zentraler Wärmeerzeuger mit Sonnenkollektoren)";

            // Energieeffizienz (Text15)            
            strChecklisteEnergieeffizienzText[15] = new string[7, intAnzahlSprachen];
            // Question 15 covers central heating with solar support, which is option e) of
            // question 11.
            strChecklisteEnergieeffizienzText[15][0, 0] = "Wie wird bei Nutzung eins zentralen Wärmeerzeuger mit gleichzeitiger Unterstützung durch einen Sonnenkollektor " +  // Subtext (Allgemein)
                                                          "(Solarthermie) das Trinkwarmwasser (TWW) erwärmt? [EN15232:2012; 2.4]";

            // Options a) to d) of question 15 go from manual prioritisation to automatic
            // solar-first control with sensors and demand control.
            strChecklisteEnergieeffizienzText[15][1, 0] = "a) Manuelle Regelung (d.h. auch manuelle Prioriätensetzung zwischen Solarthermie und zentralem Wärmeerzeuger)"; // Frage 15 Text1
            strChecklisteEnergieeffizienzText[15][2, 0] = "b) Automatische Regelung: Bevorzugte Nutzung der Solarthermie und ergänzende Erwärmung durch den zentralen " +     // Frage 15 Text2
                                                          "Wärmeerzeuger";
            strChecklisteEnergieeffizienzText[15][3, 0] = "c) Automatische Regelung: Bevorzugte Nutzung der Solarthermie und ergänzende Erwärmung durch den zentralen " +      // Frage 15 Text3
                                                          "Wärmeerzeuger  unter Berücksichtigung von entweder mehreren Temperatursensoren oder einer Bedarfsregelung " +
                                                          "(z.B. Entnahmevolumen)";
            strChecklisteEnergieeffizienzText[15][4, 0] = "d) Automatische Regelung: Bevorzugte Nutzung der Solarthermie und ergänzende Erwärmung durch den zentralen " +     // Frage 15 Text4
                                                          "Wärmeerzeuger unter Berücksichtigung von mehreren Temperatursensoren sowie einer Bedarfs- und " +
                                                          "Rücklauftemperaturregelung (z.B. Entnahmevolumen und Zirkulationstemperatur)";
            // Question 15 has no fifth option, so rows 5 and 6 are single spaces.
            strChecklisteEnergieeffizienzText[15][5, 0] = " ";                                                              // Frage 15 Hinweis
            strChecklisteEnergieeffizienzText[15][6, 0] = " ";                                                              // Frage 15 EN Norm

            // Energieeffizienz (Titel16)             
            strChecklisteEnergieeffizienzTitel[16, 0] = "Frage 16: Regelung der Trinkwarmwasser-Zirkulationspumpe";

            // Energieeffizienz (Text16)             
            strChecklisteEnergieeffizienzText[16] = new string[7, intAnzahlSprachen];
            // Question 16 concerns the hot-water circulation pump.
            strChecklisteEnergieeffizienzText[16][0, 0] = "Wie wird der Betrieb der Zirkulationsumpe geregelt? [EN15232:2012; 2.5]";                                // Subtext (Allgemein)

            // Question 16 has three options (continuous, timed, demand-driven) in rows 1 to 3.
            strChecklisteEnergieeffizienzText[16][1, 0] = "a) Ohne Zeitschaltprogramm (d.h. Dauerbetrieb)";                                                            // Frage 16 Text1
            strChecklisteEnergieeffizienzText[16][2, 0] = "b) Mit Zeitschaltprogramm";                                                                                  // Frage 16 Text2
            strChecklisteEnergieeffizienzText[16][3, 0] = "c) Bedarfsorientierte Regelung (z.B. aufgrund des Entnahmevolumens)";                                        // Frage 16 Text3
            // Rows 4 to 6 of question 16 are single spaces.
            strChecklisteEnergieeffizienzText[16][4, 0] = " ";                                                              // Frage 16 Text4
            strChecklisteEnergieeffizienzText[16][5, 0] = " ";		                                                        // Frage 16 Hinweis
            strChecklisteEnergieeffizienzText[16][6, 0] = " ";                                                              // Frage 16 EN Norm

            // Energieeffizienz (Titel17)             
            strChecklisteEnergieeffizienzTitel[17, 0] = "Frage 17: Art der Kälteerzeugung";

            // Energieeffizienz (Text17)             
            strChecklisteEnergieeffizienzText[17] = new string[7, intAnzahlSprachen];
            // Question 17 starts the cooling part of the energy checklist by asking for the type
            // of cold generation.
            strChecklisteEnergieeffizienzText[17][0, 0] = "Welche Art von Kälteerzeugung wird verwendet?";                                                                    // Subtext (Allgemein)

            // Question 17 has three options (none, room units, central plant) in rows 1 to 3.
            strChecklisteEnergieeffizienzText[17][1, 0] = "a) Kein Kälteerzeuger";                                                                                            // Frage 17 Text1
            strChecklisteEnergieeffizienzText[17][2, 0] = "b) Verwendung von ausschließlich elektrisch betriebenen Kälteerzeugern in den Räumen (z.B. elektrische " +         // Frage 17 Text2
                                                          "Raumklimaanlage)";
            strChecklisteEnergieeffizienzText[17][3, 0] = "c) Verwendung einer zentralen Kälteerzeugung (z.B. zentrale Klimaanlage)";                                       // Frage 17 Text3
            // Rows 4 to 6 of question 17 are single spaces.
            strChecklisteEnergieeffizienzText[17][4, 0] = " ";                                                              // Frage 17 Text4
            strChecklisteEnergieeffizienzText[17][5, 0] = " ";		                                                        // Frage 17 Hinweis
            strChecklisteEnergieeffizienzText[17][6, 0] = " ";                                                              // Frage 17 EN Norm

            // Energieeffizienz (Titel18)             
            strChecklisteEnergieeffizienzTitel[18, 0] = "Frage 18: Art der Kälteübertrager in den Räumen";

            // Energieeffizienz (Text18)             
            strChecklisteEnergieeffizienzText[18] = new string[7, intAnzahlSprachen];
            // Question 18 mirrors question 2 for cooling.
            strChecklisteEnergieeffizienzText[18][0, 0] = "Wie wird die Kälte an die Raumluft angegeben?";                                                                     // Subtext (Allgemein)

            // Question 18 has two options in rows 1 and 2.
            strChecklisteEnergieeffizienzText[18][1, 0] = "a) Klassische Kälteübertrager  (z.B. Fan-Coil) oder Abgabe an eine Raumluftanlage";                                // Frage 18 Text1
            strChecklisteEnergieeffizienzText[18][2, 0] = "b) Thermoaktives Bauelementesystem (z.B. Betonkernaktivierung)";                                                     // Frage 18 Text2
            // Question 18 uses a single space in rows 3 to 6, whereas question 2 uses empty
            // strings there.
            strChecklisteEnergieeffizienzText[18][3, 0] = " ";                                                              // Frage 18 Text3
            strChecklisteEnergieeffizienzText[18][4, 0] = " ";                                                              // Frage 18 Text4
            strChecklisteEnergieeffizienzText[18][5, 0] = " ";		                                                        // Frage 18 Hinweis
            strChecklisteEnergieeffizienzText[18][6, 0] = " ";                                                              // Frage 18 EN Norm

            // Energieeffizienz (Titel19)             
            strChecklisteEnergieeffizienzTitel[19, 0] = "Frage 19: Raumtemperatur-Regelung (Regelung der Übergabe)";

            // Energieeffizienz (Text19)             
            strChecklisteEnergieeffizienzText[19] = new string[7, intAnzahlSprachen];
            // Question 19 is the cooling counterpart of question 3 and carries its own bracketed
            // reference in the prompt.
            strChecklisteEnergieeffizienzText[19][0, 0] = "Wie wird die Raumtemperatur im Fall von Kühlbedarf geregelt, d.h. die Übertragung von Kälte an die Kälteübertrager " +    // Subtext (Allgemein)
                                                          "(z.B. Fan-Coil, RLT-Kühlregister) im Raum? Im Falle von elektrischer Kälteerzeugung (z.B." +
                                                          " Raumklimaanlage) in den Räumen ist die im Vergleich ähnlichste Funktion auszuwählen. [EN15232:2012; 3.1]";

            // Options a) to d) of question 19 go from no automatic control to individual room
            // control with communication.
            strChecklisteEnergieeffizienzText[19][1, 0] = "a) Keine automatische Regelung der Raumtemperatur (die Kälteübertrager erhalten kontinuierlich eine maximale " +      // Frage 19 Text1
                                                          "Kühlleistung)";
            strChecklisteEnergieeffizienzText[19][2, 0] = "b) Zentrale automatische Regelung (die Kühlleistung wird zentral für ein Gebäude/eine Gebäudezone mit mehreren Räumen " +   // Frage 19 Text2
                                                          "geregelt; dabei erfolgt keine Unterscheidung von individuellem Kältebedarf in unterschiedlichen Räumen)";
            strChecklisteEnergieeffizienzText[19][3, 0] = "c) Einzelraumregelung (d.h. Berücksichtigung von individuellem Kältebedarf in unterschiedlichen Räumen)";            // Frage 19 Text3
            strChecklisteEnergieeffizienzText[19][4, 0] = "d) Einzelraumregelung mit Kommunikation zwischen den Regeleinrichtungen und der Gebäudeautomation ";                 // Frage 19 Text4
            // Like question 3, question 19 has an option e) in row 5, so strFrage5 is a selectable
            // answer here.
            strChecklisteEnergieeffizienzText[19][5, 0] = "e) Einzelraumregelung mit Kommunikation zwischen den Regeleinrichtungen und der GA sowie bedarfsgeführter Regelung " + // Frage 19 Hinweis
                                                          "(z.B. basierend auf Raumbelegung)";
            // Row 6 is the only blank row of question 19.
            strChecklisteEnergieeffizienzText[19][6, 0] = " ";                                                              // Frage 19 EN Norm

            // Energieeffizienz (Titel20)             
            strChecklisteEnergieeffizienzTitel[20, 0] = "Frage 20: Regelung der Übergabe bei thermo-aktiven Bauelementesystemen (z.B. Betonkernaktivierung)";

            // Energieeffizienz (Text20)             
            strChecklisteEnergieeffizienzText[20] = new string[7, intAnzahlSprachen];
            // Question 20 is the cooling version of question 4 for thermally activated components.
            strChecklisteEnergieeffizienzText[20][0, 0] = "Wie wird die Raumtemperatur im Fall von Kühlbedarf geregelt (d.h. z.B. die Betonkernaktivierung)? [EN15232:2012; 3.2]"; // Subtext (Allgemein)

            // Question 20 uses the same four option structure as question 4, with cooling in place
            // of heating.
            strChecklisteEnergieeffizienzText[20][1, 0] = "a) Keine automatische Regelung der Raumtemperatur (das Bauelementesystem erhält kontinuierlich die maximale " +       // Frage 20 Text1
                                                          "Kühlleistung)";
            strChecklisteEnergieeffizienzText[20][2, 0] = "b) Zentrale automatische Regelung (z.B.  Vorlauftemperatur für einen oder mehrere Räume in Abhängigkeit von einem " +  // Frage 20 Text2
                                                          "Sollwert sowie der gemittelten Außentemperatur)";
            strChecklisteEnergieeffizienzText[20][3, 0] = "c) Erweiterte zentrale automatische Regelung (z.B. Vorlauftemperatur in Abhängigkeit der Raumtemperatur)";           // Frage 20 Text3
            strChecklisteEnergieeffizienzText[20][4, 0] = "d) Erweiterte zentrale automatische Regelung mit intermittierendem Betrieb" +                                            // Frage 20 Text4
                                                          " und/oder Raumtemperatur-Rückführregelung (Pumpen im Ein/Aus-Zyklus zur Reduktion des Hilfsenergiebedarfs;" +
                                                          " Korrektur der Vorlauftemperatur aufgrund der Temperaturverläufe einiger zurückliegender Tage)";
            // Rows 5 and 6 of question 20 are single spaces.
            strChecklisteEnergieeffizienzText[20][5, 0] = " ";                                                              // Frage 20 Hinweis
            strChecklisteEnergieeffizienzText[20][6, 0] = " ";                                                              // Frage 20 EN Norm

            // Energieeffizienz (Titel21)             
            strChecklisteEnergieeffizienzTitel[21, 0] = "Frage 21: Regelung der Kaltwassertemperatur im Verteilungsnetz (Vor- oder Rücklauf)";

            // Energieeffizienz (Text21)             
            strChecklisteEnergieeffizienzText[21] = new string[7, intAnzahlSprachen];
            // Question 21 asks how the chilled-water temperature in the cooling circuit is
            // controlled.
            strChecklisteEnergieeffizienzText[21][0, 0] = "Nach welchen Kriterien wird die Wassertemperatur im Kühlkreis, d.h. dem Vor- oder Rücklauf, geregelt? " +               // Subtext (Allgemein)
                                                          "[EN15232:2012; 3.3]";

            // Question 21 has three options (constant, weather-compensated, demand-based) in rows
            // 1 to 3.
            strChecklisteEnergieeffizienzText[21][1, 0] = "a) Konstante Temperaturregelung";                                        // Frage 21 Text1
            strChecklisteEnergieeffizienzText[21][2, 0] = "b) Witterungsgeführte Regelung (d.h. abhängig von der Außentemperatur)"; // Frage 21 Text2
            strChecklisteEnergieeffizienzText[21][3, 0] = "c) Bedarfsabhängige Regelung (d.h. Berücksichtigung des individuellen Kühlbedarfs in den Räumen)"; // Frage 21 Text3
            // Rows 4 to 6 of question 21 are single spaces.
            strChecklisteEnergieeffizienzText[21][4, 0] = " ";                                                              // Frage 21 Text4
            strChecklisteEnergieeffizienzText[21][5, 0] = " ";		                                                        // Frage 21 Hinweis
            strChecklisteEnergieeffizienzText[21][6, 0] = " ";                                                              // Frage 21 EN Norm

            // Energieeffizienz (Titel22)             
            strChecklisteEnergieeffizienzTitel[22, 0] = "Frage 22: Regelung der Umwälzpumpen";

            // Energieeffizienz (Text22)             
            strChecklisteEnergieeffizienzText[22] = new string[7, intAnzahlSprachen];
            // Question 22 repeats the pump-control prompt of question 6 with the cooling section's
            // reference.
            strChecklisteEnergieeffizienzText[22][0, 0] = "Wie werden die Umwälzpumpen betrieben (in Bezug auf die Zustände <ein>, <aus> bzw. der Drehzahl)? " +                // Subtext (Allgemein)
                                                          "[EN15232:2012; 3.4]";

            // Question 22's four option texts are identical to those of question 6.
            strChecklisteEnergieeffizienzText[22][1, 0] = "a) Keine automatische Regelung (z.B. Pumpen im Dauerbetrieb)";                                                    // Frage 22 Text1
            strChecklisteEnergieeffizienzText[22][2, 0] = "b) Ein/Aus-Regelung (z.B. zeitgesteuert)";                                                                        // Frage 22 Text2
            strChecklisteEnergieeffizienzText[22][3, 0] = "c) Mehrstufenregelung (d.h. die Pumpen werden in unterschiedlichen Leistungsstufen betrieben)";                    // Frage 22 Text3
            strChecklisteEnergieeffizienzText[22][4, 0] = "d) Regelung einer variablen Pumpendrehzahl auf Basis von proportionalem oder konstantem Differenzdruck " +         // Frage 22 Text4
                                                                        "(d.h. Regelung der Pumpendrehzahl in Abhängigkeit der Last)";
            // Rows 5 and 6 of question 22 are blank.
            strChecklisteEnergieeffizienzText[22][5, 0] = " ";                                                              // Frage 22 Hinweis
            strChecklisteEnergieeffizienzText[22][6, 0] = " ";                                                              // Frage 22 EN Norm

            // Energieeffizienz (Titel23)             
            strChecklisteEnergieeffizienzTitel[23, 0] = "Frage 23: Verhalten bezüglich zeitlich schwankendem (intermittierendem) Kältebedarf";

            // Energieeffizienz (Text23)             
            strChecklisteEnergieeffizienzText[23] = new string[7, intAnzahlSprachen];
            // Question 23 asks about time-varying cooling demand, parallel to question 7.
            strChecklisteEnergieeffizienzText[23][0, 0] = "Wie wird ein zeitlich variabler Kältebedarf berücksichtigt (z.B. Unterscheidung zwischen Tages- und " +              // Subtext (Allgemein)
                                                            "Nachtzeiten oder variablem Kältebedarf im Laufe des Tages)? Dabei können verschiedene Räume gemeinsam geregelt werden, " +
                                                            "die ein gleiches Belegungsmuster aufweisen. [EN15232:2012; 3.5]";

            // Options a) to d) of question 23 follow the same sequence as question 7.
            strChecklisteEnergieeffizienzText[23][1, 0] = "a) Keine automatische Regelung; keine Berücksichtigung von schwankendem Wärmbedarf (d.h. konstante " +               // Frage 23 Text1
                                                            "Kältebereitstellung/Dauerbetrieb)";
            strChecklisteEnergieeffizienzText[23][2, 0] = "b) Automatische Regelung mit feststehendem Zeitprogramm";                                                         // Frage 23 Text2
            strChecklisteEnergieeffizienzText[23][3, 0] = "c) Automatische Regelung mit gleitendem Schalten (Zeitpunkte zum Ein-/Ausschalten innerhalb vorgegebener " +        // Frage 23 Text3
                                                            "Zeitbereiche)";
            strChecklisteEnergieeffizienzText[23][4, 0] = "d) Automatische Regelung mit Bedarfsbeurteilung (d.h. abhängig vom konkreten Wärmebedarf)";                      // Frage 23 Text4
            // Question 23 leaves rows 5 and 6 as single spaces.
            strChecklisteEnergieeffizienzText[23][5, 0] = " ";                                                              // Frage 23 Hinweis
            strChecklisteEnergieeffizienzText[23][6, 0] = " ";                                                              // Frage 23 EN Norm

            // Energieeffizienz (Titel24)             
            strChecklisteEnergieeffizienzTitel[24, 0] = "Frage 24: Verriegelung zwischen Heiz- und Kühlbetrieb";

            // Energieeffizienz (Text24)             
            strChecklisteEnergieeffizienzText[24] = new string[7, intAnzahlSprachen];
            // Question 24 asks how simultaneous heating and cooling of the same room is prevented.
            strChecklisteEnergieeffizienzText[24][0, 0] = "Wie wird verhindert, dass im selben Raum gleichzeitig gekühlt und geheizt wird (d.h. Maßnahme zur Verrriegelung)? " + // Subtext (Allgemein)
                                                            "[EN15232:2012; 3.6]";

            // Question 24 has three options (none, partial, full interlock) in rows 1 to 3.
            strChecklisteEnergieeffizienzText[24][1, 0] = "a) Keine Verriegelung (Heizung und Kühlung erfolgen separat und dadurch womöglich auch gleichzeitig für den selben Raum)"; // Frage 24 Text1
            strChecklisteEnergieeffizienzText[24][2, 0] = "b) Teilverriegelung (Vermeidung eines gleichzeitigen Heiz- und Kühlbetriebs über gleitende Sollwerteinstellungen " +     // Frage 24 Text2
                                                                        "bei den Wärme- und Kälteerzeugern, d.h. Einführung eines sogenannten Null-Energie-Bandes)";
            strChecklisteEnergieeffizienzText[24][3, 0] = "c) Vollständige Verriegelung (z.B. Kopplung der Wärme- und Kälteerzeuger über die Gebäudeautomation)";             // Frage 24 Text3
            // Rows 4 to 6 of question 24 are single spaces.
            strChecklisteEnergieeffizienzText[24][4, 0] = " ";                                                              // Frage 24 Text4
            strChecklisteEnergieeffizienzText[24][5, 0] = " ";	                                                            // Frage 24 Hinweis
            strChecklisteEnergieeffizienzText[24][6, 0] = " ";                                                              // Frage 24 EN Norm

            // Energieeffizienz (Titel25)             
            strChecklisteEnergieeffizienzTitel[25, 0] = "Frage 25: Regelung der Erzeuger";

            // Energieeffizienz (Text25)             
            strChecklisteEnergieeffizienzText[25] = new string[7, intAnzahlSprachen];
            // Question 25 asks for the temperature level supplied by a cold generator.
            strChecklisteEnergieeffizienzText[25][0, 0] = "Welche Kälteleistung, d.h. welches Temperaturniveau, stellt ein Kälteerzeuger (z.B. Wärmepumpe) zur Verfügung? " +  // Subtext (Allgemein)
                                                            "[EN15232:2012; 3.7]";

            // Question 25 reuses the three option texts of questions 8 and 9.
            strChecklisteEnergieeffizienzText[25][1, 0] = "a) Konstante Temperatur";                                        // Frage 25 Text1
            strChecklisteEnergieeffizienzText[25][2, 0] = "b) Von der Außentemperatur abhängige variable Temperatur";        // Frage 25 Text2
            strChecklisteEnergieeffizienzText[25][3, 0] = "c) Von der Last abhängige variable Temperatur";                  // Frage 25 Text3
            // Rows 4 to 6 of question 25 are blank.
            strChecklisteEnergieeffizienzText[25][4, 0] = " ";                                                              // Frage 25 Text4
            strChecklisteEnergieeffizienzText[25][5, 0] = " ";		                                                        // Frage 25 Hinweis
            strChecklisteEnergieeffizienzText[25][6, 0] = " ";                                                              // Frage 25 EN Norm

            // Energieeffizienz (Titel26)             
            strChecklisteEnergieeffizienzTitel[26, 0] = "Frage 26: Betriebsabfolge bei mehreren Erzeugern";

            // Energieeffizienz (Text26)             
            strChecklisteEnergieeffizienzText[26] = new string[7, intAnzahlSprachen];
            // Question 26 is the cooling counterpart of question 10.
            strChecklisteEnergieeffizienzText[26][0, 0] = "In welcher Priorität werden im Falle mehrerer Erzeuger diese betrieben (z.B. Wärmepumpe und Erdsonde)? " +     // Subtext (Allgemein)
                                                            "[EN15232:2012; 3.8]";

            // Option a) of question 26 marks the question as not applicable when only one cold
            // generator exists.
            strChecklisteEnergieeffizienzText[26][1, 0] = "a) Nicht anwendbar (nur ein Kälteerzeuger vorhanden)";                                    // Frage 26 Text1
            strChecklisteEnergieeffizienzText[26][2, 0] = "b) Prioritätensetzung ausschließlich nach der Laufzeit";                                 // Frage 26 Text2
            strChecklisteEnergieeffizienzText[26][3, 0] = "c) Prioritätensetzung ausschließlich nach der Last";                                     // Frage 26 Text3
            strChecklisteEnergieeffizienzText[26][4, 0] = "d) Prioritätensetzung nach Last und Bedarf";                                            // Frage 26 Text4
            // As in question 10, row 5 holds option e), so this question offers five answers.
            strChecklisteEnergieeffizienzText[26][5, 0] = "e) Prioritätensetzung nach Erzeugernutzungsgrad";                                       // Frage 26 Hinweis
            // Row 6 is the only blank row of question 26.
            strChecklisteEnergieeffizienzText[26][6, 0] = " ";                                                              // Frage 26 EN Norm

            // Energieeffizienz (Titel27)
            strChecklisteEnergieeffizienzTitel[27, 0] = "Frage 27: Art der Lüftung";

            // Energieeffizienz (Text27)             
            strChecklisteEnergieeffizienzText[27] = new string[7, intAnzahlSprachen];
            // Question 27 starts the ventilation part and asks for the type of ventilation.
            strChecklisteEnergieeffizienzText[27][0, 0] = "Auf welche Art wird die Raumlüftung durchgeführt?";                                                       // Subtext (Allgemein)

            // Question 27 has three options (window only, decentralised units, central system) in
            // rows 1 to 3.
            strChecklisteEnergieeffizienzText[27][1, 0] = "a) Keine Lüftungs-/Raumluftanlage vorhanden (ausschließlich Fensterlüftung/ freie Lüftung)";              // Frage 27 Text1
            strChecklisteEnergieeffizienzText[27][2, 0] = "b) Verwendung von eigenständigen Lüftern oder Luftanlagen in den Räumen (dezentrale Lüftung)";            // Frage 27 Text2
            strChecklisteEnergieeffizienzText[27][3, 0] = "c) Verwendung einer zentralen Raumluftanlage mit Verteilung der Zuluft über Luftkanäle an die Räume";       // Frage 27 Text3
            // Rows 4 to 6 of question 27 are single spaces.
            strChecklisteEnergieeffizienzText[27][4, 0] = " ";                                                              // Frage 27 Text4
            strChecklisteEnergieeffizienzText[27][5, 0] = " ";		                                                        // Frage 27 Hinweis
            strChecklisteEnergieeffizienzText[27][6, 0] = " ";                                                              // Frage 27 EN Norm

            // Energieeffizienz (Titel28)             
            strChecklisteEnergieeffizienzTitel[28, 0] = "Frage 28: Regelung des Luftstromes in den Raum";

            // Energieeffizienz (Text28)             
            strChecklisteEnergieeffizienzText[28] = new string[7, intAnzahlSprachen];
            // Question 28 asks how the air flow into the rooms is controlled.
            strChecklisteEnergieeffizienzText[28][0, 0] = "Wie wird der Luftstrom geregelt, der den Räumen zugeführt wird? [EN15232:2012; 4.1]";                   // Subtext (Allgemein)

            // Question 28 has four options: manual, time-based, presence-based and
            // air-quality-based.
            strChecklisteEnergieeffizienzText[28][1, 0] = "a) Keine automatische Regelung (z.B. manuelle Schalter für Ein/Aus bzw. eine von mehreren Leistungsstufen)"; // Frage 28 Text1
            strChecklisteEnergieeffizienzText[28][2, 0] = "b) Zeitabhängige Regelung (Berücksichtigung von Belegungszeiten durch feste Zeitprogramme)";              // Frage 28 Text2
            strChecklisteEnergieeffizienzText[28][3, 0] = "c) Anwesenheitsabhängige Regelung (Präsenzerfassung oder in Abhängigkeit der Beleuchtung)";               // Frage 28 Text3
            strChecklisteEnergieeffizienzText[28][4, 0] = "d) Bedarfsabhängige Regelung (basierend auf Luftqualität)";                                              // Frage 28 Text4
            // Rows 5 and 6 of question 28 are blank.
            strChecklisteEnergieeffizienzText[28][5, 0] = " ";                                                              // Frage 28 Hinweis
            strChecklisteEnergieeffizienzText[28][6, 0] = " ";                                                              // Frage 28 EN Norm

            // Energieeffizienz (Titel29)             
            strChecklisteEnergieeffizienzTitel[29, 0] = "Frage 29: Regelung des Luftstromes der zentralen Luftanlage";

            // Energieeffizienz (Text29)             
            strChecklisteEnergieeffizienzText[29] = new string[7, intAnzahlSprachen];
            // Question 29 concerns the air flow handled by the central air-handling unit.
            strChecklisteEnergieeffizienzText[29][0, 0] = "Wie wird der Luftstrom geregelt, der in einer Raumluftanlage aufbereitet wird? [EN15232:2012; 4.2]";         // Subtext (Allgemein)

            // Question 29 has four options from constant flow to automatic flow or pressure
            // control.
            strChecklisteEnergieeffizienzText[29][1, 0] = "a) Keine automatische Regelung (konstanter Luftstrom)";                                                 // Frage 29 Text1
            strChecklisteEnergieeffizienzText[29][2, 0] = "b) Zeitabhängige Ein /Aus-Regelung";                                                                     // Frage 29 Text2
            strChecklisteEnergieeffizienzText[29][3, 0] = "c) Mehrstufenregelung";                                                                                  // Frage 29 Text3
            strChecklisteEnergieeffizienzText[29][4, 0] = "d) Automatische Luftstrom- oder Druckregelung  (d.h. bedarfsgeführt)";                                  // Frage 29 Text4
            // Rows 5 and 6 of question 29 are single spaces.
            strChecklisteEnergieeffizienzText[29][5, 0] = " ";                                                              // Frage 29 Hinweis
            strChecklisteEnergieeffizienzText[29][6, 0] = " ";                                                              // Frage 29 EN Norm

            // Energieeffizienz (Titel30)             
            strChecklisteEnergieeffizienzTitel[30, 0] = "Frage 30: Vermeidung der Vereisung der Wärmerückgewinnung";

            // Energieeffizienz (Text30)             
            strChecklisteEnergieeffizienzText[30] = new string[7, intAnzahlSprachen];
            // Question 30 asks how icing of the heat-recovery element is avoided.
            strChecklisteEnergieeffizienzText[30][0, 0] = "Wie wird eine Vereisung im Element der Wärmerückgewinnung vermieden (d.h. bei Feuchtigkeit in der Abfluft)?" +    // Subtext (Allgemein)
                                                          " [EN15232:2012; 4.3]";

            // Option a) of question 30 covers systems without heat recovery; b) and c) distinguish
            // uncontrolled from controlled defrosting.
            strChecklisteEnergieeffizienzText[30][1, 0] = "a) Keine Wärmerückgewinnung vorhanden";                                                                          // Frage 30 Text1 
            strChecklisteEnergieeffizienzText[30][2, 0] = "b) Ohne Regelung der Abtauvorgänge (d.h. Gefahr von Vereisung und Bedarf erhöhter Lüfterleistung)";              // Frage 30 Text2
            strChecklisteEnergieeffizienzText[30][3, 0] = "c) Mit Regelung der Abtauvorgänge (z.B. Gewährleistung einer Mindest-Restwärme in der Fortluft)";                 // Frage 30 Text3
            // Rows 4 to 6 of question 30 are single spaces.
            strChecklisteEnergieeffizienzText[30][4, 0] = " ";                                                              // Frage 30 Text4
            strChecklisteEnergieeffizienzText[30][5, 0] = " ";		                                                        // Frage 30 Hinweis
            strChecklisteEnergieeffizienzText[30][6, 0] = " ";                                                              // Frage 30 EN Norm

            // Energieeffizienz (Titel31)             
            strChecklisteEnergieeffizienzTitel[31, 0] = "Frage 31: Vermeidung der Überhitzung durch Wärmerückgewinnung";

            // Energieeffizienz (Text31)             
            strChecklisteEnergieeffizienzText[31] = new string[7, intAnzahlSprachen];
            // Question 31 asks whether heat recovery can be bypassed to avoid overheating.
            strChecklisteEnergieeffizienzText[31][0, 0] = "Besteht die Möglichkeit, die Funktion einer Wärmerückgewinnung zu umgehen oder zu deaktivieren (z.B. an warmen " +       // Subtext (Allgemein)
                                                        "Sommertagen, an denen dieZuluft sinnvollerweise nicht zusätzlich erwärmt werden soll)? [EN15232:2012; 4.4]";

            // Question 31 offers the same "no heat recovery" option a) as question 30, followed by
            // without and with overheat control.
            strChecklisteEnergieeffizienzText[31][1, 0] = "a) Keine Wärmerückgewinnung vorhanden";                                                                         // Frage 31 Text1
            strChecklisteEnergieeffizienzText[31][2, 0] = "b) Ohne Überheizregelung (die Wärmerückgewinnung ist immer aktiv; d.h. eventuell zu warme Zuluft muss anschließend " +// Frage 31 Text2
                                                          "nachgekühlt werden)";
            strChecklisteEnergieeffizienzText[31][3, 0] = "c) Mit Überheizregelung (die Wärmerückgewinnung ist nur aktiv, wenn Zuluft erwärmt werden muss; d.h. die Wärmerück" +  // Frage 31 Text3
                                                          "gewinnung kann deaktiviert oder umgangen werden)";
            // Rows 4 to 6 of question 31 are blank.
            strChecklisteEnergieeffizienzText[31][4, 0] = " ";                                                              // Frage 31 Text4
            strChecklisteEnergieeffizienzText[31][5, 0] = " ";		                                                        // Frage 31 Hinweis
            strChecklisteEnergieeffizienzText[31][6, 0] = " ";                                                              // Frage 31 EN Norm

            // Energieeffizienz (Titel32)             
            strChecklisteEnergieeffizienzTitel[32, 0] = "Frage 32: Nutzung von kühler Außenluft (freie maschinelle Kühlung)";

            // Energieeffizienz (Text32)             
            strChecklisteEnergieeffizienzText[32] = new string[7, intAnzahlSprachen];
            // Question 32 asks how cool outdoor air is used for free cooling.
            strChecklisteEnergieeffizienzText[32][0, 0] = "In wie weit kann der Raumluft kühle Außenluft (z.B. Nachts) zugeführt oder beigemischt werden? "+                  // Subtext (Allgemein)
                                                          "[EN15232:2012; 4.5]";

            // Question 32 has three options (no control, night cooling, free cooling or
            // enthalpy-based control).
            strChecklisteEnergieeffizienzText[32][1, 0] = "a) Keine Regelung";                                                                                              // Frage 32 Text1
            strChecklisteEnergieeffizienzText[32][2, 0] = "b) Nächtliche Kühlung (Lüftung des Gebäudes außerhalb der Nutzungszeiten mit kühler Außenluft mit Hilfe von Lüftern " + // Frage 32 Text2
                                                                    "oder motorbetriebenen Fenstern/Klappen)";
            strChecklisteEnergieeffizienzText[32][3, 0] = "c) Freie Kühlung (temperaturgeführte Beimischung von kühler Außenluft zum Raumluftstrom) oder h,x-geführte Regelung " + // Frage 32 Text3
                                                                    "(Temperatur- und Feuchte- geführte Beimischung von kühler Außenluft zum Raumluftstrom)";
            // Rows 4 to 6 of question 32 are single spaces.
            strChecklisteEnergieeffizienzText[32][4, 0] = " ";                                                              // Frage 32 Text4
            strChecklisteEnergieeffizienzText[32][5, 0] = " ";		                                                        // Frage 32 Hinweis
            strChecklisteEnergieeffizienzText[32][6, 0] = " ";                                                              // Frage 32 EN Norm

            // Energieeffizienz (Titel33)             
            strChecklisteEnergieeffizienzTitel[33, 0] = "Frage 33: Regelung der Zulufttemperatur";

            // Energieeffizienz (Text33)
            strChecklisteEnergieeffizienzText[33] = new string[7, intAnzahlSprachen];
            // Question 33 covers the supply-air temperature of the central air-handling unit.
            strChecklisteEnergieeffizienzText[33][0, 0] = "Wie wird die Temperatur der Luft geregelt, die von der (zentralen) Raumluftanlage abgegeben wird?" +                // Subtext (Allgemein)
                                                          " [EN15232:2012; 4.6]";

            // Question 33 has four options from no automatic control to a load-dependent setpoint.
            strChecklisteEnergieeffizienzText[33][1, 0] = "a) Keine automatische Regelung (maximale Heizung oder Kühlung; d.h. es muss auf Raumebene nachgeheizt oder " +        // Frage 33 Text1
                                                                        "nachgekühlt werden)";
            strChecklisteEnergieeffizienzText[33][2, 0] = "b) Konstanter Sollwert (die Lufttemperatur wird zentral geheizt oder gekühlt aber es muss eventuell auf Raumebene " +  // Frage 33 Text2
                                                                        "individuell nachgeheizt oder nachgekühlt werden)";
            strChecklisteEnergieeffizienzText[33][3, 0] = "c) Variabler Sollwert mit Anpassung in Abhängigkeit von der Außentemperatur";                                      // Frage 33 Text3
            strChecklisteEnergieeffizienzText[33][4, 0] = "d) Variabler Sollwert mit Anpassung in Abhängigkeit von der Last";                                                 // Frage 33 Text4
            // Rows 5 and 6 of question 33 are single spaces.
            strChecklisteEnergieeffizienzText[33][5, 0] = " ";                                                              // Frage 33 Hinweis
            strChecklisteEnergieeffizienzText[33][6, 0] = " ";                                                              // Frage 33 EN Norm

            // Energieeffizienz (Titel34)             
            strChecklisteEnergieeffizienzTitel[34, 0] = "Frage 34: Regelung der Zuluftfeuchte";

            // Energieeffizienz (Text34)             
            strChecklisteEnergieeffizienzText[34] = new string[7, intAnzahlSprachen];
            // Question 34 covers supply-air humidity.
            strChecklisteEnergieeffizienzText[34][0, 0] = "Wie wird die Feuchtigkeit der Luft geregelt, die von der (zentralen) Raumluftanlage abgegeben wird? "+                // Subtext (Allgemein)
                                                            "[EN15232:2012; 4.7]";

            // Question 34 has three options (none, limits, setpoint control) in rows 1 to 3.
            strChecklisteEnergieeffizienzText[34][1, 0] = "a) Keine automatische Regelung";                                                                                 // Frage 34 Text1
            strChecklisteEnergieeffizienzText[34][2, 0] = "b) Begrenzung der Feuchte der Zuluft (Befeuchtung nur unterhalb Mindestfeuchte, Entfeuchtung nur oberhalb von " +    // Frage 34 Text2
                                                                        "Maximalfeuchte der Zuluft)";
            strChecklisteEnergieeffizienzText[34][3, 0] = "c) Regelung der Feuchte der Zuluft oder Regelung der Feuchte der Raum- oder Abluft " +                             // Frage 34 Text3
                                                                        "(jeweils Regelung auf einen Soll-Wert)";
            // Rows 4 to 6 of question 34 are blank.
            strChecklisteEnergieeffizienzText[34][4, 0] = " ";                                                              // Frage 34 Text4
            strChecklisteEnergieeffizienzText[34][5, 0] = " ";		                                                        // Frage 34 Hinweis
            strChecklisteEnergieeffizienzText[34][6, 0] = " ";                                                              // Frage 34 EN Norm

            // Energieeffizienz (Titel35)             
            strChecklisteEnergieeffizienzTitel[35, 0] = "Frage 35: Regelung entsprechend der Belegung";

            // Energieeffizienz (Text35)             
            strChecklisteEnergieeffizienzText[35] = new string[7, intAnzahlSprachen];
            // Question 35 starts the lighting part and asks how luminaires are switched.
            strChecklisteEnergieeffizienzText[35][0, 0] = "Wie werden die Leuchten ein- oder ausgeschaltet? [EN15232:2012; 5.1]";                                         // Subtext (Allgemein)

            // Question 35 has three options: manual switches, manual switches with an automatic
            // off signal, and fully automatic switching.
            strChecklisteEnergieeffizienzText[35][1, 0] = "a) Manuell zu betätigende Ein-/Aus-Schalter";                                                                   // Frage 35 Text1
            strChecklisteEnergieeffizienzText[35][2, 0] = "b) Manuell zu betätigende Ein-/Aus-Schalter sowie zusätzliches automatisches Ausschaltsignal (z.B. zentral oder" +  // Frage 35 Text2
                                                                        " auf Basis eines Zeitprogramms)";
            strChecklisteEnergieeffizienzText[35][3, 0] = "c) Automatische Schaltfunktionen (z.B. Einschalten, Dimmen, Ausschalten)";                                      // Frage 35 Text3
            // Rows 4 to 6 of question 35 are single spaces.
            strChecklisteEnergieeffizienzText[35][4, 0] = " ";                                                              // Frage 35 Text4
            strChecklisteEnergieeffizienzText[35][5, 0] = " ";		                                                        // Frage 35 Hinweis
            strChecklisteEnergieeffizienzText[35][6, 0] = " ";                                                              // Frage 35 EN Norm

            // Energieeffizienz (Titel36)             
            strChecklisteEnergieeffizienzTitel[36, 0] = "Frage 36: Regelung des Tageslichteinfalls";

            // Energieeffizienz (Text36)             
            strChecklisteEnergieeffizienzText[36] = new string[7, intAnzahlSprachen];
            // Question 36 asks whether daylight is taken into account for lighting.
            strChecklisteEnergieeffizienzText[36][0, 0] = "Wie wird der Einfall von Tageslicht in Bezug auf die Beleuchtung berücksichtigt? [EN15232:2012; 5.2]";            // Subtext (Allgemein)

            // Question 36 has only two options, manual and automatic.
            strChecklisteEnergieeffizienzText[36][1, 0] = "a) Manuell (d.h. keine automatische Berücksichtigung von Tageslicht)";                                          // Frage 36 Text1
            strChecklisteEnergieeffizienzText[36][2, 0] = "b) Automatisch (z.B. automatisches Dimmen der künstlichen Beleuchtung bei zunehmendem Tageslichteinfall)";       // Frage 36 Text2
            // Question 36 fills rows 3 to 6 with a single space.
            strChecklisteEnergieeffizienzText[36][3, 0] = " ";                                                              // Frage 36 Text3
            strChecklisteEnergieeffizienzText[36][4, 0] = " ";                                                              // Frage 36 Text4
            strChecklisteEnergieeffizienzText[36][5, 0] = " ";		                                                        // Frage 36 Hinweis
            strChecklisteEnergieeffizienzText[36][6, 0] = " ";                                                              // Frage 36 EN Norm

            // Energieeffizienz (Titel37)             
            strChecklisteEnergieeffizienzTitel[37, 0] = "Frage 37: Regelung des Sonnenschutzes";

            // Energieeffizienz (Text37)             
            strChecklisteEnergieeffizienzText[37] = new string[7, intAnzahlSprachen];
            // Question 37 covers the operation of shutters and blinds.
            strChecklisteEnergieeffizienzText[37][0, 0] = "Wie werden die Rollläden und Jalousien betrieben? [EN15232:2012; 6.1]";                                          // Subtext (Allgemein)

            // Options a) to d) of question 37 go from no blinds to motorised blinds with automatic
            // control.
            strChecklisteEnergieeffizienzText[37][1, 0] = "a) Keine Rollläden/Jalousien vorhanden";                                                                         // Frage 37 Text1
            strChecklisteEnergieeffizienzText[37][2, 0] = "b) Manuelle Betätigung";                                                                                         // Frage 37 Text2
            strChecklisteEnergieeffizienzText[37][3, 0] = "c) Motorbetrieben mit manueller Regelung (d.h. mechanische Taster/Schalter zur Bedienung)";                       // Frage 37 Text3
            strChecklisteEnergieeffizienzText[37][4, 0] = "d) Motorbetrieben mit automatischer Regelung (z.B. zur Begrenzung des Wärmestrahlungseinfall im Sommer, bzw. " +  // Frage 37 Text4
                                                                        "Erhöhung des  Wärmestrahlungseinfalls im Winter)";
            // Row 5 holds option e), combined control of lighting, blinds and HVAC, making
            // question 37 one of the five-option questions.
            strChecklisteEnergieeffizienzText[37][5, 0] = "e) Kombinierte Regelung der Beleuchtung/der Blenden/der HLK-Anlagen (d.h. zusätzliche Berücksichtigung von " +       // Frage 37 Hinweis
                                                                        "Beleuchtungsbedarf)";
            // Row 6 is the only blank row of question 37.
            strChecklisteEnergieeffizienzText[37][6, 0] = " ";                                                              // Frage 37 EN Norm

            // Energieeffizienz (Titel38)             
            strChecklisteEnergieeffizienzTitel[38, 0] = "Frage 38: Feststellung von Fehlern der haus- und gebäudetechnischen Anlagen inkl. Fehlerdiagnose";

            // Energieeffizienz (Text38)             
            strChecklisteEnergieeffizienzText[38] = new string[7, intAnzahlSprachen];
            // Question 38 asks whether faults are detected and reported automatically.
            strChecklisteEnergieeffizienzText[38][0, 0] = "Werden Fehler und Betriebsstörungen automatisch erkannt und gemeldet? [EN15232:2012; 7.1]";                     // Subtext (Allgemein)

            // Question 38 is a yes/no choice in rows 1 and 2.
            strChecklisteEnergieeffizienzText[38][1, 0] = "a) Fehler und Betriebsstörungen werden NICHT automatisch erkannt und gemeldet";                                   // Frage 38 Text1
            strChecklisteEnergieeffizienzText[38][2, 0] = "b) Fehler und Betriebsstörungen werden automatisch erkannt und gemeldet";                                        // Frage 38 Text2
            // Rows 3 to 6 of question 38 are single spaces.
            strChecklisteEnergieeffizienzText[38][3, 0] = " ";                                                              // Frage 38 Text3
            strChecklisteEnergieeffizienzText[38][4, 0] = " ";                                                              // Frage 38 Text4
            strChecklisteEnergieeffizienzText[38][5, 0] = " ";		                                                        // Frage 38 Hinweis
            strChecklisteEnergieeffizienzText[38][6, 0] = " ";                                                              // Frage 38 EN Norm

            // Energieeffizienz (Titel39)             
            strChecklisteEnergieeffizienzTitel[39, 0] = "Frage 39: Angabe von Informationen zum Energieverbrauch, zu den Innenraumbedingungen und zu Möglichkeiten der Verbesserung";
                                                          
            // Energieeffizienz (Text39)             
            strChecklisteEnergieeffizienzText[39] = new string[7, intAnzahlSprachen];
            // Question 39 is the last energy question; index 39 equals
            // intChecklisteEnergieeffizienzAnzahlFragen, so it is the highest index
            // ChecklisteGetTexte accepts for checklist 1.
            strChecklisteEnergieeffizienzText[39][0, 0] = "Werden Energieverbrauch automatisch erfasst und gemeldet? Werden individuelle Energiesparhinweise erzeugt?" +        // Subtext (Allgemein)
                                                             " [EN15232:2012; 7.2]";

            // Question 39 is a two-option choice about automatic consumption reporting and
            // energy-saving hints.
            strChecklisteEnergieeffizienzText[39][1, 0] = "a) Energieverbrauch wird NICHT automatisch erfasst und gemeldet. Individuelle Energiesparhinweise werden NICHT " +     // Frage 39 Text1
                                                             "erzeugt.";
            strChecklisteEnergieeffizienzText[39][2, 0] = "b) Energieverbrauch wird automatisch erfasst und gemeldet. Individuelle Energiesparhinweise werden erzeugt.";        // Frage 39 Text2
            // Rows 3 to 6 of question 39 are single spaces.
            strChecklisteEnergieeffizienzText[39][3, 0] = " ";                                                              // Frage 39 Text3
            strChecklisteEnergieeffizienzText[39][4, 0] = " ";                                                              // Frage 39 Text4
            strChecklisteEnergieeffizienzText[39][5, 0] = " ";		                                                        // Frage 39 Hinweis
            strChecklisteEnergieeffizienzText[39][6, 0] = " ";                                                              // Frage 39 EN Norm

            // Sicherheit (Titel)             
            strChecklisteSicherheitTitel = new string[intChecklisteSicherheitAnzahlFragen + 1, 2];                          // Array-Länge anzahl Fragen + 1 (=alle sprachen - hier immer bloß <2> eintragen)
            // The security title table above uses the literal 2 for its language dimension, which
            // equals intAnzahlSprachen as currently set. The outer text array has 8 slots, and
            // slot 0 stays null.
            strChecklisteSicherheitText = new string[intChecklisteSicherheitAnzahlFragen + 1][,];
            // Security question numbers start at 1 like the energy ones, so row 0 of this title
            // table stays null.
            strChecklisteSicherheitTitel[1, 0] = "Frage 1: Außenhautüberwachung";

            // Sicherheit (Text1)
            strChecklisteSicherheitText[1] = new string[7, intAnzahlSprachen];
            // Security prompts carry no bracketed standard reference; row 0 is plain question
            // text.
            strChecklisteSicherheitText[1][0, 0] = "Wie wird der Außenbereich und die äußere Gebäudehülle überwacht (z.B. über Tür- oder Fensterkontakte, Glasbruchmelder," +    // Subtext (Allgemein)
                                                     " Bewegungsmelder, Videoüberwachung)?";

            // The security options use the markers (*) and (**) for direct event handling and
            // connection to a central automation system. The markers are stored as literal text.
            strChecklisteSicherheitText[1][1, 0] = "a) Keine Außenhautüberwachung";                                         // Frage 1 Text1
            strChecklisteSicherheitText[1][2, 0] = "b) Vereinzelte Elemente mit direkter Ereignisverarbeitung (*)";         // Frage 1 Text2
            strChecklisteSicherheitText[1][3, 0] = "c) Durchgehende und lückenlose Außenhautüberwachung mit jeweils direkter" +      // Frage 1 Text3
                                                     " Ereignisverarbeitung (*)";
            strChecklisteSicherheitText[1][4, 0] = "d) Durchgehende und lückenlose Außenhautüberwachung mit Anbindung aller Sensoren " + // Frage 1 Text4
                                                        "an eine zentrale Automations-Anlage (**)";
            // Question 1 of the security checklist uses four options, so rows 5 and 6 are single
            // spaces.
            strChecklisteSicherheitText[1][5, 0] = " ";                                                                     // Frage 1 Hinweis
            strChecklisteSicherheitText[1][6, 0] = " ";                                                              // Frage 1 EN Norm

            // Sicherheit (Titel2)          
            strChecklisteSicherheitTitel[2, 0] = "Frage 2: Zutrittskontrolle";

            // Sicherheit (Text2)
            strChecklisteSicherheitText[2] = new string[7, intAnzahlSprachen];
            // Security question 2 asks how access control is performed.
            strChecklisteSicherheitText[2][0, 0] = "Wie wird eine Zutrittskontrolle durchgeführt (z.B. über Code-Tastatur, Funk-Schlüssel, RFID-Scanner, Personenerkennung" +     // Subtext (Allgemein)
                                                     " durch biometrische Scanner)?";

            // Security question 2 has three options: none, standalone elements, and centrally
            // connected elements.
            strChecklisteSicherheitText[2][1, 0] = "a) Keine Zutrittskontrolle";                                            // Frage 2 Text1
            strChecklisteSicherheitText[2][2, 0] = "b) Verwendung von Elementen mit jeweils direkter " +                    // Frage 2 Text2
                                                    "Ereignisverarbeitung (*)";
            strChecklisteSicherheitText[2][3, 0] = "c) Verwendung von Elementen mit Anbindung aller Elemente an eine zentrale " + // Frage 2 Text3
                                                    "Automations-Anlage (**)";
            // Rows 4 to 6 of security question 2 are single spaces.
            strChecklisteSicherheitText[2][4, 0] = " ";                                                                     // Frage 2 Text4
            strChecklisteSicherheitText[2][5, 0] = " ";		                                                                // Frage 2 Hinweis
            strChecklisteSicherheitText[2][6, 0] = " ";                                                              // Frage 2 EN Norm

            // Sicherheit (Titel3)
            strChecklisteSicherheitTitel[3, 0] = "Frage 3: Innenraumüberwachung und -steuerung";

            // Sicherheit (Text3)
            strChecklisteSicherheitText[3] = new string[7, intAnzahlSprachen];
            // Security question 3 covers indoor monitoring and presence simulation.
            strChecklisteSicherheitText[3][0, 0] = "Wie wird der Innenbereich überwacht (z.B. Präsenzmelder, Videoüberwachung) oder Anwesenheit simuliert (z.B. " +     // Subtext (Allgemein)
                                                    "Zeitschaltprogramme für Licht/Rollläden/Jalousien)?";

            // Security question 3 uses the same three-level pattern as question 2.
            strChecklisteSicherheitText[3][1, 0] = "a) Keine Elemente  der Innenraumüberwachung und -steuerung";            // Frage 3 Text1
            strChecklisteSicherheitText[3][2, 0] = "b) Verwendung von Elementen mit jeweils direkter " +                    // Frage 3 Text2
                                                    "Ereignisverarbeitung (*)";
            strChecklisteSicherheitText[3][3, 0] = "c) Verwendung von Elementen mit Anbindung aller Elemente an eine zentrale " + // Frage 3 Text3
                                                    "Automations-Anlage (**)";
            // Rows 4 to 6 of security question 3 are blank.
            strChecklisteSicherheitText[3][4, 0] = " ";                                                                     // Frage 3 Text4
            strChecklisteSicherheitText[3][5, 0] = " ";		                                                                // Frage 3 Hinweis
            strChecklisteSicherheitText[3][6, 0] = " ";                                                              // Frage 3 EN Norm

            // Sicherheit (Titel4)
            strChecklisteSicherheitTitel[4, 0] = "Frage 4: Rauch- und Brandmelder (***)";

            // Sicherheit (Text4)
            strChecklisteSicherheitText[4] = new string[7, intAnzahlSprachen];
            // The title of security question 4 carries a (***) marker; the prompt itself is a
            // short plain question.
            strChecklisteSicherheitText[4][0, 0] = "Wie wird Rauch oder Brand erkannt?";                                    // Subtext (Allgemein)

            // Security question 4 has four options: no detectors, standalone, interconnected, and
            // interconnected with central automation.
            strChecklisteSicherheitText[4][1, 0] = "a) Keine Rauch- oder Brandmelder";                                      // Frage 4 Text1
            strChecklisteSicherheitText[4][2, 0] = "b) Verwendung von Rauch- oder Brandmeldern ohne Vernetzung untereinander"; // Frage 4 Text2
            strChecklisteSicherheitText[4][3, 0] = "c) Verwendung von Rauch- oder Brandmeldern mit Vernetzung untereinander";  // Frage 4 Text3
            strChecklisteSicherheitText[4][4, 0] = "d) Verwendung von Rauch- oder Brandmeldern mit Vernetzung untereinander" + // Frage 4 Text4
                                                     " und Anbindung an eine zentrale Automations-Anlage (**)";
            // Rows 5 and 6 of security question 4 are single spaces.
            strChecklisteSicherheitText[4][5, 0] = " ";                                                                     // Frage 4 Hinweis
            strChecklisteSicherheitText[4][6, 0] = " ";                                                              // Frage 4 EN Norm

            // Sicherheit (Titel5)
            strChecklisteSicherheitTitel[5, 0] = "Frage 5: Regen-und Sturmmelder";

            // Sicherheit (Text5)
            strChecklisteSicherheitText[5] = new string[7, intAnzahlSprachen];
            // Security question 5 covers rain and storm detection and damage prevention.
            strChecklisteSicherheitText[5][0, 0] = "Wie wird Regen oder Sturm erkannt? Wie werden Folgeschäden vermieden (z.B. durch Alarmierung, Schließen der Fenster; Hochfahren" + // Subtext (Allgemein)
                                                    " von Außen-Jalousien)?";

            // Security question 5 uses three options in rows 1 to 3.
            strChecklisteSicherheitText[5][1, 0] = "a) Keine Regen- oder Sturmmelder";                                      // Frage 5 Text1
            strChecklisteSicherheitText[5][2, 0] = "b) Verwendung von Elementen mit jeweils direkter " +                    // Frage 5 Text2
                                                     "Ereignisverarbeitung (*)";
            strChecklisteSicherheitText[5][3, 0] = "c) Verwendung von Elementen mit Anbindung aller Elemente an eine " +    // Frage 5 Text3
                                                     "zentrale Automations-Anlage (**)";
            // Rows 4 to 6 of security question 5 are single spaces.
            strChecklisteSicherheitText[5][4, 0] = " ";                                                                     // Frage 5 Text4
            strChecklisteSicherheitText[5][5, 0] = " ";		                                                                // Frage 5 Hinweis
            strChecklisteSicherheitText[5][6, 0] = " ";                                                              // Frage 5 EN Norm

            // Sicherheit (Titel6)
            strChecklisteSicherheitTitel[6, 0] = "Frage 6: Zustands- und Betriebsüberwachung";

            // Sicherheit (Text6)
            strChecklisteSicherheitText[6] = new string[7, intAnzahlSprachen];
            // The prompt of security question 6 is joined from three literals that together ask
            // two questions.
            strChecklisteSicherheitText[6][0, 0] = "Wie werden Betriebsstörungen oder Schäden durch Haustechnik erkannt (z.B. Wasserschaden, durchlaufender Spülkasten)? " +    // Subtext (Allgemein)
                                                     "Sind Sicherheits-/Abschaltfunktionen möglich (z.B. Abschalten von Herd oder Bügeleisen bei Verlassen" + 
                                                    " des Gebäudes im privaten Umfeld)?"; 

            // Security question 6 has three options in rows 1 to 3.
            strChecklisteSicherheitText[6][1, 0] = "a) Keine Elemente zur Zustands- und Betriebsüberwachung";            // Frage 6 Text1
            strChecklisteSicherheitText[6][2, 0] = "b) Verwendung von Elementen mit jeweils direkter " +                    // Frage 6 Text2
                                                     "Ereignisverarbeitung (*)";
            strChecklisteSicherheitText[6][3, 0] = "c) Verwendung von Elementen mit Anbindung aller Elemente an eine " +    // Frage 6 Text3
                                                     "zentrale Automations-Anlage (**)";
            // Rows 4 to 6 of security question 6 are blank.
            strChecklisteSicherheitText[6][4, 0] = " ";                                                                     // Frage 6 Text4
            strChecklisteSicherheitText[6][5, 0] = " ";		                                                                // Frage 6 Hinweis
            strChecklisteSicherheitText[6][6, 0] = " ";                                                              // Frage 6 EN Norm 

            // Sicherheit (Titel7)
            strChecklisteSicherheitTitel[7, 0] = "Frage 7: Funktionen für schutz- und hilfsbedürftige Personen";

            // Sicherheit (Text7)
            strChecklisteSicherheitText[7] = new string[7, intAnzahlSprachen];
            // Security question 7 is the last one; index 7 equals
            // intChecklisteSicherheitAnzahlFragen, so it is the highest value ChecklisteGetTexte
            // accepts for checklist 2.
            strChecklisteSicherheitText[7][0, 0] = "Wie werden Notsituationen im Umgang mit Kindern, Senioren oder pflegebedürftigen Personen erkannt oder alarmiert " +   // Subtext (Allgemein)
                                                            "(z.B. Überwachung von Anwesenheits- oder Bewegungsprofilen, Erkennen von Sturz von Personen, Alarm-/Panik-Taster)?";

            // Security question 7 has three options in rows 1 to 3.
            strChecklisteSicherheitText[7][1, 0] = "a) Keine Elemente zur Erkennung und Alarmierung von Notsituationen";      // Frage 7 Text1
            strChecklisteSicherheitText[7][2, 0] = "b) Verwendung von Elementen mit jeweils direkter " +                    // Frage 7 Text2
                                                    "Ereignisverarbeitung (*)";
            strChecklisteSicherheitText[7][3, 0] = "c) Verwendung von Elementen mit Anbindung aller Elemente an eine zentrale " + // Frage 7 Text3
                                                    "Automations-Anlage (**)";
            // Rows 4 to 6 of security question 7 are single spaces.
            strChecklisteSicherheitText[7][4, 0] = " ";                                                                     // Frage 7 Text4
            strChecklisteSicherheitText[7][5, 0] = " ";		                                                                // Frage 7 Hinweis
            strChecklisteSicherheitText[7][6, 0] = " ";                                                              // Frage 7 EN Norm

            // Komfort (Titel)             
            strChecklisteKomfortTitel = new string[intChecklisteKomfortAnzahlFragen + 1, intAnzahlSprachen];               // Array-Länge anzahl Fragen + 1, und weitere Sprachen/Dimensionen hinzufügen wenn erforderlich
            // The comfort outer array gets 9 slots. Slot 0 stays null and slots 1 to 8 each
            // receive a 7-row table below.
            strChecklisteKomfortText = new string[intChecklisteKomfortAnzahlFragen + 1][,];
            // Comfort questions also start at 1, leaving title row 0 null.
            strChecklisteKomfortTitel[1, 0] = "Frage 1: Beleuchtung";

            // Komfort (Text1)
            strChecklisteKomfortText[1] = new string[7, intAnzahlSprachen];
            // Comfort prompts have no standard reference and are plain questions.
            strChecklisteKomfortText[1][0, 0] = "Wie werden die Leuchten ein- oder ausgeschaltet?";                                  // Subtext (Allgemein)

            // Comfort question 1 has four options, from mechanical switches to automatic control
            // connected to central automation.
            strChecklisteKomfortText[1][1, 0] = "a) Beleuchtungssteuerung über mechanisch zu betätigende Schalter (Aus-/Wechsel-/" +   // Frage 1 Text1
                       "Kreuz-Schalter), Stromstoß-/Zeitrelais oder Dimmer ";
            strChecklisteKomfortText[1][2, 0] = "b) Verwendung von Zeitschaltfunktionen (z.B. programmierbare Zeitschaltuhr)" +       // Frage 1 Text2
                        " ohne Vernetzung der Elemente untereinander (*)";
            strChecklisteKomfortText[1][3, 0] = "c) Verwendung von zentralen Licht- und Gruppenfunktionen (Zentral-Ein/Zentral-Aus)," +   // Frage 1 Text3
                        " Lichtszenen sowie zentral gesteuerten Zeitschaltfunktionen ";
            strChecklisteKomfortText[1][4, 0] = "d) Automatische Beleuchtungssteuerung unter Berücksichtigung von Tageszeit, " +    // Frage 1 Text4
                        "Präsenz von Personen; Anbindung an eine zentrale Automations-Anlage (**)";
            // Rows 5 and 6 of comfort question 1 are single spaces.
            strChecklisteKomfortText[1][5, 0] = " ";                                                                        // Frage 1 Hinweis
            strChecklisteKomfortText[1][6, 0] = " ";                                                                 // Frage 1 EN Norm

            // Komfort (Titel2)            
            strChecklisteKomfortTitel[2, 0] = "Frage 2: Raumlufttemperatur (Wärme)";

            // Komfort (Text2)
            strChecklisteKomfortText[2] = new string[7, intAnzahlSprachen];
            // Comfort question 2 concerns room temperature when heating is needed.
            strChecklisteKomfortText[2][0, 0] = "Wie wird die Raumtemperatur im Fall von Heizbedarf geregelt?";                                  // Subtext (Allgemein)

            // Comfort question 2 has three options: manual, standalone automatic, and networked
            // with central automation.
            strChecklisteKomfortText[2][1, 0] = "a) Manuelle Regelung (z.B. mechanisch bedienbare Heizkörper-Thermostate)";                       // Frage 2 Text1
            strChecklisteKomfortText[2][2, 0] = "b) Automatische Regelung inkl. Zeitschaltfunktion ohne Vernetzung der Elemente" + // Frage 2 Text2
                                                " untereinander (*)";
            strChecklisteKomfortText[2][3, 0] = "c) Automatische Regelung mit Vernetzung untereinander und Anbindung aller Elemente an eine" + // Frage 2 Text3
                                                " zentrale Automations-Anlage (**)";
            // Rows 4 to 6 of comfort question 2 are single spaces.
            strChecklisteKomfortText[2][4, 0] = " ";                                                                        // Frage 2 Text4
            strChecklisteKomfortText[2][5, 0] = " ";                                                                        // Frage 2 Hinweis
            strChecklisteKomfortText[2][6, 0] = " ";                                                              // Frage 2 EN Norm

            // Komfort (Titel3)             
            strChecklisteKomfortTitel[3, 0] = "Frage 3: Raumlufttemperatur (Kälte)";

            // Komfort (Text3)
            strChecklisteKomfortText[3] = new string[7, intAnzahlSprachen];
            // Comfort question 3 concerns room temperature when cooling is needed.
            strChecklisteKomfortText[3][0, 0] = "Wie wird die Raumtemperatur im Fall von Kühlbedarf geregelt?";                                  // Subtext (Allgemein)

            // Comfort question 3 has three options; option a) stands for having no cold generator.
            strChecklisteKomfortText[3][1, 0] = "a) Kein Kälteerzeuger (z.B. Klimaanlage)";                                                 // Frage 3 Text1
            strChecklisteKomfortText[3][2, 0] = "b) Kälteerzeuger mit automatischer Regelung inkl. Zeitschaltfunktion" +// Frage 3 Text2
                                                         " ohne Vernetzung der Elemente untereinander (*)";
            strChecklisteKomfortText[3][3, 0] = "c) Kälteerzeuger mit automatische Regelung mit Vernetzung" + // Frage 3 Text3
                                                    " untereinander und Anbindung aller Elemente an eine" +
                                                    " zentrale Automations-Anlage (**)";
            // Rows 4 to 6 of comfort question 3 are blank.
            strChecklisteKomfortText[3][4, 0] = " ";                                                                        // Frage 3 Text4
            strChecklisteKomfortText[3][5, 0] = " ";                                                                        // Frage 3 Hinweis
            strChecklisteKomfortText[3][6, 0] = " ";                                                              // Frage 3 EN Norm

            // Komfort (Titel4)
            strChecklisteKomfortTitel[4, 0] = "Frage 4: Luftqualität (Luftfeuchtigkeit und CO2)";

            // Komfort (Text4)
            strChecklisteKomfortText[4] = new string[7, intAnzahlSprachen];
            // Comfort question 4 covers air quality in terms of humidity and CO2.
            strChecklisteKomfortText[4][0, 0] = "Wie wird die Luftqualität geregelt (Luftfeuchtigkeit und CO2-Anteil)?";                                  // Subtext (Allgemein)

            // Comfort question 4 has three options in rows 1 to 3.
            strChecklisteKomfortText[4][1, 0] = "a) Luftaustausch über manuelle Fensterlüftung oder manuelle Bedienung einer" +            // Frage 4 Text1
                                                     " Raumluftanlage";
            strChecklisteKomfortText[4][2, 0] = "b) Verwendung einer Feuchte- und CO2-geführten Raumluftanlage";                            // Frage 4 Text2
            strChecklisteKomfortText[4][3, 0] = "c) Verwendung einer Feuchte- und CO2-geführten Raumluftanlage mit Anbindung an eine" + // Frage 4 Text3
                                                    " zentrale Automations-Anlage (**)";
            // Rows 4 to 6 of comfort question 4 are single spaces.
            strChecklisteKomfortText[4][4, 0] = " ";                                                                        // Frage 4 Text4
            strChecklisteKomfortText[4][5, 0] = " ";                                                                        // Frage 4 Hinweis
            strChecklisteKomfortText[4][6, 0] = " ";                                                              // Frage 4 EN Norm

            // Komfort (Titel5)            
            strChecklisteKomfortTitel[5, 0] = "Frage 5: Sonnenschutz /Sichtschutz";

            // Komfort (Text5)
            strChecklisteKomfortText[5] = new string[7, intAnzahlSprachen];
            // Comfort question 5 covers sun and privacy shading.
            strChecklisteKomfortText[5][0, 0] = "Wie werden die Rollläden und Jalousien betrieben?";                                        // Subtext (Allgemein)

            // Comfort question 5 fills rows 1 to 5 with options a) to e).
            strChecklisteKomfortText[5][1, 0] = "a) Nicht anwendbar (keine Rollläden/Jalousien vorhanden)";                                 // Frage 5 Text1
            strChecklisteKomfortText[5][2, 0] = "b) Manuelle mechanische Betätigung (z.B. Rollladengurt)";                                  // Frage 5 Text2
            strChecklisteKomfortText[5][3, 0] = "c) Motorbetrieb mit Betätigung vor Ort (d.h. Schalter oder Taster an jedem" +  // Frage 5 Text3
                                                " Rollladen/jeder Jalousie)";
            strChecklisteKomfortText[5][4, 0] = "d) Motorbetrieb mit zentraler Betätigung (d.h. zentrale Schalter oder Taster" +    // Frage 5 Text4
                                                " zur Ansteuerung von Rollladen- oder Jalousiegruppen); Verwendung" +
                                                " von Zeitfunktionen";
            // Row 5 holds option e), joined from four literals; its trailing comment sits on the
            // third piece, not on the assignment line. GetStrText(3, 5, 5) returns this option.
            strChecklisteKomfortText[5][5, 0] = "e) Motorbetrieb mit zentraler Betätigung (d.h. zentrale Schalter oder Taster zur Ansteuerung " +
                                                        "von Rollladen- oder Jalousiegruppen) und " +
                                                        "Anbindung aller Elemente an eine zentrale " +      // Frage 5 Hinweis
                                                        "Automations-Anlage (**)";
            // Row 6 is the only blank row of comfort question 5.
            strChecklisteKomfortText[5][6, 0] = " ";                                                                 // Frage 5 EN Norm

            // Komfort (Titel6)             
            strChecklisteKomfortTitel[6, 0] = "Frage 6: Öffnen und Schließen von Türen und Fenstern";

            // Komfort (Text6)
            strChecklisteKomfortText[6] = new string[7, intAnzahlSprachen];
            // Comfort question 6 covers the opening and closing of doors and windows.
            strChecklisteKomfortText[6][0, 0] = "Wie werden Türen und Fenster geöffnet und geschlossen?";                                   // Subtext (Allgemein)
                                                        
            // Comfort question 6 has three options: manual, motorised with local control, and
            // motorised with central automation.
            strChecklisteKomfortText[6][1, 0] = "a) Manuelles mechanisches Öffnen und Schließen";                                           // Frage 6 Text1
            strChecklisteKomfortText[6][2, 0] = "b) Überwiegend motorbetriebenes Öffnen und Schießen mit Betätigung/Auslösung" +    // Frage 6 Text2
                                                    " vor Ort (Personen-/Präsenzerkennung oder Schalter/Taster) ohne Vernetzung der" +
                                                    " Elemente untereinander (*)";
            strChecklisteKomfortText[6][3, 0] = "c) Überwiegend motorbetriebenes Öffnen und Schießen mit Anbindung aller Elemente" + // Frage 6 Text3
                                                    " an eine zentrale Automations-Anlage (**)";
            // Rows 4 to 6 of comfort question 6 are single spaces.
            strChecklisteKomfortText[6][4, 0] = " ";                                                                        // Frage 6 Text4
            strChecklisteKomfortText[6][5, 0] = " ";                                                                        // Frage 6 Hinweis
            strChecklisteKomfortText[6][6, 0] = " ";                                                              // Frage 6 EN Norm

            // Komfort (Titel7)             
            strChecklisteKomfortTitel[7, 0] = "Frage 7: Brauchwasserentnahme";

            // Komfort (Text7)
            strChecklisteKomfortText[7] = new string[7, intAnzahlSprachen];
            // Comfort question 7 asks about tap flow and water temperature.
            strChecklisteKomfortText[7][0, 0] = "Wie werden die Wasserhähne bedient (bzgl. die Durchflussmenge geregelt)? Wie wird die Wassertemperatur an"+ // Subtext (Allgemein)
                                                    " Armaturen eingestellt?";

            // Comfort question 7 has three options in rows 1 to 3.
            strChecklisteKomfortText[7][1, 0] = "a) Manuelle Regelung der Durchflussmenge (Auf/Zu) und der Wassertemperatur";                      // Frage 7 Text1
            strChecklisteKomfortText[7][2, 0] = "b) Handwaschbereich mit automatischer Steuerung der Durchflussmenge (Auf/Zu) aufgrund" + // Frage 7 Text2
                                                    " Präsenzerkennung ohne Einfluss auf die Wassertemperatur";
            strChecklisteKomfortText[7][3, 0] = "c) Handwaschbereich mit automatischer Steuerung der Durchflussmenge (Auf/Zu) aufgrund" + // Frage 7 Text3
                                                 " Präsenzerkennung und automatische Regelung der Wassertemperatur";
            // Rows 4 to 6 of comfort question 7 are blank.
            strChecklisteKomfortText[7][4, 0] = " ";                                                                        // Frage 7 Text4
            strChecklisteKomfortText[7][5, 0] = " ";                                                                        // Frage 7 Hinweis
            strChecklisteKomfortText[7][6, 0] = " ";                                                                 // Frage 7 EN Norm

            // Komfort (Titel8)             
            strChecklisteKomfortTitel[8, 0] = "Frage 8: Bedienung /Interaktion";

            // Komfort (Text8)
            strChecklisteKomfortText[8] = new string[7, intAnzahlSprachen];
            // Comfort question 8 is the last one; index 8 equals intChecklisteKomfortAnzahlFragen,
            // so it is the highest index ChecklisteGetTexte accepts for checklist 3.
            strChecklisteKomfortText[8][0, 0] = "Wie werden die Elemente der Haus- und Gebäudetechnik bedient?";                           // Subtext (Allgemein)

            // Options a) to c) of comfort question 8 go from local operation to fully central
            // operation.
            strChecklisteKomfortText[8][1, 0] = "a) Bedienung aller Elemente am jeweiligen Gerät, d.h. dezentrale Bedienung";               // Frage 8 Text1
            strChecklisteKomfortText[8][2, 0] = "b) Bedienung einiger Elemente über eine zentrale Bedienung möglich" + // Frage 8 Text2
                                                        " (z.B. Display mit Tasten oder Touch-Funktion;" +     
                                                        " Handy/iPod/iPhone/Fernbedienung, Web-Browser oder spezielle PC-Software)";
            strChecklisteKomfortText[8][3, 0] = "c) Durchgehend zentrale und automatische Bedienung möglich (z.B. Display/Smart Mirror mit Tasten" + // Frage 8 Text3
                                                        " oder Touch-Funktion; Handy/iPod/iPhone/Fernbedienung, Web-Browser" +
                                                        " oder spezielle PC-Software)";
            // Option d), voice control, makes comfort question 8 one of the four-option questions.
            strChecklisteKomfortText[8][4, 0] = "d) Interaktion mit der Automations-Anlage über Sprachsteuerung möglich";                // Frage 8 Text4
            strChecklisteKomfortText[8][5, 0] = " ";                                                                        // Frage 8 Hinweis
            // Rows 5 and 6 of the last comfort question are single spaces, which completes the
            // tables the getters read.
            strChecklisteKomfortText[8][6, 0] = " ";                                                                 // Frage 8 EN Norm

        }


        //___________________________________________________________________________________________________________________________________________________________

        public string GetStrPDGTyp(int intGebaeudetyp)
        {
            // The guard compares intSprache with intAnzahlSprachen - 1: with the constructor
            // values 0 and 2, 0 > 1 is false and the lookup runs. The type number is used as the
            // row index without a check, so 0 returns the heading, 1 to 9 return types, and 10 or
            // more throws. On failure, the error message is returned in place of the label.
            if (intSprache > (intAnzahlSprachen - 1)) { return "Falscher Index für die angeforderte Sprache (Fehlernummer 201)"; }
            else { return strProjektdatenGebaeudetyp[intGebaeudetyp, intSprache]; }

        }

        //___________________________________________________________________________________________________________________________________________________________

        public string ChecklisteGetTexte(int intCheckliste, int intFrage, ref string strTitel, ref string strSubtext, ref string strFrage1, ref string strFrage2, ref string strFrage3,    // Abfrage/Hinterlegung der Texte für die Checklisten - gezielte Abfrage nach dem Index
                                         ref string strFrage4, ref string strFrage5, ref string strFrage6)       // für diese Abfrage: ChecklisteGetTexte(Index Checkliste, Index Frage, Ausgabe-Texte per ref)   
        {
            // Every error return happens before any ref argument is assigned, so on errors the
            // caller's variables keep their earlier values. Only the "OK" paths write all eight
            // outputs.
            if (intSprache > (intAnzahlSprachen - 1)) { return "Falscher Index für die angeforderte Sprache (Fehlernummer 201)"; }

            // Checklist numbers are 1 for energy, 2 for security and 3 for comfort. Any other
            // value, including 0, reaches the final else and returns error 05 without touching the
            // outputs.
            if (intCheckliste == 1)                                                                                             // 1=Energieeffizienz; 2=Sicherheit; 3=Komfort
            {

                // Only the upper bound is checked. With 39 questions, intFrage 40 returns error 06
                // and 39 reads the last row. Question 0 passes the check, assigns a null title and
                // then throws NullReferenceException on the unallocated slot 0. Negative numbers
                // throw IndexOutOfRangeException.
                if (intFrage > intChecklisteEnergieeffizienzAnzahlFragen) { return "Falscher Index der Frage (Fehlernummer 06)"; }
                else
                {
                    // The title comes from the two-dimensional title table; the remaining seven
                    // outputs come from the question's own 7-row table, all in the intSprache
                    // column.
                    strTitel = strChecklisteEnergieeffizienzTitel[intFrage, intSprache];             //hier im ersten Aufruf wird zB Frage 2 titel abgefragt, Sprache 1

                    // Row 0 is the prompt. For energy question 3, for example, it includes the
                    // bracketed reference text.
                    strSubtext = strChecklisteEnergieeffizienzText[intFrage][0, intSprache];                                    // hier im ersten Aufruf wird zB Frage 2 subtext abgefragt, Sprache 1
                    strFrage1 = strChecklisteEnergieeffizienzText[intFrage][1, intSprache];                                     // hier im ersten Aufruf wird zB Frage 2 Frage 1, Sprache 1
                    strFrage2 = strChecklisteEnergieeffizienzText[intFrage][2, intSprache];                                     // hier im ersten Aufruf wird zB Frage 2 Frage 2, Sprache 1
                    strFrage3 = strChecklisteEnergieeffizienzText[intFrage][3, intSprache];                                     // hier im ersten Aufruf wird zB Frage 2 Frage 3, Sprache 1
                    strFrage4 = strChecklisteEnergieeffizienzText[intFrage][4, intSprache];                                     // hier im ersten Aufruf wird zB Frage 2 Frage 4, Sprache 1
                    // Row 5 is passed through unchanged. For energy questions 3, 10, 11, 19, 26
                    // and 37 it is option e); for the others it is a blank string.
                    strFrage5 = strChecklisteEnergieeffizienzText[intFrage][5, intSprache];
                    // Row 6 is the last row of each inner table, so these seven reads cover the
                    // whole layout. An inner table allocated with fewer rows would throw here.
                    strFrage6 = strChecklisteEnergieeffizienzText[intFrage][6, intSprache];
                    // The literal "OK" is the success signal. Every other return is a German error
                    // text, so callers must compare against this exact string.
                    return "OK";
                }
            }
            else if (intCheckliste == 2)
            {
                // With 7 security questions, intFrage 8 returns error 06 while 1 to 7 read texts.
                // Question 0 behaves as in the energy branch.
                if (intFrage > intChecklisteSicherheitAnzahlFragen) { return "Falscher Index der Frage (Fehlernummer 06)"; }
                else
                {
                    // The security title table was sized with a literal 2, so column 0 or 1 is
                    // valid here.
                    strTitel = strChecklisteSicherheitTitel[intFrage, intSprache];

                    strSubtext = strChecklisteSicherheitText[intFrage][0, intSprache];
                    strFrage1 = strChecklisteSicherheitText[intFrage][1, intSprache];
                    strFrage2 = strChecklisteSicherheitText[intFrage][2, intSprache];
                    strFrage3 = strChecklisteSicherheitText[intFrage][3, intSprache];
                    strFrage4 = strChecklisteSicherheitText[intFrage][4, intSprache];
                    strFrage5 = strChecklisteSicherheitText[intFrage][5, intSprache];
                    // The same seven-row reads as in the energy branch. Security row 5 is blank
                    // for every question.
                    strFrage6 = strChecklisteSicherheitText[intFrage][6, intSprache];
                    // Success path for checklist 2; all eight ref outputs have been written.
                    return "OK";
                }
            }
            else if (intCheckliste == 3)
            {

                // With 8 comfort questions, intFrage 9 returns error 06. Question 0 assigns a null
                // title and then throws on the null slot 0.
                if (intFrage > intChecklisteKomfortAnzahlFragen) { return "Falscher Index der Frage (Fehlernummer 06)"; }
                else
                {
                    // Comfort titles and texts use the same indexing as the other two checklists.
                    strTitel = strChecklisteKomfortTitel[intFrage, intSprache];

                    strSubtext = strChecklisteKomfortText[intFrage][0, intSprache];
                    strFrage1 = strChecklisteKomfortText[intFrage][1, intSprache];
                    strFrage2 = strChecklisteKomfortText[intFrage][2, intSprache];
                    strFrage3 = strChecklisteKomfortText[intFrage][3, intSprache];
                    strFrage4 = strChecklisteKomfortText[intFrage][4, intSprache];
                    strFrage5 = strChecklisteKomfortText[intFrage][5, intSprache];
                    // Comfort row 6 is blank for every question; row 5 carries option e) only for
                    // question 5.
                    strFrage6 = strChecklisteKomfortText[intFrage][6, intSprache];
                    return "OK";
                }
            }

            else
            {
                // This method reports a bad checklist number as error 05, whereas GetStrTitel and
                // GetStrText report the same case as 202. Callers matching error numbers must
                // account for the method they called.
                return "Falscher Index der Checkliste (Fehlernummer 05)";
            }

        }

        //___________________________________________________________________________________________________________________________________________________________

        public string GetStrTitel(int intCheckliste, int intFrage)                                                              // Abfrage der Überschrift der Checklistenfragen - gezielte Abfrage nach dem Index 
        {                                                                                                               // für diese Abfrage: GetStrTitel(Index Checkliste, Index Frage)

            // Same language guard as the other getters. The question number then goes straight
            // into the array: GetStrTitel(1, 40) throws IndexOutOfRangeException rather than
            // returning an error text, and GetStrTitel(1, 0) returns null from the never-assigned
            // row 0.
            if (intSprache > (intAnzahlSprachen - 1)) { return "Falscher Index für die angeforderte Sprache (Fehlernummer 201)"; }

            // Checklist numbers use the same 1 to 3 mapping as ChecklisteGetTexte.
            if (intCheckliste == 1)                                                                                             // 1=Energieeffizienz; 2=Sicherheit; 3=Komfort
            {
                // For example, GetStrTitel(1, 39) returns the last energy title, and
                // GetStrTitel(1, 40) throws.
                return strChecklisteEnergieeffizienzTitel[intFrage, intSprache];
            }

            else if (intCheckliste == 2)
            {
                // Security titles exist for intFrage 1 to 7; 8 or more throws.
                return strChecklisteSicherheitTitel[intFrage, intSprache];
            }

            else if (intCheckliste == 3)
            {
                // Comfort titles exist for intFrage 1 to 8; 9 or more throws.
                return strChecklisteKomfortTitel[intFrage, intSprache];
            }

            else
            {
                // Any checklist number outside 1 to 3 returns this error text, whose number
                // differs from the 05 used by ChecklisteGetTexte.
                return "Falscher Index für die angeforderte Checkliste (Fehlernummer 202)";
            }

        }

        //___________________________________________________________________________________________________________________________________________________________

        public string GetStrText(int intCheckliste, int intFrage, int intUnterpunkt)                                            // Abfrage der Inhalte der Checklistenfragen - gezielte Abfrage nach dem Index
        {                                                                                                               // für diese Abfrage: GetStrText(Index Checkliste, Index Frage, Index Unterpunkt)

            // intUnterpunkt selects the row of the question's 7-row table: 0 is the prompt, 1 to 4
            // are options a) to d), and 5 and 6 are the extra rows. A value of 7 or more throws,
            // as does an out-of-range intFrage, since only the language and checklist numbers are
            // checked.
            if (intSprache > (intAnzahlSprachen - 1)) { return "Falscher Index für die angeforderte Sprache (Fehlernummer 201)"; }

            // Checklist numbers use the same 1 to 3 mapping as the other getters.
            if (intCheckliste == 1)                                                                                             // 1=Energieeffizienz; 2=Sicherheit; 3=Komfort
            {

                // GetStrText(1, 3, 5) returns option e) of energy question 3, GetStrText(1, 2, 3)
                // returns an empty string, and intFrage 0 throws NullReferenceException because
                // slot 0 was never allocated.
                return strChecklisteEnergieeffizienzText[intFrage][intUnterpunkt, intSprache];

            }

            else if (intCheckliste == 2)
            {

                // GetStrText(2, 4, 4) returns option d) of security question 4; row 5 is blank for
                // every security question.
                return strChecklisteSicherheitText[intFrage][intUnterpunkt, intSprache];

            }

            else if (intCheckliste == 3)
            {

                // GetStrText(3, 5, 5) returns option e) of comfort question 5; for every other
                // comfort question, row 5 is a single space.
                return strChecklisteKomfortText[intFrage][intUnterpunkt, intSprache];

            }

            else
            {
                // Any checklist number outside 1 to 3 returns error 202, the same text GetStrTitel
                // uses.
                return "Falscher Index für die angeforderte Checkliste (Fehlernummer 202)";
            }

        }


    }
}
