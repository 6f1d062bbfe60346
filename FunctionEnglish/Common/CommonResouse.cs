/*
 * Holds application-wide state as static members that any form can read or replace: the current
 * sequence model, topic types, topics and material lookups keyed by topic type, answer analyses,
 * and folder and file paths built from the startup directory. The properties have no initializers,
 * so each collection stays null until some caller assigns it.
 */
using FunctionEnglish.Models;
using FunctionEnglish.TempModel;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

namespace FunctionEnglish.Common
{
    public class CommonResouse
    {
        /// <summary>
        /// 操作题型模型
        /// </summary>
        public static SequenceModel SequenceModel
        {
            get;
            set;
        }

        /// <summary>
        /// 所有题型集合
        /// </summary>
        public static List<TopicTypeModel> TopicTypeModels
        {
            get;
            set;
        }

        /// <summary>
        /// 所有操作的题目集合
        /// 里层键“空”，值起始值和模型
        /// </summary>
        public static Dictionary<TopicTypeModel, Dictionary<string, IList>> AllTopics
        {
            // The outer key is a topic type, and the inner dictionary maps a string key to an
            // untyped IList. Readers must cast the elements back to whatever model type was
            // stored.
            get;
            set;
        }

        /// <summary>
        /// 用于当前显示这一题状态
        /// </summary>
        public static string strTime
        {
            get;
            set;
        }

        /// <summary>
        /// 答案解析的集合
        /// Title为材料或题目，Content为答案解析内容
        /// </summary>
        public static List<AnswerAnalysis> AnswerAnalysises
        {
            get;
            set;
        }
        /// <summary>
        /// 操作单词集合
        /// </summary>
        public static List<WordOperationModel> WordOperationModel { get; set; }

        /// <summary>
        /// 所有有材料题型的集合
        /// </summary>
        public static Dictionary<ReadMaterialModel, List<TopicModel>> HasMaterialTopics { get; set; }
        /// <summary>
        /// 临时存储题型id的集合
        /// </summary>
        public static Dictionary<TopicTypeModel, List<int>> ReadMaterialOrWordIds { get; set; }
        /// <summary>
        /// 当前属性题型中全部展示的材料题型或单词题型
        /// Dictionary里键为题型
        /// 值为显示的材料或单词id集合
        /// </summary>
        public static Dictionary<TopicTypeModel, List<int>> CurrentTopics { get; set; }

        /// <summary>
        /// 默认保存图片路径
        /// </summary>
        public static string ImagePath = Application.StartupPath + @"\Images\";

        /// <summary>
        /// 默认临时图片路径
        /// </summary>
        public static string TempImagePath = Application.StartupPath + @"\Images\tempImage\TopicTypes\";

        /// <summary>
        /// Like the other paths here, it is built from Application.StartupPath when the class is
        /// first used. It ends with a backslash so callers can append file names directly, while
        /// the key and IV paths below name files.
        /// </summary>
        public static string FavoritePath=Application.StartupPath+@"\Favorite\";
        /// <summary>
        /// 序列化文件的路径
        /// </summary>
        public static string SerializeFilePath = Application.StartupPath + @"\serializeFile\";

        /// <summary>
        /// 加密方式的Key地址
        /// </summary>
        public static string KeyPath=Application.StartupPath+@"\THJYCRYPTOR.DAT";
        /// <summary>
        /// 加密方式的IV地址
        /// </summary>
        public static string IVPath=Application.StartupPath+@"\THJYCRYPTORIV.DAT";
    }
}
