/*
 * Serializable id-and-description pair, referenced from SequenceModel as its sort.
 */
using System;

namespace FunctionEnglish.Models
{
    [Serializable]
    public class SubjectSortModel
    {//科目分类
        public int SubjectSortId { get; set; }
        public string SubjectSortDescribe { get; set; }
    }
}
