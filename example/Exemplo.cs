/*
 * Runs each message helper once: an alert, a yes/no question whose answer is printed to the
 * console, an error with separate detail text, and an error built from a caught exception that has
 * an inner one.
 */
using ObveNo.WinForm.Forms.Mensagem;
using System;

public static class Exemplo
{
    /// <summary>
    /// WinForms dialogs need a single-threaded apartment on the calling thread.
    /// </summary>
    [STAThread]
    public static void Main()
    {
        Mensagem.ExibaMensagemAlerta("Os dados foram salvos.");
        Console.WriteLine("Questionamento: " + Mensagem.ExibaMensagemQuestionamento("Deseja continuar?"));
        Mensagem.ExibaMensagemErro("Não foi possível salvar os dados.", "O disco está cheio.");
        try
        {
            throw new InvalidOperationException("Operação inválida.", new ArgumentException("Argumento inválido."));
        }
        catch (Exception Excecao)
        {
            Mensagem.ExibaMensagemErro(Excecao);
        }
    }
}
