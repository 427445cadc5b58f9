using OrchardCore.ContentManagement;

namespace OrchardCore.Taxonomies.ViewModels;

public class TermPartViewModel
{
    /// <summary>
    /// The items of the page shown.
    /// </summary>
    public IEnumerable<ContentItem> ContentItems { get; set; }

    /// <summary>
    /// A shape made by whoever renders the page; the view only hands it to DisplayAsync.
    /// </summary>
    public dynamic Pager { get; set; }
}

public class TaxonomyContentsAdminFilterViewModel
{
}

public class DisplayTaxonomyFieldViewModel
{
}

public class EditTaxonomyFieldViewModel
{
}
