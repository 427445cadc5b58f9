// Stand-in for the host's content item: only the display text that the stand-in content display reads.
namespace OrchardCore.ContentManagement;

public class ContentItem
{
    public string DisplayText { get; set; }
}
