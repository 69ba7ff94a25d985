/*
 * Handles the editing, saving, loading and completeness checks for a project's master data and its
 * three answer checklists. The setters compare each incoming value with the stored one and raise
 * the shared changed flag only when a value really differs. ProjektdatenGeaendert reports that
 * flag, and a successful save or a current-format open clears it. ProjektSpeichern writes a
 * length-prefixed version string, the master data, each checklist's answers from index 1 upward,
 * the procedure byte and an end marker; ProjektOeffnen reads that layout back and converts two
 * older layouts. Checklists are addressed as 1, 2 and 3, an answer of 0 means unanswered, and
 * results come back as strings, with "OK" meaning success.
 */
using System;

using System.IO;


namespace WindowsFormsApplication1
{
    public partial class CGebaeudeIQProjekt
    {
        // Klasse mit Variablen und Methoden eines GIP-Projekts

        // Attribute der Klasse


        // Methoden

        // --------------------------------------------------------------------------

        public bool ProjektdatenGeaendert()
        {
            // Liefert, ob Projektdaten geändert wurden

            return bProjektdatenGeaendert;
        }

        // --------------------------------------------------------------------------

        public String ProjektdatenGet(ref String strPDName,
                                      ref byte bytPDGebaeudetyp,
                                      ref byte bytPDPassivhaustyp, ref byte bytPDPassivhausSubtyp, ref String strPDBeschreibung)
        {
            // Liefert Projektdaten

            strPDName = stProjektdaten.strName;
            // Copies the five stored master-data fields into the caller's ref variables. Nothing
            // is validated and the result is always "OK", so callers have no failure case to
            // handle.
            bytPDGebaeudetyp = stProjektdaten.bytGebaeudetyp;
            bytPDPassivhaustyp = stProjektdaten.bytPassivhausTyp;
            bytPDPassivhausSubtyp = stProjektdaten.bytPassivhausSubtyp;
            strPDBeschreibung = stProjektdaten.strBeschreibung;

            return "OK";
        }

        // --------------------------------------------------------------------------

        public String ProjektdatenSet(String strPDName,
                                      byte bytPDGebaeudetyp,
                                      byte bytPDPassivhaustyp, byte bytPDPassivhausSubtyp, String strPDBeschreibung)
        {
            // Setzt Projektdaten

            if (stProjektdaten.strName != strPDName)
            {
                // Each field is compared and replaced on its own, so the changed flag goes up if
                // any single field differs and stays as it was when all five match. The flag is
                // never cleared here. Strings compare by value, so an equal but distinct string
                // instance counts as unchanged.
                stProjektdaten.strName = strPDName;
                bProjektdatenGeaendert = true;
            }
            if (stProjektdaten.bytGebaeudetyp != bytPDGebaeudetyp)
            {
                // The type bytes are stored as given, with no range check against the known
                // building or Passivhaus types.
                stProjektdaten.bytGebaeudetyp = bytPDGebaeudetyp;
                bProjektdatenGeaendert = true;
            }
            if (stProjektdaten.bytPassivhausTyp != bytPDPassivhaustyp)
            {
                stProjektdaten.bytPassivhausTyp = bytPDPassivhaustyp;
                bProjektdatenGeaendert = true;
            }
            if (stProjektdaten.bytPassivhausSubtyp != bytPDPassivhausSubtyp)
            {
                stProjektdaten.bytPassivhausSubtyp = bytPDPassivhausSubtyp;
                bProjektdatenGeaendert = true;
            }
            if (stProjektdaten.strBeschreibung != strPDBeschreibung)
            {
                stProjektdaten.strBeschreibung = strPDBeschreibung;
                bProjektdatenGeaendert = true;
            }

            // Always returns "OK"; this method has no rejection path.
            return "OK";
        }

        // --------------------------------------------------------------------------

        public String ProjektnameGet()
        {
            // Liefert Projektname

            return stProjektdaten.strName;
        }

        // --------------------------------------------------------------------------

        public String ChecklisteAuswahlGet(int intCheckliste, int intFrage, ref byte bytAuswahl)
        {
            // Liefert Antwort auf Frage

            if (intCheckliste == 1)
            {
                // The bound is inclusive, matching question numbers that start at 1 as the save
                // and load loops use them. With 39 questions, intFrage 39 passes and 40 returns
                // error 06. On any error return, bytAuswahl keeps the value the caller passed in.
                if (intFrage > intChecklisteEnergieeffizienzAnzahlFragen) return "Falscher Index der Frage (Fehlernummer 06)";
                // Only column 0 of the answer array is read; this file never reads or writes the
                // second column.
                bytAuswahl = bytChecklisteEnergieeffizienzAuswahl[intFrage, 0];
                return "OK";
            }

            else if (intCheckliste == 2)
            {
                // Same inclusive bound, checked against the safety list's own question count.
                if (intFrage > intChecklisteSicherheitAnzahlFragen) return "Falscher Index der Frage (Fehlernummer 06)";
                bytAuswahl = bytChecklisteSicherheitAuswahl[intFrage, 0];
                return "OK";
            }

            else if (intCheckliste == 3)
            {
                // Same inclusive bound, checked against the comfort list's own question count.
                if (intFrage > intChecklisteKomfortAnzahlFragen) return "Falscher Index der Frage (Fehlernummer 06)";
                bytAuswahl = bytChecklisteKomfortAuswahl[intFrage, 0];
                return "OK";
            }

            // Falscher Index der Checkliste
            return "Falscher Index der Checkliste (Fehlernummer 05)";
        }

        // --------------------------------------------------------------------------

