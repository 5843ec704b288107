/*
 * Fixed-size, non-movable Metro dialog that shows a question with SIM and NÃO buttons. Each button
 * sets DialogResult to Yes or No before closing, and callers read that value after ShowDialog
 * returns.
 */
using MetroFramework.Forms;
using System;
using System.Windows.Forms;

namespace ObveNo.WinForm.Forms.Mensagem
{
    public class Questionamento : MetroForm
    {
        private MetroFramework.Controls.MetroLabel lblTextoQuestionamento;
        private MetroFramework.Controls.MetroButton btnSIM;
        private MetroFramework.Controls.MetroButton metroNAO;
        /// <summary>
        /// Stays null because InitializeComponent never assigns it, so Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public Questionamento(string Mensagem)
        {
            InitializeComponent();
            // Replaces the designer placeholder text, so it must run after InitializeComponent
            // creates the label.
            lblTextoQuestionamento.Text = Mensagem;
        }

        private void InitializeComponent()
        {
            this.lblTextoQuestionamento = new MetroFramework.Controls.MetroLabel();
            this.btnSIM = new MetroFramework.Controls.MetroButton();
            this.metroNAO = new MetroFramework.Controls.MetroButton();
            this.SuspendLayout();
            // 
            // lblTextoQuestionamento
            // 
            this.lblTextoQuestionamento.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblTextoQuestionamento.Location = new System.Drawing.Point(23, 60);
            this.lblTextoQuestionamento.Name = "lblTextoQuestionamento";
            this.lblTextoQuestionamento.Size = new System.Drawing.Size(521, 63);
            this.lblTextoQuestionamento.TabIndex = 0;
            this.lblTextoQuestionamento.Text = "Texto de questionamento.";
            this.lblTextoQuestionamento.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblTextoQuestionamento.WrapToLine = true;
            // 
            // btnSIM
            // 
            this.btnSIM.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnSIM.AutoSize = true;
            this.btnSIM.BackColor = System.Drawing.Color.SkyBlue;
            this.btnSIM.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.btnSIM.Location = new System.Drawing.Point(309, 134);
            this.btnSIM.Name = "btnSIM";
            this.btnSIM.Size = new System.Drawing.Size(112, 40);
            this.btnSIM.Style = MetroFramework.MetroColorStyle.White;
            this.btnSIM.TabIndex = 1;
            this.btnSIM.Text = "SIM";
            this.btnSIM.UseCustomBackColor = true;
            this.btnSIM.UseSelectable = true;
            this.btnSIM.UseStyleColors = true;
            this.btnSIM.Click += new System.EventHandler(this.btnSIM_Click);
            // 
            // metroNAO
            // 
            this.metroNAO.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.metroNAO.AutoSize = true;
            this.metroNAO.BackColor = System.Drawing.Color.SkyBlue;
            this.metroNAO.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.metroNAO.Location = new System.Drawing.Point(432, 134);
            this.metroNAO.Name = "metroNAO";
            this.metroNAO.Size = new System.Drawing.Size(112, 40);
            this.metroNAO.Style = MetroFramework.MetroColorStyle.White;
            this.metroNAO.TabIndex = 2;
            this.metroNAO.Text = "NÃO";
            this.metroNAO.UseCustomBackColor = true;
            this.metroNAO.UseSelectable = true;
            this.metroNAO.UseStyleColors = true;
            this.metroNAO.Click += new System.EventHandler(this.metroNAO_Click);
            // 
            // Questionamento
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(566, 180);
            this.Controls.Add(this.metroNAO);
            this.Controls.Add(this.btnSIM);
            this.Controls.Add(this.lblTextoQuestionamento);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Movable = false;
            this.Name = "Questionamento";
            this.Resizable = false;
            this.Text = "Questionamento";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private void btnSIM_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Yes;
            Close();
        }

        private void metroNAO_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.No;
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
