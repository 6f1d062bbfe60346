/*
 * Serializable holder keeping a correct answer, a user answer and an analysis side by side.
 */
using System;

namespace FunctionEnglish.Models
{
    [Serializable]
    public class TopicModel
    {
        public int TopicId { get; set; }
        /// <summary>
        /// This type reaches its TopicTypeModel only through RMModel.
        /// </summary>
        public ReadMaterialModel RMModel { get; set; }
        public string TopicContent { get; set; }
        public string CorrectAnswer { get; set; }
        public string UserAnswer { get; set; }
        public string Analysis { get; set; }
    }
}
