/*
 * Serializable holder shaped like TopicModel, but tied directly to a TopicTypeModel instead of
 * through a ReadMaterialModel.
 */
using System;

namespace FunctionEnglish.Models
{
    [Serializable]
    public class WordOperationModel
    {
        public int WOID { get; set; }
        public TopicTypeModel TopicTypeModel { get; set; }
        public string WOContent { get; set; }
        public string CorrectAnswer { get; set; }
        public string UserAnswer { get; set; }
        public string WOAnalysis { get; set; }
    }
}
