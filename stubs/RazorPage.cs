// Stand-in for the host's Razor page base class, over ASP.NET Core's own: the view localizer T,
// the content display Orchard and the shape renderer DisplayAsync that the compiled views call.
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Localization;
using Microsoft.AspNetCore.Mvc.Razor.Internal;
using OrchardCore.ContentManagement;

namespace OrchardCore.DisplayManagement.Razor;

public abstract class RazorPage<TModel> : Microsoft.AspNetCore.Mvc.Razor.RazorPage<TModel>
{
    /// <summary>
    /// ASP.NET Core's view localizer, contextualized to this view when the page is activated.
    /// </summary>
    [RazorInject]
    public IViewLocalizer T { get; set; }

    [RazorInject]
    public ContentDisplay Orchard { get; set; }

    /// <summary>
    /// Stand-in for the host's shape renderer: writes what it is handed, text HTML-encoded.
    /// </summary>
    public Task<IHtmlContent> DisplayAsync(object shape) =>
        Task.FromResult(shape as IHtmlContent ?? new HtmlContentBuilder().Append(Convert.ToString(shape)));
}

/// <summary>
/// Stand-in for the host's content display: an item's display is its display text, HTML-encoded,
/// for every display type and group.
/// </summary>
public class ContentDisplay
{
    public Task<IHtmlContent> DisplayAsync(ContentItem item, string displayType, string groupId) =>
        Task.FromResult<IHtmlContent>(new HtmlContentBuilder().Append(item.DisplayText));
}
