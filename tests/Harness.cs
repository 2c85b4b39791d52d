using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BingoHost;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BingoHost.Tests
{
    // Starts Form1 as the program does, in a new working folder whose vzchat.txt is the stand-in's chat room.
    public sealed class Harness : IDisposable
    {
        public readonly string Folder;
        public Form1 Form;

        public Harness(bool start = true)
        {
            Folder = Path.Combine(Path.GetTempPath(), "bingohost-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Folder);
            File.WriteAllText(Chat, "");
            Directory.SetCurrentDirectory(Folder);
            if (start) Start();
        }

        public string Chat => Path.Combine(Folder, "vzchat.txt");

        public void Start()
        {
            Form = new Form1();
            Form.Show();
            Application.DoEvents();
        }

        // the program started again in the same folder
        public void Restart()
        {
            Form.Close();
            Application.DoEvents();
            Start();
        }

        // a click on a control that has no PerformClick, such as a label
        public static void Click(Control control) =>
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });

        public void Say(string line) => File.AppendAllText(Chat, line + "\n");

        public string[] Lines => File.ReadAllLines(Chat);

        // Host lines spoken since the last call
        public string[] Spoken()
        {
            var lines = Lines.Skip(seen).ToArray();
            seen += lines.Length;
            return lines;
        }
        private int seen;

        public static string Card(params int[] numbers) => string.Join(" ", numbers.Select(n => n.ToString("00")));

        // a valid card: column c holds 15c+1 .. 15c+5, the centre is free
        public static readonly int[] FirstCard = Enumerable.Range(0, 25).Select(i => i == 12 ? 99 : (i / 5) * 15 + i % 5 + 1).ToArray();

        public object Call(string method, params object[] args) =>
            typeof(Form1).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).Invoke(Form, args);

        public T Field<T>(string name) =>
            (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);

        // Runs an action that opens a message box, presses the box's button and returns its text.
        public static string AnswerBox(string button, Action action)
        {
            string text = null;
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().ToArray())
                {
                    var press = All(box).OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == button);
                    if (box is Form1 || press == null) continue;
                    text = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(box);
                    timer.Stop();
                    press.PerformClick();
                }
            };
            timer.Start();
            action();
            timer.Stop();
            return text;
        }

        static System.Collections.Generic.IEnumerable<Control> All(Control c) =>
            c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(All(x)));

        public void Dispose()
        {
            if (Form != null && !Form.IsDisposed) Form.Close();
            Application.DoEvents();
            Directory.Delete(Folder, true);
        }
    }
}
