/*
 * Serializable settings for one kind of item under a SequenceModel, carrying counts and a score.
 */
using System;

namespace FunctionEnglish.Models
{
    [Serializable]
    public class TopicTypeModel
    {
        public int TopicTypeId { get; set; }
        public string TopicTypeDescribe { get; set; } //题型描述
        public string AnswerSpecification { get; set; }//答题规范
        public int OptionCounts { get; set; }//题型题支数
        public SequenceModel SequenceModel_ { get; set; }
        public int Score { get; set; }
        public int TopicCount { get; set; }
        /// <summary>
        /// Both flags are ints rather than bools, so nothing here limits them to 0 or 1.
        /// </summary>
        public int IsMoreChoice { get; set; }
        public int IsHasMaterial { get; set; }
    }
}