        public String ChecklisteSet(int intCheckliste, int intFrage, byte bytAuswahl)
        {
            // Setzt Antwort auf Frage, falls Antwort geändert

            if (intCheckliste == 1)
            {
                // The bound is checked before the array is touched, so an index past the question
                // count returns error 06 and never writes.
                if (intFrage > intChecklisteEnergieeffizienzAnzahlFragen) return "Falscher Index der Frage (Fehlernummer 06)";

                // Ändern der Antwort falls Antwort anders
                if (bytChecklisteEnergieeffizienzAuswahl[intFrage, 0] != bytAuswahl)
                {
                    // Writing only on a difference keeps the changed flag down when the same
                    // answer is set again. A later save therefore reflects real edits only.
                    bytChecklisteEnergieeffizienzAuswahl[intFrage, 0] = bytAuswahl;
                    bProjektdatenGeaendert = true;
                }

                return "OK";
            }

            else if (intCheckliste == 2)
            {
                // Same check-then-compare pattern for the safety list.
                if (intFrage > intChecklisteSicherheitAnzahlFragen) return "Falscher Index der Frage (Fehlernummer 06)";

                // Ändern der Antwort falls Antwort anders
                if (bytChecklisteSicherheitAuswahl[intFrage, 0] != bytAuswahl)
                {
                    bytChecklisteSicherheitAuswahl[intFrage, 0] = bytAuswahl;
                    bProjektdatenGeaendert = true;
                }

                return "OK";
            }

            else if (intCheckliste == 3)
            {
                // Same check-then-compare pattern for the comfort list.
                if (intFrage > intChecklisteKomfortAnzahlFragen) return "Falscher Index der Frage (Fehlernummer 06)";

                // Ändern der Antwort falls Antwort anders
                if (bytChecklisteKomfortAuswahl[intFrage, 0] != bytAuswahl)
                {
                    bytChecklisteKomfortAuswahl[intFrage, 0] = bytAuswahl;
                    bProjektdatenGeaendert = true;
                }

                return "OK";
            }

            // Falscher Index der Checkliste
            return "Falscher Index der Checkliste (Fehlernummer 05)";
        }

        // --------------------------------------------------------------------------

        public byte BestimmungsverfahrenGet()
        {
            // Liefert Bestimmungsverfahren

            return bytBestimmungsverfahren;
        }

        // --------------------------------------------------------------------------

        public String BestimmungsverfahrenSet(byte bytBestimmungsverfahrenNeu)
        {
            // Setzt das Bestimmungsverfaren, falls neues anders als altes
            // und setzt Flag geändert

            if (bytBestimmungsverfahren != bytBestimmungsverfahrenNeu)
            {
                // Setting the same procedure again leaves the changed flag untouched. A new value
                // is stored without any range check.
                bytBestimmungsverfahren = bytBestimmungsverfahrenNeu;
                bProjektdatenGeaendert = true;
            }

            return "OK";
        }

        // --------------------------------------------------------------------------

        public String ProjektSpeichern(String strDateiname)
        {
            // Speichert GIP-Projekt in Datei

            FileStream fs = null;
            try
            {
                int i;
                // FileMode.Create replaces an existing file from its first byte. If writing fails
                // partway, the file on disk holds only what was written before the failure.
                fs = new FileStream(strDateiname, FileMode.Create, FileAccess.Write);
                BinaryWriter bw = new BinaryWriter(fs);
                // The version string goes first as a length-prefixed string. ProjektOeffnen
                // requires it to read back as exactly 35 characters, with the first 31 matching
                // strVersion and the last four naming the format. strVersion must keep that shape
                // for saved files to reopen.
                bw.Write(strVersion);

                // Schreiben der Projektdaten
                bw.Write(stProjektdaten.strName);
                // Field order here is the file format. ProjektOeffnen's 2.00 branch reads the
                // name, the three type bytes and the description in exactly this order.
                bw.Write(stProjektdaten.bytGebaeudetyp);
                bw.Write(stProjektdaten.bytPassivhausTyp);
                bw.Write(stProjektdaten.bytPassivhausSubtyp);
                bw.Write(stProjektdaten.strBeschreibung);

                //Schreiben der Checkliste Energieeffizienz
                for (i = 1; i <= intChecklisteEnergieeffizienzAnzahlFragen; i++)
                {
                    // One byte per question is stored, from index 1 up to the current count, and
                    // index 0 is never written. The 2.00 reader reads fixed counts of 39, 7 and 8.
                    // A saved file reads back byte for byte only while the three counts equal
                    // those numbers.
                    bw.Write(bytChecklisteEnergieeffizienzAuswahl[i, 0]);
                }

                //Schreiben der Checkliste Sicherheit
                for (i = 1; i <= intChecklisteSicherheitAnzahlFragen; i++)
                {
                    bw.Write(bytChecklisteSicherheitAuswahl[i, 0]);
                }

                //Schreiben der Checkliste Komfort
                for (i = 1; i <= intChecklisteKomfortAnzahlFragen; i++)
                {
                    // The comfort list is written last among the checklists, matching the reader's
                    // order of energy, safety, then comfort.
                    bw.Write(bytChecklisteKomfortAuswahl[i, 0]);
                }

                //Schreiben Bestimmungsverfahren
                bw.Write(bytBestimmungsverfahren);

                // Schreiben der Ende-Markierung
                bw.Write("Ende");

                // Flush pushes buffered bytes to the stream before closing. Closing the
                // BinaryWriter also closes fs, so the following fs.Close has no further effect.
                bw.Flush();

                bw.Close();
                fs.Close();
            }

            catch
            {
                // Any failure while creating or writing lands here. The changed flag stays set, so
                // the edits still count as unsaved. The file is closed so that it is not left
                // locked; if the failed write makes closing fail too, the handle is released anyway.
                try { if (fs != null) fs.Close(); } catch { }
                return "Versionen der Datendatei inkompatibel / keine gültige GIP-Datendatei (Fehlernummer 01)";
            }

            // Reached only when every write succeeded, so the changed flag is cleared only after a
            // complete save.
            bProjektdatenGeaendert = false;

            return "OK";
        }

