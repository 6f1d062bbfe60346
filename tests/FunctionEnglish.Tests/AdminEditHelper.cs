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
    /// Shared by AdminEditTests: a fresh database with one sort/level sequence, private members by
    /// reflection, and a timer that closes message boxes and records their texts.
    /// </summary>
    internal static class AdminEditHelper
    {
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        public static SequenceModel FreshWithSequence()
        {
            TestDatabase.Fresh();
            string dir = Path.GetDirectoryName(typeof(AdminEditHelper).Assembly.Location);
            CommonResouse.KeyPath = Path.Combine(dir, "THJYCRYPTOR.DAT");
            CommonResouse.IVPath = Path.Combine(dir, "THJYCRYPTORIV.DAT");
            SubjectSortBLL.InsertData(new SubjectSortModel { SubjectSortDescribe = "英语" });
            SubjectLevelBll.InsertData(new SubjectLevelModel { SubjectLevelDescribe = "A级" });
            SequenceBLL.InsertData(new SequenceModel { SequenceView = "v", SequenceDescribe = "d",
                SubjectSortModel_ = SubjectSortBLL.GetAllData()[0], SubjectLevelModel_ = SubjectLevelBll.GetAllData()[0] });
            return SequenceBLL.GetAllSequence()[0];
        }

        public static TopicTypeModel AddTopicType(SequenceModel sequence, string describe, int isHasMaterial)
        {
            TopicTypeBLL.InsertData(new TopicTypeModel { TopicTypeDescribe = describe, AnswerSpecification = "说明", OptionCounts = 4,
                SequenceModel_ = sequence, Score = 2, TopicCount = 1, IsMoreChoice = 1, IsHasMaterial = isHasMaterial });
            return TopicTypeBLL.GetAllData().Last();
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

        public static object Call(object o, string name)
        {
            return o.GetType().GetMethod(name, Any).Invoke(o, new object[] { null, EventArgs.Empty });
        }

        /// <summary>Runs action; each message box it shows is closed and its text returned.</summary>
        public static List<string> Messages(Action action)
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
                        box.Close();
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
