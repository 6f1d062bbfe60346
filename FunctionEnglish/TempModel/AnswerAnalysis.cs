/*
 * Holds one question type's tally of correctly answered, wrongly answered and unanswered
 * questions, together with the TopicTypeModel being counted.
 */
using FunctionEnglish.Models;

namespace FunctionEnglish.TempModel
{
    /// <summary>
    /// 答题分析：一个题型的答对、答错、未答数目
    /// </summary>
    public class AnswerAnalysis
    {
        public TopicTypeModel TTM { get; set; }
        public int CorrectTopicCount { get; set; }
        public int WrongTopicCount { get; set; }
        public int HasNoAnswerCount { get; set; }
    }
}
