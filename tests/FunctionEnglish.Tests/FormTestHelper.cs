using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using FunctionEnglish.BLLS;
using FunctionEnglish.Common;
using FunctionEnglish.Models;

namespace FunctionEnglish.Tests
{
    /// <summary>
    /// Shared by the form tests: the shipped key files, a fresh database with one sort/level
    /// sequence, private members by reflection, and a timer that answers message boxes and records
    /// their texts.
    /// </summary>
    internal static class FormTestHelper
    {
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        /// <summary>Points the forms at the key files beside the test assembly.</summary>
        public static void UseShippedKeys()
        {
            string dir = Path.GetDirectoryName(typeof(FormTestHelper).Assembly.Location);
            CommonResouse.KeyPath = Path.Combine(dir, "THJYCRYPTOR.DAT");
            CommonResouse.IVPath = Path.Combine(dir, "THJYCRYPTORIV.DAT");
        }

        public static SequenceModel FreshWithSequence()
        {
            TestDatabase.Fresh();
            UseShippedKeys();
            SubjectSortBLL.InsertData(new SubjectSortModel { SubjectSortDescribe = "英语" });
            SubjectLevelBll.InsertData(new SubjectLevelModel { SubjectLevelDescribe = "A级" });
            SequenceBLL.InsertData(new SequenceModel { SequenceView = "v", SequenceDescribe = "d",
                SubjectSortModel_ = SubjectSortBLL.GetAllData()[0], SubjectLevelModel_ = SubjectLevelBll.GetAllData()[0] });
            return SequenceBLL.GetAllSequence()[0];
        }

        /// <summary>A manage window made through its private constructor, shown so its grid binds.</summary>
        public static T Manage<T>() where T : Form
        {
            T form = (T)Activator.CreateInstance(typeof(T), true);
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static T Get<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, Any).GetValue(o);
        }

        /// <summary>Calls a private method of o (or, for a Type, a static one); with no args, as an event handler.</summary>
        public static object Call(object o, string name, params object[] args)
        {
            Type t = o as Type ?? o.GetType();
            return t.GetMethod(name, Any).Invoke(o is Type ? null : o, args.Length == 0 ? new object[] { null, EventArgs.Empty } : args);
        }

        /// <summary>
        /// Runs action; each message box it shows is answered Yes when yes is set, else closed, and
        /// its text returned.
        /// </summary>
        public static List<string> Messages(Action action, bool yes = false)
        {
            List<string> texts = new List<string>();
            FieldInfo text = typeof(MessageBox).GetNestedType("MessageBoxForm", Any).GetField("msgbox_text", Any);
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += delegate
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                    {
                        texts.Add((string)text.GetValue(box));
                        if (yes)
                        {
                            box.DialogResult = DialogResult.Yes;
                        }
                        else
                        {
                            box.Close();
                        }
                    }
                };
                timer.Start();
                action();
            }
            return texts;
        }

        /// <summary>Closes every window the test left open.</summary>
        public static void CloseAll()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                f.Dispose();
            }
        }
    }
}
