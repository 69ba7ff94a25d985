/*
 * Evaluates the three checklists of the active project and derives their measure packages. Answers
 * sit in byte arrays indexed [question, column]: column 0 holds the current answer and columns 1
 * to 3 hold the answers of the three packages. BestimmeMassnahmenpakete fills one package column,
 * asking BestimmeSollAuswahl for a target answer per question. ZaehleAnzahlKlassenInCheckliste
 * later sums the A/B/C/D ratings for one column, where a 0 answer counts as an error, so a package
 * column must be filled before it is counted. Errors come back as German strings and "OK" on
 * success, while BestimmeSollAuswahl signals failure with the byte 63.
 */
using System;
using System.IO;              // Für Dateizugriffe

namespace WindowsFormsApplication1 {
	/// <summary>
	/// Diese Klasse enthält eine Projektliste mit einem aktiven Projekt
	/// und die globalen Projektdaten und Energieausweisdaten des aktiven Projekts.
	/// </summary>
	public partial class CGebaeudeIQProjekt {
		/// Funktion zur Zählung der WA-, WB-, WC- und WD-Antworten eines Fragenbereichs der Energieeffizienz-Checkliste
		string ZaehleAnzahlKlassenInChecklisteSub(int intStart, int intEnde, int intAuswertePaket, ref int intKlasseA, ref int intKlasseB, ref int intKlasseC, ref int intKlasseD, ref int intAnzahlFragen, int intFokus) {
			// Counts questions intStart through intEnd inclusive and adds each rating to the
			// caller's running totals. If intEnde is below intStart, the loop does not run and
			// "OK" returns with the totals unchanged; callers pass an end of 0 to skip a question
			// this way.
			for(int n=intStart; n<=intEnde; n++) {
				// Reads the answer in the requested column, with 0 for the current answers or 1 to
				// 3 for a package; a stored 0 stops the whole count with error 07.
				int intAuswahl = bytChecklisteEnergieeffizienzAuswahl[n, intAuswertePaket];
				if (intAuswahl == 0)   // 0 = Fehler
					 return "Checkliste unvollständig (Fehlernummer 07)";
				// The rating is looked up by question, by chosen answer row and by focus column; a
				// null entry here would throw a NullReferenceException inside Wertigkeit.
				string strWertigkeit = strChecklisteEnergieeffizienzWertigkeit[n][intAuswahl, intFokus];
				// Wertigkeit only matches the last character, so a rating feeds at most one class:
				// "3B" adds 3 to B and 0 to A, C and D.
				intKlasseA = intKlasseA + Wertigkeit(strWertigkeit, 'A');
				intKlasseB = intKlasseB + Wertigkeit(strWertigkeit, 'B');
				intKlasseC = intKlasseC + Wertigkeit(strWertigkeit, 'C');
				intKlasseD = intKlasseD + Wertigkeit(strWertigkeit, 'D');
				// The question counts even when its rating carries no class letter.
				intAnzahlFragen++;
			}
			return "OK";
		}

