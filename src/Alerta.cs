/*
 * A fixed-size, non-movable form that shows one message in a centred, wrapping label and closes
 * with DialogResult.OK when its button is clicked.
 */
using MetroFramework.Forms;
using System;
using System.Windows.Forms;

namespace ObveNo.WinForm.Forms.Mensagem
{
    public class Alerta : MetroForm
    {
        private MetroFramework.Controls.MetroLabel lblTextoAlerta;
        private MetroFramework.Controls.MetroButton btnOK;
        private System.ComponentModel.IContainer components = null;

        public Alerta(string Mensagem)
        {
            // The label exists only after InitializeComponent runs, so the text is set after this
            // call.
            InitializeComponent();
            lblTextoAlerta.Text = Mensagem;
        }

        private void InitializeComponent()
        {
            this.lblTextoAlerta = new MetroFramework.Controls.MetroLabel();
            this.btnOK = new MetroFramework.Controls.MetroButton();
            this.SuspendLayout();
            // 
            // lblTextoAlerta
            // 
            this.lblTextoAlerta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblTextoAlerta.Location = new System.Drawing.Point(23, 60);
            this.lblTextoAlerta.Name = "lblTextoAlerta";
            this.lblTextoAlerta.Size = new System.Drawing.Size(521, 63);
            this.lblTextoAlerta.TabIndex = 0;
            this.lblTextoAlerta.Text = "Texto de alerta.";
            this.lblTextoAlerta.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblTextoAlerta.WrapToLine = true;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnOK.AutoSize = true;
            this.btnOK.BackColor = System.Drawing.Color.SkyBlue;
            this.btnOK.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.btnOK.Location = new System.Drawing.Point(432, 134);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(112, 40);
            this.btnOK.Style = MetroFramework.MetroColorStyle.White;
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.UseCustomBackColor = true;
            this.btnOK.UseSelectable = true;
            this.btnOK.UseStyleColors = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // Alerta
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(566, 180);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.lblTextoAlerta);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Movable = false;
            this.Name = "Alerta";
            this.Resizable = false;
            this.Text = "Alerta";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Set before Close so a ShowDialog caller reads OK rather than the default result.
            DialogResult = DialogResult.OK;
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