        // --------------------------------------------------------------------------

        public String ProjektOeffnen(String strDateiname)
        {
            // Öffnet GIP-Projekt aus Datei

            FileStream fs = null;
            // strOk stays empty for a current-format file and receives the conversion notice in
            // the two older branches. The end of the method turns an empty strOk into "OK".
            String strLesen, strOk;
            strOk = "";

            try
            {
                int i;

                // FileMode.Open throws when the file is missing. The catch turns that, and any
                // read past the end of a truncated file, into error 02.
                fs = new FileStream(strDateiname, FileMode.Open, FileAccess.Read);
                BinaryReader br = new BinaryReader(fs);

                // An empty file is caught before any read, so it gets its own error 03 instead of
                // the end-of-stream error 02.
                if (fs.Length == 0) return "Fehler: geöffnete Datei ist leer (Fehlernummer 03)";

                // Lesen der Versionsangabe
                strLesen = br.ReadString();
                // Example: a 35-character string splits into a 31-character prefix, which is
                // compared with the running program's strVersion, and a 4-character format tag at
                // positions 31 to 34, such as "2.00".
                if (strLesen.Length != 35) return "Datendatei nicht kompatibel/ keine gültige GIP-Datei (Fehlernummer 04)";

                if (strLesen.Substring(0, 31) != strVersion.Substring(0, 31)) return "Datendatei nicht kompatibel/ keine gültige GIP-Datei (Fehlernummer 04)";

                // From here on strLesen holds only the format tag, which picks one of the three
                // reading branches.
                strLesen = strLesen.Substring(31, 4);

                // Datei wurde mit einer älteren Version erstellt => Konvertierung
                if (strLesen == "1.01")
                {
                    // Laden der Projektdaten
                    stProjektdaten.strName = br.ReadString();
                    // The 1.01 layout has a single type byte between name and description; the two
                    // Passivhaus bytes are absent. The Passivhaus type is assigned a fixed value
                    // after loading, and the subtype keeps whatever value it held before opening.
                    stProjektdaten.bytGebaeudetyp = br.ReadByte();
                    stProjektdaten.strBeschreibung = br.ReadString();


                    // Laden der Checkliste Energieeffizienz
                    if (intChecklisteEnergieeffizienzAnzahlFragen < 29)
                    {
                        return "Nicht genügend Platz, um alle Fragen aufzunehmen (Fehlernummer 11)";
                    }
                    if (intChecklisteSicherheitAnzahlFragen < 7)
                    {
                        return "Nicht genügend Platz, um alle Fragen aufzunehmen (Fehlernummer 11)";
                    }
                    if (intChecklisteKomfortAnzahlFragen < 8)
                    {
                        return "Nicht genügend Platz, um alle Fragen aufzunehmen (Fehlernummer 11)";
                    }

                    // The old layout holds one byte per question for a sparse set of indices, 29
                    // reads in all. Indices not listed, such as 2, 4, 9 and 11 to 16, are not
                    // assigned and keep the values they had before opening.
                    bytChecklisteEnergieeffizienzAuswahl[1, 0] = br.ReadByte();
                    bytChecklisteEnergieeffizienzAuswahl[3, 0] = br.ReadByte();
                    bytChecklisteEnergieeffizienzAuswahl[5, 0] = br.ReadByte();
                    bytChecklisteEnergieeffizienzAuswahl[6, 0] = br.ReadByte();
                    bytChecklisteEnergieeffizienzAuswahl[7, 0] = br.ReadByte();
                    bytChecklisteEnergieeffizienzAuswahl[8, 0] = br.ReadByte();
                    bytChecklisteEnergieeffizienzAuswahl[10, 0] = br.ReadByte();
                    bytChecklisteEnergieeffizienzAuswahl[17, 0] = br.ReadByte();
                    bytChecklisteEnergieeffizienzAuswahl[19, 0] = br.ReadByte();
                    bytChecklisteEnergieeffizienzAuswahl[21, 0] = br.ReadByte();
                    bytChecklisteEnergieeffizienzAuswahl[22, 0] = br.ReadByte();
                    bytChecklisteEnergieeffizienzAuswahl[23, 0] = br.ReadByte();
                    bytChecklisteEnergieeffizienzAuswahl[24, 0] = br.ReadByte();
                    bytChecklisteEnergieeffizienzAuswahl[25, 0] = br.ReadByte();
                    bytChecklisteEnergieeffizienzAuswahl[26, 0] = br.ReadByte();
                    bytChecklisteEnergieeffizienzAuswahl[27, 0] = br.ReadByte();
                    bytChecklisteEnergieeffizienzAuswahl[28, 0] = br.ReadByte();
                    bytChecklisteEnergieeffizienzAuswahl[29, 0] = br.ReadByte();
                    bytChecklisteEnergieeffizienzAuswahl[30, 0] = br.ReadByte();
                    bytChecklisteEnergieeffizienzAuswahl[31, 0] = br.ReadByte();
                    bytChecklisteEnergieeffizienzAuswahl[32, 0] = br.ReadByte();
                    bytChecklisteEnergieeffizienzAuswahl[33, 0] = br.ReadByte();
                    bytChecklisteEnergieeffizienzAuswahl[34, 0] = br.ReadByte();
                    bytChecklisteEnergieeffizienzAuswahl[35, 0] = br.ReadByte();
                    bytChecklisteEnergieeffizienzAuswahl[36, 0] = br.ReadByte();
                    bytChecklisteEnergieeffizienzAuswahl[37, 0] = br.ReadByte();
                    bytChecklisteEnergieeffizienzAuswahl[38, 0] = br.ReadByte();
                    bytChecklisteEnergieeffizienzAuswahl[38, 0] = br.ReadByte();
                    bytChecklisteEnergieeffizienzAuswahl[39, 0] = br.ReadByte();

                    // Neue Antwortmöglichkeiten in altem Projekt hinzugefügt - Antwortenzahl im Nachhinein um eins erhöht
                    if (bytChecklisteEnergieeffizienzAuswahl[6, 0] == 3) bytChecklisteEnergieeffizienzAuswahl[6, 0] = 4;
                    // For questions 6 and 7 only code 3 moves to 4; codes 1 and 2 keep their
                    // meaning.
                    if (bytChecklisteEnergieeffizienzAuswahl[7, 0] == 3) bytChecklisteEnergieeffizienzAuswahl[7, 0] = 4;
                    // Old codes are shifted up to make room for options inserted before them. The
                    // three tests on question 10 run from high to low so each value moves exactly
                    // once. Example: a stored 2 becomes 3 and is not touched again, because the 3
                    // and 4 tests already ran; in low-to-high order the same 2 would cascade up to
                    // 5.
                    if (bytChecklisteEnergieeffizienzAuswahl[10, 0] == 4) bytChecklisteEnergieeffizienzAuswahl[10, 0] = 5;
                    if (bytChecklisteEnergieeffizienzAuswahl[10, 0] == 3) bytChecklisteEnergieeffizienzAuswahl[10, 0] = 4;
                    if (bytChecklisteEnergieeffizienzAuswahl[10, 0] == 2) bytChecklisteEnergieeffizienzAuswahl[10, 0] = 3;

                    if (bytChecklisteEnergieeffizienzAuswahl[22, 0] == 3) bytChecklisteEnergieeffizienzAuswahl[22, 0] = 4;
                    if (bytChecklisteEnergieeffizienzAuswahl[23, 0] == 3) bytChecklisteEnergieeffizienzAuswahl[23, 0] = 4;
                    // Question 26 uses the same descending order as question 10, so 2, 3 and 4
                    // each end one higher.
                    if (bytChecklisteEnergieeffizienzAuswahl[26, 0] == 4) bytChecklisteEnergieeffizienzAuswahl[26, 0] = 5;
                    if (bytChecklisteEnergieeffizienzAuswahl[26, 0] == 3) bytChecklisteEnergieeffizienzAuswahl[26, 0] = 4;
                    if (bytChecklisteEnergieeffizienzAuswahl[26, 0] == 2) bytChecklisteEnergieeffizienzAuswahl[26, 0] = 3;

                    // Only code 3 of question 29 shifts, to 4.
                    if (bytChecklisteEnergieeffizienzAuswahl[29, 0] == 3) bytChecklisteEnergieeffizienzAuswahl[29, 0] = 4;


                    // Laden der Checkliste Sicherheit
                    for (i = 1; i <= 7; i++)
                    {
                        // In the old layout the safety and comfort lists have fixed lengths of 7
                        // and 8. Their bytes are read straight into indices 1 upward with no
                        // remapping.
                        bytChecklisteSicherheitAuswahl[i, 0] = br.ReadByte();
                    }

                    // Laden der Checkliste Komfort
                    for (i = 1; i <= 8; i++)
                    {
                        bytChecklisteKomfortAuswahl[i, 0] = br.ReadByte();
                    }

                    // Laden des Bestimmungsverfahrens
                    bytBestimmungsverfahren = br.ReadByte();
                    bytBestimmungsverfahren = 1;

                    // Lesen der Ende-Markierung
                    strLesen = br.ReadString();
                    // The end marker confirms the reader consumed exactly the old layout. A
                    // mismatch means the byte count was off and returns error 10, though fields
                    // already read stay assigned.
                    if (strLesen != "Ende") return "Fehlende Ende-Markierung (Fehlernummer 10)";

                    // aktualisiertes Typflag berücksichtigen (von Wohngebäude zu Passivhaus)
                    stProjektdaten.bytPassivhausTyp = 1;           // Ein-Wohnungs-Passivhaus

                    // Projektdaten geändert, da diese in neue Version konvertiert wurden
                    // und beim nächsten Öffnen die Warnmeldung der neuen Version kommen soll
                    bProjektdatenGeaendert = true;

                    // Hinweis an den Anwender, dass konvertiert wurde
                    strOk = "OK - Dateiformat einer älteren Version erfolgreich konvertiert" +
                            "\n\nBitte überprüfen und ergänzen Sie die Projektdaten sowie Checklisten.";

                }

                // Datei wurde mit einer vorläufigen Version erstellt
                else if (strLesen == "1.08")
                {

                    // Laden der Projektdaten
                    stProjektdaten.strName = br.ReadString();
                    // The 1.08 layout adds the two Passivhaus bytes after the building type,
                    // matching the current master-data order. It keeps the sparse old checklist
                    // layout and its answer remapping, and it does not overwrite the Passivhaus
                    // type afterwards.
                    stProjektdaten.bytGebaeudetyp = br.ReadByte();
                    stProjektdaten.bytPassivhausTyp = br.ReadByte();
                    stProjektdaten.bytPassivhausSubtyp = br.ReadByte();
                    stProjektdaten.strBeschreibung = br.ReadString();



                    // Laden der Checkliste Energieeffizienz
                    if (intChecklisteEnergieeffizienzAnzahlFragen < 29)
                    {
                        return "Nicht genügend Platz, um alle Fragen aufzunehmen (Fehlernummer 11)";
                    }
                    if (intChecklisteSicherheitAnzahlFragen < 7)
                    {
                        return "Nicht genügend Platz, um alle Fragen aufzunehmen (Fehlernummer 11)";
                    }
                    if (intChecklisteKomfortAnzahlFragen < 8)
                    {
                        return "Nicht genügend Platz, um alle Fragen aufzunehmen (Fehlernummer 11)";
                    }

                    // Same sparse index set and read order as the 1.01 branch; the two branches
                    // must stay identical here for 1.08 files to line up.
                    bytChecklisteEnergieeffizienzAuswahl[1, 0] = br.ReadByte();
                    bytChecklisteEnergieeffizienzAuswahl[3, 0] = br.ReadByte();
                    bytChecklisteEnergieeffizienzAuswahl[5, 0] = br.ReadByte();
                    bytChecklisteEnergieeffizienzAuswahl[6, 0] = br.ReadByte();
                    bytChecklisteEnergieeffizienzAuswahl[7, 0] = br.ReadByte();
                    bytChecklisteEnergieeffizienzAuswahl[8, 0] = br.ReadByte();
                    bytChecklisteEnergieeffizienzAuswahl[10, 0] = br.ReadByte();
                    bytChecklisteEnergieeffizienzAuswahl[17, 0] = br.ReadByte();
                    bytChecklisteEnergieeffizienzAuswahl[19, 0] = br.ReadByte();
                    bytChecklisteEnergieeffizienzAuswahl[21, 0] = br.ReadByte();
                    bytChecklisteEnergieeffizienzAuswahl[22, 0] = br.ReadByte();
                    bytChecklisteEnergieeffizienzAuswahl[23, 0] = br.ReadByte();
                    bytChecklisteEnergieeffizienzAuswahl[24, 0] = br.ReadByte();
                    bytChecklisteEnergieeffizienzAuswahl[25, 0] = br.ReadByte();
                    bytChecklisteEnergieeffizienzAuswahl[26, 0] = br.ReadByte();
                    bytChecklisteEnergieeffizienzAuswahl[27, 0] = br.ReadByte();
                    bytChecklisteEnergieeffizienzAuswahl[28, 0] = br.ReadByte();
                    bytChecklisteEnergieeffizienzAuswahl[29, 0] = br.ReadByte();
                    bytChecklisteEnergieeffizienzAuswahl[30, 0] = br.ReadByte();
                    bytChecklisteEnergieeffizienzAuswahl[31, 0] = br.ReadByte();
                    bytChecklisteEnergieeffizienzAuswahl[32, 0] = br.ReadByte();
                    bytChecklisteEnergieeffizienzAuswahl[33, 0] = br.ReadByte();
                    bytChecklisteEnergieeffizienzAuswahl[34, 0] = br.ReadByte();
                    bytChecklisteEnergieeffizienzAuswahl[35, 0] = br.ReadByte();
                    bytChecklisteEnergieeffizienzAuswahl[36, 0] = br.ReadByte();
                    bytChecklisteEnergieeffizienzAuswahl[37, 0] = br.ReadByte();
                    bytChecklisteEnergieeffizienzAuswahl[38, 0] = br.ReadByte();
                    bytChecklisteEnergieeffizienzAuswahl[38, 0] = br.ReadByte();
                    bytChecklisteEnergieeffizienzAuswahl[39, 0] = br.ReadByte();

                    // Neue Antwortmöglichkeiten in altem Projekt hinzugefügt - Antwortenzahl im Nachhinein um eins erhöht
                    if (bytChecklisteEnergieeffizienzAuswahl[6, 0] == 3) bytChecklisteEnergieeffizienzAuswahl[6, 0] = 4;
                    if (bytChecklisteEnergieeffizienzAuswahl[7, 0] == 3) bytChecklisteEnergieeffizienzAuswahl[7, 0] = 4;
                    // Same descending remap for question 10 as in the 1.01 branch.
                    if (bytChecklisteEnergieeffizienzAuswahl[10, 0] == 4) bytChecklisteEnergieeffizienzAuswahl[10, 0] = 5;
                    if (bytChecklisteEnergieeffizienzAuswahl[10, 0] == 3) bytChecklisteEnergieeffizienzAuswahl[10, 0] = 4;
                    if (bytChecklisteEnergieeffizienzAuswahl[10, 0] == 2) bytChecklisteEnergieeffizienzAuswahl[10, 0] = 3;

                    if (bytChecklisteEnergieeffizienzAuswahl[22, 0] == 3) bytChecklisteEnergieeffizienzAuswahl[22, 0] = 4;
                    if (bytChecklisteEnergieeffizienzAuswahl[23, 0] == 3) bytChecklisteEnergieeffizienzAuswahl[23, 0] = 4;
                    if (bytChecklisteEnergieeffizienzAuswahl[26, 0] == 4) bytChecklisteEnergieeffizienzAuswahl[26, 0] = 5;
                    if (bytChecklisteEnergieeffizienzAuswahl[26, 0] == 3) bytChecklisteEnergieeffizienzAuswahl[26, 0] = 4;
                    if (bytChecklisteEnergieeffizienzAuswahl[26, 0] == 2) bytChecklisteEnergieeffizienzAuswahl[26, 0] = 3;

                    if (bytChecklisteEnergieeffizienzAuswahl[29, 0] == 3) bytChecklisteEnergieeffizienzAuswahl[29, 0] = 4;


                    // Laden der Checkliste Sicherheit
                    for (i = 1; i <= 7; i++)
                    {
                        bytChecklisteSicherheitAuswahl[i, 0] = br.ReadByte();
                    }

                    // Laden der Checkliste Komfort
                    for (i = 1; i <= 8; i++)
                    {
                        bytChecklisteKomfortAuswahl[i, 0] = br.ReadByte();
                    }

                    // Laden des Bestimmungsverfahrens
                    bytBestimmungsverfahren = br.ReadByte();
                    bytBestimmungsverfahren = 1;


                    // Lesen der Ende-Markierung
                    strLesen = br.ReadString();
                    // As in the 1.01 branch, a missing marker returns error 10 after the earlier
                    // fields have already been assigned.
                    if (strLesen != "Ende") return "Fehlende Ende-Markierung (Fehlernummer 10)";

                    // Projektdaten geändert, da diese in neue Version konvertiert wurden
                    // und beim nächsten Öffnen die Warnmeldung der neuen Version kommen soll
                    bProjektdatenGeaendert = true;


                    // Hinweis an den Anwender, dass konvertiert wurde 
                    strOk = "OK - Dateiformat einer älteren Version erfolgreich konvertiert" +
                            "\n\nBitte überprüfen und ergänzen Sie die Projektdaten sowie Checklisten.";
                }

                // Projektdatei hat aktuelle Version
                else if (strLesen == "2.00")
                {

                    // Laden der Projektdaten
                    stProjektdaten.strName = br.ReadString();
                    // The current layout mirrors ProjektSpeichern field for field.
                    stProjektdaten.bytGebaeudetyp = br.ReadByte();
                    stProjektdaten.bytPassivhausTyp = br.ReadByte();
                    stProjektdaten.bytPassivhausSubtyp = br.ReadByte();
                    stProjektdaten.strBeschreibung = br.ReadString();

                    // Capacity is checked before any checklist byte is read. The loops below then
                    // read exactly 39, 7 and 8 bytes, the counts a save writes when the lists have
                    // those sizes.
                    if (intChecklisteEnergieeffizienzAnzahlFragen < 39) return "Fehler beim Öffnen/Lesen der Datendatei (Fehlernummer 02)";
                    if (intChecklisteSicherheitAnzahlFragen < 7) return "Fehler beim Öffnen/Lesen der Datendatei (Fehlernummer 02)";
                    if (intChecklisteKomfortAnzahlFragen < 8) return "Fehler beim Öffnen/Lesen der Datendatei (Fehlernummer 02)";

                    // Laden der Checkliste Energieeffizienz
                    for (i = 1; i <= 39; i++)
                    {
                        // Every energy question from 1 to 39 is overwritten, unlike the sparse
                        // older layouts.
                        bytChecklisteEnergieeffizienzAuswahl[i, 0] = br.ReadByte();
                    }

                    // Laden der Checkliste Sicherheit
                    for (i = 1; i <= 7; i++)
                    {
                        bytChecklisteSicherheitAuswahl[i, 0] = br.ReadByte();
                    }

                    // Laden der Checkliste Komfort
                    for (i = 1; i <= 8; i++)
                    {
                        bytChecklisteKomfortAuswahl[i, 0] = br.ReadByte();
                    }

                    // Laden des Bestimmungsverfahren
                    bytBestimmungsverfahren = br.ReadByte();

                    // Lesen der Ende-Markierung
                    strLesen = br.ReadString();
                    // A file with extra or missing checklist bytes fails here, because the marker
                    // string no longer lines up.
                    if (strLesen != "Ende") return "Fehlende Ende-Markierung (Fehlernummer 10)";

                    // A freshly loaded current-format file matches what is on disk, so the flag is
                    // cleared. The converted branches set it instead.
                    bProjektdatenGeaendert = false;
                }

                // Falsche Programmversion - Öffnen vom Projekt nicht möglich
                else
                {
                    // Any other four-character tag, including a newer one, is refused with error
                    // 01 before any project field is read.
                    return "Versionen der Datendatei inkompatibel / keine gültige GIP-Datendatei (Fehlernummer 01)";
                }

                br.Close();
                fs.Close();
            }

            catch
            {
                // Every exception inside the try maps to error 02, including a missing file,
                // denied access or a truncated file. Fields loaded before the failure are not
                // restored.
                return "Fehler beim Öffnen/Lesen der Datendatei (Fehlernummer 02)";
            }
            finally
            {
                // Every return above, and the catch, leaves the file closed, so it is not left locked
                if (fs != null) fs.Close();
            }

            // An empty strOk means the 2.00 branch ran. Otherwise the conversion notice is
            // returned; it begins with "OK" and differs from the plain success string only in its
            // tail.
            if (strOk == "")
            {
                return "OK";
            }

            else
            {
                return strOk;
            }

        }

