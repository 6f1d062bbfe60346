/*
 * Pairs its own id with a SequenceId kept as a bare integer.
 */
namespace FunctionEnglish.Models
{
    public class TempModel
    {
        public int TempId { get; set; }
        public int SequenceId { get; set; }
    }
}
