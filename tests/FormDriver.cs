using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// Mono's Windows Forms is not thread-safe, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ScanSwift.Tests
{
    /// <summary>
    /// Drives a form through its private controls and handlers, as the designer wires them.
    /// </summary>
    static class FormDriver
    {
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        public static T Control<T>(Form form, string name) =>
            (T)form.GetType().GetField(name, Private).GetValue(form);

        public static void Handle(Form form, string handler, EventArgs e = null) =>
            form.GetType().GetMethod(handler, Private).Invoke(form, new object[] { form, e ?? EventArgs.Empty });

        public static DragEventArgs Drop(IDataObject data) =>
            new DragEventArgs(data, 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy);

        public static DragEventArgs DropFile(string path) =>
            Drop(new DataObject(DataFormats.FileDrop, new[] { path }));

        /// <summary>
        /// Writes an image file under a folder whose name has capital letters.
        /// </summary>
        public static string SaveImage(Image image, string fileName)
        {
            string folder = Path.Combine(Path.GetTempPath(), "ScanSwift Pics");
            Directory.CreateDirectory(folder);
            string path = Path.Combine(folder, fileName);
            image.Save(path, ImageFormat.Png);
            return path;
        }

        /// <summary>
        /// Drags a text file over the picture box and drops it there, and returns the title of
        /// the message box that the drop opens.
        /// </summary>
        public static string DropTextFile(Form form, string dragEnterHandler, string dragDropHandler)
        {
            string text = Path.Combine(Path.GetTempPath(), "notes.txt");
            File.WriteAllText(text, "not an image");
            Handle(form, dragEnterHandler, DropFile(text));
            return MessageBoxTitle(() => Handle(form, dragDropHandler, DropFile(text)));
        }

        /// <summary>
        /// Runs the action, closes the message box it opens and returns that box's title, or null
        /// when none opened.
        /// </summary>
        public static string MessageBoxTitle(Action action)
        {
            string title = null;
            var timer = new Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                foreach (Form box in Application.OpenForms)
                {
                    if (box.Modal)
                    {
                        timer.Stop();
                        title = box.Text;
                        box.Close();
                        return;
                    }
                }
            };
            timer.Start();
            action();
            timer.Stop();
            return title;
        }
    }
}