        // -----------------------------------------------------------------------------------------------

        public bool ChecklisteVollstandig(int intCheckliste)
        {
            // Prüft, ob Checkliste vollständig ausgefüllt ist.

            //------------------------------------------
            // Checkliste Energieeffizienz
            if (intCheckliste == 1)
            {
                //------------------------------------------
                // 1 Bauherr wünscht Passivhaus
                if (bytChecklisteEnergieeffizienzAuswahl[1, 0] == 0) return false;

                // 2 Objekt Status
                if (bytChecklisteEnergieeffizienzAuswahl[1, 0] == 2)
                {
                    // An answer of 0 means not yet answered. The method returns false at the first
                    // required question still at 0, and which questions are required depends on
                    // earlier answers. Example: question 1 answered 2 requires question 3 only,
                    // while answers 3 or 4 require question 2 and then the follow-ups chosen by
                    // that pair.
                    if (bytChecklisteEnergieeffizienzAuswahl[3, 0] == 0) return false;
                }

                // 8 Antwort und Folgefragen Altbau soll saniert werden (energetische Modernisierung / Komponentenersatz)
                else if (bytChecklisteEnergieeffizienzAuswahl[1, 0] == 3 ||
                         bytChecklisteEnergieeffizienzAuswahl[1, 0] == 4)
                {
                    // For answers 3 and 4, the pair of question 1 and question 2 selects one of
                    // four follow-up sets. If question 2 holds a value other than 1 or 2, none
                    // applies and checking continues at question 11.
                    if (bytChecklisteEnergieeffizienzAuswahl[2, 0] == 0) return false;

                    // 8.1 Antwort und Folgefragen Altbau soll energetisch modernisiert werden
                    if (bytChecklisteEnergieeffizienzAuswahl[1, 0] == 3 &&
                        bytChecklisteEnergieeffizienzAuswahl[2, 0] == 1)
                    {
                        // Example: answers 3 and 1 require questions 3, 5, 6, 7, 8 and 10. Answer
                        // 2 for question 2 swaps 3 for 4, and answer 4 for question 1 swaps 8 for
                        // 9.
                        if (bytChecklisteEnergieeffizienzAuswahl[3, 0] == 0) return false;
                        if (bytChecklisteEnergieeffizienzAuswahl[5, 0] == 0) return false;
                        if (bytChecklisteEnergieeffizienzAuswahl[6, 0] == 0) return false;
                        if (bytChecklisteEnergieeffizienzAuswahl[7, 0] == 0) return false;
                        if (bytChecklisteEnergieeffizienzAuswahl[8, 0] == 0) return false;
                        if (bytChecklisteEnergieeffizienzAuswahl[10, 0] == 0) return false;
                    }

                    // 8.2 Antwort und Folgefragen Altbau soll energetisch Fenstermodernisiert werden
                    else if (bytChecklisteEnergieeffizienzAuswahl[1, 0] == 3 &&
                             bytChecklisteEnergieeffizienzAuswahl[2, 0] == 2)
                    {
                        if (bytChecklisteEnergieeffizienzAuswahl[4, 0] == 0) return false;
                        if (bytChecklisteEnergieeffizienzAuswahl[5, 0] == 0) return false;
                        if (bytChecklisteEnergieeffizienzAuswahl[6, 0] == 0) return false;
                        if (bytChecklisteEnergieeffizienzAuswahl[7, 0] == 0) return false;
                        if (bytChecklisteEnergieeffizienzAuswahl[8, 0] == 0) return false;
                        if (bytChecklisteEnergieeffizienzAuswahl[10, 0] == 0) return false;
                    }

                    // 8.3 Antwort und Folgefragen Altbau soll Komponentenersatz
                    else if (bytChecklisteEnergieeffizienzAuswahl[1, 0] == 4 &&
                             bytChecklisteEnergieeffizienzAuswahl[2, 0] == 1)
                    {
                        if (bytChecklisteEnergieeffizienzAuswahl[3, 0] == 0) return false;
                        if (bytChecklisteEnergieeffizienzAuswahl[5, 0] == 0) return false;
                        if (bytChecklisteEnergieeffizienzAuswahl[6, 0] == 0) return false;
                        if (bytChecklisteEnergieeffizienzAuswahl[7, 0] == 0) return false;
                        if (bytChecklisteEnergieeffizienzAuswahl[9, 0] == 0) return false;
                        if (bytChecklisteEnergieeffizienzAuswahl[10, 0] == 0) return false;
                    }


                    // 8.4 Antwort und Folgefragen Altbau soll Fenster-Komponentenersatz
                    else if (bytChecklisteEnergieeffizienzAuswahl[1, 0] == 4 &&
                             bytChecklisteEnergieeffizienzAuswahl[2, 0] == 2)
                    {
                        if (bytChecklisteEnergieeffizienzAuswahl[4, 0] == 0) return false;
                        if (bytChecklisteEnergieeffizienzAuswahl[5, 0] == 0) return false;
                        if (bytChecklisteEnergieeffizienzAuswahl[6, 0] == 0) return false;
                        if (bytChecklisteEnergieeffizienzAuswahl[7, 0] == 0) return false;
                        if (bytChecklisteEnergieeffizienzAuswahl[9, 0] == 0) return false;
                        if (bytChecklisteEnergieeffizienzAuswahl[10, 0] == 0) return false;
                    }
                }

                // 12 Bauherr hat grundsätzliches Interesse
                if (bytChecklisteEnergieeffizienzAuswahl[11, 0] == 0) return false;

                // 12 Antwort und Folgefragen weiter vorangehen
                if (bytChecklisteEnergieeffizienzAuswahl[11, 0] == 2)
                {
                    // Question 11 picks which one of questions 12 to 15 must be answered, and any
                    // answer from 2 to 5 also requires question 16. Answer 1, or a value above 5,
                    // requires neither.
                    if (bytChecklisteEnergieeffizienzAuswahl[12, 0] == 0) return false;

                    if (bytChecklisteEnergieeffizienzAuswahl[16, 0] == 0) return false;
                }

                // 12 Antwort und Folgefragen Projekt(-entwurf) vorhanden
                else if (bytChecklisteEnergieeffizienzAuswahl[11, 0] == 3)
                {
                    if (bytChecklisteEnergieeffizienzAuswahl[13, 0] == 0) return false;

                    if (bytChecklisteEnergieeffizienzAuswahl[16, 0] == 0) return false;
                }

                // 12 Antwort und Folgefragen Projekt weitgehend fertig
                else if (bytChecklisteEnergieeffizienzAuswahl[11, 0] == 4)
                {
                    if (bytChecklisteEnergieeffizienzAuswahl[14, 0] == 0) return false;

                    if (bytChecklisteEnergieeffizienzAuswahl[16, 0] == 0) return false;
                }

                // 12 Antwort und Folgefragen Projekt fertig
                else if (bytChecklisteEnergieeffizienzAuswahl[11, 0] == 5)
                {
                    if (bytChecklisteEnergieeffizienzAuswahl[15, 0] == 0) return false;

                    if (bytChecklisteEnergieeffizienzAuswahl[16, 0] == 0) return false;
                }

                // 17 Antwort daran interessiert
                if (bytChecklisteEnergieeffizienzAuswahl[17, 0] == 0) return false;

                // 17 Antwort und Folgefragen nicht daran interessiert
                if (bytChecklisteEnergieeffizienzAuswahl[17, 0] == 2)
                {
                    // Question 17 answer 2 requires only question 19. Answer 3 requires question
                    // 18, whose answer picks one of two sets.
                    if (bytChecklisteEnergieeffizienzAuswahl[19, 0] == 0) return false;
                }

                // 17 Antwort und Folgefragen daran interessiert
                else if (bytChecklisteEnergieeffizienzAuswahl[17, 0] == 3)
                {
                    if (bytChecklisteEnergieeffizienzAuswahl[18, 0] == 0) return false;

                    // 17 Antwort und Folgefragen Fertighaus
                    if (bytChecklisteEnergieeffizienzAuswahl[18, 0] == 1)
                    {
                        // The two sets differ only in requiring question 19 or question 20; both
                        // require questions 21 to 26. If question 18 holds any other nonzero
                        // value, neither set applies.
                        if (bytChecklisteEnergieeffizienzAuswahl[19, 0] == 0) return false;
                        if (bytChecklisteEnergieeffizienzAuswahl[21, 0] == 0) return false;
                        if (bytChecklisteEnergieeffizienzAuswahl[22, 0] == 0) return false;
                        if (bytChecklisteEnergieeffizienzAuswahl[23, 0] == 0) return false;
                        if (bytChecklisteEnergieeffizienzAuswahl[24, 0] == 0) return false;
                        if (bytChecklisteEnergieeffizienzAuswahl[25, 0] == 0) return false;
                        if (bytChecklisteEnergieeffizienzAuswahl[26, 0] == 0) return false;
                    }

                    // 17 Antwort und Folgefragen Massivhaus
                    else if (bytChecklisteEnergieeffizienzAuswahl[18, 0] == 2)
                    {
                        if (bytChecklisteEnergieeffizienzAuswahl[20, 0] == 0) return false;
                        if (bytChecklisteEnergieeffizienzAuswahl[21, 0] == 0) return false;
                        if (bytChecklisteEnergieeffizienzAuswahl[22, 0] == 0) return false;
                        if (bytChecklisteEnergieeffizienzAuswahl[23, 0] == 0) return false;
                        if (bytChecklisteEnergieeffizienzAuswahl[24, 0] == 0) return false;
                        if (bytChecklisteEnergieeffizienzAuswahl[25, 0] == 0) return false;
                        if (bytChecklisteEnergieeffizienzAuswahl[26, 0] == 0) return false;
                    }
                }

                // Frage 27
                if (bytChecklisteEnergieeffizienzAuswahl[27, 0] == 0) return false;

                // Frage 27 Antwort Terminliche Schwierigkeiten
                if (bytChecklisteEnergieeffizienzAuswahl[27, 0] == 2)
                {
                    // Question 27 answer 2 requires only question 28, while answer 3 requires
                    // questions 28 to 34. Other answers skip both.
                    if (bytChecklisteEnergieeffizienzAuswahl[28, 0] == 0) return false;
                }

                // Frage 27 Antwort keine terminlichen Schwierigkeiten
                else if (bytChecklisteEnergieeffizienzAuswahl[27, 0] == 3)
                {
                    for (int i = 28; i <= 34; i++)
                    {
                        if (bytChecklisteEnergieeffizienzAuswahl[i, 0] == 0) return false;
                    }
                }

                // Restliche Fragen für terminliche und nicht terminliche Schwierigkeiten
                for (int i = 35; i <= intChecklisteEnergieeffizienzAnzahlFragen; i++)
                {
                    // Questions from 35 up to the current count are required in every case.
                    // Raising the count therefore makes each new trailing question mandatory.
                    if (bytChecklisteEnergieeffizienzAuswahl[i, 0] == 0) return false;
                }

                return true;
            }

            //------------------------------------------
            // Checkliste Sicherheit
            else if (intCheckliste == 2)
            {
                for (int i = 1; i <= intChecklisteSicherheitAnzahlFragen; i++)
                {
                    // Safety has no branching: every question from 1 to the count must be nonzero.
                    if (bytChecklisteSicherheitAuswahl[i, 0] == 0) return false;
                }

                return true;
            }


            //------------------------------------------
            // Checkliste Komfort
            else if (intCheckliste == 3)
            {
                for (int i = 1; i <= intChecklisteKomfortAnzahlFragen; i++)
                {
                    // Comfort is checked like safety. Any checklist number other than 1, 2 or 3
                    // falls through to false rather than raising an error.
                    if (bytChecklisteKomfortAuswahl[i, 0] == 0) return false;
                }

                return true;
            }

            //------------------------------------------
            // Allgemeiner Fehler
            return false;
        }

        // -----------------------------------------------------------------------------------------------

    }
}
