/*
 * xUnit tests that open each dialog through Mensagem and answer it from a WinForms timer, because
 * the dialog blocks the test until it closes. Responda starts the timer, runs the call, and
 * returns the dialog's control texts keyed by control name. It also asserts that the dialog was
 * modal and top-most. The tests check those texts, the boolean the question dialog returns for
 * each way of closing it, and the bracketed fields of the exception detail.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ObveNo.WinForm.Forms.Mensagem
{
    public class MensagemTestes
    {
        // Runs the call; a timer finds the modal, top-most dialog T it opens, keeps each control's
        // text and clicks the named button, or closes the form when none is named.
        private static Dictionary<string, string> Responda<T>(string botao, Action chamada) where T : Form
        {
            Dictionary<string, string> textos = null;
            var modalTopo = false;
            // Ticks run on the UI thread while the modal dialog pumps messages, so the handler can
            // reach the form during the blocking call.
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    var frm = Application.OpenForms.OfType<T>().FirstOrDefault();
                    // Waits until the form is open and visible, so its texts are read only after
                    // it has been shown.
                    if (frm == null || !frm.Visible) return;
                    // Stopping first keeps a later tick from reading or clicking again.
                    timer.Stop();
                    modalTopo = frm.Modal && frm.TopMost;
                    textos = frm.Controls.Cast<Control>().ToDictionary(c => c.Name, c => c.Text);
                    // With no button name the form is just closed, which the question test expects
                    // to count as a no.
                    if (botao == null) frm.Close(); else ((Button)frm.Controls[botao]).PerformClick();
                };
                timer.Start();
                chamada();
            }
            // Stays false if the timer never found the dialog, so a dialog that never opened also
            // fails here.
            Assert.True(modalTopo);
            return textos;
        }

        [Fact]
        public void AlertaMostraOTextoEFechaNoOK()
        {
            var textos = Responda<Alerta>("btnOK", () => Mensagem.ExibaMensagemAlerta("Arquivo salvo."));
            Assert.Equal("Arquivo salvo.", textos["lblTextoAlerta"]);
        }

        [Theory]
        [InlineData("btnSIM", true)]
        [InlineData("metroNAO", false)]
        [InlineData(null, false)]
        public void QuestionamentoDevolveSoSIMComoVerdadeiro(string botao, bool esperado)
        {
            // Starts opposite to the expected answer, so the test fails if the call never assigns
            // it.
            var resposta = !esperado;
            Responda<Questionamento>(botao, () => resposta = Mensagem.ExibaMensagemQuestionamento("Continuar?"));
            Assert.Equal(esperado, resposta);
        }

        [Fact]
        public void ErroMostraMensagemEDetalhamento()
        {
            var textos = Responda<Erro>("btnOK", () => Mensagem.ExibaMensagemErro("Falha ao salvar.", "Disco cheio."));
            Assert.Equal("Falha ao salvar.", textos["lblTextoErro"]);
            Assert.Equal("Disco cheio.", textos["txtDetalhamento"]);
        }

        [Fact]
        public void ErroDeExcecaoMostraCadaCampoEntreColchetes()
        {
            Exception lancada;
            try { throw new InvalidOperationException("Falha externa.", new ArgumentException("Falha interna.")); }
            catch (Exception e) { lancada = e; }
            var textos = Responda<Erro>("btnOK", () => Mensagem.ExibaMensagemErro(lancada));
            Assert.Equal("Falha externa.", textos["lblTextoErro"]);
            var detalhamento = textos["txtDetalhamento"];
            Assert.Contains("Mensagem: [Falha externa.]", detalhamento);
            // String concatenation uses the inner exception's ToString, so its full text must
            // appear between the brackets.
            Assert.Contains("InnerException: [" + lancada.InnerException + "]", detalhamento);
            Assert.Contains("StackTrace: [" + lancada.StackTrace + "]", detalhamento);

            // An exception that was never thrown has no inner exception, stack trace or target
            // site, so each of these is expected as empty brackets.
            detalhamento = Responda<Erro>("btnOK", () => Mensagem.ExibaMensagemErro(new Exception("Nunca lançada.")))["txtDetalhamento"];
            Assert.Contains("InnerException: []", detalhamento);
            Assert.Contains("StackTrace: []", detalhamento);
            Assert.Contains("TargetSite: []", detalhamento);
        }
    }
}
