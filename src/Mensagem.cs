/*
 * Shows modal message forms: an alert, a yes/no question, and an error with a details text. Each
 * helper builds its form, makes it topmost and blocks on ShowDialog. The using block disposes the
 * form when it closes, so control returns to the caller only after the user dismisses it. The
 * question helper turns the dialog result into a bool.
 */
using System;
using System.Windows.Forms;

namespace ObveNo.WinForm.Forms.Mensagem
{
    public static class Mensagem
    {
        public static void ExibaMensagemAlerta(string Mensagem)
        {
            using (var Frm = new Alerta(Mensagem))
            {
                Frm.TopMost = true;
                Frm.ShowDialog();
            }
        }

        public static bool ExibaMensagemQuestionamento(string Mensagem)
        {
            using (var Frm = new Questionamento(Mensagem))
            {
                Frm.TopMost = true;
                Frm.ShowDialog();
                // Any result other than Yes, including closing the window without a button, yields
                // false.
                return Frm.DialogResult == DialogResult.Yes;
            }
        }

        public static void ExibaMensagemErro(string Mensagem, string Detalhamento)
        {
            using (var Frm = new Erro(Mensagem, Detalhamento))
            {
                Frm.TopMost = true;
                Frm.ShowDialog();
            }
        }

        public static void ExibaMensagemErro(Exception Excecao)
        {
            // Each exception property is wrapped in brackets; the null-conditional calls leave
            // empty brackets when Data, InnerException or TargetSite is null.
            var detalhamento = "Ocorreu um erro na aplicação." + Environment.NewLine +
                "Mensagem: [" + Excecao.Message + "]" + Environment.NewLine +
                "Data: [" + Excecao.Data?.ToString() + "]" + Environment.NewLine +
                "HelpLink: [" + Excecao.HelpLink + "]" + Environment.NewLine +
                "InnerException: [" + Excecao.InnerException?.ToString() + "]" + Environment.NewLine +
                "Source: [" + Excecao.Source + "]" + Environment.NewLine +
                "StackTrace: [" + Excecao.StackTrace + "]" + Environment.NewLine +
                "TargetSite: [" + Excecao.TargetSite?.ToString() + "]";
            // The exception message becomes the headline, and the assembled text the details.
            using (var Frm = new Erro(Excecao.Message, detalhamento))
            {
                Frm.TopMost = true;
                Frm.ShowDialog();
            }
        }
    }
}
