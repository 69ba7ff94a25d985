/*
 * Base dialog for fixed help texts, created only by subclasses through the protected constructor.
 * The client area is the given text area plus 40 by 75 pixels.
 */
using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    /// <summary>
    /// Fenster mit einem Text und einem OK-Button (Erste Schritte, Über, Ausschreibungstexte).
    /// </summary>
    public class frm_Hilfe_Text : Form
    {
        private Label lblText;
        private Button cmdOK;

        protected frm_Hilfe_Text(string strTitel, string strText, int intBreite, int intHoehe)
        {
            InitializeComponent(intBreite, intHoehe);
            this.Text = strTitel;
            lblText.Text = strText;
        }

        private void InitializeComponent(int intBreite, int intHoehe)
        {
            this.lblText = new Label();
            this.cmdOK = new Button();
            this.SuspendLayout();
            // 
            // lblText
            // 
            this.lblText.Location = new Point(20, 20);
            this.lblText.Name = "lblText";
            this.lblText.Size = new Size(intBreite, intHoehe);
            // 
            // cmdOK
            // 
            this.cmdOK.DialogResult = DialogResult.OK;
            this.cmdOK.Location = new Point(intBreite - 80, intHoehe + 30);
            this.cmdOK.Name = "cmdOK";
            this.cmdOK.Size = new Size(100, 28);
            this.cmdOK.Text = "OK";
            // 
            // frm_Hilfe_Text
            // 
            this.AcceptButton = this.cmdOK;
            this.BackColor = Color.White;
            this.ClientSize = new Size(intBreite + 40, intHoehe + 75);
            this.Controls.Add(this.lblText);
            this.Controls.Add(this.cmdOK);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_Hilfe_Text";
            this.StartPosition = FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }
    }
}