		/// Zählt die WA-, WB-, WC- und WD-Antworten einer Checkliste
		string ZaehleAnzahlKlassenInCheckliste(int intCheckliste, int intAuswertePaket, int intAuswerteFokus, ref int intKlasseA, ref int intKlasseB, ref int intKlasseC, ref int intKlasseD, ref int intAnzahlFragen) {
			// Computes class totals for one checklist and one answer column, returning the first
			// error met. The energy checklist branches: the answers to questions 1, 2, 11, 17, 18
			// and 27 decide which follow-up questions apply, and questions 35 to the end always
			// apply. The safety and comfort checklists count every question.
			int intZ1, intZ2, intAuswahl, intFokus;
			string strWertigkeit, strRueckgabe;

			// The ref totals are reset here, so values passed in by the caller are discarded
			// rather than added to.
			intKlasseA = 0;
			intKlasseB = 0;
			intKlasseC = 0;
			intKlasseD = 0;
			intAnzahlFragen = 0;

			// Welches Gebäude, welche Wertigkeit, welcher Fokus?
			if (stProjektdaten.bytGebaeudetyp == 1) {
				intFokus = 1;      // Spalte 1 in der Wertigkeits-Tabelle
			} else {
				intFokus = 2;      // Spalte 2 in der Wertigkeits-Tabelle
			}
			// Focus column: building type 1 uses column 1 and any other type uses column 2;
			// evaluation focus 2 shifts this by two, so type 5 with focus 2 reads column 4.
			if (intAuswerteFokus == 2) {
				intFokus += 2;     // Spalte 3 oder Spalte 4 in der Wertigkeits-Tabelle
			}
			// Schleife zur Wertigkeits-Zählung der ausgewählten Fragen
			if (intCheckliste == 1) {  //dies ist die Energieeffizienz-Checkliste
				// Answer 1 to question 1 counts only question 1. For passive house type 2 with
				// subtype 1 or 3, the range becomes 1..0, so question 1 is not counted at all.
				if (bytChecklisteEnergieeffizienzAuswahl[1, intAuswertePaket] == 1) {
					intZ1 = 1;
					intZ2 = 1;
					if (stProjektdaten.bytPassivhausTyp == 2) {
						if (stProjektdaten.bytPassivhausSubtyp == 1 || stProjektdaten.bytPassivhausSubtyp == 3) {
							intZ1 = 1;
							intZ2 = 0;
						}
					}
					strRueckgabe = ZaehleAnzahlKlassenInChecklisteSub(intZ1, intZ2, intAuswertePaket, ref intKlasseA, ref intKlasseB, ref intKlasseC, ref intKlasseD, ref intAnzahlFragen, intFokus);
					if (strRueckgabe != "OK")
						return strRueckgabe;
				} else if (bytChecklisteEnergieeffizienzAuswahl[1, intAuswertePaket] == 2) {
					// Answer 2 counts question 1, under the same passive house rule, and adds
					// question 3.
					intZ1 = 1;
					intZ2 = 1;
					if (stProjektdaten.bytPassivhausTyp == 2) {
						if (stProjektdaten.bytPassivhausSubtyp == 1 || stProjektdaten.bytPassivhausSubtyp == 3) {
							intZ1 = 1;
							intZ2 = 0;
						}
					}
					strRueckgabe = ZaehleAnzahlKlassenInChecklisteSub(intZ1, intZ2, intAuswertePaket, ref intKlasseA, ref intKlasseB, ref intKlasseC, ref intKlasseD, ref intAnzahlFragen, intFokus);
					if (strRueckgabe != "OK")
						return strRueckgabe;
					intZ1 = 3;
					intZ2 = 3;
					strRueckgabe = ZaehleAnzahlKlassenInChecklisteSub(intZ1, intZ2, intAuswertePaket, ref intKlasseA, ref intKlasseB, ref intKlasseC, ref intKlasseD, ref intAnzahlFragen, intFokus);
					if (strRueckgabe != "OK")
						return strRueckgabe;
				} else if (bytChecklisteEnergieeffizienzAuswahl[1, intAuswertePaket] == 3 || bytChecklisteEnergieeffizienzAuswahl[1, intAuswertePaket] == 4) {
					// Answers 3 and 4 depend on question 2. Here Q1=3 and Q2=1 counts 1–3, 5–8 and
					// 10, skipping 4 and 9. If question 2 holds neither 1 nor 2, none of the four
					// blocks runs and nothing from questions 1–10 is counted, with no error.
					if (bytChecklisteEnergieeffizienzAuswahl[1, intAuswertePaket] == 3 && bytChecklisteEnergieeffizienzAuswahl[2, intAuswertePaket] == 1) {
						intZ1 = 1;
						intZ2 = 3;
						strRueckgabe = ZaehleAnzahlKlassenInChecklisteSub(intZ1, intZ2, intAuswertePaket, ref intKlasseA, ref intKlasseB, ref intKlasseC, ref intKlasseD, ref intAnzahlFragen, intFokus);
						if (strRueckgabe != "OK")
							return strRueckgabe;
						intZ1 = 5;
						intZ2 = 8;
						strRueckgabe = ZaehleAnzahlKlassenInChecklisteSub(intZ1, intZ2, intAuswertePaket, ref intKlasseA, ref intKlasseB, ref intKlasseC, ref intKlasseD, ref intAnzahlFragen, intFokus);
						if (strRueckgabe != "OK")
							return strRueckgabe;
						intZ1 = 10;
						intZ2 = 10;
						strRueckgabe = ZaehleAnzahlKlassenInChecklisteSub(intZ1, intZ2, intAuswertePaket, ref intKlasseA, ref intKlasseB, ref intKlasseC, ref intKlasseD, ref intAnzahlFragen, intFokus);
						if (strRueckgabe != "OK")
							return strRueckgabe;
					}
					// Q1=3 with Q2=2 takes question 4 instead of 3: counts 1–2, 4–8 and 10.
					if (bytChecklisteEnergieeffizienzAuswahl[1, intAuswertePaket] == 3 && bytChecklisteEnergieeffizienzAuswahl[2, intAuswertePaket] == 2) {
						intZ1 = 1;
						intZ2 = 2;
						strRueckgabe = ZaehleAnzahlKlassenInChecklisteSub(intZ1, intZ2, intAuswertePaket, ref intKlasseA, ref intKlasseB, ref intKlasseC, ref intKlasseD, ref intAnzahlFragen, intFokus);
						if (strRueckgabe != "OK")
							return strRueckgabe;
						intZ1 = 4;
						intZ2 = 8;
						strRueckgabe = ZaehleAnzahlKlassenInChecklisteSub(intZ1, intZ2, intAuswertePaket, ref intKlasseA, ref intKlasseB, ref intKlasseC, ref intKlasseD, ref intAnzahlFragen, intFokus);
						if (strRueckgabe != "OK")
							return strRueckgabe;
						intZ1 = 10;
						intZ2 = 10;
						strRueckgabe = ZaehleAnzahlKlassenInChecklisteSub(intZ1, intZ2, intAuswertePaket, ref intKlasseA, ref intKlasseB, ref intKlasseC, ref intKlasseD, ref intAnzahlFragen, intFokus);
						if (strRueckgabe != "OK")
							return strRueckgabe;
					}
					// Q1=4 with Q2=1 drops question 8 and adds 9: counts 1–3, 5–7 and 9–10.
					if (bytChecklisteEnergieeffizienzAuswahl[1, intAuswertePaket] == 4 && bytChecklisteEnergieeffizienzAuswahl[2, intAuswertePaket] == 1) {
						intZ1 = 1;
						intZ2 = 3;
						strRueckgabe = ZaehleAnzahlKlassenInChecklisteSub(intZ1, intZ2, intAuswertePaket, ref intKlasseA, ref intKlasseB, ref intKlasseC, ref intKlasseD, ref intAnzahlFragen, intFokus);
						if (strRueckgabe != "OK")
							return strRueckgabe;
						intZ1 = 5;
						intZ2 = 7;
						strRueckgabe = ZaehleAnzahlKlassenInChecklisteSub(intZ1, intZ2, intAuswertePaket, ref intKlasseA, ref intKlasseB, ref intKlasseC, ref intKlasseD, ref intAnzahlFragen, intFokus);
						if (strRueckgabe != "OK")
							return strRueckgabe;
						intZ1 = 9;
						intZ2 = 10;
						strRueckgabe = ZaehleAnzahlKlassenInChecklisteSub(intZ1, intZ2, intAuswertePaket, ref intKlasseA, ref intKlasseB, ref intKlasseC, ref intKlasseD, ref intAnzahlFragen, intFokus);
						if (strRueckgabe != "OK")
							return strRueckgabe;
					}
					// Q1=4 with Q2=2: counts 1–2, 4–7 and 9–10.
					if (bytChecklisteEnergieeffizienzAuswahl[1, intAuswertePaket] == 4 && bytChecklisteEnergieeffizienzAuswahl[2, intAuswertePaket] == 2) {
						intZ1 = 1;
						intZ2 = 2;
						strRueckgabe = ZaehleAnzahlKlassenInChecklisteSub(intZ1, intZ2, intAuswertePaket, ref intKlasseA, ref intKlasseB, ref intKlasseC, ref intKlasseD, ref intAnzahlFragen, intFokus);
						if (strRueckgabe != "OK")
							return strRueckgabe;
						intZ1 = 4;
						intZ2 = 7;
						strRueckgabe = ZaehleAnzahlKlassenInChecklisteSub(intZ1, intZ2, intAuswertePaket, ref intKlasseA, ref intKlasseB, ref intKlasseC, ref intKlasseD, ref intAnzahlFragen, intFokus);
						if (strRueckgabe != "OK")
							return strRueckgabe;
						intZ1 = 9;
						intZ2 = 10;
						strRueckgabe = ZaehleAnzahlKlassenInChecklisteSub(intZ1, intZ2, intAuswertePaket, ref intKlasseA, ref intKlasseB, ref intKlasseC, ref intKlasseD, ref intAnzahlFragen, intFokus);
						if (strRueckgabe != "OK")
							return strRueckgabe;
					}
				} else {
					// Any other answer to question 1, including an unanswered 0, is an error.
					return "Checkliste unvollständig (Fehlernummer 07)";
				}
				// Question 11 picks the next group: 1 counts only 11; 2 counts 11–12 and 16; 3
				// counts 11, 13 and 16; 4 counts 11, 14 and 16; 5 counts 11 and 15–16. Other
				// values return error 07.
				if (bytChecklisteEnergieeffizienzAuswahl[11, intAuswertePaket] == 1) {
					intZ1 = 11;
					intZ2 = 11;
					strRueckgabe = ZaehleAnzahlKlassenInChecklisteSub(intZ1, intZ2, intAuswertePaket, ref intKlasseA, ref intKlasseB, ref intKlasseC, ref intKlasseD, ref intAnzahlFragen, intFokus);
					if (strRueckgabe != "OK")
						return strRueckgabe;
				} else if (bytChecklisteEnergieeffizienzAuswahl[11, intAuswertePaket] == 2) {
					intZ1 = 11;
					intZ2 = 12;
					strRueckgabe = ZaehleAnzahlKlassenInChecklisteSub(intZ1, intZ2, intAuswertePaket, ref intKlasseA, ref intKlasseB, ref intKlasseC, ref intKlasseD, ref intAnzahlFragen, intFokus);
					if (strRueckgabe != "OK")
						return strRueckgabe;
					intZ1 = 16;
					intZ2 = 16;
					strRueckgabe = ZaehleAnzahlKlassenInChecklisteSub(intZ1, intZ2, intAuswertePaket, ref intKlasseA, ref intKlasseB, ref intKlasseC, ref intKlasseD, ref intAnzahlFragen, intFokus);
					if (strRueckgabe != "OK")
						return strRueckgabe;
				} else if (bytChecklisteEnergieeffizienzAuswahl[11, intAuswertePaket] == 3) {
					intZ1 = 11;
					intZ2 = 11;
					strRueckgabe = ZaehleAnzahlKlassenInChecklisteSub(intZ1, intZ2, intAuswertePaket, ref intKlasseA, ref intKlasseB, ref intKlasseC, ref intKlasseD, ref intAnzahlFragen, intFokus);
					if (strRueckgabe != "OK")
						return strRueckgabe;
					intZ1 = 13;
					intZ2 = 13;
					strRueckgabe = ZaehleAnzahlKlassenInChecklisteSub(intZ1, intZ2, intAuswertePaket, ref intKlasseA, ref intKlasseB, ref intKlasseC, ref intKlasseD, ref intAnzahlFragen, intFokus);
					if (strRueckgabe != "OK")
						return strRueckgabe;
					intZ1 = 16;
					intZ2 = 16;
					strRueckgabe = ZaehleAnzahlKlassenInChecklisteSub(intZ1, intZ2, intAuswertePaket, ref intKlasseA, ref intKlasseB, ref intKlasseC, ref intKlasseD, ref intAnzahlFragen, intFokus);
					if (strRueckgabe != "OK")
						return strRueckgabe;
				} else if (bytChecklisteEnergieeffizienzAuswahl[11, intAuswertePaket] == 4) {
					intZ1 = 11;
					intZ2 = 11;
					strRueckgabe = ZaehleAnzahlKlassenInChecklisteSub(intZ1, intZ2, intAuswertePaket, ref intKlasseA, ref intKlasseB, ref intKlasseC, ref intKlasseD, ref intAnzahlFragen, intFokus);
					if (strRueckgabe != "OK")
						return strRueckgabe;
					intZ1 = 14;
					intZ2 = 14;
					strRueckgabe = ZaehleAnzahlKlassenInChecklisteSub(intZ1, intZ2, intAuswertePaket, ref intKlasseA, ref intKlasseB, ref intKlasseC, ref intKlasseD, ref intAnzahlFragen, intFokus);
					if (strRueckgabe != "OK")
						return strRueckgabe;
					intZ1 = 16;
					intZ2 = 16;
					strRueckgabe = ZaehleAnzahlKlassenInChecklisteSub(intZ1, intZ2, intAuswertePaket, ref intKlasseA, ref intKlasseB, ref intKlasseC, ref intKlasseD, ref intAnzahlFragen, intFokus);
					if (strRueckgabe != "OK")
						return strRueckgabe;
				} else if (bytChecklisteEnergieeffizienzAuswahl[11, intAuswertePaket] == 5) {
					intZ1 = 11;
					intZ2 = 11;
					strRueckgabe = ZaehleAnzahlKlassenInChecklisteSub(intZ1, intZ2, intAuswertePaket, ref intKlasseA, ref intKlasseB, ref intKlasseC, ref intKlasseD, ref intAnzahlFragen, intFokus);
					if (strRueckgabe != "OK")
						return strRueckgabe;
					intZ1 = 15;
					intZ2 = 16;
					strRueckgabe = ZaehleAnzahlKlassenInChecklisteSub(intZ1, intZ2, intAuswertePaket, ref intKlasseA, ref intKlasseB, ref intKlasseC, ref intKlasseD, ref intAnzahlFragen, intFokus);
					if (strRueckgabe != "OK")
						return strRueckgabe;
				} else {
					return "Checkliste unvollständig (Fehlernummer 07)";
				}
				// Answer 1 to question 17 counts only 17. For passive house type 2 with subtype 2
				// or 3, the range 17..0 is empty and question 17 is skipped.
				if (bytChecklisteEnergieeffizienzAuswahl[17, intAuswertePaket] == 1) {
					intZ1 = 17;
					intZ2 = 17;
					if (stProjektdaten.bytPassivhausTyp == 2) {
						if (stProjektdaten.bytPassivhausSubtyp == 2 || stProjektdaten.bytPassivhausSubtyp == 3) {
							intZ1 = 17;
							intZ2 = 0;
						}
					}
					strRueckgabe = ZaehleAnzahlKlassenInChecklisteSub(intZ1, intZ2, intAuswertePaket, ref intKlasseA, ref intKlasseB, ref intKlasseC, ref intKlasseD, ref intAnzahlFragen, intFokus);
					if (strRueckgabe != "OK")
						return strRueckgabe;
				} else if (bytChecklisteEnergieeffizienzAuswahl[17, intAuswertePaket] == 2) {
					intZ1 = 17;
					intZ2 = 17;
					if (stProjektdaten.bytPassivhausTyp == 2) {
						if (stProjektdaten.bytPassivhausSubtyp == 2 || stProjektdaten.bytPassivhausSubtyp == 3) {
							// In this passive house case the first call gets the range 1..0 and
							// counts nothing, while question 19 below is still counted.
							intZ1 = 1;
							intZ2 = 0;
						}
					}
					strRueckgabe = ZaehleAnzahlKlassenInChecklisteSub(intZ1, intZ2, intAuswertePaket, ref intKlasseA, ref intKlasseB, ref intKlasseC, ref intKlasseD, ref intAnzahlFragen, intFokus);
					if (strRueckgabe != "OK")
						return strRueckgabe;
					intZ1 = 19;
					intZ2 = 19;
					strRueckgabe = ZaehleAnzahlKlassenInChecklisteSub(intZ1, intZ2, intAuswertePaket, ref intKlasseA, ref intKlasseB, ref intKlasseC, ref intKlasseD, ref intAnzahlFragen, intFokus);
					if (strRueckgabe != "OK")
						return strRueckgabe;
				} else if (bytChecklisteEnergieeffizienzAuswahl[17, intAuswertePaket] == 3) {
					// Answer 3 depends on question 18: 1 counts 17–19 and 21–26, 2 counts 17–18
					// and 20–26; any other value of 18 counts nothing here and raises no error.
					if (bytChecklisteEnergieeffizienzAuswahl[18, intAuswertePaket] == 1) {
						intZ1 = 17;
						intZ2 = 19;
						strRueckgabe = ZaehleAnzahlKlassenInChecklisteSub(intZ1, intZ2, intAuswertePaket, ref intKlasseA, ref intKlasseB, ref intKlasseC, ref intKlasseD, ref intAnzahlFragen, intFokus);
						if (strRueckgabe != "OK")
							return strRueckgabe;
						intZ1 = 21;
						intZ2 = 26;
						strRueckgabe = ZaehleAnzahlKlassenInChecklisteSub(intZ1, intZ2, intAuswertePaket, ref intKlasseA, ref intKlasseB, ref intKlasseC, ref intKlasseD, ref intAnzahlFragen, intFokus);
						if (strRueckgabe != "OK")
							return strRueckgabe;
					}
					if (bytChecklisteEnergieeffizienzAuswahl[18, intAuswertePaket] == 2) {
						intZ1 = 17;
						intZ2 = 18;
						strRueckgabe = ZaehleAnzahlKlassenInChecklisteSub(intZ1, intZ2, intAuswertePaket, ref intKlasseA, ref intKlasseB, ref intKlasseC, ref intKlasseD, ref intAnzahlFragen, intFokus);
						if (strRueckgabe != "OK")
							return strRueckgabe;
						intZ1 = 20;
						intZ2 = 26;
						strRueckgabe = ZaehleAnzahlKlassenInChecklisteSub(intZ1, intZ2, intAuswertePaket, ref intKlasseA, ref intKlasseB, ref intKlasseC, ref intKlasseD, ref intAnzahlFragen, intFokus);
						if (strRueckgabe != "OK")
							return strRueckgabe;
					}
				} else {
					return "Checkliste unvollständig (Fehlernummer 07)";
				}
				// Question 27 only sets the end of a range starting at 27 (27, 27–28 or 27–34),
				// and the single call below counts it.
				if (bytChecklisteEnergieeffizienzAuswahl[27, intAuswertePaket] == 1) {
					intZ1 = 27;
					intZ2 = 27;
				} else if (bytChecklisteEnergieeffizienzAuswahl[27, intAuswertePaket] == 2) {
					intZ1 = 27;
					intZ2 = 28;
				} else if (bytChecklisteEnergieeffizienzAuswahl[27, intAuswertePaket] == 3) {
					intZ1 = 27;
					intZ2 = 34;
				} else {
					return "Checkliste unvollständig (Fehlernummer 07)";
				}
				strRueckgabe = ZaehleAnzahlKlassenInChecklisteSub(intZ1, intZ2, intAuswertePaket, ref intKlasseA, ref intKlasseB, ref intKlasseC, ref intKlasseD, ref intAnzahlFragen, intFokus);
				if (strRueckgabe != "OK")
					return strRueckgabe;
				// The remaining questions, from 35 to the configured count, are always counted.
				intZ1 = 35;
				intZ2 = intChecklisteEnergieeffizienzAnzahlFragen;
				strRueckgabe = ZaehleAnzahlKlassenInChecklisteSub(intZ1, intZ2, intAuswertePaket, ref intKlasseA, ref intKlasseB, ref intKlasseC, ref intKlasseD, ref intAnzahlFragen, intFokus);
				if (strRueckgabe != "OK")
					return strRueckgabe;
			}
            //Dies ist die Checkliste Sicherheit
			else if (intCheckliste == 2) {
				// No branching here: each question from 1 to the count must be answered in the
				// chosen column, with the same summation as ZaehleAnzahlKlassenInChecklisteSub.
				for (int n=1; n<=intChecklisteSicherheitAnzahlFragen; n++) {
					intAuswahl = bytChecklisteSicherheitAuswahl[n, intAuswertePaket];
					if (intAuswahl == 0)   // 0 = Fehler
						 return "Checkliste unvollständig (Fehlernummer 07)";
					strWertigkeit = strChecklisteSicherheitWertigkeit[n][intAuswahl, intFokus];
					intKlasseA = intKlasseA + Wertigkeit(strWertigkeit, 'A');
					intKlasseB = intKlasseB + Wertigkeit(strWertigkeit, 'B');
					intKlasseC = intKlasseC + Wertigkeit(strWertigkeit, 'C');
					intKlasseD = intKlasseD + Wertigkeit(strWertigkeit, 'D');
					intAnzahlFragen++;
				}
			} else if (intCheckliste == 3) {
                //Dies ist die Checkliste Komfort
				for (int n=1; n<=intChecklisteKomfortAnzahlFragen; n++) {
					intAuswahl = bytChecklisteKomfortAuswahl[n, intAuswertePaket];
					if (intAuswahl == 0)   // 0 = Fehler
						 return "Checkliste unvollständig (Fehlernummer 07)";
					strWertigkeit = strChecklisteKomfortWertigkeit[n][intAuswahl, intFokus];
					intKlasseA = intKlasseA + Wertigkeit(strWertigkeit, 'A');
					intKlasseB = intKlasseB + Wertigkeit(strWertigkeit, 'B');
					intKlasseC = intKlasseC + Wertigkeit(strWertigkeit, 'C');
					intKlasseD = intKlasseD + Wertigkeit(strWertigkeit, 'D');
					intAnzahlFragen++;
				}
			} else {
				// Only checklists 1 to 3 exist, and any other index ends here with the totals
				// already reset to zero.
				return "Falscher Index der Checkliste (Fehlernummer 05)";
			}
			return "OK";
		}
		
