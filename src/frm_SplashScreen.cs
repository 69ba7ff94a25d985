/*
 * Borderless, topmost start window that closes itself. Its timer is enabled while the form is
 * built and set to 2000 ms. The first Tick stops the timer and closes the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    /// <summary>
    /// Startbild: rahmenloses Fenster mit Programmzeile und Version, schließt sich nach zwei Sekunden selbst.
    /// </summary>
    public class frm_SplashScreen : Form
    {
        private System.ComponentModel.IContainer components = null;
        private Label lblProgramm;
        private Label lblText;
        private Timer tmrSchliessen;

        public frm_SplashScreen()
        {
            InitializeComponent();
        }

        private void tmrSchliessen_Tick(object sender, EventArgs e)
        {
            tmrSchliessen.Stop();
            this.Close();
        }

        /// <summary>
        /// The timer was created on components, so disposing the form disposes the timer as well.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblProgramm = new Label();
            this.lblText = new Label();
            this.tmrSchliessen = new Timer(this.components);
            this.SuspendLayout();
            // 
            // lblProgramm
            // 
            this.lblProgramm.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblProgramm.Location = new Point(10, 30);
            this.lblProgramm.Name = "lblProgramm";
            this.lblProgramm.Size = new Size(340, 30);
            this.lblProgramm.Text = "Gebäude-IQ V 2.1";
            this.lblProgramm.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblText
            // 
            this.lblText.Location = new Point(10, 70);
            this.lblText.Name = "lblText";
            this.lblText.Size = new Size(340, 40);
            this.lblText.Text = "Energieeffizienz und Funktionalität der Gebäudeautomation";
            this.lblText.TextAlign = ContentAlignment.TopCenter;
            // 
            // tmrSchliessen
            // 
            this.tmrSchliessen.Enabled = true;
            this.tmrSchliessen.Interval = 2000;
            this.tmrSchliessen.Tick += new EventHandler(this.tmrSchliessen_Tick);
            // 
            // frm_SplashScreen
            // 
            this.BackColor = Color.White;
            this.ClientSize = new Size(360, 130);
            this.Controls.Add(this.lblProgramm);
            this.Controls.Add(this.lblText);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "frm_SplashScreen";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.TopMost = true;
            this.ResumeLayout(false);
        }
    }
}
