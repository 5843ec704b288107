/*
 * A fixed-size, non-movable error form: a centred label holds the short message, and a read-only,
 * vertically scrolling multiline box beneath it holds the detail text. Long details such as stack
 * traces then scroll inside the 200-pixel-high box instead of growing the form. OK closes the form
 * with DialogResult.OK.
 */
using MetroFramework.Forms;
using System;
using System.Windows.Forms;

namespace ObveNo.WinForm.Forms.Mensagem
{
    public class Erro : MetroForm
    {
        private MetroFramework.Controls.MetroLabel lblTextoErro;
        private System.Windows.Forms.TextBox txtDetalhamento;
        private MetroFramework.Controls.MetroButton btnOK;
        private System.ComponentModel.IContainer components = null;

        public Erro(string Mensagem, string Detalhamento)
        {
            // Both controls are created here, so their texts can only be set afterwards.
            InitializeComponent();
            lblTextoErro.Text = Mensagem;
            txtDetalhamento.Text = Detalhamento;
        }

        private void InitializeComponent()
        {
            this.lblTextoErro = new MetroFramework.Controls.MetroLabel();
            this.txtDetalhamento = new System.Windows.Forms.TextBox();
            this.btnOK = new MetroFramework.Controls.MetroButton();
            this.SuspendLayout();
            // 
            // lblTextoErro
            // 
            this.lblTextoErro.Location = new System.Drawing.Point(23, 60);
            this.lblTextoErro.Name = "lblTextoErro";
            this.lblTextoErro.Size = new System.Drawing.Size(521, 40);
            this.lblTextoErro.TabIndex = 0;
            this.lblTextoErro.Text = "Texto de erro.";
            this.lblTextoErro.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblTextoErro.WrapToLine = true;
            // 
            // txtDetalhamento
            // 
            this.txtDetalhamento.Location = new System.Drawing.Point(23, 105);
            this.txtDetalhamento.Multiline = true;
            this.txtDetalhamento.Name = "txtDetalhamento";
            this.txtDetalhamento.ReadOnly = true;
            this.txtDetalhamento.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtDetalhamento.Size = new System.Drawing.Size(521, 200);
            this.txtDetalhamento.TabIndex = 2;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnOK.AutoSize = true;
            this.btnOK.BackColor = System.Drawing.Color.SkyBlue;
            this.btnOK.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.btnOK.Location = new System.Drawing.Point(432, 314);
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
            // Erro
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(566, 360);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.txtDetalhamento);
            this.Controls.Add(this.lblTextoErro);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Movable = false;
            this.Name = "Erro";
            this.Resizable = false;
            this.Text = "Erro";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private void btnOK_Click(object sender, EventArgs e)
        {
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
