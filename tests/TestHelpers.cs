using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SELSARIA.PC.Suite.Tests
{
    /// <summary>Temporary folders, and the forms' private controls and handlers, as a user reaches them.</summary>
    static class TestHelpers
    {
        /// <summary>
        /// NonPublic lets tests reach designer-generated private fields and event handlers.
        /// </summary>
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        /// <summary>A new empty folder, with the trailing '\' the engine's paths carry.</summary>
        public static string NewFolder()
        {
            // The "N" form of the Guid gives 32 hex digits and no dashes, so each call gets a
            // folder of its own.
            string path = Path.Combine(Path.GetTempPath(), "selsaria-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(path);
            // Callers append folder names directly, e.g. path + "Conditions".
            return path + "\\";
        }

        /// <summary>A project of the name Quest in a new folder, as the editors find it after a Save or Load.</summary>
        public static SELSARIA.PC.Engine.Core NewProject(params string[] folders)
        {
            SELSARIA.PC.Engine.Core engine = new SELSARIA.PC.Engine.Core();
            engine.Path_CurrentProject = NewFolder();
            engine.CurrentProject = new SELSARIA.PC.Engine.ProjectInformation(engine) { ProjectName = "Quest" };
            foreach (string folder in folders)
                Directory.CreateDirectory(engine.Path_CurrentProject + folder);
            return engine;
        }

        public static T Get<T>(object form, string field)
        {
            // GetField returns null for a wrong name, so a misspelt field fails here with a
            // NullReferenceException.
            return (T)form.GetType().GetField(field, Any).GetValue(form);
        }

        public static void Set(object form, string textBox, string text)
        {
            Get<Control>(form, textBox).Text = text;
        }

        /// <summary>Types a line into the game player's input and presses Enter; returns what it answered.</summary>
        public static string Type(Form console, string line)
        {
            TextBox input = Get<TextBox>(console, "txtConsole_Input");
            TextBox output = Get<TextBox>(console, "txtConsole_Output");
            int start = output.Text.Length;
            input.Text = line;
            console.GetType().GetMethod("txtConsole_Input_KeyDown", Any).Invoke(console, new object[] { input, new KeyEventArgs(Keys.Return) });
            // If the handler cleared the output, it is shorter than start, so the whole text is
            // returned instead of Substring throwing.
            return output.Text.Length >= start ? output.Text.Substring(start) : output.Text;
        }

        /// <summary>Runs a form's event handler, as a click on its control does.</summary>
        public static void Click(object form, string handler)
        {
            // The form stands in as sender. The handler name must match the private method
            // exactly.
            form.GetType().GetMethod(handler, Any).Invoke(form, new object[] { form, EventArgs.Empty });
        }
    }

    /// <summary>
    /// Answers the dialogs a job opens while it runs: each message box is read and answered with Answer,
    /// and each form a handler was given for is worked by that handler once.
    /// </summary>
    sealed class Dialogs : IDisposable
    {
        public readonly List<string> Messages = new List<string>();
        public DialogResult Answer = DialogResult.Yes;
        /// <summary>
        /// A Forms timer ticks on the UI thread through the message loop, which a modal dialog
        /// keeps pumping while the click waits.
        /// </summary>
        readonly Timer timer = new Timer { Interval = 20 };
        readonly Dictionary<Type, Action<Form>> handlers = new Dictionary<Type, Action<Form>>();
        /// <summary>
        /// A form stays visible across several ticks, so this list keeps its handler from running
        /// more than once.
        /// </summary>
        readonly List<Form> handled = new List<Form>();

        public Dialogs()
        {
            timer.Tick += Tick;
            timer.Start();
        }

        public Dialogs On<T>(Action<T> handler) where T : Form
        {
            return On(typeof(T), f => handler((T)f));
        }

        public Dialogs On(Type form, Action<Form> handler)
        {
            handlers[form] = handler;
            return this;
        }

        void Tick(object sender, EventArgs e)
        {
            List<Form> open = new List<Form>();
            // Copied first, since answering a box closes it and changes OpenForms mid-loop.
            foreach (Form f in Application.OpenForms) open.Add(f);
            foreach (Form f in open)
            {
                // Message boxes are matched by type name, and their text is read from the private
                // msgbox_text field.
                if (f.GetType().Name == "MessageBoxForm" && f.Visible)
                {
                    Messages.Add(TestHelpers.Get<string>(f, "msgbox_text"));
                    // Setting DialogResult on a modal form closes it with that answer.
                    f.DialogResult = Answer;
                }
                else if (handlers.ContainsKey(f.GetType()) && f.Visible && !handled.Contains(f))
                {
                    handled.Add(f);
                    Action<Form> handler = handlers[f.GetType()];
                    // Queued so Tick returns first, and the handler can open further modal dialogs
                    // of its own.
                    f.BeginInvoke((MethodInvoker)(() => handler(f)));
                }
            }
        }

        public void Dispose()
        {
            // Boxes that open after this are no longer answered.
            timer.Dispose();
        }
    }
}
