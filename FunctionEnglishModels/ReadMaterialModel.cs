/*
 * Serializable data holder for text content tied to one TopicTypeModel.
 */
using System;

namespace FunctionEnglish.Models
{
    [Serializable]
    public class ReadMaterialModel
    { 
        public int RMID { get; set; }
        public string RMContent { get; set; }
        public TopicTypeModel TopicTypeModel_ { get; set; }
    }
}
