/*
 * Serializable data holder linking a sequence to one subject sort and one subject level.
 */
using System;

namespace FunctionEnglish.Models
{
    [Serializable]
    public class SequenceModel
    {
        public int SequenceId { get; set; }
        public string SequenceView { get; set; }
        public string SequenceDescribe { get; set; }
        /// <summary>
        /// Both referenced types are also marked Serializable.
        /// </summary>
        public SubjectSortModel SubjectSortModel_ { get; set; }
        public SubjectLevelModel SubjectLevelModel_ { get; set; }
    }
}
