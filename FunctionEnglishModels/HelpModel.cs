namespace FunctionEnglish.Models
{
    /// <summary>
    /// Help entry, grouped under a primary title through PrimaryTitelModel_.
    /// </summary>
    public class HelpModel
    {
        public int HelpId { get; set; }
        public PrimaryTitelModel PrimaryTitelModel_ { get; set; }
        public string HAssistantTitel { get; set; }
        public string HContent { get; set; }
    }
}