		/// Ermittelt die Wertigkeitsklasse
		int Wertigkeit(string strText, char chrBuchstabe)
		{
			// Parses a rating of up to three decimal digits followed by a class letter and returns
			// the number when the letter equals chrBuchstabe, otherwise 0. A lone letter counts as
			// 1. Lengths 0 or above 4 give 0, and null throws on the Length access. Subtracting 48
			// turns a character code '0'..'9' into its digit.
			int intReturn;

			if (strText.Length == 1) {
				// "A" oder "B" oder "C" oder "D"
				if (strText[0] == chrBuchstabe) {
					return 1;
				}
			} else if (strText.Length == 2) {
				// "4C"
				if (strText[1] == chrBuchstabe) {
					// "4C" asked for 'C': the code of '4' is 52, and 52 − 48 gives 4; asked for
					// 'A', it falls through to 0.
					return Convert.ToInt32(strText[0]) - 48;
				}
			} else if (strText.Length == 3) {
				// "27C": (2)*10+7=27
				if (strText[2] == chrBuchstabe) {
					intReturn = ((Convert.ToInt32(strText[0]) - 48) * 10);
					intReturn += Convert.ToInt32(strText[1]) - 48;
					return intReturn;
				}
			} else if (strText.Length == 4) {
				// "218A": (2*100)+(1*10)+8=218
				if (strText[3] == chrBuchstabe) {
					intReturn = ((Convert.ToInt32(strText[0]) - 48) * 100);
					intReturn += ((Convert.ToInt32(strText[1]) - 48) * 10);
					intReturn += Convert.ToInt32(strText[2]) - 48;
					return intReturn;
				}
			}

			return 0;
		}
		
