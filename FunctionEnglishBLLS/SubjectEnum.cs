/*
 * Names five subject categories numbered 1 to 5, so the default value 0 matches none of them.
 */
namespace FunctionEnglish.BLLS
{
    public enum SubjectEnum
    {
       备考策略=1,
       考试概要=2,
       模拟试题=3,
       热点词汇=4,
       命题分析=5
    }
}
