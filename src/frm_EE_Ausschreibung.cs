using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    /// <summary>
    /// Ausschreibungstexte (Menüeintrag ist ausgeblendet): leeres Fenster mit Schließen-Button.
    /// </summary>
    public class frm_EE_Ausschreibung : Form
    {
        private Button cmdSchliessen;

        public frm_EE_Ausschreibung(frmMain aufrufer)
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.cmdSchliessen = new Button();
            this.SuspendLayout();
            this.cmdSchliessen.DialogResult = DialogResult.OK;
            this.cmdSchliessen.Location = new Point(280, 220);
            this.cmdSchliessen.Name = "cmdSchliessen";
            this.cmdSchliessen.Size = new Size(100, 28);
            this.cmdSchliessen.Text = "Schließen";
            this.AcceptButton = this.cmdSchliessen;
            this.ClientSize = new Size(400, 265);
            this.Controls.Add(this.cmdSchliessen);
            this.Name = "frm_EE_Ausschreibung";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Ausschreibungstexte";
            this.ResumeLayout(false);
        }
    }
}
