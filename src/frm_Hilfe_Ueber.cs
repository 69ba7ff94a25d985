using System;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    /// <summary>
    /// Hilfe - Über: Programmzeile, Version und Build wie in der Fußzeile der Berichte.
    /// </summary>
    public class frm_Hilfe_Ueber : Form
    {
        private Label lblText;
        private Button cmdOK;

        public frm_Hilfe_Ueber()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.lblText = new Label();
            this.cmdOK = new Button();
            this.SuspendLayout();
            // 
            // lblText
            // 
            this.lblText.Location = new Point(20, 20);
            this.lblText.Name = "lblText";
            this.lblText.Size = new Size(360, 80);
            this.lblText.Text = "Gebäude-IQ Tool, Version 2.1, Build 2.01.01\n\n" +
                "Berechnung von Effizienzklassen und -faktoren für Gebäudeautomation auf Basis der EN 15232:2012 " +
                "sowie Bewertung der übergreifenden Funktionalität";
            // 
            // cmdOK
            // 
            this.cmdOK.DialogResult = DialogResult.OK;
            this.cmdOK.Location = new Point(280, 110);
            this.cmdOK.Name = "cmdOK";
            this.cmdOK.Size = new Size(100, 28);
            this.cmdOK.Text = "OK";
            // 
            // frm_Hilfe_Ueber
            // 
            this.AcceptButton = this.cmdOK;
            this.BackColor = Color.White;
            this.ClientSize = new Size(400, 155);
            this.Controls.Add(this.lblText);
            this.Controls.Add(this.cmdOK);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_Hilfe_Ueber";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Über";
            this.ResumeLayout(false);
        }
    }
}