		/// Bestimmt die einzelnen Antworten der Maßnahmenpakte
		public string BestimmeMassnahmenpakete(int intCheckliste, int intMassnahmenpaket, int intAuswerteFokus) {
			// Fills package column 1, 2 or 3 from the current answers in column 0. Each question
			// gets the larger of its current answer and the target from BestimmeSollAuswahl, so a
			// package never holds a smaller answer number than the current one: current 2 with
			// target 4 stores 4, while current 5 with target 3 keeps 5.
			if (intMassnahmenpaket < 1 || intMassnahmenpaket > 3) {
				return "Falscher Index des Maßnahmenpakets (Fehlernummer 08)";
			}
			byte bytAuswahl, bytSoll;
			if (intCheckliste == 1) {
                //Dies ist die Energieeffizienz-Checkliste
				for (int n=1; n<=intChecklisteEnergieeffizienzAnzahlFragen; n++) {
					bytAuswahl = bytChecklisteEnergieeffizienzAuswahl[n, 0];
					bytSoll = BestimmeSollAuswahl(intCheckliste, n, intMassnahmenpaket, intAuswerteFokus);
					// 63 is the failure marker of BestimmeSollAuswahl and stops the loop;
					// questions already written keep their new package values.
					if (bytSoll == 63)
						 return "Soll-Auswahl für ein Maßnahmenpaket kann nicht bestimmt werden (Fehlernummer 09)";
					if (bytAuswahl < bytSoll)
						 bytChecklisteEnergieeffizienzAuswahl[n, intMassnahmenpaket] = bytSoll;
					else
						 bytChecklisteEnergieeffizienzAuswahl[n, intMassnahmenpaket] = bytAuswahl;
				}
			} else if (intCheckliste == 2) {
                //Dies ist die Sicherheits-Checkliste
				for (int n=1; n<=intChecklisteSicherheitAnzahlFragen; n++) {
					// The safety loop works like the energy loop, but BestimmeSollAuswahl only
					// accepts evaluation focus 2 here, so any other focus fails at question 1.
					bytAuswahl = bytChecklisteSicherheitAuswahl[n, 0];
					bytSoll = BestimmeSollAuswahl(intCheckliste, n, intMassnahmenpaket, intAuswerteFokus);
					if (bytSoll == 63)
						 return "Soll-Auswahl für ein Maßnahmenpaket kann nicht bestimmt werden (Fehlernummer 09)";
					if (bytAuswahl < bytSoll)
						 bytChecklisteSicherheitAuswahl[n, intMassnahmenpaket] = bytSoll;
					else
						 bytChecklisteSicherheitAuswahl[n, intMassnahmenpaket] = bytAuswahl;
				}
			} else if (intCheckliste == 3) {
                //Dies ist die Komfort-Checkliste
				for (int n=1; n<=intChecklisteKomfortAnzahlFragen; n++) {
					bytAuswahl = bytChecklisteKomfortAuswahl[n, 0];
					bytSoll = BestimmeSollAuswahl(intCheckliste, n, intMassnahmenpaket, intAuswerteFokus);
					if (bytSoll == 63)
						 return "Soll-Auswahl für ein Maßnahmenpaket kann nicht bestimmt werden (Fehlernummer 09)";
					if (bytAuswahl < bytSoll)
						 bytChecklisteKomfortAuswahl[n, intMassnahmenpaket] = bytSoll;
					else
						 bytChecklisteKomfortAuswahl[n, intMassnahmenpaket] = bytAuswahl;
				}
			} else {
				return "Falscher Index der Checkliste (Fehlernummer 05)";
			}
			return "OK";
		}
		
