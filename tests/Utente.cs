using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Voltron.Tests
{
    /// <summary>
    /// Drives the program's forms as a user would: the steps run on a UI thread of their own,
    /// and every modal dialog that opens meanwhile (message box, file or folder dialog, a form)
    /// is answered by the next answer queued, in order.
    /// </summary>
    internal sealed class Utente
    {
        private readonly Queue<KeyValuePair<Func<Form, bool>, Action<Form>>> risposte = new Queue<KeyValuePair<Func<Form, bool>, Action<Form>>>();
        private readonly List<string> domande = new List<string>();
        private Exception errore;

        /// <summary>The texts of the message boxes answered, in order.</summary>
        public IList<string> Domande { get { return domande; } }

        public Utente Risponde(Func<Form, bool> quale, Action<Form> fai)
        {
            risposte.Enqueue(new KeyValuePair<Func<Form, bool>, Action<Form>>(quale, fai));
            return this;
        }

        /// <summary>The next message box is answered with the button of that text ("Yes", "No").</summary>
        public Utente Conferma(string bottone)
        {
            return Risponde(f => f.GetType().Name == "MessageBoxForm", f =>
            {
                domande.Add((string)Campo(f, "msgbox_text"));
                f.Controls.OfType<Button>().Single(b => b.Text == bottone).PerformClick();
            });
        }

        /// <summary>The next file dialog opens these files.</summary>
        public Utente Sceglie(params string[] file)
        {
            return Risponde(f => f.GetType().Name == "DialogForm", f =>
            {
                f.Controls.OfType<ComboBox>().Single(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text =
                    string.Join(" ", file.Select(n => "\"" + n + "\""));
                f.Controls.OfType<Button>().Single(b => b.Text == "Open").PerformClick();
            });
        }

        /// <summary>
        /// The next form of type T is used by fai, which must close it (Ambiente.Chiudi: the
        /// program does not dispose the dialogs it shows, and under Mono a dialog finalized after
        /// its owner was disposed ends the process).
        /// </summary>
        public Utente Usa<T>(Action<T> fai) where T : Form
        {
            return Risponde(f => f is T, f => fai((T)f));
        }

        /// <summary>
        /// The program's UI thread: one STA thread with a message loop for the whole test run, as
        /// the program has one.
        /// </summary>
        private static readonly Lazy<Control> interfaccia = new Lazy<Control>(() =>
        {
            Control controllo = null;
            var pronto = new ManualResetEvent(false);
            var thread = new Thread(() =>
            {
                // As Program.Main sets it.
                WindowsFormsSynchronizationContext.AutoInstall = false;
                controllo = new Control();
                controllo.CreateControl();
                pronto.Set();
                Application.Run();
            });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            pronto.WaitOne();
            return controllo;
        });

        /// <summary>
        /// Runs the steps on the UI thread while the queued answers are given, and fails if a step
        /// throws or an answer was not asked for. A dialog nobody answers is closed after 30 s.
        /// </summary>
        public void Esegui(Action passi)
        {
            interfaccia.Value.Invoke(new Action(() =>
            {
                var timer = new System.Windows.Forms.Timer { Interval = 100 };
                DateTime limite = DateTime.Now.AddSeconds(30);
                timer.Tick += (s, e) =>
                {
                    try
                    {
                        Rispondi(limite);
                    }
                    catch (Exception ex)
                    {
                        errore = errore ?? ex;
                    }
                };
                timer.Start();
                try
                {
                    passi();
                }
                catch (Exception ex)
                {
                    errore = errore ?? ex;
                }
                timer.Dispose();
            }));
            if (errore != null)
                throw new Exception("Errore nei passi: " + errore.Message, errore);
            Assert.True(risposte.Count == 0, risposte.Count + " risposte non date: la finestra attesa non si è aperta");
        }

        private void Rispondi(DateTime limite)
        {
            List<Form> aperte = Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.Modal).ToList();
            if (risposte.Count > 0)
            {
                KeyValuePair<Func<Form, bool>, Action<Form>> risposta = risposte.Peek();
                Form finestra = aperte.LastOrDefault(risposta.Key);
                if (finestra != null)
                {
                    // Given from the dialog's own message loop, so that a dialog the answer opens
                    // in turn (a click that asks a question) is answered too.
                    risposte.Dequeue();
                    finestra.BeginInvoke(new Action(() =>
                    {
                        try
                        {
                            risposta.Value(finestra);
                        }
                        catch (Exception ex)
                        {
                            errore = errore ?? ex;
                        }
                    }));
                    return;
                }
            }
            if (DateTime.Now > limite && aperte.Count > 0)
            {
                aperte.Last().Close();
                throw new Exception("Finestra senza risposta: " + aperte.Last().Text);
            }
        }

        public static object Campo(object oggetto, string nome)
        {
            for (Type tipo = oggetto.GetType(); tipo != null; tipo = tipo.BaseType)
            {
                FieldInfo campo = tipo.GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (campo != null)
                    return campo.GetValue(oggetto);
            }
            throw new MissingFieldException(oggetto.GetType().Name, nome);
        }

        public static T Campo<T>(object oggetto, string nome)
        {
            return (T)Campo(oggetto, nome);
        }

        /// <summary>A click on a control that has no PerformClick, such as a label.</summary>
        public static void Clic(Control controllo)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(controllo, new object[] { EventArgs.Empty });
        }
    }
}
