/*
 * Plain data holder for a title, linked to one SequenceModel.
 */
namespace FunctionEnglish.Models
{
    public class PrimaryTitelModel
    {
        public int PTitleId { get; set; }
        public string PTitleDescribe { get; set; }
        public SequenceModel SequenceModel_ { get; set; }
    }
}
