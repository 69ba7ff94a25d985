/*
 * Builds the complete starting state of a CGebaeudeIQProjekt instance. It clears the change flag,
 * stores the version text and creates a CGebaeudeIQSprachen object. It then fills fixed lookup
 * tables for the checklists Energieeffizienz, Sicherheit and Komfort: each checklist gets a jagged
 * string table indexed [question][row, column] and a byte table indexed [question, column], both
 * sized from a question count set earlier in the constructor. The counts must be assigned before
 * the arrays are allocated and must match the highest question index written below. Two 10 by 5
 * double tables of Effizienzfaktor values and default Projektdaten values come last, and no input
 * is read.
 */
using System;


namespace WindowsFormsApplication1
{
    public partial class CGebaeudeIQProjekt
    {
        // Konstruktor für Projekt-Klasse
        public CGebaeudeIQProjekt()
        {
            // The flag is set to false before anything else, and nothing later in the constructor
            // sets it to true, so a newly constructed project reports it as false.
            bProjektdatenGeaendert = false;
            // A fixed text assigned unchanged. The constructor never parses or compares it, so
            // every instance built here starts with exactly this string.
            strVersion = "Gebaeude-IQ Datendatei-Version 2.00";
            // Created once for each project instance, before any table is built. The constructor
            // only stores the reference; apart from the parameterless constructor, nothing is
            // called on the object here.
            objGIS = new CGebaeudeIQSprachen();

            // Anzahl Fragen Checkliste Energieeffizienz (muss bei
            // Ausbau des Kriterienkatalogs angepasst werden!!!)
            intChecklisteEnergieeffizienzAnzahlFragen = 39;

            // Anzahl Fragen Checkliste Sicherheit (muss bei
            // Ausbau des Kriterienkatalogs angepasst werden!!!)
            intChecklisteSicherheitAnzahlFragen = 7;
            
            // Anzahl Fragen Checkliste Komfort (muss bei
            // Ausbau des Kriterienkatalogs angepasst werden!!!)
            intChecklisteKomfortAnzahlFragen = 8;
            
            // Definition Bewertungstabellen Checklisten
            strChecklisteEnergieeffizienzWertigkeit = 
                new string[intChecklisteEnergieeffizienzAnzahlFragen + 1][,];
            // With intChecklisteEnergieeffizienzAnzahlFragen at 39, the jagged string table above
            // has 40 slots and this byte table is 40 by 4. Each string slot is null until its
            // question block below creates it, and slot 0 is never created, so reading question 0
            // of the string table hits a null reference. New byte arrays hold zeros, so all four
            // columns of this table start at 0, including columns 1 to 3, which the constructor
            // never writes.
            bytChecklisteEnergieeffizienzAuswahl = 
                new byte[intChecklisteEnergieeffizienzAnzahlFragen + 1, 4];
            // Every question block in all three checklists runs in the same order. First, column 0
            // of that question's byte row is set to 0, the value the other columns already hold,
            // so the whole byte table is zero when the constructor ends. Next comes a 7 by 5
            // string block, and then rows 1 to 6 in columns 1 to 4. Row 0 and column 0 of each
            // block are never assigned and stay null, so an index of 0 yields null rather than the
            // empty string used for blank cells.
            bytChecklisteEnergieeffizienzAuswahl[1, 0] = 0;
            // Question 1 fills only rows 1 and 2, and its letter stays D in both. Unlike most
            // questions, its number changes between rows: 480 becomes 380 in columns 1 and 3, and
            // 391 becomes 305 in columns 2 and 4. Rows 3 to 6 are empty strings.
            strChecklisteEnergieeffizienzWertigkeit[1] = new string[7, 5];
            // In every Energieeffizienz question, column 3 repeats column 1 and column 4 repeats
            // column 2, cell for cell, including the empty ones. Reading column 1 or 3 therefore
            // gives the same string, and so does reading column 2 or 4. Keeping the twins equal
            // means editing both members of a pair whenever one changes.
            strChecklisteEnergieeffizienzWertigkeit[1][1, 1] = "480D"; strChecklisteEnergieeffizienzWertigkeit[1][1, 2] = "391D"; strChecklisteEnergieeffizienzWertigkeit[1][1, 3] = "480D"; strChecklisteEnergieeffizienzWertigkeit[1][1, 4] = "391D";
            // Worked lookup: strChecklisteEnergieeffizienzWertigkeit[1][2, 4] is "305D", meaning
            // question 1, row 2, column 4. It matches [1][2, 2] by the twin-column rule.
            strChecklisteEnergieeffizienzWertigkeit[1][2, 1] = "380D"; strChecklisteEnergieeffizienzWertigkeit[1][2, 2] = "305D"; strChecklisteEnergieeffizienzWertigkeit[1][2, 3] = "380D"; strChecklisteEnergieeffizienzWertigkeit[1][2, 4] = "305D";
            // Blank cells hold empty strings, not null, so only index 0 in a row or column ever
            // yields null. No question in any of the three checklists fills row 5 of a block
            // higher than row 5. Row 6 is empty in every question of all three tables, so each
            // 7-row block has one spare row beyond the largest row any question uses.
            strChecklisteEnergieeffizienzWertigkeit[1][3, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[1][3, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[1][3, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[1][3, 4] = "";
            strChecklisteEnergieeffizienzWertigkeit[1][4, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[1][4, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[1][4, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[1][4, 4] = "";
            strChecklisteEnergieeffizienzWertigkeit[1][5, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[1][5, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[1][5, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[1][5, 4] = "";
            strChecklisteEnergieeffizienzWertigkeit[1][6, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[1][6, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[1][6, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[1][6, 4] = "";
            // Question 2 keeps the byte row like every other question, even though its string
            // block has no text.
            bytChecklisteEnergieeffizienzAuswahl[2, 0] = 0;
            // All 24 cells of rows 1 to 6 in question 2 are empty strings. The block is still
            // created, so indexing question 2 returns empty strings instead of throwing on a null
            // slot.
            strChecklisteEnergieeffizienzWertigkeit[2] = new string[7, 5];
            strChecklisteEnergieeffizienzWertigkeit[2][1, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[2][1, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[2][1, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[2][1, 4] = "";
            strChecklisteEnergieeffizienzWertigkeit[2][2, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[2][2, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[2][2, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[2][2, 4] = "";
            strChecklisteEnergieeffizienzWertigkeit[2][3, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[2][3, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[2][3, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[2][3, 4] = "";
            strChecklisteEnergieeffizienzWertigkeit[2][4, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[2][4, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[2][4, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[2][4, 4] = "";
            strChecklisteEnergieeffizienzWertigkeit[2][5, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[2][5, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[2][5, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[2][5, 4] = "";
            strChecklisteEnergieeffizienzWertigkeit[2][6, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[2][6, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[2][6, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[2][6, 4] = "";
            // The byte row for question 3 is reset here, just as it is for every other question.
            bytChecklisteEnergieeffizienzAuswahl[3, 0] = 0;
            // Question 3 fills rows 1 to 5, the most any Energieeffizienz question uses. Columns 1
            // and 3 carry 100 and columns 2 and 4 carry 86 in every filled row. Rows 1 and 2 are
            // identical (both end in D), and rows 3, 4 and 5 then end in C, B and A, so two
            // different rows give the same strings.
            strChecklisteEnergieeffizienzWertigkeit[3] = new string[7, 5];
            strChecklisteEnergieeffizienzWertigkeit[3][1, 1] = "100D"; strChecklisteEnergieeffizienzWertigkeit[3][1, 2] = "86D"; strChecklisteEnergieeffizienzWertigkeit[3][1, 3] = "100D"; strChecklisteEnergieeffizienzWertigkeit[3][1, 4] = "86D";
            strChecklisteEnergieeffizienzWertigkeit[3][2, 1] = "100D"; strChecklisteEnergieeffizienzWertigkeit[3][2, 2] = "86D"; strChecklisteEnergieeffizienzWertigkeit[3][2, 3] = "100D"; strChecklisteEnergieeffizienzWertigkeit[3][2, 4] = "86D";
            // Worked lookup: [3][3, 2] is "86C". Taking the last character gives C, and the
            // characters before it give "86". This split works for every filled cell of this
            // question because each one is digits followed by one letter.
            strChecklisteEnergieeffizienzWertigkeit[3][3, 1] = "100C"; strChecklisteEnergieeffizienzWertigkeit[3][3, 2] = "86C"; strChecklisteEnergieeffizienzWertigkeit[3][3, 3] = "100C"; strChecklisteEnergieeffizienzWertigkeit[3][3, 4] = "86C";
            strChecklisteEnergieeffizienzWertigkeit[3][4, 1] = "100B"; strChecklisteEnergieeffizienzWertigkeit[3][4, 2] = "86B"; strChecklisteEnergieeffizienzWertigkeit[3][4, 3] = "100B"; strChecklisteEnergieeffizienzWertigkeit[3][4, 4] = "86B";
            strChecklisteEnergieeffizienzWertigkeit[3][5, 1] = "100A"; strChecklisteEnergieeffizienzWertigkeit[3][5, 2] = "86A"; strChecklisteEnergieeffizienzWertigkeit[3][5, 3] = "100A"; strChecklisteEnergieeffizienzWertigkeit[3][5, 4] = "86A";
            strChecklisteEnergieeffizienzWertigkeit[3][6, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[3][6, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[3][6, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[3][6, 4] = "";
            // The byte row for question 4 is reset here.
            bytChecklisteEnergieeffizienzAuswahl[4, 0] = 0;
            // Question 4 has three filled rows, ending D, C and A. There is no B row, so the
            // letter jumps two steps between rows 2 and 3. The numbers stay 100 in columns 1 and 3
            // and 86 in columns 2 and 4.
            strChecklisteEnergieeffizienzWertigkeit[4] = new string[7, 5];
            strChecklisteEnergieeffizienzWertigkeit[4][1, 1] = "100D"; strChecklisteEnergieeffizienzWertigkeit[4][1, 2] = "86D"; strChecklisteEnergieeffizienzWertigkeit[4][1, 3] = "100D"; strChecklisteEnergieeffizienzWertigkeit[4][1, 4] = "86D";
            strChecklisteEnergieeffizienzWertigkeit[4][2, 1] = "100C"; strChecklisteEnergieeffizienzWertigkeit[4][2, 2] = "86C"; strChecklisteEnergieeffizienzWertigkeit[4][2, 3] = "100C"; strChecklisteEnergieeffizienzWertigkeit[4][2, 4] = "86C";
            strChecklisteEnergieeffizienzWertigkeit[4][3, 1] = "100A"; strChecklisteEnergieeffizienzWertigkeit[4][3, 2] = "86A"; strChecklisteEnergieeffizienzWertigkeit[4][3, 3] = "100A"; strChecklisteEnergieeffizienzWertigkeit[4][3, 4] = "86A";
            strChecklisteEnergieeffizienzWertigkeit[4][4, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[4][4, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[4][4, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[4][4, 4] = "";
            strChecklisteEnergieeffizienzWertigkeit[4][5, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[4][5, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[4][5, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[4][5, 4] = "";
            strChecklisteEnergieeffizienzWertigkeit[4][6, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[4][6, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[4][6, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[4][6, 4] = "";
            // The byte row for question 5 is reset here.
            bytChecklisteEnergieeffizienzAuswahl[5, 0] = 0;
            // Question 5 has the same D, C, A pattern over three rows as question 4, but with 30
            // in columns 1 and 3 and 26 in columns 2 and 4.
            strChecklisteEnergieeffizienzWertigkeit[5] = new string[7, 5];
            strChecklisteEnergieeffizienzWertigkeit[5][1, 1] = "30D"; strChecklisteEnergieeffizienzWertigkeit[5][1, 2] = "26D"; strChecklisteEnergieeffizienzWertigkeit[5][1, 3] = "30D"; strChecklisteEnergieeffizienzWertigkeit[5][1, 4] = "26D";
            strChecklisteEnergieeffizienzWertigkeit[5][2, 1] = "30C"; strChecklisteEnergieeffizienzWertigkeit[5][2, 2] = "26C"; strChecklisteEnergieeffizienzWertigkeit[5][2, 3] = "30C"; strChecklisteEnergieeffizienzWertigkeit[5][2, 4] = "26C";
            strChecklisteEnergieeffizienzWertigkeit[5][3, 1] = "30A"; strChecklisteEnergieeffizienzWertigkeit[5][3, 2] = "26A"; strChecklisteEnergieeffizienzWertigkeit[5][3, 3] = "30A"; strChecklisteEnergieeffizienzWertigkeit[5][3, 4] = "26A";
            strChecklisteEnergieeffizienzWertigkeit[5][4, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[5][4, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[5][4, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[5][4, 4] = "";
            strChecklisteEnergieeffizienzWertigkeit[5][5, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[5][5, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[5][5, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[5][5, 4] = "";
            strChecklisteEnergieeffizienzWertigkeit[5][6, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[5][6, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[5][6, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[5][6, 4] = "";
            // The byte row for question 6 is reset here.
            bytChecklisteEnergieeffizienzAuswahl[6, 0] = 0;
            // Question 6 fills four rows, stepping through D, C, B and A one letter per row.
            // Columns 1 and 3 carry 30 and columns 2 and 4 carry 22.
            strChecklisteEnergieeffizienzWertigkeit[6] = new string[7, 5];
            strChecklisteEnergieeffizienzWertigkeit[6][1, 1] = "30D"; strChecklisteEnergieeffizienzWertigkeit[6][1, 2] = "22D"; strChecklisteEnergieeffizienzWertigkeit[6][1, 3] = "30D"; strChecklisteEnergieeffizienzWertigkeit[6][1, 4] = "22D";
            strChecklisteEnergieeffizienzWertigkeit[6][2, 1] = "30C"; strChecklisteEnergieeffizienzWertigkeit[6][2, 2] = "22C"; strChecklisteEnergieeffizienzWertigkeit[6][2, 3] = "30C"; strChecklisteEnergieeffizienzWertigkeit[6][2, 4] = "22C";
            strChecklisteEnergieeffizienzWertigkeit[6][3, 1] = "30B"; strChecklisteEnergieeffizienzWertigkeit[6][3, 2] = "22B"; strChecklisteEnergieeffizienzWertigkeit[6][3, 3] = "30B"; strChecklisteEnergieeffizienzWertigkeit[6][3, 4] = "22B";
            strChecklisteEnergieeffizienzWertigkeit[6][4, 1] = "30A"; strChecklisteEnergieeffizienzWertigkeit[6][4, 2] = "22A"; strChecklisteEnergieeffizienzWertigkeit[6][4, 3] = "30A"; strChecklisteEnergieeffizienzWertigkeit[6][4, 4] = "22A";
            strChecklisteEnergieeffizienzWertigkeit[6][5, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[6][5, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[6][5, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[6][5, 4] = "";
            strChecklisteEnergieeffizienzWertigkeit[6][6, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[6][6, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[6][6, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[6][6, 4] = "";
            // The byte row for question 7 is reset here.
            bytChecklisteEnergieeffizienzAuswahl[7, 0] = 0;
            // Question 7 has the same four-row D, C, B, A sequence as question 6, with 100 in
            // columns 1 and 3 and 68 in columns 2 and 4.
            strChecklisteEnergieeffizienzWertigkeit[7] = new string[7, 5];
            strChecklisteEnergieeffizienzWertigkeit[7][1, 1] = "100D"; strChecklisteEnergieeffizienzWertigkeit[7][1, 2] = "68D"; strChecklisteEnergieeffizienzWertigkeit[7][1, 3] = "100D"; strChecklisteEnergieeffizienzWertigkeit[7][1, 4] = "68D";
            strChecklisteEnergieeffizienzWertigkeit[7][2, 1] = "100C"; strChecklisteEnergieeffizienzWertigkeit[7][2, 2] = "68C"; strChecklisteEnergieeffizienzWertigkeit[7][2, 3] = "100C"; strChecklisteEnergieeffizienzWertigkeit[7][2, 4] = "68C";
            strChecklisteEnergieeffizienzWertigkeit[7][3, 1] = "100B"; strChecklisteEnergieeffizienzWertigkeit[7][3, 2] = "68B"; strChecklisteEnergieeffizienzWertigkeit[7][3, 3] = "100B"; strChecklisteEnergieeffizienzWertigkeit[7][3, 4] = "68B";
            strChecklisteEnergieeffizienzWertigkeit[7][4, 1] = "100A"; strChecklisteEnergieeffizienzWertigkeit[7][4, 2] = "68A"; strChecklisteEnergieeffizienzWertigkeit[7][4, 3] = "100A"; strChecklisteEnergieeffizienzWertigkeit[7][4, 4] = "68A";
            strChecklisteEnergieeffizienzWertigkeit[7][5, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[7][5, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[7][5, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[7][5, 4] = "";
            strChecklisteEnergieeffizienzWertigkeit[7][6, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[7][6, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[7][6, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[7][6, 4] = "";
            // The byte row for question 8 is reset here.
            bytChecklisteEnergieeffizienzAuswahl[8, 0] = 0;
            // In question 8, rows 2 and 3 are identical (50A and 43A), so its letters run D, A, A.
            // Two of its three filled rows give the same strings.
            strChecklisteEnergieeffizienzWertigkeit[8] = new string[7, 5];
            strChecklisteEnergieeffizienzWertigkeit[8][1, 1] = "50D";  strChecklisteEnergieeffizienzWertigkeit[8][1, 2] = "43D";  strChecklisteEnergieeffizienzWertigkeit[8][1, 3] = "50D";  strChecklisteEnergieeffizienzWertigkeit[8][1, 4] = "43D";
            strChecklisteEnergieeffizienzWertigkeit[8][2, 1] = "50A";  strChecklisteEnergieeffizienzWertigkeit[8][2, 2] = "43A";  strChecklisteEnergieeffizienzWertigkeit[8][2, 3] = "50A";  strChecklisteEnergieeffizienzWertigkeit[8][2, 4] = "43A";
            strChecklisteEnergieeffizienzWertigkeit[8][3, 1] = "50A";  strChecklisteEnergieeffizienzWertigkeit[8][3, 2] = "43A";  strChecklisteEnergieeffizienzWertigkeit[8][3, 3] = "50A";  strChecklisteEnergieeffizienzWertigkeit[8][3, 4] = "43A";
            strChecklisteEnergieeffizienzWertigkeit[8][4, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[8][4, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[8][4, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[8][4, 4] = "";
            strChecklisteEnergieeffizienzWertigkeit[8][5, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[8][5, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[8][5, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[8][5, 4] = "";
            strChecklisteEnergieeffizienzWertigkeit[8][6, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[8][6, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[8][6, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[8][6, 4] = "";
            // The byte row for question 9 is reset here.
            bytChecklisteEnergieeffizienzAuswahl[9, 0] = 0;
            // Question 9 has three rows ending D, B and A, with 50 and 43 as numbers. There is no
            // C row, so the letter skips a step between rows 1 and 2.
            strChecklisteEnergieeffizienzWertigkeit[9] = new string[7, 5];
            strChecklisteEnergieeffizienzWertigkeit[9][1, 1] = "50D"; strChecklisteEnergieeffizienzWertigkeit[9][1, 2] = "43D"; strChecklisteEnergieeffizienzWertigkeit[9][1, 3] = "50D"; strChecklisteEnergieeffizienzWertigkeit[9][1, 4] = "43D";
            strChecklisteEnergieeffizienzWertigkeit[9][2, 1] = "50B"; strChecklisteEnergieeffizienzWertigkeit[9][2, 2] = "43B"; strChecklisteEnergieeffizienzWertigkeit[9][2, 3] = "50B"; strChecklisteEnergieeffizienzWertigkeit[9][2, 4] = "43B";
            strChecklisteEnergieeffizienzWertigkeit[9][3, 1] = "50A"; strChecklisteEnergieeffizienzWertigkeit[9][3, 2] = "43A"; strChecklisteEnergieeffizienzWertigkeit[9][3, 3] = "50A"; strChecklisteEnergieeffizienzWertigkeit[9][3, 4] = "43A";
            strChecklisteEnergieeffizienzWertigkeit[9][4, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[9][4, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[9][4, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[9][4, 4] = "";
            strChecklisteEnergieeffizienzWertigkeit[9][5, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[9][5, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[9][5, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[9][5, 4] = "";
            strChecklisteEnergieeffizienzWertigkeit[9][6, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[9][6, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[9][6, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[9][6, 4] = "";
            // The byte row for question 10 is reset here.
            bytChecklisteEnergieeffizienzAuswahl[10, 0] = 0;
            // Question 10 leaves row 1 empty and fills rows 2 to 5 with D, C, B and A, using 20
            // and 17. Its first filled row is therefore row 2, and a lookup of row 1 returns an
            // empty string.
            strChecklisteEnergieeffizienzWertigkeit[10] = new string[7, 5];
            strChecklisteEnergieeffizienzWertigkeit[10][1, 1] = "";   strChecklisteEnergieeffizienzWertigkeit[10][1, 2] = "";   strChecklisteEnergieeffizienzWertigkeit[10][1, 3] = "";   strChecklisteEnergieeffizienzWertigkeit[10][1, 4] = "";
            strChecklisteEnergieeffizienzWertigkeit[10][2, 1] = "20D"; strChecklisteEnergieeffizienzWertigkeit[10][2, 2] = "17D"; strChecklisteEnergieeffizienzWertigkeit[10][2, 3] = "20D"; strChecklisteEnergieeffizienzWertigkeit[10][2, 4] = "17D";
            strChecklisteEnergieeffizienzWertigkeit[10][3, 1] = "20C"; strChecklisteEnergieeffizienzWertigkeit[10][3, 2] = "17C"; strChecklisteEnergieeffizienzWertigkeit[10][3, 3] = "20C"; strChecklisteEnergieeffizienzWertigkeit[10][3, 4] = "17C";
            strChecklisteEnergieeffizienzWertigkeit[10][4, 1] = "20B"; strChecklisteEnergieeffizienzWertigkeit[10][4, 2] = "17B"; strChecklisteEnergieeffizienzWertigkeit[10][4, 3] = "20B"; strChecklisteEnergieeffizienzWertigkeit[10][4, 4] = "17B";
            strChecklisteEnergieeffizienzWertigkeit[10][5, 1] = "20A"; strChecklisteEnergieeffizienzWertigkeit[10][5, 2] = "17A"; strChecklisteEnergieeffizienzWertigkeit[10][5, 3] = "20A"; strChecklisteEnergieeffizienzWertigkeit[10][5, 4] = "17A";
            strChecklisteEnergieeffizienzWertigkeit[10][6, 1] = "";   strChecklisteEnergieeffizienzWertigkeit[10][6, 2] = "";   strChecklisteEnergieeffizienzWertigkeit[10][6, 3] = "";   strChecklisteEnergieeffizienzWertigkeit[10][6, 4] = "";
            // The byte row for question 11 is reset here.
            bytChecklisteEnergieeffizienzAuswahl[11, 0] = 0;
            // Row 1 of question 11 reads 50D and 30D. Row 2 holds a bare "D" with no digits in all
            // four columns, the only Energieeffizienz cell without a number. Splitting off its
            // last character leaves an empty number part. Both filled rows end in D.
            strChecklisteEnergieeffizienzWertigkeit[11] = new string[7, 5];
            strChecklisteEnergieeffizienzWertigkeit[11][1, 1] = "50D"; strChecklisteEnergieeffizienzWertigkeit[11][1, 2] = "30D"; strChecklisteEnergieeffizienzWertigkeit[11][1, 3] = "50D"; strChecklisteEnergieeffizienzWertigkeit[11][1, 4] = "30D";
            strChecklisteEnergieeffizienzWertigkeit[11][2, 1] = "D";   strChecklisteEnergieeffizienzWertigkeit[11][2, 2] = "D";   strChecklisteEnergieeffizienzWertigkeit[11][2, 3] = "D";   strChecklisteEnergieeffizienzWertigkeit[11][2, 4] = "D";
            strChecklisteEnergieeffizienzWertigkeit[11][3, 1] = "";   strChecklisteEnergieeffizienzWertigkeit[11][3, 2] = "";   strChecklisteEnergieeffizienzWertigkeit[11][3, 3] = "";   strChecklisteEnergieeffizienzWertigkeit[11][3, 4] = "";
            strChecklisteEnergieeffizienzWertigkeit[11][4, 1] = "";   strChecklisteEnergieeffizienzWertigkeit[11][4, 2] = "";   strChecklisteEnergieeffizienzWertigkeit[11][4, 3] = "";   strChecklisteEnergieeffizienzWertigkeit[11][4, 4] = "";
            strChecklisteEnergieeffizienzWertigkeit[11][5, 1] = "";   strChecklisteEnergieeffizienzWertigkeit[11][5, 2] = "";   strChecklisteEnergieeffizienzWertigkeit[11][5, 3] = "";   strChecklisteEnergieeffizienzWertigkeit[11][5, 4] = "";
            strChecklisteEnergieeffizienzWertigkeit[11][6, 1] = "";   strChecklisteEnergieeffizienzWertigkeit[11][6, 2] = "";   strChecklisteEnergieeffizienzWertigkeit[11][6, 3] = "";   strChecklisteEnergieeffizienzWertigkeit[11][6, 4] = "";
            // The byte row for question 12 is reset here.
            bytChecklisteEnergieeffizienzAuswahl[12, 0] = 0;
            // Question 12 has three rows ending D, C and A, with 50 in columns 1 and 3 and 30 in
            // columns 2 and 4.
            strChecklisteEnergieeffizienzWertigkeit[12] = new string[7, 5];
            strChecklisteEnergieeffizienzWertigkeit[12][1, 1] = "50D"; strChecklisteEnergieeffizienzWertigkeit[12][1, 2] = "30D"; strChecklisteEnergieeffizienzWertigkeit[12][1, 3] = "50D"; strChecklisteEnergieeffizienzWertigkeit[12][1, 4] = "30D";
            strChecklisteEnergieeffizienzWertigkeit[12][2, 1] = "50C"; strChecklisteEnergieeffizienzWertigkeit[12][2, 2] = "30C"; strChecklisteEnergieeffizienzWertigkeit[12][2, 3] = "50C"; strChecklisteEnergieeffizienzWertigkeit[12][2, 4] = "30C";
            strChecklisteEnergieeffizienzWertigkeit[12][3, 1] = "50A"; strChecklisteEnergieeffizienzWertigkeit[12][3, 2] = "30A"; strChecklisteEnergieeffizienzWertigkeit[12][3, 3] = "50A"; strChecklisteEnergieeffizienzWertigkeit[12][3, 4] = "30A";
            strChecklisteEnergieeffizienzWertigkeit[12][4, 1] = "";   strChecklisteEnergieeffizienzWertigkeit[12][4, 2] = "";   strChecklisteEnergieeffizienzWertigkeit[12][4, 3] = "";   strChecklisteEnergieeffizienzWertigkeit[12][4, 4] = "";
            strChecklisteEnergieeffizienzWertigkeit[12][5, 1] = "";   strChecklisteEnergieeffizienzWertigkeit[12][5, 2] = "";   strChecklisteEnergieeffizienzWertigkeit[12][5, 3] = "";   strChecklisteEnergieeffizienzWertigkeit[12][5, 4] = "";
            strChecklisteEnergieeffizienzWertigkeit[12][6, 1] = "";   strChecklisteEnergieeffizienzWertigkeit[12][6, 2] = "";   strChecklisteEnergieeffizienzWertigkeit[12][6, 3] = "";   strChecklisteEnergieeffizienzWertigkeit[12][6, 4] = "";
            // The byte row for question 13 is reset here.
            bytChecklisteEnergieeffizienzAuswahl[13, 0] = 0;
            // In question 13 the two column pairs disagree in row 1. Columns 1 and 3 end in D,
            // while columns 2 and 4 already end in C. From row 2 onward both pairs end in C, B and
            // A. Column 2 is the only one where two rows give the same letter.
            strChecklisteEnergieeffizienzWertigkeit[13] = new string[7, 5];
            strChecklisteEnergieeffizienzWertigkeit[13][1, 1] = "50D"; strChecklisteEnergieeffizienzWertigkeit[13][1, 2] = "30C"; strChecklisteEnergieeffizienzWertigkeit[13][1, 3] = "50D"; strChecklisteEnergieeffizienzWertigkeit[13][1, 4] = "30C";
            strChecklisteEnergieeffizienzWertigkeit[13][2, 1] = "50C"; strChecklisteEnergieeffizienzWertigkeit[13][2, 2] = "30C"; strChecklisteEnergieeffizienzWertigkeit[13][2, 3] = "50C"; strChecklisteEnergieeffizienzWertigkeit[13][2, 4] = "30C";
            strChecklisteEnergieeffizienzWertigkeit[13][3, 1] = "50B"; strChecklisteEnergieeffizienzWertigkeit[13][3, 2] = "30B"; strChecklisteEnergieeffizienzWertigkeit[13][3, 3] = "50B"; strChecklisteEnergieeffizienzWertigkeit[13][3, 4] = "30B";
            strChecklisteEnergieeffizienzWertigkeit[13][4, 1] = "50A"; strChecklisteEnergieeffizienzWertigkeit[13][4, 2] = "30A"; strChecklisteEnergieeffizienzWertigkeit[13][4, 3] = "50A"; strChecklisteEnergieeffizienzWertigkeit[13][4, 4] = "30A";
            strChecklisteEnergieeffizienzWertigkeit[13][5, 1] = "";   strChecklisteEnergieeffizienzWertigkeit[13][5, 2] = "";   strChecklisteEnergieeffizienzWertigkeit[13][5, 3] = "";   strChecklisteEnergieeffizienzWertigkeit[13][5, 4] = "";
            strChecklisteEnergieeffizienzWertigkeit[13][6, 1] = "";   strChecklisteEnergieeffizienzWertigkeit[13][6, 2] = "";   strChecklisteEnergieeffizienzWertigkeit[13][6, 3] = "";   strChecklisteEnergieeffizienzWertigkeit[13][6, 4] = "";
            // The byte row for question 14 is reset here.
            bytChecklisteEnergieeffizienzAuswahl[14, 0] = 0;
            // Question 14 steps D, C, B, A over four rows, with 25 in columns 1 and 3 and 15 in
            // columns 2 and 4.
            strChecklisteEnergieeffizienzWertigkeit[14] = new string[7, 5];
            strChecklisteEnergieeffizienzWertigkeit[14][1, 1] = "25D"; strChecklisteEnergieeffizienzWertigkeit[14][1, 2] = "15D"; strChecklisteEnergieeffizienzWertigkeit[14][1, 3] = "25D"; strChecklisteEnergieeffizienzWertigkeit[14][1, 4] = "15D";
            strChecklisteEnergieeffizienzWertigkeit[14][2, 1] = "25C"; strChecklisteEnergieeffizienzWertigkeit[14][2, 2] = "15C"; strChecklisteEnergieeffizienzWertigkeit[14][2, 3] = "25C"; strChecklisteEnergieeffizienzWertigkeit[14][2, 4] = "15C";
            strChecklisteEnergieeffizienzWertigkeit[14][3, 1] = "25B"; strChecklisteEnergieeffizienzWertigkeit[14][3, 2] = "15B"; strChecklisteEnergieeffizienzWertigkeit[14][3, 3] = "25B"; strChecklisteEnergieeffizienzWertigkeit[14][3, 4] = "15B";
            strChecklisteEnergieeffizienzWertigkeit[14][4, 1] = "25A"; strChecklisteEnergieeffizienzWertigkeit[14][4, 2] = "15A"; strChecklisteEnergieeffizienzWertigkeit[14][4, 3] = "25A"; strChecklisteEnergieeffizienzWertigkeit[14][4, 4] = "15A";
            strChecklisteEnergieeffizienzWertigkeit[14][5, 1] = "";   strChecklisteEnergieeffizienzWertigkeit[14][5, 2] = "";   strChecklisteEnergieeffizienzWertigkeit[14][5, 3] = "";   strChecklisteEnergieeffizienzWertigkeit[14][5, 4] = "";
            strChecklisteEnergieeffizienzWertigkeit[14][6, 1] = "";   strChecklisteEnergieeffizienzWertigkeit[14][6, 2] = "";   strChecklisteEnergieeffizienzWertigkeit[14][6, 3] = "";   strChecklisteEnergieeffizienzWertigkeit[14][6, 4] = "";
            // The byte row for question 15 is reset here.
            bytChecklisteEnergieeffizienzAuswahl[15, 0] = 0;
            // Question 15 is the same as question 14 cell for cell, so a change to one leaves them
            // different unless both are edited.
            strChecklisteEnergieeffizienzWertigkeit[15] = new string[7, 5];
            strChecklisteEnergieeffizienzWertigkeit[15][1, 1] = "25D"; strChecklisteEnergieeffizienzWertigkeit[15][1, 2] = "15D"; strChecklisteEnergieeffizienzWertigkeit[15][1, 3] = "25D"; strChecklisteEnergieeffizienzWertigkeit[15][1, 4] = "15D";
            strChecklisteEnergieeffizienzWertigkeit[15][2, 1] = "25C"; strChecklisteEnergieeffizienzWertigkeit[15][2, 2] = "15C"; strChecklisteEnergieeffizienzWertigkeit[15][2, 3] = "25C"; strChecklisteEnergieeffizienzWertigkeit[15][2, 4] = "15C";
            strChecklisteEnergieeffizienzWertigkeit[15][3, 1] = "25B"; strChecklisteEnergieeffizienzWertigkeit[15][3, 2] = "15B"; strChecklisteEnergieeffizienzWertigkeit[15][3, 3] = "25B"; strChecklisteEnergieeffizienzWertigkeit[15][3, 4] = "15B";
            strChecklisteEnergieeffizienzWertigkeit[15][4, 1] = "25A"; strChecklisteEnergieeffizienzWertigkeit[15][4, 2] = "15A"; strChecklisteEnergieeffizienzWertigkeit[15][4, 3] = "25A"; strChecklisteEnergieeffizienzWertigkeit[15][4, 4] = "15A";
            strChecklisteEnergieeffizienzWertigkeit[15][5, 1] = "";   strChecklisteEnergieeffizienzWertigkeit[15][5, 2] = "";   strChecklisteEnergieeffizienzWertigkeit[15][5, 3] = "";   strChecklisteEnergieeffizienzWertigkeit[15][5, 4] = "";
            strChecklisteEnergieeffizienzWertigkeit[15][6, 1] = "";   strChecklisteEnergieeffizienzWertigkeit[15][6, 2] = "";   strChecklisteEnergieeffizienzWertigkeit[15][6, 3] = "";   strChecklisteEnergieeffizienzWertigkeit[15][6, 4] = "";
            // The byte row for question 16 is reset here.
            bytChecklisteEnergieeffizienzAuswahl[16, 0] = 0;
            // Question 16 has three rows ending D, B and A. Columns 2 and 4 carry 7, the smallest
            // number of any Energieeffizienz question, against 25 in columns 1 and 3.
            strChecklisteEnergieeffizienzWertigkeit[16] = new string[7, 5];
            strChecklisteEnergieeffizienzWertigkeit[16][1, 1] = "25D"; strChecklisteEnergieeffizienzWertigkeit[16][1, 2] = "7D"; strChecklisteEnergieeffizienzWertigkeit[16][1, 3] = "25D"; strChecklisteEnergieeffizienzWertigkeit[16][1, 4] = "7D";
            strChecklisteEnergieeffizienzWertigkeit[16][2, 1] = "25B"; strChecklisteEnergieeffizienzWertigkeit[16][2, 2] = "7B"; strChecklisteEnergieeffizienzWertigkeit[16][2, 3] = "25B"; strChecklisteEnergieeffizienzWertigkeit[16][2, 4] = "7B";
            strChecklisteEnergieeffizienzWertigkeit[16][3, 1] = "25A"; strChecklisteEnergieeffizienzWertigkeit[16][3, 2] = "7A"; strChecklisteEnergieeffizienzWertigkeit[16][3, 3] = "25A"; strChecklisteEnergieeffizienzWertigkeit[16][3, 4] = "7A";
            strChecklisteEnergieeffizienzWertigkeit[16][4, 1] = "";   strChecklisteEnergieeffizienzWertigkeit[16][4, 2] = "";   strChecklisteEnergieeffizienzWertigkeit[16][4, 3] = "";   strChecklisteEnergieeffizienzWertigkeit[16][4, 4] = "";
            strChecklisteEnergieeffizienzWertigkeit[16][5, 1] = "";   strChecklisteEnergieeffizienzWertigkeit[16][5, 2] = "";   strChecklisteEnergieeffizienzWertigkeit[16][5, 3] = "";   strChecklisteEnergieeffizienzWertigkeit[16][5, 4] = "";
            strChecklisteEnergieeffizienzWertigkeit[16][6, 1] = "";   strChecklisteEnergieeffizienzWertigkeit[16][6, 2] = "";   strChecklisteEnergieeffizienzWertigkeit[16][6, 3] = "";   strChecklisteEnergieeffizienzWertigkeit[16][6, 4] = "";
            // The byte row for question 17 is reset here.
            bytChecklisteEnergieeffizienzAuswahl[17, 0] = 0;
            // Question 17 fills only row 2, with 330C in columns 1 and 3 and 294D in columns 2 and
            // 4. Rows 1 and 3 to 6 are empty. Row 2 is its only option, and the two column pairs
            // end in different letters.
            strChecklisteEnergieeffizienzWertigkeit[17] = new string[7, 5];
            strChecklisteEnergieeffizienzWertigkeit[17][1, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[17][1, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[17][1, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[17][1, 4] = "";
            strChecklisteEnergieeffizienzWertigkeit[17][2, 1] = "330C"; strChecklisteEnergieeffizienzWertigkeit[17][2, 2] = "294D"; strChecklisteEnergieeffizienzWertigkeit[17][2, 3] = "330C"; strChecklisteEnergieeffizienzWertigkeit[17][2, 4] = "294D";
            strChecklisteEnergieeffizienzWertigkeit[17][3, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[17][3, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[17][3, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[17][3, 4] = "";
            strChecklisteEnergieeffizienzWertigkeit[17][4, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[17][4, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[17][4, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[17][4, 4] = "";
            strChecklisteEnergieeffizienzWertigkeit[17][5, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[17][5, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[17][5, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[17][5, 4] = "";
            strChecklisteEnergieeffizienzWertigkeit[17][6, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[17][6, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[17][6, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[17][6, 4] = "";
            // The byte row for question 18 is reset here.
            bytChecklisteEnergieeffizienzAuswahl[18, 0] = 0;
            // Like question 2, question 18 has all 24 cells empty. Its block exists only so the
            // slot is not null.
            strChecklisteEnergieeffizienzWertigkeit[18] = new string[7, 5];
            strChecklisteEnergieeffizienzWertigkeit[18][1, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[18][1, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[18][1, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[18][1, 4] = "";
            strChecklisteEnergieeffizienzWertigkeit[18][2, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[18][2, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[18][2, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[18][2, 4] = "";
            strChecklisteEnergieeffizienzWertigkeit[18][3, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[18][3, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[18][3, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[18][3, 4] = "";
            strChecklisteEnergieeffizienzWertigkeit[18][4, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[18][4, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[18][4, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[18][4, 4] = "";
            strChecklisteEnergieeffizienzWertigkeit[18][5, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[18][5, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[18][5, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[18][5, 4] = "";
            strChecklisteEnergieeffizienzWertigkeit[18][6, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[18][6, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[18][6, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[18][6, 4] = "";
            // The byte row for question 19 is reset here.
            bytChecklisteEnergieeffizienzAuswahl[19, 0] = 0;
            // Question 19 fills five rows with 100 and 93. Its letters are D, D, C, B and A, so
            // rows 1 and 2 give identical strings, the same pattern as question 3.
            strChecklisteEnergieeffizienzWertigkeit[19] = new string[7, 5];
            strChecklisteEnergieeffizienzWertigkeit[19][1, 1] = "100D"; strChecklisteEnergieeffizienzWertigkeit[19][1, 2] = "93D"; strChecklisteEnergieeffizienzWertigkeit[19][1, 3] = "100D"; strChecklisteEnergieeffizienzWertigkeit[19][1, 4] = "93D";
            strChecklisteEnergieeffizienzWertigkeit[19][2, 1] = "100D"; strChecklisteEnergieeffizienzWertigkeit[19][2, 2] = "93D"; strChecklisteEnergieeffizienzWertigkeit[19][2, 3] = "100D"; strChecklisteEnergieeffizienzWertigkeit[19][2, 4] = "93D";
            strChecklisteEnergieeffizienzWertigkeit[19][3, 1] = "100C"; strChecklisteEnergieeffizienzWertigkeit[19][3, 2] = "93C"; strChecklisteEnergieeffizienzWertigkeit[19][3, 3] = "100C"; strChecklisteEnergieeffizienzWertigkeit[19][3, 4] = "93C";
            strChecklisteEnergieeffizienzWertigkeit[19][4, 1] = "100B"; strChecklisteEnergieeffizienzWertigkeit[19][4, 2] = "93B"; strChecklisteEnergieeffizienzWertigkeit[19][4, 3] = "100B"; strChecklisteEnergieeffizienzWertigkeit[19][4, 4] = "93B";
            strChecklisteEnergieeffizienzWertigkeit[19][5, 1] = "100A"; strChecklisteEnergieeffizienzWertigkeit[19][5, 2] = "93A"; strChecklisteEnergieeffizienzWertigkeit[19][5, 3] = "100A"; strChecklisteEnergieeffizienzWertigkeit[19][5, 4] = "93A";
            strChecklisteEnergieeffizienzWertigkeit[19][6, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[19][6, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[19][6, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[19][6, 4] = "";
            // The byte row for question 20 is reset here.
            bytChecklisteEnergieeffizienzAuswahl[20, 0] = 0;
            // Question 20 uses the same numbers as question 19 (100 and 93) but only four rows,
            // one per letter, D to A.
            strChecklisteEnergieeffizienzWertigkeit[20] = new string[7, 5];
            strChecklisteEnergieeffizienzWertigkeit[20][1, 1] = "100D"; strChecklisteEnergieeffizienzWertigkeit[20][1, 2] = "93D"; strChecklisteEnergieeffizienzWertigkeit[20][1, 3] = "100D"; strChecklisteEnergieeffizienzWertigkeit[20][1, 4] = "93D";
            strChecklisteEnergieeffizienzWertigkeit[20][2, 1] = "100C"; strChecklisteEnergieeffizienzWertigkeit[20][2, 2] = "93C"; strChecklisteEnergieeffizienzWertigkeit[20][2, 3] = "100C"; strChecklisteEnergieeffizienzWertigkeit[20][2, 4] = "93C";
            strChecklisteEnergieeffizienzWertigkeit[20][3, 1] = "100B"; strChecklisteEnergieeffizienzWertigkeit[20][3, 2] = "93B"; strChecklisteEnergieeffizienzWertigkeit[20][3, 3] = "100B"; strChecklisteEnergieeffizienzWertigkeit[20][3, 4] = "93B";
            strChecklisteEnergieeffizienzWertigkeit[20][4, 1] = "100A"; strChecklisteEnergieeffizienzWertigkeit[20][4, 2] = "93A"; strChecklisteEnergieeffizienzWertigkeit[20][4, 3] = "100A"; strChecklisteEnergieeffizienzWertigkeit[20][4, 4] = "93A";
            strChecklisteEnergieeffizienzWertigkeit[20][5, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[20][5, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[20][5, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[20][5, 4] = "";
            strChecklisteEnergieeffizienzWertigkeit[20][6, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[20][6, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[20][6, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[20][6, 4] = "";
            // The byte row for question 21 is reset here.
            bytChecklisteEnergieeffizienzAuswahl[21, 0] = 0;
            // Question 21 has three rows ending D, C and A, with 30 and 28 as numbers.
            strChecklisteEnergieeffizienzWertigkeit[21] = new string[7, 5];
            strChecklisteEnergieeffizienzWertigkeit[21][1, 1] = "30D"; strChecklisteEnergieeffizienzWertigkeit[21][1, 2] = "28D"; strChecklisteEnergieeffizienzWertigkeit[21][1, 3] = "30D"; strChecklisteEnergieeffizienzWertigkeit[21][1, 4] = "28D";
            strChecklisteEnergieeffizienzWertigkeit[21][2, 1] = "30C"; strChecklisteEnergieeffizienzWertigkeit[21][2, 2] = "28C"; strChecklisteEnergieeffizienzWertigkeit[21][2, 3] = "30C"; strChecklisteEnergieeffizienzWertigkeit[21][2, 4] = "28C";
            strChecklisteEnergieeffizienzWertigkeit[21][3, 1] = "30A"; strChecklisteEnergieeffizienzWertigkeit[21][3, 2] = "28A"; strChecklisteEnergieeffizienzWertigkeit[21][3, 3] = "30A"; strChecklisteEnergieeffizienzWertigkeit[21][3, 4] = "28A";
            strChecklisteEnergieeffizienzWertigkeit[21][4, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[21][4, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[21][4, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[21][4, 4] = "";
            strChecklisteEnergieeffizienzWertigkeit[21][5, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[21][5, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[21][5, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[21][5, 4] = "";
            strChecklisteEnergieeffizienzWertigkeit[21][6, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[21][6, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[21][6, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[21][6, 4] = "";
            // The byte row for question 22 is reset here.
            bytChecklisteEnergieeffizienzAuswahl[22, 0] = 0;
            // Question 22 has four rows, D to A, with 30 in columns 1 and 3 and 24 in columns 2
            // and 4.
            strChecklisteEnergieeffizienzWertigkeit[22] = new string[7, 5];
            strChecklisteEnergieeffizienzWertigkeit[22][1, 1] = "30D"; strChecklisteEnergieeffizienzWertigkeit[22][1, 2] = "24D"; strChecklisteEnergieeffizienzWertigkeit[22][1, 3] = "30D"; strChecklisteEnergieeffizienzWertigkeit[22][1, 4] = "24D";
            strChecklisteEnergieeffizienzWertigkeit[22][2, 1] = "30C"; strChecklisteEnergieeffizienzWertigkeit[22][2, 2] = "24C"; strChecklisteEnergieeffizienzWertigkeit[22][2, 3] = "30C"; strChecklisteEnergieeffizienzWertigkeit[22][2, 4] = "24C";
            strChecklisteEnergieeffizienzWertigkeit[22][3, 1] = "30B"; strChecklisteEnergieeffizienzWertigkeit[22][3, 2] = "24B"; strChecklisteEnergieeffizienzWertigkeit[22][3, 3] = "30B"; strChecklisteEnergieeffizienzWertigkeit[22][3, 4] = "24B";
            strChecklisteEnergieeffizienzWertigkeit[22][4, 1] = "30A"; strChecklisteEnergieeffizienzWertigkeit[22][4, 2] = "24A"; strChecklisteEnergieeffizienzWertigkeit[22][4, 3] = "30A"; strChecklisteEnergieeffizienzWertigkeit[22][4, 4] = "24A";
            strChecklisteEnergieeffizienzWertigkeit[22][5, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[22][5, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[22][5, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[22][5, 4] = "";
            strChecklisteEnergieeffizienzWertigkeit[22][6, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[22][6, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[22][6, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[22][6, 4] = "";
            // The byte row for question 23 is reset here.
            bytChecklisteEnergieeffizienzAuswahl[23, 0] = 0;
            // Question 23 has four rows, D to A, with 100 and 83.
            strChecklisteEnergieeffizienzWertigkeit[23] = new string[7, 5];
            strChecklisteEnergieeffizienzWertigkeit[23][1, 1] = "100D"; strChecklisteEnergieeffizienzWertigkeit[23][1, 2] = "83D"; strChecklisteEnergieeffizienzWertigkeit[23][1, 3] = "100D"; strChecklisteEnergieeffizienzWertigkeit[23][1, 4] = "83D";
            strChecklisteEnergieeffizienzWertigkeit[23][2, 1] = "100C"; strChecklisteEnergieeffizienzWertigkeit[23][2, 2] = "83C"; strChecklisteEnergieeffizienzWertigkeit[23][2, 3] = "100C"; strChecklisteEnergieeffizienzWertigkeit[23][2, 4] = "83C";
            strChecklisteEnergieeffizienzWertigkeit[23][3, 1] = "100B"; strChecklisteEnergieeffizienzWertigkeit[23][3, 2] = "83B"; strChecklisteEnergieeffizienzWertigkeit[23][3, 3] = "100B"; strChecklisteEnergieeffizienzWertigkeit[23][3, 4] = "83B";
            strChecklisteEnergieeffizienzWertigkeit[23][4, 1] = "100A"; strChecklisteEnergieeffizienzWertigkeit[23][4, 2] = "83A"; strChecklisteEnergieeffizienzWertigkeit[23][4, 3] = "100A"; strChecklisteEnergieeffizienzWertigkeit[23][4, 4] = "83A";
            strChecklisteEnergieeffizienzWertigkeit[23][5, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[23][5, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[23][5, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[23][5, 4] = "";
            strChecklisteEnergieeffizienzWertigkeit[23][6, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[23][6, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[23][6, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[23][6, 4] = "";
            // The byte row for question 24 is reset here.
            bytChecklisteEnergieeffizienzAuswahl[24, 0] = 0;
            // Question 24 has three rows ending D, B and A, skipping C, with 100 and 93.
            strChecklisteEnergieeffizienzWertigkeit[24] = new string[7, 5];
            strChecklisteEnergieeffizienzWertigkeit[24][1, 1] = "100D"; strChecklisteEnergieeffizienzWertigkeit[24][1, 2] = "93D"; strChecklisteEnergieeffizienzWertigkeit[24][1, 3] = "100D"; strChecklisteEnergieeffizienzWertigkeit[24][1, 4] = "93D";
            strChecklisteEnergieeffizienzWertigkeit[24][2, 1] = "100B"; strChecklisteEnergieeffizienzWertigkeit[24][2, 2] = "93B"; strChecklisteEnergieeffizienzWertigkeit[24][2, 3] = "100B"; strChecklisteEnergieeffizienzWertigkeit[24][2, 4] = "93B";
            strChecklisteEnergieeffizienzWertigkeit[24][3, 1] = "100A"; strChecklisteEnergieeffizienzWertigkeit[24][3, 2] = "93A"; strChecklisteEnergieeffizienzWertigkeit[24][3, 3] = "100A"; strChecklisteEnergieeffizienzWertigkeit[24][3, 4] = "93A";
            strChecklisteEnergieeffizienzWertigkeit[24][4, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[24][4, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[24][4, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[24][4, 4] = "";
            strChecklisteEnergieeffizienzWertigkeit[24][5, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[24][5, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[24][5, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[24][5, 4] = "";
            strChecklisteEnergieeffizienzWertigkeit[24][6, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[24][6, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[24][6, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[24][6, 4] = "";
            // The byte row for question 25 is reset here.
            bytChecklisteEnergieeffizienzAuswahl[25, 0] = 0;
            // Question 25 has the same D, B, A shape as question 24, with 50 and 47.
            strChecklisteEnergieeffizienzWertigkeit[25] = new string[7, 5];
            strChecklisteEnergieeffizienzWertigkeit[25][1, 1] = "50D"; strChecklisteEnergieeffizienzWertigkeit[25][1, 2] = "47D"; strChecklisteEnergieeffizienzWertigkeit[25][1, 3] = "50D"; strChecklisteEnergieeffizienzWertigkeit[25][1, 4] = "47D";
            strChecklisteEnergieeffizienzWertigkeit[25][2, 1] = "50B"; strChecklisteEnergieeffizienzWertigkeit[25][2, 2] = "47B"; strChecklisteEnergieeffizienzWertigkeit[25][2, 3] = "50B"; strChecklisteEnergieeffizienzWertigkeit[25][2, 4] = "47B";
            strChecklisteEnergieeffizienzWertigkeit[25][3, 1] = "50A"; strChecklisteEnergieeffizienzWertigkeit[25][3, 2] = "47A"; strChecklisteEnergieeffizienzWertigkeit[25][3, 3] = "50A"; strChecklisteEnergieeffizienzWertigkeit[25][3, 4] = "47A";
            strChecklisteEnergieeffizienzWertigkeit[25][4, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[25][4, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[25][4, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[25][4, 4] = "";
            strChecklisteEnergieeffizienzWertigkeit[25][5, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[25][5, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[25][5, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[25][5, 4] = "";
            strChecklisteEnergieeffizienzWertigkeit[25][6, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[25][6, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[25][6, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[25][6, 4] = "";
            // The byte row for question 26 is reset here.
            bytChecklisteEnergieeffizienzAuswahl[26, 0] = 0;
            // Like question 10, question 26 leaves row 1 empty and fills rows 2 to 5 with D to A.
            // Here the numbers are 20 and 19.
            strChecklisteEnergieeffizienzWertigkeit[26] = new string[7, 5];
            strChecklisteEnergieeffizienzWertigkeit[26][1, 1] = "";   strChecklisteEnergieeffizienzWertigkeit[26][1, 2] = "";   strChecklisteEnergieeffizienzWertigkeit[26][1, 3] = "";   strChecklisteEnergieeffizienzWertigkeit[26][1, 4] = "";
            strChecklisteEnergieeffizienzWertigkeit[26][2, 1] = "20D"; strChecklisteEnergieeffizienzWertigkeit[26][2, 2] = "19D"; strChecklisteEnergieeffizienzWertigkeit[26][2, 3] = "20D"; strChecklisteEnergieeffizienzWertigkeit[26][2, 4] = "19D";
            strChecklisteEnergieeffizienzWertigkeit[26][3, 1] = "20C"; strChecklisteEnergieeffizienzWertigkeit[26][3, 2] = "19C"; strChecklisteEnergieeffizienzWertigkeit[26][3, 3] = "20C"; strChecklisteEnergieeffizienzWertigkeit[26][3, 4] = "19C";
            strChecklisteEnergieeffizienzWertigkeit[26][4, 1] = "20B"; strChecklisteEnergieeffizienzWertigkeit[26][4, 2] = "19B"; strChecklisteEnergieeffizienzWertigkeit[26][4, 3] = "20B"; strChecklisteEnergieeffizienzWertigkeit[26][4, 4] = "19B";
            strChecklisteEnergieeffizienzWertigkeit[26][5, 1] = "20A"; strChecklisteEnergieeffizienzWertigkeit[26][5, 2] = "19A"; strChecklisteEnergieeffizienzWertigkeit[26][5, 3] = "20A"; strChecklisteEnergieeffizienzWertigkeit[26][5, 4] = "19A";
            strChecklisteEnergieeffizienzWertigkeit[26][6, 1] = "";   strChecklisteEnergieeffizienzWertigkeit[26][6, 2] = "";   strChecklisteEnergieeffizienzWertigkeit[26][6, 3] = "";   strChecklisteEnergieeffizienzWertigkeit[26][6, 4] = "";
            // The byte row for question 27 is reset here.
            bytChecklisteEnergieeffizienzAuswahl[27, 0] = 0;
            // Question 27 is the other question, besides question 1, whose number changes between
            // rows: 320 becomes 220 in columns 1 and 3, and 329 becomes 229 in columns 2 and 4.
            // Here the even-column number is the larger one. Row 1 ends C in the odd columns and D
            // in the even columns, and row 2 ends C in all four.
            strChecklisteEnergieeffizienzWertigkeit[27] = new string[7, 5];
            strChecklisteEnergieeffizienzWertigkeit[27][1, 1] = "320C"; strChecklisteEnergieeffizienzWertigkeit[27][1, 2] = "329D"; strChecklisteEnergieeffizienzWertigkeit[27][1, 3] = "320C"; strChecklisteEnergieeffizienzWertigkeit[27][1, 4] = "329D";
            strChecklisteEnergieeffizienzWertigkeit[27][2, 1] = "220C"; strChecklisteEnergieeffizienzWertigkeit[27][2, 2] = "229C"; strChecklisteEnergieeffizienzWertigkeit[27][2, 3] = "220C"; strChecklisteEnergieeffizienzWertigkeit[27][2, 4] = "229C";
            strChecklisteEnergieeffizienzWertigkeit[27][3, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[27][3, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[27][3, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[27][3, 4] = "";
            strChecklisteEnergieeffizienzWertigkeit[27][4, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[27][4, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[27][4, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[27][4, 4] = "";
            strChecklisteEnergieeffizienzWertigkeit[27][5, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[27][5, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[27][5, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[27][5, 4] = "";
            strChecklisteEnergieeffizienzWertigkeit[27][6, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[27][6, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[27][6, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[27][6, 4] = "";
            // The byte row for question 28 is reset here.
            bytChecklisteEnergieeffizienzAuswahl[28, 0] = 0;
            // Question 28 carries 100 in all four columns, so only the letters separate the pairs.
            // Columns 1 and 3 run D, B, A, A, and columns 2 and 4 run D, C, B, A. Row 4 therefore
            // ends in A in both pairs, and rows 2 and 3 differ by one letter between the pairs.
            strChecklisteEnergieeffizienzWertigkeit[28] = new string[7, 5];
            strChecklisteEnergieeffizienzWertigkeit[28][1, 1] = "100D"; strChecklisteEnergieeffizienzWertigkeit[28][1, 2] = "100D"; strChecklisteEnergieeffizienzWertigkeit[28][1, 3] = "100D"; strChecklisteEnergieeffizienzWertigkeit[28][1, 4] = "100D";
            strChecklisteEnergieeffizienzWertigkeit[28][2, 1] = "100B"; strChecklisteEnergieeffizienzWertigkeit[28][2, 2] = "100C"; strChecklisteEnergieeffizienzWertigkeit[28][2, 3] = "100B"; strChecklisteEnergieeffizienzWertigkeit[28][2, 4] = "100C";
            strChecklisteEnergieeffizienzWertigkeit[28][3, 1] = "100A"; strChecklisteEnergieeffizienzWertigkeit[28][3, 2] = "100B"; strChecklisteEnergieeffizienzWertigkeit[28][3, 3] = "100A"; strChecklisteEnergieeffizienzWertigkeit[28][3, 4] = "100B";
            strChecklisteEnergieeffizienzWertigkeit[28][4, 1] = "100A"; strChecklisteEnergieeffizienzWertigkeit[28][4, 2] = "100A"; strChecklisteEnergieeffizienzWertigkeit[28][4, 3] = "100A"; strChecklisteEnergieeffizienzWertigkeit[28][4, 4] = "100A";
            strChecklisteEnergieeffizienzWertigkeit[28][5, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[28][5, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[28][5, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[28][5, 4] = "";
            strChecklisteEnergieeffizienzWertigkeit[28][6, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[28][6, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[28][6, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[28][6, 4] = "";
            // The byte row for question 29 is reset here.
            bytChecklisteEnergieeffizienzAuswahl[29, 0] = 0;
            // Question 29 has all four columns identical in every row: 70 with D, C, B and A over
            // four rows.
            strChecklisteEnergieeffizienzWertigkeit[29] = new string[7, 5];
            strChecklisteEnergieeffizienzWertigkeit[29][1, 1] = "70D"; strChecklisteEnergieeffizienzWertigkeit[29][1, 2] = "70D"; strChecklisteEnergieeffizienzWertigkeit[29][1, 3] = "70D"; strChecklisteEnergieeffizienzWertigkeit[29][1, 4] = "70D";
            strChecklisteEnergieeffizienzWertigkeit[29][2, 1] = "70C"; strChecklisteEnergieeffizienzWertigkeit[29][2, 2] = "70C"; strChecklisteEnergieeffizienzWertigkeit[29][2, 3] = "70C"; strChecklisteEnergieeffizienzWertigkeit[29][2, 4] = "70C";
            strChecklisteEnergieeffizienzWertigkeit[29][3, 1] = "70B"; strChecklisteEnergieeffizienzWertigkeit[29][3, 2] = "70B"; strChecklisteEnergieeffizienzWertigkeit[29][3, 3] = "70B"; strChecklisteEnergieeffizienzWertigkeit[29][3, 4] = "70B";
            strChecklisteEnergieeffizienzWertigkeit[29][4, 1] = "70A"; strChecklisteEnergieeffizienzWertigkeit[29][4, 2] = "70A"; strChecklisteEnergieeffizienzWertigkeit[29][4, 3] = "70A"; strChecklisteEnergieeffizienzWertigkeit[29][4, 4] = "70A";
            strChecklisteEnergieeffizienzWertigkeit[29][5, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[29][5, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[29][5, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[29][5, 4] = "";
            strChecklisteEnergieeffizienzWertigkeit[29][6, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[29][6, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[29][6, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[29][6, 4] = "";
            // The byte row for question 30 is reset here.
            bytChecklisteEnergieeffizienzAuswahl[30, 0] = 0;
            // Question 30 has 10 in every column and letters D, D, A. Rows 1 and 2 are identical,
            // and there is no B or C row.
            strChecklisteEnergieeffizienzWertigkeit[30] = new string[7, 5];
            strChecklisteEnergieeffizienzWertigkeit[30][1, 1] = "10D"; strChecklisteEnergieeffizienzWertigkeit[30][1, 2] = "10D"; strChecklisteEnergieeffizienzWertigkeit[30][1, 3] = "10D"; strChecklisteEnergieeffizienzWertigkeit[30][1, 4] = "10D";
            strChecklisteEnergieeffizienzWertigkeit[30][2, 1] = "10D"; strChecklisteEnergieeffizienzWertigkeit[30][2, 2] = "10D"; strChecklisteEnergieeffizienzWertigkeit[30][2, 3] = "10D"; strChecklisteEnergieeffizienzWertigkeit[30][2, 4] = "10D";
            strChecklisteEnergieeffizienzWertigkeit[30][3, 1] = "10A"; strChecklisteEnergieeffizienzWertigkeit[30][3, 2] = "10A"; strChecklisteEnergieeffizienzWertigkeit[30][3, 3] = "10A"; strChecklisteEnergieeffizienzWertigkeit[30][3, 4] = "10A";
            strChecklisteEnergieeffizienzWertigkeit[30][4, 1] = "";    strChecklisteEnergieeffizienzWertigkeit[30][4, 2] = "";    strChecklisteEnergieeffizienzWertigkeit[30][4, 3] = "";    strChecklisteEnergieeffizienzWertigkeit[30][4, 4] = "";
            strChecklisteEnergieeffizienzWertigkeit[30][5, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[30][5, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[30][5, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[30][5, 4] = "";
            strChecklisteEnergieeffizienzWertigkeit[30][6, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[30][6, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[30][6, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[30][6, 4] = "";
            // The byte row for question 31 is reset here.
            bytChecklisteEnergieeffizienzAuswahl[31, 0] = 0;
            // Question 31 is the same as question 30 cell for cell.
            strChecklisteEnergieeffizienzWertigkeit[31] = new string[7, 5];
            strChecklisteEnergieeffizienzWertigkeit[31][1, 1] = "10D"; strChecklisteEnergieeffizienzWertigkeit[31][1, 2] = "10D"; strChecklisteEnergieeffizienzWertigkeit[31][1, 3] = "10D"; strChecklisteEnergieeffizienzWertigkeit[31][1, 4] = "10D";
            strChecklisteEnergieeffizienzWertigkeit[31][2, 1] = "10D"; strChecklisteEnergieeffizienzWertigkeit[31][2, 2] = "10D"; strChecklisteEnergieeffizienzWertigkeit[31][2, 3] = "10D"; strChecklisteEnergieeffizienzWertigkeit[31][2, 4] = "10D";
            strChecklisteEnergieeffizienzWertigkeit[31][3, 1] = "10A"; strChecklisteEnergieeffizienzWertigkeit[31][3, 2] = "10A"; strChecklisteEnergieeffizienzWertigkeit[31][3, 3] = "10A"; strChecklisteEnergieeffizienzWertigkeit[31][3, 4] = "10A";
            strChecklisteEnergieeffizienzWertigkeit[31][4, 1] = "";    strChecklisteEnergieeffizienzWertigkeit[31][4, 2] = "";    strChecklisteEnergieeffizienzWertigkeit[31][4, 3] = "";    strChecklisteEnergieeffizienzWertigkeit[31][4, 4] = "";
            strChecklisteEnergieeffizienzWertigkeit[31][5, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[31][5, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[31][5, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[31][5, 4] = "";
            strChecklisteEnergieeffizienzWertigkeit[31][6, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[31][6, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[31][6, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[31][6, 4] = "";
            // The byte row for question 32 is reset here.
            bytChecklisteEnergieeffizienzAuswahl[32, 0] = 0;
            // Question 32 has three rows ending D, C and A. Its even-column number (39) is larger
            // than its odd-column number (30), as in question 27.
            strChecklisteEnergieeffizienzWertigkeit[32] = new string[7, 5];
            strChecklisteEnergieeffizienzWertigkeit[32][1, 1] = "30D"; strChecklisteEnergieeffizienzWertigkeit[32][1, 2] = "39D"; strChecklisteEnergieeffizienzWertigkeit[32][1, 3] = "30D"; strChecklisteEnergieeffizienzWertigkeit[32][1, 4] = "39D";
            strChecklisteEnergieeffizienzWertigkeit[32][2, 1] = "30C"; strChecklisteEnergieeffizienzWertigkeit[32][2, 2] = "39C"; strChecklisteEnergieeffizienzWertigkeit[32][2, 3] = "30C"; strChecklisteEnergieeffizienzWertigkeit[32][2, 4] = "39C";
            strChecklisteEnergieeffizienzWertigkeit[32][3, 1] = "30A"; strChecklisteEnergieeffizienzWertigkeit[32][3, 2] = "39A"; strChecklisteEnergieeffizienzWertigkeit[32][3, 3] = "30A"; strChecklisteEnergieeffizienzWertigkeit[32][3, 4] = "39A";
            strChecklisteEnergieeffizienzWertigkeit[32][4, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[32][4, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[32][4, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[32][4, 4] = "";
            strChecklisteEnergieeffizienzWertigkeit[32][5, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[32][5, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[32][5, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[32][5, 4] = "";
            strChecklisteEnergieeffizienzWertigkeit[32][6, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[32][6, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[32][6, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[32][6, 4] = "";
            // The byte row for question 33 is reset here.
            bytChecklisteEnergieeffizienzAuswahl[33, 0] = 0;
            // Question 33 has all four columns identical: 50 with D, C, B and A over four rows.
            strChecklisteEnergieeffizienzWertigkeit[33] = new string[7, 5];
            strChecklisteEnergieeffizienzWertigkeit[33][1, 1] = "50D"; strChecklisteEnergieeffizienzWertigkeit[33][1, 2] = "50D"; strChecklisteEnergieeffizienzWertigkeit[33][1, 3] = "50D"; strChecklisteEnergieeffizienzWertigkeit[33][1, 4] = "50D";
            strChecklisteEnergieeffizienzWertigkeit[33][2, 1] = "50C"; strChecklisteEnergieeffizienzWertigkeit[33][2, 2] = "50C"; strChecklisteEnergieeffizienzWertigkeit[33][2, 3] = "50C"; strChecklisteEnergieeffizienzWertigkeit[33][2, 4] = "50C";
            strChecklisteEnergieeffizienzWertigkeit[33][3, 1] = "50B"; strChecklisteEnergieeffizienzWertigkeit[33][3, 2] = "50B"; strChecklisteEnergieeffizienzWertigkeit[33][3, 3] = "50B"; strChecklisteEnergieeffizienzWertigkeit[33][3, 4] = "50B";
            strChecklisteEnergieeffizienzWertigkeit[33][4, 1] = "50A"; strChecklisteEnergieeffizienzWertigkeit[33][4, 2] = "50A"; strChecklisteEnergieeffizienzWertigkeit[33][4, 3] = "50A"; strChecklisteEnergieeffizienzWertigkeit[33][4, 4] = "50A";
            strChecklisteEnergieeffizienzWertigkeit[33][5, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[33][5, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[33][5, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[33][5, 4] = "";
            strChecklisteEnergieeffizienzWertigkeit[33][6, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[33][6, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[33][6, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[33][6, 4] = "";
            // The byte row for question 34 is reset here.
            bytChecklisteEnergieeffizienzAuswahl[34, 0] = 0;
            // Question 34 has 50 in every column and three rows ending D, C and A.
            strChecklisteEnergieeffizienzWertigkeit[34] = new string[7, 5];
            strChecklisteEnergieeffizienzWertigkeit[34][1, 1] = "50D"; strChecklisteEnergieeffizienzWertigkeit[34][1, 2] = "50D"; strChecklisteEnergieeffizienzWertigkeit[34][1, 3] = "50D"; strChecklisteEnergieeffizienzWertigkeit[34][1, 4] = "50D";
            strChecklisteEnergieeffizienzWertigkeit[34][2, 1] = "50C"; strChecklisteEnergieeffizienzWertigkeit[34][2, 2] = "50C"; strChecklisteEnergieeffizienzWertigkeit[34][2, 3] = "50C"; strChecklisteEnergieeffizienzWertigkeit[34][2, 4] = "50C";
            strChecklisteEnergieeffizienzWertigkeit[34][3, 1] = "50A"; strChecklisteEnergieeffizienzWertigkeit[34][3, 2] = "50A"; strChecklisteEnergieeffizienzWertigkeit[34][3, 3] = "50A"; strChecklisteEnergieeffizienzWertigkeit[34][3, 4] = "50A";
            strChecklisteEnergieeffizienzWertigkeit[34][4, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[34][4, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[34][4, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[34][4, 4] = "";
            strChecklisteEnergieeffizienzWertigkeit[34][5, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[34][5, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[34][5, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[34][5, 4] = "";
            strChecklisteEnergieeffizienzWertigkeit[34][6, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[34][6, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[34][6, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[34][6, 4] = "";
            // The byte row for question 35 is reset here.
            bytChecklisteEnergieeffizienzAuswahl[35, 0] = 0;
            // In question 35 the odd columns start one letter closer to A: columns 1 and 3 run C,
            // B, A with 40, and columns 2 and 4 run D, C, A with 28. Only the last row agrees in
            // letter.
            strChecklisteEnergieeffizienzWertigkeit[35] = new string[7, 5];
            strChecklisteEnergieeffizienzWertigkeit[35][1, 1] = "40C"; strChecklisteEnergieeffizienzWertigkeit[35][1, 2] = "28D"; strChecklisteEnergieeffizienzWertigkeit[35][1, 3] = "40C"; strChecklisteEnergieeffizienzWertigkeit[35][1, 4] = "28D";
            strChecklisteEnergieeffizienzWertigkeit[35][2, 1] = "40B"; strChecklisteEnergieeffizienzWertigkeit[35][2, 2] = "28C"; strChecklisteEnergieeffizienzWertigkeit[35][2, 3] = "40B"; strChecklisteEnergieeffizienzWertigkeit[35][2, 4] = "28C";
            strChecklisteEnergieeffizienzWertigkeit[35][3, 1] = "40A"; strChecklisteEnergieeffizienzWertigkeit[35][3, 2] = "28A"; strChecklisteEnergieeffizienzWertigkeit[35][3, 3] = "40A"; strChecklisteEnergieeffizienzWertigkeit[35][3, 4] = "28A";
            strChecklisteEnergieeffizienzWertigkeit[35][4, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[35][4, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[35][4, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[35][4, 4] = "";
            strChecklisteEnergieeffizienzWertigkeit[35][5, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[35][5, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[35][5, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[35][5, 4] = "";
            strChecklisteEnergieeffizienzWertigkeit[35][6, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[35][6, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[35][6, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[35][6, 4] = "";
            // The byte row for question 36 is reset here.
            bytChecklisteEnergieeffizienzAuswahl[36, 0] = 0;
            // Question 36 fills two rows. Row 1 ends B in the odd columns (12) and C in the even
            // columns (10), and row 2 ends A in all four.
            strChecklisteEnergieeffizienzWertigkeit[36] = new string[7, 5];
            strChecklisteEnergieeffizienzWertigkeit[36][1, 1] = "12B"; strChecklisteEnergieeffizienzWertigkeit[36][1, 2] = "10C"; strChecklisteEnergieeffizienzWertigkeit[36][1, 3] = "12B"; strChecklisteEnergieeffizienzWertigkeit[36][1, 4] = "10C";
            strChecklisteEnergieeffizienzWertigkeit[36][2, 1] = "12A"; strChecklisteEnergieeffizienzWertigkeit[36][2, 2] = "10A"; strChecklisteEnergieeffizienzWertigkeit[36][2, 3] = "12A"; strChecklisteEnergieeffizienzWertigkeit[36][2, 4] = "10A";
            strChecklisteEnergieeffizienzWertigkeit[36][3, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[36][3, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[36][3, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[36][3, 4] = "";
            strChecklisteEnergieeffizienzWertigkeit[36][4, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[36][4, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[36][4, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[36][4, 4] = "";
            strChecklisteEnergieeffizienzWertigkeit[36][5, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[36][5, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[36][5, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[36][5, 4] = "";
            strChecklisteEnergieeffizienzWertigkeit[36][6, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[36][6, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[36][6, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[36][6, 4] = "";
            // The byte row for question 37 is reset here.
            bytChecklisteEnergieeffizienzAuswahl[37, 0] = 0;
            // Question 37 fills five rows. Columns 1 and 3 run D, D, C, B, A with 13, and columns
            // 2 and 4 run D, D, D, C, A with 8, so the even columns reach each letter one row
            // later until both end in A.
            strChecklisteEnergieeffizienzWertigkeit[37] = new string[7, 5];
            strChecklisteEnergieeffizienzWertigkeit[37][1, 1] = "13D"; strChecklisteEnergieeffizienzWertigkeit[37][1, 2] = "8D"; strChecklisteEnergieeffizienzWertigkeit[37][1, 3] = "13D"; strChecklisteEnergieeffizienzWertigkeit[37][1, 4] = "8D";
            strChecklisteEnergieeffizienzWertigkeit[37][2, 1] = "13D"; strChecklisteEnergieeffizienzWertigkeit[37][2, 2] = "8D"; strChecklisteEnergieeffizienzWertigkeit[37][2, 3] = "13D"; strChecklisteEnergieeffizienzWertigkeit[37][2, 4] = "8D";
            strChecklisteEnergieeffizienzWertigkeit[37][3, 1] = "13C"; strChecklisteEnergieeffizienzWertigkeit[37][3, 2] = "8D"; strChecklisteEnergieeffizienzWertigkeit[37][3, 3] = "13C"; strChecklisteEnergieeffizienzWertigkeit[37][3, 4] = "8D";
            strChecklisteEnergieeffizienzWertigkeit[37][4, 1] = "13B"; strChecklisteEnergieeffizienzWertigkeit[37][4, 2] = "8C"; strChecklisteEnergieeffizienzWertigkeit[37][4, 3] = "13B"; strChecklisteEnergieeffizienzWertigkeit[37][4, 4] = "8C";
            strChecklisteEnergieeffizienzWertigkeit[37][5, 1] = "13A"; strChecklisteEnergieeffizienzWertigkeit[37][5, 2] = "8A"; strChecklisteEnergieeffizienzWertigkeit[37][5, 3] = "13A"; strChecklisteEnergieeffizienzWertigkeit[37][5, 4] = "8A";
            strChecklisteEnergieeffizienzWertigkeit[37][6, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[37][6, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[37][6, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[37][6, 4] = "";
            // The byte row for question 38 is reset here.
            bytChecklisteEnergieeffizienzAuswahl[38, 0] = 0;
            // Question 38 fills two rows. Row 1 is 100C in the odd columns and 76D in the even
            // columns, and row 2 ends A in all four.
            strChecklisteEnergieeffizienzWertigkeit[38] = new string[7, 5];
            strChecklisteEnergieeffizienzWertigkeit[38][1, 1] = "100C"; strChecklisteEnergieeffizienzWertigkeit[38][1, 2] = "76D"; strChecklisteEnergieeffizienzWertigkeit[38][1, 3] = "100C"; strChecklisteEnergieeffizienzWertigkeit[38][1, 4] = "76D";
            strChecklisteEnergieeffizienzWertigkeit[38][2, 1] = "100A"; strChecklisteEnergieeffizienzWertigkeit[38][2, 2] = "76A"; strChecklisteEnergieeffizienzWertigkeit[38][2, 3] = "100A"; strChecklisteEnergieeffizienzWertigkeit[38][2, 4] = "76A";
            strChecklisteEnergieeffizienzWertigkeit[38][3, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[38][3, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[38][3, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[38][3, 4] = "";
            strChecklisteEnergieeffizienzWertigkeit[38][4, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[38][4, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[38][4, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[38][4, 4] = "";
            strChecklisteEnergieeffizienzWertigkeit[38][5, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[38][5, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[38][5, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[38][5, 4] = "";
            strChecklisteEnergieeffizienzWertigkeit[38][6, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[38][6, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[38][6, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[38][6, 4] = "";
            // Question 39 is the highest index and equals
            // intChecklisteEnergieeffizienzAnzahlFragen. With a count of 38, both arrays would
            // have length 39, and this line would throw IndexOutOfRangeException. With a count of
            // 40, slot 40 of the string table would stay null, and its byte row would exist but
            // never be touched.
            bytChecklisteEnergieeffizienzAuswahl[39, 0] = 0;
            // Question 39 fills two rows, C then A in both column pairs, with 100 and 72.
            strChecklisteEnergieeffizienzWertigkeit[39] = new string[7, 5];
            strChecklisteEnergieeffizienzWertigkeit[39][1, 1] = "100C"; strChecklisteEnergieeffizienzWertigkeit[39][1, 2] = "72C"; strChecklisteEnergieeffizienzWertigkeit[39][1, 3] = "100C"; strChecklisteEnergieeffizienzWertigkeit[39][1, 4] = "72C";
            strChecklisteEnergieeffizienzWertigkeit[39][2, 1] = "100A"; strChecklisteEnergieeffizienzWertigkeit[39][2, 2] = "72A"; strChecklisteEnergieeffizienzWertigkeit[39][2, 3] = "100A"; strChecklisteEnergieeffizienzWertigkeit[39][2, 4] = "72A";
            strChecklisteEnergieeffizienzWertigkeit[39][3, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[39][3, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[39][3, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[39][3, 4] = "";
            strChecklisteEnergieeffizienzWertigkeit[39][4, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[39][4, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[39][4, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[39][4, 4] = "";
            strChecklisteEnergieeffizienzWertigkeit[39][5, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[39][5, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[39][5, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[39][5, 4] = "";
            strChecklisteEnergieeffizienzWertigkeit[39][6, 1] = "";     strChecklisteEnergieeffizienzWertigkeit[39][6, 2] = "";     strChecklisteEnergieeffizienzWertigkeit[39][6, 3] = "";     strChecklisteEnergieeffizienzWertigkeit[39][6, 4] = "";

            // The Sicherheit checklist uses the same layout as Energieeffizienz, sized from
            // intChecklisteSicherheitAnzahlFragen. A count of 7 gives 8 string slots, and slot 0
            // is never created.
            strChecklisteSicherheitWertigkeit = 
                new string[intChecklisteSicherheitAnzahlFragen + 1][,];
            // The byte table is 8 by 4 for 7 questions plus row 0. Every byte stays 0 because the
            // lines below write only 0 into column 0.
            bytChecklisteSicherheitAuswahl = 
                new byte[intChecklisteSicherheitAnzahlFragen + 1, 4];
            // Each of the 7 Sicherheit blocks below resets column 0 of its byte row and then
            // creates a 7 by 5 string block, in the same order as the Energieeffizienz blocks.
            bytChecklisteSicherheitAuswahl[1, 0] = 0;
            strChecklisteSicherheitWertigkeit[1] = new string[7, 5];
            // Columns 1 and 2 are empty in every row of every Sicherheit question, and only
            // columns 3 and 4 hold text, each a single letter with no digits. This is the reverse
            // of Energieeffizienz, where the text sits in columns 1 and 2 and is repeated in 3 and
            // 4. In question 1, column 3 runs D, C, B, A and column 4 runs D, D, C, A.
            strChecklisteSicherheitWertigkeit[1][1, 1] = "";       strChecklisteSicherheitWertigkeit[1][1, 2] = "";       strChecklisteSicherheitWertigkeit[1][1, 3] = "D";      strChecklisteSicherheitWertigkeit[1][1, 4] = "D";
            strChecklisteSicherheitWertigkeit[1][2, 1] = "";       strChecklisteSicherheitWertigkeit[1][2, 2] = "";       strChecklisteSicherheitWertigkeit[1][2, 3] = "C";      strChecklisteSicherheitWertigkeit[1][2, 4] = "D";
            strChecklisteSicherheitWertigkeit[1][3, 1] = "";       strChecklisteSicherheitWertigkeit[1][3, 2] = "";       strChecklisteSicherheitWertigkeit[1][3, 3] = "B";      strChecklisteSicherheitWertigkeit[1][3, 4] = "C";
            strChecklisteSicherheitWertigkeit[1][4, 1] = "";       strChecklisteSicherheitWertigkeit[1][4, 2] = "";       strChecklisteSicherheitWertigkeit[1][4, 3] = "A";      strChecklisteSicherheitWertigkeit[1][4, 4] = "A";
            strChecklisteSicherheitWertigkeit[1][5, 1] = "";       strChecklisteSicherheitWertigkeit[1][5, 2] = "";       strChecklisteSicherheitWertigkeit[1][5, 3] = "";       strChecklisteSicherheitWertigkeit[1][5, 4] = "";
            strChecklisteSicherheitWertigkeit[1][6, 1] = "";       strChecklisteSicherheitWertigkeit[1][6, 2] = "";       strChecklisteSicherheitWertigkeit[1][6, 3] = "";       strChecklisteSicherheitWertigkeit[1][6, 4] = "";
            // The byte row for Sicherheit question 2 is reset here.
            bytChecklisteSicherheitAuswahl[2, 0] = 0;
            strChecklisteSicherheitWertigkeit[2] = new string[7, 5];
            // Question 2 fills three rows with the same letter in both columns: C, B, A.
            strChecklisteSicherheitWertigkeit[2][1, 1] = "";       strChecklisteSicherheitWertigkeit[2][1, 2] = "";       strChecklisteSicherheitWertigkeit[2][1, 3] = "C";    strChecklisteSicherheitWertigkeit[2][1, 4] = "C";
            strChecklisteSicherheitWertigkeit[2][2, 1] = "";       strChecklisteSicherheitWertigkeit[2][2, 2] = "";       strChecklisteSicherheitWertigkeit[2][2, 3] = "B";    strChecklisteSicherheitWertigkeit[2][2, 4] = "B";
            strChecklisteSicherheitWertigkeit[2][3, 1] = "";       strChecklisteSicherheitWertigkeit[2][3, 2] = "";       strChecklisteSicherheitWertigkeit[2][3, 3] = "A";    strChecklisteSicherheitWertigkeit[2][3, 4] = "A";
            strChecklisteSicherheitWertigkeit[2][4, 1] = "";       strChecklisteSicherheitWertigkeit[2][4, 2] = "";       strChecklisteSicherheitWertigkeit[2][4, 3] = "";     strChecklisteSicherheitWertigkeit[2][4, 4] = "";
            strChecklisteSicherheitWertigkeit[2][5, 1] = "";       strChecklisteSicherheitWertigkeit[2][5, 2] = "";       strChecklisteSicherheitWertigkeit[2][5, 3] = "";     strChecklisteSicherheitWertigkeit[2][5, 4] = "";
            strChecklisteSicherheitWertigkeit[2][6, 1] = "";       strChecklisteSicherheitWertigkeit[2][6, 2] = "";       strChecklisteSicherheitWertigkeit[2][6, 3] = "";     strChecklisteSicherheitWertigkeit[2][6, 4] = "";
            // The byte row for Sicherheit question 3 is reset here.
            bytChecklisteSicherheitAuswahl[3, 0] = 0;
            strChecklisteSicherheitWertigkeit[3] = new string[7, 5];
            // Question 3 runs C, B, A in column 3 and D, C, A in column 4, so column 4 starts one
            // letter further from A.
            strChecklisteSicherheitWertigkeit[3][1, 1] = "";       strChecklisteSicherheitWertigkeit[3][1, 2] = "";       strChecklisteSicherheitWertigkeit[3][1, 3] = "C";    strChecklisteSicherheitWertigkeit[3][1, 4] = "D";
            strChecklisteSicherheitWertigkeit[3][2, 1] = "";       strChecklisteSicherheitWertigkeit[3][2, 2] = "";       strChecklisteSicherheitWertigkeit[3][2, 3] = "B";    strChecklisteSicherheitWertigkeit[3][2, 4] = "C";
            strChecklisteSicherheitWertigkeit[3][3, 1] = "";       strChecklisteSicherheitWertigkeit[3][3, 2] = "";       strChecklisteSicherheitWertigkeit[3][3, 3] = "A";    strChecklisteSicherheitWertigkeit[3][3, 4] = "A";
            strChecklisteSicherheitWertigkeit[3][4, 1] = "";       strChecklisteSicherheitWertigkeit[3][4, 2] = "";       strChecklisteSicherheitWertigkeit[3][4, 3] = "";     strChecklisteSicherheitWertigkeit[3][4, 4] = "";
            strChecklisteSicherheitWertigkeit[3][5, 1] = "";       strChecklisteSicherheitWertigkeit[3][5, 2] = "";       strChecklisteSicherheitWertigkeit[3][5, 3] = "";     strChecklisteSicherheitWertigkeit[3][5, 4] = "";
            strChecklisteSicherheitWertigkeit[3][6, 1] = "";       strChecklisteSicherheitWertigkeit[3][6, 2] = "";       strChecklisteSicherheitWertigkeit[3][6, 3] = "";     strChecklisteSicherheitWertigkeit[3][6, 4] = "";
            // The byte row for Sicherheit question 4 is reset here.
            bytChecklisteSicherheitAuswahl[4, 0] = 0;
            strChecklisteSicherheitWertigkeit[4] = new string[7, 5];
            // Question 4 repeats question 1's pattern over four rows: D, C, B, A in column 3 and
            // D, D, C, A in column 4.
            strChecklisteSicherheitWertigkeit[4][1, 1] = "";       strChecklisteSicherheitWertigkeit[4][1, 2] = "";            strChecklisteSicherheitWertigkeit[4][1, 3] = "D";    strChecklisteSicherheitWertigkeit[4][1, 4] = "D";
            strChecklisteSicherheitWertigkeit[4][2, 1] = "";       strChecklisteSicherheitWertigkeit[4][2, 2] = "";       strChecklisteSicherheitWertigkeit[4][2, 3] = "C";    strChecklisteSicherheitWertigkeit[4][2, 4] = "D";
            strChecklisteSicherheitWertigkeit[4][3, 1] = "";       strChecklisteSicherheitWertigkeit[4][3, 2] = "";       strChecklisteSicherheitWertigkeit[4][3, 3] = "B";    strChecklisteSicherheitWertigkeit[4][3, 4] = "C";
            strChecklisteSicherheitWertigkeit[4][4, 1] = "";       strChecklisteSicherheitWertigkeit[4][4, 2] = "";       strChecklisteSicherheitWertigkeit[4][4, 3] = "A";    strChecklisteSicherheitWertigkeit[4][4, 4] = "A";
            strChecklisteSicherheitWertigkeit[4][5, 1] = "";       strChecklisteSicherheitWertigkeit[4][5, 2] = "";       strChecklisteSicherheitWertigkeit[4][5, 3] = "";     strChecklisteSicherheitWertigkeit[4][5, 4] = "";
            strChecklisteSicherheitWertigkeit[4][6, 1] = "";       strChecklisteSicherheitWertigkeit[4][6, 2] = "";       strChecklisteSicherheitWertigkeit[4][6, 3] = "";     strChecklisteSicherheitWertigkeit[4][6, 4] = "";
            // The byte row for Sicherheit question 5 is reset here.
            bytChecklisteSicherheitAuswahl[5, 0] = 0;
            strChecklisteSicherheitWertigkeit[5] = new string[7, 5];
            // Question 5 runs C, B, A in column 3 and C, C, A in column 4, so rows 1 and 2 agree
            // in column 4 but differ in column 3.
            strChecklisteSicherheitWertigkeit[5][1, 1] = "";       strChecklisteSicherheitWertigkeit[5][1, 2] = "";       strChecklisteSicherheitWertigkeit[5][1, 3] = "C";    strChecklisteSicherheitWertigkeit[5][1, 4] = "C";
            strChecklisteSicherheitWertigkeit[5][2, 1] = "";       strChecklisteSicherheitWertigkeit[5][2, 2] = "";       strChecklisteSicherheitWertigkeit[5][2, 3] = "B";    strChecklisteSicherheitWertigkeit[5][2, 4] = "C";
            strChecklisteSicherheitWertigkeit[5][3, 1] = "";       strChecklisteSicherheitWertigkeit[5][3, 2] = "";       strChecklisteSicherheitWertigkeit[5][3, 3] = "A";    strChecklisteSicherheitWertigkeit[5][3, 4] = "A";
            strChecklisteSicherheitWertigkeit[5][4, 1] = "";       strChecklisteSicherheitWertigkeit[5][4, 2] = "";       strChecklisteSicherheitWertigkeit[5][4, 3] = "";     strChecklisteSicherheitWertigkeit[5][4, 4] = "";
            strChecklisteSicherheitWertigkeit[5][5, 1] = "";       strChecklisteSicherheitWertigkeit[5][5, 2] = "";       strChecklisteSicherheitWertigkeit[5][5, 3] = "";     strChecklisteSicherheitWertigkeit[5][5, 4] = "";
            strChecklisteSicherheitWertigkeit[5][6, 1] = "";       strChecklisteSicherheitWertigkeit[5][6, 2] = "";       strChecklisteSicherheitWertigkeit[5][6, 3] = "";     strChecklisteSicherheitWertigkeit[5][6, 4] = "";
            // The byte row for Sicherheit question 6 is reset here.
            bytChecklisteSicherheitAuswahl[6, 0] = 0;
            strChecklisteSicherheitWertigkeit[6] = new string[7, 5];
            // Question 6 is the same as question 5 cell for cell.
            strChecklisteSicherheitWertigkeit[6][1, 1] = "";       strChecklisteSicherheitWertigkeit[6][1, 2] = "";       strChecklisteSicherheitWertigkeit[6][1, 3] = "C";    strChecklisteSicherheitWertigkeit[6][1, 4] = "C";
            strChecklisteSicherheitWertigkeit[6][2, 1] = "";       strChecklisteSicherheitWertigkeit[6][2, 2] = "";       strChecklisteSicherheitWertigkeit[6][2, 3] = "B";    strChecklisteSicherheitWertigkeit[6][2, 4] = "C";
            strChecklisteSicherheitWertigkeit[6][3, 1] = "";       strChecklisteSicherheitWertigkeit[6][3, 2] = "";       strChecklisteSicherheitWertigkeit[6][3, 3] = "A";    strChecklisteSicherheitWertigkeit[6][3, 4] = "A";
            strChecklisteSicherheitWertigkeit[6][4, 1] = "";       strChecklisteSicherheitWertigkeit[6][4, 2] = "";       strChecklisteSicherheitWertigkeit[6][4, 3] = "";     strChecklisteSicherheitWertigkeit[6][4, 4] = "";
            strChecklisteSicherheitWertigkeit[6][5, 1] = "";       strChecklisteSicherheitWertigkeit[6][5, 2] = "";       strChecklisteSicherheitWertigkeit[6][5, 3] = "";     strChecklisteSicherheitWertigkeit[6][5, 4] = "";
            strChecklisteSicherheitWertigkeit[6][6, 1] = "";       strChecklisteSicherheitWertigkeit[6][6, 2] = "";       strChecklisteSicherheitWertigkeit[6][6, 3] = "";     strChecklisteSicherheitWertigkeit[6][6, 4] = "";
            // The byte row for Sicherheit question 7 is reset here.
            bytChecklisteSicherheitAuswahl[7, 0] = 0;
            strChecklisteSicherheitWertigkeit[7] = new string[7, 5];
            // Question 7 is the only Sicherheit question where column 4 is ahead of column 3 in
            // row 1: C in column 3 against B in column 4. Column 4 then runs B, B, A. In every
            // other Sicherheit row, column 4 is the same as column 3 or further from A.
            strChecklisteSicherheitWertigkeit[7][1, 1] = "";       strChecklisteSicherheitWertigkeit[7][1, 2] = "";       strChecklisteSicherheitWertigkeit[7][1, 3] = "C";    strChecklisteSicherheitWertigkeit[7][1, 4] = "B";
            strChecklisteSicherheitWertigkeit[7][2, 1] = "";       strChecklisteSicherheitWertigkeit[7][2, 2] = "";       strChecklisteSicherheitWertigkeit[7][2, 3] = "B";    strChecklisteSicherheitWertigkeit[7][2, 4] = "B";
            strChecklisteSicherheitWertigkeit[7][3, 1] = "";       strChecklisteSicherheitWertigkeit[7][3, 2] = "";       strChecklisteSicherheitWertigkeit[7][3, 3] = "A";    strChecklisteSicherheitWertigkeit[7][3, 4] = "A";
            strChecklisteSicherheitWertigkeit[7][4, 1] = "";       strChecklisteSicherheitWertigkeit[7][4, 2] = "";       strChecklisteSicherheitWertigkeit[7][4, 3] = "";     strChecklisteSicherheitWertigkeit[7][4, 4] = "";
            strChecklisteSicherheitWertigkeit[7][5, 1] = "";       strChecklisteSicherheitWertigkeit[7][5, 2] = "";       strChecklisteSicherheitWertigkeit[7][5, 3] = "";     strChecklisteSicherheitWertigkeit[7][5, 4] = "";
            // Question 7 is the last one and equals intChecklisteSicherheitAnzahlFragen. Changing
            // that count without matching blocks gives either an index error on these lines or a
            // null slot, as described for question 39.
            strChecklisteSicherheitWertigkeit[7][6, 1] = "";       strChecklisteSicherheitWertigkeit[7][6, 2] = "";       strChecklisteSicherheitWertigkeit[7][6, 3] = "";     strChecklisteSicherheitWertigkeit[7][6, 4] = "";
            
            // The Komfort table follows the same pattern. intChecklisteKomfortAnzahlFragen is 8,
            // so there are 9 string slots, and slot 0 stays null.
            strChecklisteKomfortWertigkeit = 
                new string[intChecklisteKomfortAnzahlFragen + 1][,];
            // The byte table is 9 by 4, and all of its bytes are 0 when the constructor ends.
            bytChecklisteKomfortAuswahl = 
                new byte[intChecklisteKomfortAnzahlFragen + 1, 4];
            // Each of the 8 Komfort blocks resets its byte row and then builds a 7 by 5 block. As
            // with Sicherheit, columns 1 and 2 are empty throughout and only columns 3 and 4 hold
            // a single letter.
            bytChecklisteKomfortAuswahl[1, 0] = 0;
            strChecklisteKomfortWertigkeit[1] = new string[7, 5];
            // Komfort question 1 matches Sicherheit question 1: D, C, B, A in column 3 and D, D,
            // C, A in column 4.
            strChecklisteKomfortWertigkeit[1][1, 1] = "";     strChecklisteKomfortWertigkeit[1][1, 2] = "";     strChecklisteKomfortWertigkeit[1][1, 3] = "D";    strChecklisteKomfortWertigkeit[1][1, 4] = "D";
            strChecklisteKomfortWertigkeit[1][2, 1] = "";     strChecklisteKomfortWertigkeit[1][2, 2] = "";     strChecklisteKomfortWertigkeit[1][2, 3] = "C";    strChecklisteKomfortWertigkeit[1][2, 4] = "D";
            strChecklisteKomfortWertigkeit[1][3, 1] = "";     strChecklisteKomfortWertigkeit[1][3, 2] = "";     strChecklisteKomfortWertigkeit[1][3, 3] = "B";    strChecklisteKomfortWertigkeit[1][3, 4] = "C";
            strChecklisteKomfortWertigkeit[1][4, 1] = "";     strChecklisteKomfortWertigkeit[1][4, 2] = "";     strChecklisteKomfortWertigkeit[1][4, 3] = "A";    strChecklisteKomfortWertigkeit[1][4, 4] = "A";
            strChecklisteKomfortWertigkeit[1][5, 1] = "";     strChecklisteKomfortWertigkeit[1][5, 2] = "";     strChecklisteKomfortWertigkeit[1][5, 3] = "";     strChecklisteKomfortWertigkeit[1][5, 4] = "";
            strChecklisteKomfortWertigkeit[1][6, 1] = "";     strChecklisteKomfortWertigkeit[1][6, 2] = "";     strChecklisteKomfortWertigkeit[1][6, 3] = "";     strChecklisteKomfortWertigkeit[1][6, 4] = "";
            // The byte row for Komfort question 2 is reset here.
            bytChecklisteKomfortAuswahl[2, 0] = 0;
            strChecklisteKomfortWertigkeit[2] = new string[7, 5];
            // Questions 2, 3 and 4 are the same cell for cell: column 3 runs C, B, A and column 4
            // runs D, C, A. Editing one of them leaves the other two unchanged.
            strChecklisteKomfortWertigkeit[2][1, 1] = "";    strChecklisteKomfortWertigkeit[2][1, 2] = "";     strChecklisteKomfortWertigkeit[2][1, 3] = "C";     strChecklisteKomfortWertigkeit[2][1, 4] = "D";
            strChecklisteKomfortWertigkeit[2][2, 1] = "";    strChecklisteKomfortWertigkeit[2][2, 2] = "";     strChecklisteKomfortWertigkeit[2][2, 3] = "B";     strChecklisteKomfortWertigkeit[2][2, 4] = "C";
            strChecklisteKomfortWertigkeit[2][3, 1] = "";    strChecklisteKomfortWertigkeit[2][3, 2] = "";     strChecklisteKomfortWertigkeit[2][3, 3] = "A";     strChecklisteKomfortWertigkeit[2][3, 4] = "A";
            strChecklisteKomfortWertigkeit[2][4, 1] = "";    strChecklisteKomfortWertigkeit[2][4, 2] = "";     strChecklisteKomfortWertigkeit[2][4, 3] = "";      strChecklisteKomfortWertigkeit[2][4, 4] = "";
            strChecklisteKomfortWertigkeit[2][5, 1] = "";    strChecklisteKomfortWertigkeit[2][5, 2] = "";     strChecklisteKomfortWertigkeit[2][5, 3] = "";      strChecklisteKomfortWertigkeit[2][5, 4] = "";
            strChecklisteKomfortWertigkeit[2][6, 1] = "";    strChecklisteKomfortWertigkeit[2][6, 2] = "";     strChecklisteKomfortWertigkeit[2][6, 3] = "";      strChecklisteKomfortWertigkeit[2][6, 4] = "";
            // The byte row for Komfort question 3 is reset here.
            bytChecklisteKomfortAuswahl[3, 0] = 0;
            strChecklisteKomfortWertigkeit[3] = new string[7, 5];
            strChecklisteKomfortWertigkeit[3][1, 1] = "";    strChecklisteKomfortWertigkeit[3][1, 2] = "";     strChecklisteKomfortWertigkeit[3][1, 3] = "C";    strChecklisteKomfortWertigkeit[3][1, 4] = "D";
            strChecklisteKomfortWertigkeit[3][2, 1] = "";    strChecklisteKomfortWertigkeit[3][2, 2] = "";     strChecklisteKomfortWertigkeit[3][2, 3] = "B";    strChecklisteKomfortWertigkeit[3][2, 4] = "C";
            strChecklisteKomfortWertigkeit[3][3, 1] = "";    strChecklisteKomfortWertigkeit[3][3, 2] = "";     strChecklisteKomfortWertigkeit[3][3, 3] = "A";    strChecklisteKomfortWertigkeit[3][3, 4] = "A";
            strChecklisteKomfortWertigkeit[3][4, 1] = "";    strChecklisteKomfortWertigkeit[3][4, 2] = "";     strChecklisteKomfortWertigkeit[3][4, 3] = "";     strChecklisteKomfortWertigkeit[3][4, 4] = "";
            strChecklisteKomfortWertigkeit[3][5, 1] = "";    strChecklisteKomfortWertigkeit[3][5, 2] = "";     strChecklisteKomfortWertigkeit[3][5, 3] = "";     strChecklisteKomfortWertigkeit[3][5, 4] = "";
            strChecklisteKomfortWertigkeit[3][6, 1] = "";    strChecklisteKomfortWertigkeit[3][6, 2] = "";     strChecklisteKomfortWertigkeit[3][6, 3] = "";     strChecklisteKomfortWertigkeit[3][6, 4] = "";
            // The byte row for Komfort question 4 is reset here.
            bytChecklisteKomfortAuswahl[4, 0] = 0;
            strChecklisteKomfortWertigkeit[4] = new string[7, 5];
            strChecklisteKomfortWertigkeit[4][1, 1] = "";    strChecklisteKomfortWertigkeit[4][1, 2] = "";     strChecklisteKomfortWertigkeit[4][1, 3] = "C";    strChecklisteKomfortWertigkeit[4][1, 4] = "D";
            strChecklisteKomfortWertigkeit[4][2, 1] = "";    strChecklisteKomfortWertigkeit[4][2, 2] = "";     strChecklisteKomfortWertigkeit[4][2, 3] = "B";    strChecklisteKomfortWertigkeit[4][2, 4] = "C";
            strChecklisteKomfortWertigkeit[4][3, 1] = "";    strChecklisteKomfortWertigkeit[4][3, 2] = "";     strChecklisteKomfortWertigkeit[4][3, 3] = "A";    strChecklisteKomfortWertigkeit[4][3, 4] = "A";
            strChecklisteKomfortWertigkeit[4][4, 1] = "";    strChecklisteKomfortWertigkeit[4][4, 2] = "";     strChecklisteKomfortWertigkeit[4][4, 3] = "";     strChecklisteKomfortWertigkeit[4][4, 4] = "";
            strChecklisteKomfortWertigkeit[4][5, 1] = "";    strChecklisteKomfortWertigkeit[4][5, 2] = "";     strChecklisteKomfortWertigkeit[4][5, 3] = "";     strChecklisteKomfortWertigkeit[4][5, 4] = "";
            strChecklisteKomfortWertigkeit[4][6, 1] = "";    strChecklisteKomfortWertigkeit[4][6, 2] = "";     strChecklisteKomfortWertigkeit[4][6, 3] = "";     strChecklisteKomfortWertigkeit[4][6, 4] = "";
            // The byte row for Komfort question 5 is reset here.
            bytChecklisteKomfortAuswahl[5, 0] = 0;
            strChecklisteKomfortWertigkeit[5] = new string[7, 5];
            // Question 5 fills five rows, the most in Komfort. Column 3 runs D, D, C, B, A and
            // column 4 runs D, D, D, C, A, the same letter sequences as Energieeffizienz question
            // 37 but with no digits.
            strChecklisteKomfortWertigkeit[5][1, 1] = "";    strChecklisteKomfortWertigkeit[5][1, 2] = "";     strChecklisteKomfortWertigkeit[5][1, 3] = "D";    strChecklisteKomfortWertigkeit[5][1, 4] = "D";
            strChecklisteKomfortWertigkeit[5][2, 1] = "";    strChecklisteKomfortWertigkeit[5][2, 2] = "";     strChecklisteKomfortWertigkeit[5][2, 3] = "D";    strChecklisteKomfortWertigkeit[5][2, 4] = "D";
            strChecklisteKomfortWertigkeit[5][3, 1] = "";    strChecklisteKomfortWertigkeit[5][3, 2] = "";     strChecklisteKomfortWertigkeit[5][3, 3] = "C";    strChecklisteKomfortWertigkeit[5][3, 4] = "D";
            strChecklisteKomfortWertigkeit[5][4, 1] = "";    strChecklisteKomfortWertigkeit[5][4, 2] = "";     strChecklisteKomfortWertigkeit[5][4, 3] = "B";    strChecklisteKomfortWertigkeit[5][4, 4] = "C";
            strChecklisteKomfortWertigkeit[5][5, 1] = "";    strChecklisteKomfortWertigkeit[5][5, 2] = "";     strChecklisteKomfortWertigkeit[5][5, 3] = "A";    strChecklisteKomfortWertigkeit[5][5, 4] = "A";
            strChecklisteKomfortWertigkeit[5][6, 1] = "";    strChecklisteKomfortWertigkeit[5][6, 2] = "";     strChecklisteKomfortWertigkeit[5][6, 3] = "";     strChecklisteKomfortWertigkeit[5][6, 4] = "";
            // The byte row for Komfort question 6 is reset here.
            bytChecklisteKomfortAuswahl[6, 0] = 0;
            strChecklisteKomfortWertigkeit[6] = new string[7, 5];
            // Question 6 has both columns agree in every row: C, B, A.
            strChecklisteKomfortWertigkeit[6][1, 1] = "";    strChecklisteKomfortWertigkeit[6][1, 2] = "";     strChecklisteKomfortWertigkeit[6][1, 3] = "C";    strChecklisteKomfortWertigkeit[6][1, 4] = "C";
            strChecklisteKomfortWertigkeit[6][2, 1] = "";    strChecklisteKomfortWertigkeit[6][2, 2] = "";     strChecklisteKomfortWertigkeit[6][2, 3] = "B";    strChecklisteKomfortWertigkeit[6][2, 4] = "B";
            strChecklisteKomfortWertigkeit[6][3, 1] = "";    strChecklisteKomfortWertigkeit[6][3, 2] = "";     strChecklisteKomfortWertigkeit[6][3, 3] = "A";    strChecklisteKomfortWertigkeit[6][3, 4] = "A";
            strChecklisteKomfortWertigkeit[6][4, 1] = "";    strChecklisteKomfortWertigkeit[6][4, 2] = "";     strChecklisteKomfortWertigkeit[6][4, 3] = "";     strChecklisteKomfortWertigkeit[6][4, 4] = "";
            strChecklisteKomfortWertigkeit[6][5, 1] = "";    strChecklisteKomfortWertigkeit[6][5, 2] = "";     strChecklisteKomfortWertigkeit[6][5, 3] = "";     strChecklisteKomfortWertigkeit[6][5, 4] = "";
            strChecklisteKomfortWertigkeit[6][6, 1] = "";    strChecklisteKomfortWertigkeit[6][6, 2] = "";     strChecklisteKomfortWertigkeit[6][6, 3] = "";     strChecklisteKomfortWertigkeit[6][6, 4] = "";
            // The byte row for Komfort question 7 is reset here.
            bytChecklisteKomfortAuswahl[7, 0] = 0;
            strChecklisteKomfortWertigkeit[7] = new string[7, 5];
            // Question 7 repeats the pattern of questions 2 to 4: C, B, A in column 3 and D, C, A
            // in column 4.
            strChecklisteKomfortWertigkeit[7][1, 1] = "";    strChecklisteKomfortWertigkeit[7][1, 2] = "";     strChecklisteKomfortWertigkeit[7][1, 3] = "C";    strChecklisteKomfortWertigkeit[7][1, 4] = "D";
            strChecklisteKomfortWertigkeit[7][2, 1] = "";    strChecklisteKomfortWertigkeit[7][2, 2] = "";     strChecklisteKomfortWertigkeit[7][2, 3] = "B";    strChecklisteKomfortWertigkeit[7][2, 4] = "C";
            strChecklisteKomfortWertigkeit[7][3, 1] = "";    strChecklisteKomfortWertigkeit[7][3, 2] = "";     strChecklisteKomfortWertigkeit[7][3, 3] = "A";    strChecklisteKomfortWertigkeit[7][3, 4] = "A";
            strChecklisteKomfortWertigkeit[7][4, 1] = "";    strChecklisteKomfortWertigkeit[7][4, 2] = "";     strChecklisteKomfortWertigkeit[7][4, 3] = "";     strChecklisteKomfortWertigkeit[7][4, 4] = "";
            strChecklisteKomfortWertigkeit[7][5, 1] = "";    strChecklisteKomfortWertigkeit[7][5, 2] = "";     strChecklisteKomfortWertigkeit[7][5, 3] = "";     strChecklisteKomfortWertigkeit[7][5, 4] = "";
            strChecklisteKomfortWertigkeit[7][6, 1] = "";    strChecklisteKomfortWertigkeit[7][6, 2] = "";     strChecklisteKomfortWertigkeit[7][6, 3] = "";     strChecklisteKomfortWertigkeit[7][6, 4] = "";
            // The byte row for Komfort question 8, the last index, is reset here. The index equals
            // intChecklisteKomfortAnzahlFragen.
            bytChecklisteKomfortAuswahl[8, 0] = 0;
            strChecklisteKomfortWertigkeit[8] = new string[7, 5];
            // Question 8 fills four rows with both columns equal, D, C, B, A. It is the only
            // Komfort question where column 4 reaches B.
            strChecklisteKomfortWertigkeit[8][1, 1] = "";    strChecklisteKomfortWertigkeit[8][1, 2] = "";     strChecklisteKomfortWertigkeit[8][1, 3] = "D";    strChecklisteKomfortWertigkeit[8][1, 4] = "D";
            strChecklisteKomfortWertigkeit[8][2, 1] = "";    strChecklisteKomfortWertigkeit[8][2, 2] = "";     strChecklisteKomfortWertigkeit[8][2, 3] = "C";    strChecklisteKomfortWertigkeit[8][2, 4] = "C";
            strChecklisteKomfortWertigkeit[8][3, 1] = "";    strChecklisteKomfortWertigkeit[8][3, 2] = "";     strChecklisteKomfortWertigkeit[8][3, 3] = "B";    strChecklisteKomfortWertigkeit[8][3, 4] = "B";
            strChecklisteKomfortWertigkeit[8][4, 1] = "";    strChecklisteKomfortWertigkeit[8][4, 2] = "";     strChecklisteKomfortWertigkeit[8][4, 3] = "A";    strChecklisteKomfortWertigkeit[8][4, 4] = "A";
            strChecklisteKomfortWertigkeit[8][5, 1] = "";    strChecklisteKomfortWertigkeit[8][5, 2] = "";     strChecklisteKomfortWertigkeit[8][5, 3] = "";     strChecklisteKomfortWertigkeit[8][5, 4] = "";
            strChecklisteKomfortWertigkeit[8][6, 1] = "";    strChecklisteKomfortWertigkeit[8][6, 2] = "";     strChecklisteKomfortWertigkeit[8][6, 3] = "";     strChecklisteKomfortWertigkeit[8][6, 4] = "";

            // Effizienzfaktoren für Berechnung Endenergie-Kennzahlen
            dblEffizienzfaktorHeizenKuehlen = new double[10, 5];
            // The table is allocated 10 by 5 so that rows 1 to 9 and columns 1 to 4 are used
            // directly. Row 0 and column 0 are never written and keep the default 0.0. In each of
            // the nine rows, the factors rise from column 1 to column 4, and column 3 is exactly
            // 1.0, so columns 1 and 2 lie below 1 and column 4 above it.
            dblEffizienzfaktorHeizenKuehlen[1, 1] = 0.81; dblEffizienzfaktorHeizenKuehlen[1, 2] = 0.88; dblEffizienzfaktorHeizenKuehlen[1, 3] = 1.0; dblEffizienzfaktorHeizenKuehlen[1, 4] = 1.1;
            // Row 2 reaches 1.51 in column 4. For example, a value of 200 multiplied by row 2's
            // four factors becomes 140, 160, 200 and 302.
            dblEffizienzfaktorHeizenKuehlen[2, 1] = 0.70; dblEffizienzfaktorHeizenKuehlen[2, 2] = 0.80; dblEffizienzfaktorHeizenKuehlen[2, 3] = 1.0; dblEffizienzfaktorHeizenKuehlen[2, 4] = 1.51;
            // Row 3 has the smallest factor in the table, 0.50 in column 1, so a value scaled by
            // it is halved. Its column 4 factor of 1.24 is closer to 1.0 than that of several
            // other rows.
            dblEffizienzfaktorHeizenKuehlen[3, 1] = 0.50; dblEffizienzfaktorHeizenKuehlen[3, 2] = 0.75; dblEffizienzfaktorHeizenKuehlen[3, 3] = 1.0; dblEffizienzfaktorHeizenKuehlen[3, 4] = 1.24;
            dblEffizienzfaktorHeizenKuehlen[4, 1] = 0.80; dblEffizienzfaktorHeizenKuehlen[4, 2] = 0.88; dblEffizienzfaktorHeizenKuehlen[4, 3] = 1.0; dblEffizienzfaktorHeizenKuehlen[4, 4] = 1.2;
            dblEffizienzfaktorHeizenKuehlen[5, 1] = 0.86; dblEffizienzfaktorHeizenKuehlen[5, 2] = 0.91; dblEffizienzfaktorHeizenKuehlen[5, 3] = 1.0; dblEffizienzfaktorHeizenKuehlen[5, 4] = 1.31;
            dblEffizienzfaktorHeizenKuehlen[6, 1] = 0.68; dblEffizienzfaktorHeizenKuehlen[6, 2] = 0.85; dblEffizienzfaktorHeizenKuehlen[6, 3] = 1.0; dblEffizienzfaktorHeizenKuehlen[6, 4] = 1.31;
            dblEffizienzfaktorHeizenKuehlen[7, 1] = 0.68; dblEffizienzfaktorHeizenKuehlen[7, 2] = 0.77; dblEffizienzfaktorHeizenKuehlen[7, 3] = 1.0; dblEffizienzfaktorHeizenKuehlen[7, 4] = 1.23;
            // Row 8 has the largest factor, 1.56 in column 4, and the second smallest column 1
            // factor, 0.60, giving the widest spread of any row. Scaling 100 gives 60, 73, 100 and
            // 156.
            dblEffizienzfaktorHeizenKuehlen[8, 1] = 0.60; dblEffizienzfaktorHeizenKuehlen[8, 2] = 0.73; dblEffizienzfaktorHeizenKuehlen[8, 3] = 1.0; dblEffizienzfaktorHeizenKuehlen[8, 4] = 1.56;
            dblEffizienzfaktorHeizenKuehlen[9, 1] = 0.69; dblEffizienzfaktorHeizenKuehlen[9, 2] = 0.81; dblEffizienzfaktorHeizenKuehlen[9, 3] = 1.0; dblEffizienzfaktorHeizenKuehlen[9, 4] = 1.34;
            // The Strom table has the same 10 by 5 shape, with rows 1 to 9 and columns 1 to 4
            // filled, rising values per row, and exactly 1.0 in column 3. In every row and column,
            // each Strom factor is closer to 1.0 than the HeizenKuehlen factor at the same
            // position. For example, at row 3, column 1 the values are 0.89 against 0.50.
            dblEffizienzfaktorStrom = new double[10, 5];
            // Column 1 of this table ranges from 0.86 (row 4) to 0.96 (row 5), and column 4 ranges
            // from 1.04 (row 7) to 1.1 (row 2). Scaling 100 by row 1 gives 92, 93, 100 and 108.
            dblEffizienzfaktorStrom[1, 1] = 0.92; dblEffizienzfaktorStrom[1, 2] = 0.93; dblEffizienzfaktorStrom[1, 3] = 1.0; dblEffizienzfaktorStrom[1, 4] = 1.08;
            dblEffizienzfaktorStrom[2, 1] = 0.87; dblEffizienzfaktorStrom[2, 2] = 0.93; dblEffizienzfaktorStrom[2, 3] = 1.0; dblEffizienzfaktorStrom[2, 4] = 1.1;
            dblEffizienzfaktorStrom[3, 1] = 0.89; dblEffizienzfaktorStrom[3, 2] = 0.94; dblEffizienzfaktorStrom[3, 3] = 1.0; dblEffizienzfaktorStrom[3, 4] = 1.06;
            dblEffizienzfaktorStrom[4, 1] = 0.86; dblEffizienzfaktorStrom[4, 2] = 0.93; dblEffizienzfaktorStrom[4, 3] = 1.0; dblEffizienzfaktorStrom[4, 4] = 1.07;
            // Row 5 is the narrowest row in either factor table: 0.96 and 0.98 below 1.0 and 1.05
            // above it.
            dblEffizienzfaktorStrom[5, 1] = 0.96; dblEffizienzfaktorStrom[5, 2] = 0.98; dblEffizienzfaktorStrom[5, 3] = 1.0; dblEffizienzfaktorStrom[5, 4] = 1.05;
            dblEffizienzfaktorStrom[6, 1] = 0.90; dblEffizienzfaktorStrom[6, 2] = 0.95; dblEffizienzfaktorStrom[6, 3] = 1.0; dblEffizienzfaktorStrom[6, 4] = 1.07;
            dblEffizienzfaktorStrom[7, 1] = 0.92; dblEffizienzfaktorStrom[7, 2] = 0.96; dblEffizienzfaktorStrom[7, 3] = 1.0; dblEffizienzfaktorStrom[7, 4] = 1.04;
            dblEffizienzfaktorStrom[8, 1] = 0.91; dblEffizienzfaktorStrom[8, 2] = 0.95; dblEffizienzfaktorStrom[8, 3] = 1.0; dblEffizienzfaktorStrom[8, 4] = 1.08;
            dblEffizienzfaktorStrom[9, 1] = 0.90; dblEffizienzfaktorStrom[9, 2] = 0.95; dblEffizienzfaktorStrom[9, 3] = 1.0; dblEffizienzfaktorStrom[9, 4] = 1.07;

            // Voreinstellungen 
            stProjektdaten.strName = "";
            // strName above and strBeschreibung below are set to empty strings. The three byte
            // fields of stProjektdaten, starting with this one, begin at 0.
            stProjektdaten.bytGebaeudetyp = 0;
            // Starts at 0, like bytGebaeudetyp.
            stProjektdaten.bytPassivhausTyp = 0;
            // Starts at 0, like the other two type bytes of stProjektdaten.
            stProjektdaten.bytPassivhausSubtyp = 0;
            // Set to an empty string, matching strName, so both text fields of stProjektdaten
            // start with the same value.
            stProjektdaten.strBeschreibung = "";
            // This is the last assignment in the constructor. Unlike the stProjektdaten bytes set
            // just before, it starts at 1, so a new instance holds 1 here.
            bytBestimmungsverfahren = 1;

        }
    }
}