		/// Gibt die Soll-Antworte aufgrund der WA-, WB-, WC- und WD-Kriterien zurück
		byte BestimmeSollAuswahl(int intCheckliste, int intFrage, int intMassnahmenpaket, int intAuswerteFokus) {
			// Returns the first answer number, up to 6, whose rating meets the package threshold.
			// Package 1 accepts any A, B or C, package 2 accepts A or B, and package 3 accepts
			// only A. A rating with no class letter, such as an empty string, is taken at once.
			// For example, package 2 with answer 3 rated "2C" gives B+A = 0, so the loop moves on,
			// and answer 4 rated "B" returns 4.
			if (intMassnahmenpaket < 1 || intMassnahmenpaket > 3) {
				return 63;
			}
			int intWA, intWB, intWC, intWD;
			string strWertigkeit;
			int intFokus;

			// Welches Gebäude, welche Wertigkeit, welcher Fokus?
			if (stProjektdaten.bytGebaeudetyp == 1) {
				intFokus = 1;      // Spalte 1 in der Wertigkeits-Tabelle
			} else {
				intFokus = 2;      // Spalte 2 in der Wertigkeits-Tabelle
			}
			if (intAuswerteFokus == 2) {
				intFokus += 2;     // Spalte 3 oder Spalte 4 in der Wertigkeits-Tabelle
			}
			// Schleife zur Wertigkeitsklassen-Ermittlung der ausgewählten Fragen
			if (intCheckliste == 1) {
                //Dies ist die Energieeffizienz-Checkliste
				if (intFrage < 1 || intFrage > intChecklisteEnergieeffizienzAnzahlFragen)
					return 63;   // 63 = Fehler
				// The search starts at the current answer, so the target is never below it; an
				// unanswered question (0) starts at answer 1.
				int intAW = bytChecklisteEnergieeffizienzAuswahl[intFrage, 0];
				for (int n=intAW; n<=6; n++) {
					// This reset can only trigger on the first pass, because n then grows from 1.
					if (n == 0)  // Frage unbeantwortet
						 n = 1;  // Beginne bei Antwortmöglichkeit 1
					// Sonderregel für Passivhaus-Projekte bei den Fragen 1 und 17
					if (stProjektdaten.bytPassivhausTyp == 2) {
						if (intFrage == 1) {
							if (stProjektdaten.bytPassivhausSubtyp == 1 || stProjektdaten.bytPassivhausSubtyp == 3) {
								return (byte)(n);
							}
						}
						if (intFrage == 17) {
							if (stProjektdaten.bytPassivhausSubtyp == 2 || stProjektdaten.bytPassivhausSubtyp == 3) {
								return (byte)(n);
							}
						}
						// Alle anderen Fälle werden nach der Checkliste ermittelt
					}
					strWertigkeit = strChecklisteEnergieeffizienzWertigkeit[intFrage][n, intFokus];
					// A missing table entry is reported as 63 before Wertigkeit would throw on it.
					if (strWertigkeit == null)
						 return 63;   // 63 = Fehler
					intWA = Wertigkeit(strWertigkeit, 'A');
					intWB = Wertigkeit(strWertigkeit, 'B');
					intWC = Wertigkeit(strWertigkeit, 'C');
					intWD = Wertigkeit(strWertigkeit, 'D');
					// A rating without any class letter is accepted as the target, whatever the
					// package.
					if (intWA + intWB + intWC + intWD == 0)
					    return (byte)(n);
					if (intMassnahmenpaket == 1) {
						if (intWC + intWB + intWA > 0)
							 return (byte)(n);
					} else if (intMassnahmenpaket == 2) {
						if (intWB + intWA > 0)
							 return (byte)(n);
					} else {
						if (intWA > 0)
							 return (byte)(n);
					}
				}
				// Reached when no answer up to 6 qualifies, or when the current answer is already
				// above 6.
				return 63;   // 63 = Fehler
			} else if (intCheckliste == 2) {
                //Dies ist die Sicherheits-Checkliste
				if (intFrage < 1 || intFrage > intChecklisteSicherheitAnzahlFragen)
					return 63;   // 63 = Fehler
				// Safety and comfort targets require evaluation focus 2. Unlike the energy
				// checklist, the search always starts at answer 1 and ignores the current answer,
				// and no null check precedes Wertigkeit.
				if (intAuswerteFokus != 2)
					return 63;   // 63 = Fehler
				for (int n=1; n<=6; n++) {
					strWertigkeit = strChecklisteSicherheitWertigkeit[intFrage][n, intFokus];
					intWA = Wertigkeit(strWertigkeit, 'A');
					intWB = Wertigkeit(strWertigkeit, 'B');
					intWC = Wertigkeit(strWertigkeit, 'C');
					intWD = Wertigkeit(strWertigkeit, 'D');
					if (intWA + intWB + intWC + intWD == 0)
						 return (byte)(n);
					if (intMassnahmenpaket == 1) {
						if (intWC + intWB + intWA > 0)
							 return (byte)(n);
					} else if (intMassnahmenpaket == 2) {
						if (intWB + intWA > 0)
							 return (byte)(n);
					} else {
						if (intWA > 0)
							 return (byte)(n);
					}
				}
				return 63;   // 63 = Fehler
			} else if (intCheckliste == 3) {
                //Dies ist die Komfort-Checkliste
				if (intFrage < 1 || intFrage > intChecklisteKomfortAnzahlFragen)
					return 63;   // 63 = Fehler
				// Same rules as the safety branch, applied to the comfort tables.
				if (intAuswerteFokus != 2)
					return 63;   // 63 = Fehler
				for (int n=1; n<=6; n++) {
					strWertigkeit = strChecklisteKomfortWertigkeit[intFrage][n, intFokus];
					intWA = Wertigkeit(strWertigkeit, 'A');
					intWB = Wertigkeit(strWertigkeit, 'B');
					intWC = Wertigkeit(strWertigkeit, 'C');
					intWD = Wertigkeit(strWertigkeit, 'D');
					if (intWA + intWB + intWC + intWD == 0)
						 return (byte)(n);
					if (intMassnahmenpaket == 1) {
						if (intWC + intWB + intWA > 0)
							 return (byte)(n);
					} else if (intMassnahmenpaket == 2) {
						if (intWB + intWA > 0)
							 return (byte)(n);
					} else {
						if (intWA > 0)
							 return (byte)(n);
					}
				}
				// No answer from 1 to 6 met the threshold for this package.
				return 63;   // 63 = Fehler
			} else {
				//Im Falle eines Fehlers
				return 63;   // 63 = Fehler
			}
		}
		
		/// Dateinamen ohne Erweiterung extrahieren
		public string ExtrahiereDateinamenOhneErweiterung(string strFilename)
		{
			// Path.GetFileNameWithoutExtension removes the directory and the last extension, so
			// "projekt.dat" gives "projekt".
			return Path.GetFileNameWithoutExtension(strFilename);
		}
	}
}
