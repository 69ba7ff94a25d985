/*
 * Exercises frmMain and the project data dialog through their controls. It covers opening a
 * project file passed to the constructor, writing dialog inputs into the project, and the homepage
 * menu entry handing an address to an external browser. Temporary files and folders go under the
 * system temp path and are deleted at the end.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
    public class FormularTests
    {
        [Fact]
        public void HauptfensterOeffntDieUebergebeneDatei()
        {
            CGebaeudeIQProjekt objGIP = new CGebaeudeIQProjekt();
            objGIP.ProjektdatenSet("Schule Nord", 4, 1, 0, "");
            // A random file name keeps runs apart. The project writes the file itself, so frmMain
            // reads a valid format.
            string strDatei = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".gip");
            Assert.Equal("OK", objGIP.ProjektSpeichern(strDatei));

            using (frmMain fh = new frmMain(strDatei))
            {
                // The window title is built from the loaded project's name.
                Assert.Equal("Gebäude-IQ: Schule Nord", fh.Text);
                Assert.Equal("Schule Nord", fh.objGIP.ProjektnameGet());
            }
            File.Delete(strDatei);
        }

        [Fact]
        public void ProjektdatenDialogSchreibtDieEingaben()
        {
            using (frmMain fh = new frmMain(""))
            {
                fh.objGIP = new CGebaeudeIQProjekt();
                frm_Datei_Projektdaten frm = new frm_Datei_Projektdaten(fh);
                frm.Show();
                // Ein neues Projekt schlägt den ersten Gebäudetyp vor
                Assert.Equal(0, Hilfen.Element<ComboBox>(frm, "cboGebaeudetyp").SelectedIndex);
                Hilfen.Element<TextBox>(frm, "txtName").Text = "Bürohaus";
                // Combo index 1 is stored as building type 2. The yes option gives passive house
                // value 2, and checking both boxes gives sub-value 3.
                Hilfen.Element<ComboBox>(frm, "cboGebaeudetyp").SelectedIndex = 1;
                Hilfen.Element<RadioButton>(frm, "optPassivhausJa").Checked = true;
                Hilfen.Element<CheckBox>(frm, "chkHeizwaerme").Checked = true;
                Hilfen.Element<CheckBox>(frm, "chkNutzkaelte").Checked = true;
                Hilfen.Element<TextBox>(frm, "txtBeschreibung").Text = "Neubau";
                Hilfen.Element<Button>(frm, "cmdOK").PerformClick();

                string strName = "", strBeschreibung = "";
                byte bytTyp = 0, bytPH = 0, bytPHSub = 0;
                fh.objGIP.ProjektdatenGet(ref strName, ref bytTyp, ref bytPH, ref bytPHSub, ref strBeschreibung);
                Assert.Equal("Bürohaus", strName);
                Assert.Equal(2, bytTyp);
                Assert.Equal(2, bytPH);
                Assert.Equal(3, bytPHSub);
                Assert.Equal("Neubau", strBeschreibung);
                // Confirming the dialog marks the project as changed.
                Assert.True(fh.objGIP.ProjektdatenGeaendert());
            }
        }

        [Fact]
        public void HomepageGehtAnDenBrowser()
        {
            // Ein Skript als Browser schreibt die übergebene Adresse in eine Datei
            string strOrdner = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(strOrdner);
            string strSkript = Path.Combine(strOrdner, "browser.sh");
            string strAusgabe = Path.Combine(strOrdner, "adresse.txt");
            // The script appends its first argument to the output file, so the address passed to
            // the browser can be read back.
            File.WriteAllText(strSkript, "#!/bin/sh\necho \"$1\" >> \"" + strAusgabe + "\"\n");
            // chmod makes the script executable, which needs a Unix-like system.
            System.Diagnostics.Process.Start("chmod", "+x " + strSkript).WaitForExit();
            // The check works only if the form's launch honours the BROWSER variable and so runs
            // the script.
            Environment.SetEnvironmentVariable("BROWSER", strSkript);
            try
            {
                using (frmMain fh = new frmMain(""))
                {
                    fh.Show();
                    ((ToolStripMenuItem)fh.MainMenuStrip.Items["Hilfe_ToolStripMenuItem"]).DropDownItems["GIQ_Homepage_MenuItem"].PerformClick();
                    // The browser runs as a separate process, so the loop polls up to 50 times at
                    // 100 ms, about five seconds, until the file has content.
                    for (int i = 0; i < 50 && !(File.Exists(strAusgabe) && new FileInfo(strAusgabe).Length > 0); i++)
                        System.Threading.Thread.Sleep(100);
                    Assert.Equal("http://www.gebaeude-iq.example", File.ReadAllText(strAusgabe).Trim());
                    // The main window stays open after the launch.
                    Assert.True(fh.Visible);
                }
            }
            finally
            {
                // Resets the variable and removes the folder even when an assertion fails.
                Environment.SetEnvironmentVariable("BROWSER", null);
                Directory.Delete(strOrdner, true);
            }
        }
    }
}
