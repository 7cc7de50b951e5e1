using System;
using System.Windows.Forms;
using Microsoft.VisualBasic.ApplicationServices;

namespace Taschenrechner.My
{
    internal static class MyProject
    {
        // The default instance of each form, as Visual Basic keeps it: a form that was closed is
        // disposed, so the next call makes a new one.
        internal static class Forms
        {
            private static Form1 _Form1;
            private static Form2 _Form2;
            private static Form3 _Form3;

            internal static Form1 Form1 { get { return Create(ref _Form1); } }

            internal static Form2 Form2 { get { return Create(ref _Form2); } }

            internal static Form3 Form3 { get { return Create(ref _Form3); } }

            private static T Create<T>(ref T instance) where T : Form, new()
            {
                if (instance == null || instance.IsDisposed)
                    instance = new T();
                return instance;
            }
        }
    }

    // The program's start, as Visual Basic starts a Windows Forms program. Each form closes itself
    // after it shows the next, so the program ends only when the last form is closed.
    internal class MyApplication : WindowsFormsApplicationBase
    {
        public MyApplication() : base(AuthenticationMode.Windows)
        {
            this.EnableVisualStyles = true;
            this.ShutdownStyle = ShutdownMode.AfterAllFormsClose;
        }

        protected override void OnCreateMainForm()
        {
            this.MainForm = MyProject.Forms.Form1;
        }

        [STAThread]
        internal static void Main(string[] args)
        {
            new MyApplication().Run(args);
        }
    }
}
