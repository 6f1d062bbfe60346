/*
 * Serializable id-and-description pair, referenced from SequenceModel as its level.
 */
using System;

namespace FunctionEnglish.Models
{
    [Serializable]
    public class SubjectLevelModel
    {//科目等级
        public int SubjectLevelId { get; set; }
        public string SubjectLevelDescribe { get; set; }
    }
}
