/*
 * Renders a term's list of content items and supplies helpers and shape types for taxonomy views.
 * Views_TermPart writes each content item of its TermPartViewModel as a Summary shape inside a
 * list, or a localized warning when there are none, and then renders the model's pager in both
 * cases. The two interceptor classes cast an anonymous object of a fixed layout through
 * TypeCastHelper and pair its values with a parallel array of names. The three GeneratedShape
 * classes give taxonomy view models shape metadata, CSS classes, attributes, properties and a
 * lazily sorted item list, where AddAsync clears the sorted flag so the next read of Items sorts
 * again.
 */
#pragma warning disable 1591

using System.Linq;
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(AspNetCoreGeneratedDocument.Views_TermPart), @"mvc.1.0.view", @"/Views/TermPart.cshtml")]
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(AspNetCoreGeneratedDocument.Views__ViewImports), @"mvc.1.0.view", @"/Views/_ViewImports.cshtml")]

namespace AspNetCoreGeneratedDocument
{
    /// <summary>
    /// The Identifier value must stay equal to the path in the assembly-level attribute.
    /// CreateNewOnMetadataUpdate makes a metadata update replace this type with a new one instead
    /// of editing it in place.
    /// </summary>
    [Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/TermPart.cshtml")]
    [System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute()]
    internal sealed class Views_TermPart : OrchardCore.DisplayManagement.Razor.RazorPage<OrchardCore.Taxonomies.ViewModels.TermPartViewModel>
    {
        #line hidden
        /// <summary>
        /// Markup is written strictly in sequence, and each display call is awaited before the next
        /// write, so the output keeps the order of ContentItems.
        /// </summary>
        public override async System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("\n");

  
    // Any() picks the branch. An empty sequence gives the warning paragraph instead of an empty ul
    // element.
    if (Model.ContentItems.Any())
    {

            WriteLiteral("    <ul class=\"list-group\">\n");


            foreach (var item in (Model.ContentItems))
            {
                // Builds the item's shape for the Summary display type. This is only a shape
                // object at this point. It turns into markup in the Write call below, inside the
                // li element.
                var summary = await Orchard.DisplayAsync(item, "Summary", "");

                WriteLiteral("            <li class=\"list-group-item\">\n                ");


                Write(await DisplayAsync(summary)
);

                WriteLiteral("\n            </li>\n");


            }

            WriteLiteral("    </ul>\n");


    }
    else
    {

            WriteLiteral("    <p class=\"alert alert-warning\">");


            // The message passes through the page localizer T, so translations apply to it.
            Write(T["The list is empty"]);

            WriteLiteral("</p>\n");


    }

            WriteLiteral("\n");


            // Sits outside the if/else, so the pager is rendered after the list or after the
            // warning. An empty page still gets its pager.
            Write(await DisplayAsync(Model.Pager));
            
            #line default
            #line hidden
            WriteLiteral("\n\n");


        }
        #pragma warning restore 1998
        /// <summary>
        /// The view activator sets the RazorInject properties after it creates the page. default!
        /// only silences nullable warnings, so each property stays null until injection runs. Html
        /// is typed to the page model.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        #nullable restore
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<OrchardCore.Taxonomies.ViewModels.TermPartViewModel> Html { get; private set; } = default!;
    }
}
namespace AspNetCoreGeneratedDocument
{
    [Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/_ViewImports.cshtml")]
    [System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute()]
    internal sealed class Views__ViewImports : OrchardCore.DisplayManagement.Razor.RazorPage<object>
    {
        #line hidden
        public async override System.Threading.Tasks.Task ExecuteAsync()
        {
        }
        #pragma warning restore 1998
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        #nullable restore
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<object> Html { get; private set; } = default!;
    }
}
namespace System.Runtime.CompilerServices
{
    #line hidden
    /// <summary>
    /// Because of Conditional("DEBUG"), uses of this attribute are kept only where the DEBUG symbol
    /// is defined at the use site. The constructor ignores its arguments, so the values exist only
    /// in the attribute metadata. It may be applied several times to one method.
    /// </summary>
    [global::System.Diagnostics.Conditional("DEBUG")]
    [global::System.AttributeUsage(global::System.AttributeTargets.Method, AllowMultiple = true)]
    internal sealed class SourceVersionAttribute : global::System.Attribute
    {
        public SourceVersionAttribute(int version, string data) { }
    }
    #line default
}
namespace System.Runtime.CompilerServices
{
    #line hidden
    /// <summary>
    /// Has the same signature, usage rules and DEBUG condition as SourceVersionAttribute.
    /// </summary>
    [global::System.Diagnostics.Conditional("DEBUG")]
    [global::System.AttributeUsage(global::System.AttributeTargets.Method, AllowMultiple = true)]
    internal sealed class SourceDataAttribute : global::System.Attribute
    {
        public SourceDataAttribute(int version, string data) { }
    }
    #line default
}
namespace OrchardCore.DisplayManagement.Generated
{
    #nullable restore
    internal static class TypeCastHelper
    {
        /// <summary>
        /// Casts by example: T is inferred from the second argument, whose value is never read.
        /// With an anonymous-type sample, callers can name a type they cannot spell. The cast
        /// throws InvalidCastException unless obj is exactly that type. Anonymous types in one
        /// assembly are the same type only when their property names, property types and property
        /// order all match.
        /// </summary>
        public static T Cast<T>(object obj, T type) => (T)obj;
    }
}
namespace OrchardCore.DisplayManagement.Generated
{
    #nullable restore
    internal static class TermContentInterceptor
    {

        public static global::OrchardCore.DisplayManagement.Arguments.INamedEnumerable<object> InterceptFrom<T>(T anonymousObject)
        {
            // The caller must pass, for example, new { Level = 1, Term = shape, TermContentItem =
            // item, Terms = items, TaxonomyContentItem = taxonomy } with exactly these declared
            // types. Term must be typed IShape and not a concrete shape class. Swapping two
            // properties, or typing Level as long, gives a different type, and the cast throws.
            var input = TypeCastHelper.Cast(anonymousObject, new { Level = default(int), Term = default(global::OrchardCore.DisplayManagement.Shapes.IShape), TermContentItem = default(OrchardCore.ContentManagement.ContentItem), Terms = default(OrchardCore.ContentManagement.ContentItem[]), TaxonomyContentItem = default(OrchardCore.ContentManagement.ContentItem) });
            // The values are listed in the same order as s_names. Level is boxed into the object
            // array.
            return global::OrchardCore.DisplayManagement.Arguments.Arguments.From(
                new object[]
                {
            input.Level,
            input.Term,
            input.TermContentItem,
            input.Terms,
            input.TaxonomyContentItem


                },
                s_names);
        }
        /// <summary>
        /// Kept index-aligned with the value array above, so any property added or reordered must
        /// change both places.
        /// </summary>
        static readonly string[] s_names =
        [
            "Level",
            "Term",
            "TermContentItem",
            "Terms",
            "TaxonomyContentItem",
        ];
    }
}
namespace OrchardCore.DisplayManagement.Generated
{
    #nullable restore
    internal static class TaxonomyContentInterceptor
    {

        public static global::OrchardCore.DisplayManagement.Arguments.INamedEnumerable<object> InterceptFrom<T>(T anonymousObject)
        {
            // Holds the same five properties as TermContentInterceptor, but in a different order.
            // Its anonymous type is therefore distinct, and an object built for one interceptor
            // fails the other's cast.
            var input = TypeCastHelper.Cast(anonymousObject, new { Level = default(int), TaxonomyContentItem = default(OrchardCore.ContentManagement.ContentItem), TermContentItem = default(OrchardCore.ContentManagement.ContentItem), Term = default(global::OrchardCore.DisplayManagement.Shapes.IShape), Terms = default(OrchardCore.ContentManagement.ContentItem[]) });
            return global::OrchardCore.DisplayManagement.Arguments.Arguments.From(
                new object[]
                {
            input.Level,
            input.TaxonomyContentItem,
            input.TermContentItem,
            input.Term,
            input.Terms


                },
                s_names);
        }
        /// <summary>
        /// Follows this class's own property order, not the order used by TermContentInterceptor.
        /// </summary>
        static readonly string[] s_names =
        [
            "Level",
            "TaxonomyContentItem",
            "TermContentItem",
            "Term",
            "Terms",
        ];
    }
}
namespace OrchardCore.DisplayManagement.Generated
{
    /// <summary>
    /// Adds IShape and IPositioned members to TaxonomyContentsAdminFilterViewModel, so that view
    /// model can itself be handled as a shape and placed by position.
    /// </summary>
    public sealed class GeneratedShape_1ECF526645E91E549EF17AA2B4C70274886AF31EE6A0A48E732DFAA441DE7C42 : global::OrchardCore.Taxonomies.ViewModels.TaxonomyContentsAdminFilterViewModel, global::OrchardCore.DisplayManagement.Shapes.IShape, global::OrchardCore.DisplayManagement.Zones.IPositioned
    {
        private global::OrchardCore.DisplayManagement.Shapes.ShapeMetadata _metadata;
        public global::OrchardCore.DisplayManagement.Shapes.ShapeMetadata Metadata
        {
            get
            {
                // Created on first read, so Metadata never returns null. Reading or setting
                // Position also creates it.
                return _metadata ?? (_metadata = new global::OrchardCore.DisplayManagement.Shapes.ShapeMetadata());
            }
        }
        public string Position
        {
            get
            {
                // Position has no field of its own. It is stored on Metadata, so both views of it
                // always agree.
                return Metadata.Position;
            }
            set
            {
                Metadata.Position = value;
            }
        }
        /// <summary>
        /// Id and TagName are plain auto-properties and stay null until set.
        /// </summary>
        public string Id { get; set; }
        public string TagName { get; set; }
        private global::System.Collections.Generic.List<string> _classes;
        public global::System.Collections.Generic.IList<string> Classes
        {
            get
            {
                // Classes, Attributes and Properties each create their collection on first get.
                // Callers can add to them without null checks, and a collection that is never read
                // is never allocated. The dictionaries use the default case-sensitive string
                // comparer.
                return (_classes ?? (_classes = new global::System.Collections.Generic.List<string>()));
            }
        }
        private global::System.Collections.Generic.Dictionary<string, string> _attributes;
        public global::System.Collections.Generic.IDictionary<string, string> Attributes
        {
            get
            {
                return (_attributes ?? (_attributes = new global::System.Collections.Generic.Dictionary<string, string>()));
            }
        }
        private global::System.Collections.Generic.Dictionary<string, object> _properties;
        public global::System.Collections.Generic.IDictionary<string, object> Properties
        {
            get
            {
                return (_properties ?? (_properties = new global::System.Collections.Generic.Dictionary<string, object>()));
            }
        }
        /// <summary>
        /// True only while _items is in FlatPositionComparer order. AddAsync resets it.
        /// </summary>
        private bool _sorted;
        private global::System.Collections.Generic.List<global::OrchardCore.DisplayManagement.Zones.IPositioned> _items;
        public global::System.Collections.Generic.IReadOnlyList<global::OrchardCore.DisplayManagement.Zones.IPositioned> Items
        {
            get
            {
                if (_items == null)
                {
                    _items = new global::System.Collections.Generic.List<global::OrchardCore.DisplayManagement.Zones.IPositioned>();
                }
                // Sorts only when the list is unsorted and not empty. For example: add A, add B,
                // then read Items, which sorts once. A second read returns the same list
                // unchanged. AddAsync(C) clears the flag, so the next read sorts all three again.
                // OrderBy is stable, so items with equal positions keep their insertion order.
                if (!_sorted && _items.Count > 0)
                {
                    // ToList builds a new list. A list obtained from an earlier read keeps its old
                    // order and does not see later additions.
                    _items = _items.OrderBy(x => x, global::OrchardCore.DisplayManagement.Zones.FlatPositionComparer.Instance).ToList();
                    _sorted = true;
                }
                return _items;
            }
        }
        /// <summary>
        /// A null item is ignored. The method completes synchronously and returns this shape, so
        /// calls can be chained.
        /// </summary>
        public global::System.Threading.Tasks.ValueTask<global::OrchardCore.DisplayManagement.Shapes.IShape> AddAsync(object item, string position)
        {
            if (item == null)
            {
                return global::System.Threading.Tasks.ValueTask.FromResult((global::OrchardCore.DisplayManagement.Shapes.IShape)this);
            }
            if (position == null)
            {
                // A null position is replaced before wrapping, so TryWrap never receives null.
                position = string.Empty;
            }
            // Cleared before wrapping, even when TryWrap then returns null and nothing is added.
            // The only cost is one extra sort on the next read.
            _sorted = false;
            if (_items == null)
            {
                _items = new global::System.Collections.Generic.List<global::OrchardCore.DisplayManagement.Zones.IPositioned>();
            }
            // When TryWrap returns null the item is dropped silently, with no error.
            var wrapped = global::OrchardCore.DisplayManagement.Zones.PositionWrapper.TryWrap(item, position);
            if (wrapped != null)
            {
                _items.Add(wrapped);
            }
            return global::System.Threading.Tasks.ValueTask.FromResult((global::OrchardCore.DisplayManagement.Shapes.IShape)this);
        }
    }
}
namespace OrchardCore.DisplayManagement.Generated
{
    /// <summary>
    /// Has the same members and behavior as the TaxonomyContentsAdminFilterViewModel shape, but its
    /// base is DisplayTaxonomyFieldViewModel. Keep the three classes matching when one changes.
    /// </summary>
    public sealed class GeneratedShape_755379083DFEB1B937C69D27EE153C8E5EE0C02AA3962520D7DABFC1F0AD66AD : global::OrchardCore.Taxonomies.ViewModels.DisplayTaxonomyFieldViewModel, global::OrchardCore.DisplayManagement.Shapes.IShape, global::OrchardCore.DisplayManagement.Zones.IPositioned
    {
        private global::OrchardCore.DisplayManagement.Shapes.ShapeMetadata _metadata;
        public global::OrchardCore.DisplayManagement.Shapes.ShapeMetadata Metadata
        {
            get
            {
                // Lazily created, as in the class above. Setting Position forces creation.
                return _metadata ?? (_metadata = new global::OrchardCore.DisplayManagement.Shapes.ShapeMetadata());
            }
        }
        public string Position
        {
            get
            {
                return Metadata.Position;
            }
            set
            {
                Metadata.Position = value;
            }
        }
        public string Id { get; set; }
        public string TagName { get; set; }
        private global::System.Collections.Generic.List<string> _classes;
        public global::System.Collections.Generic.IList<string> Classes
        {
            get
            {
                return (_classes ?? (_classes = new global::System.Collections.Generic.List<string>()));
            }
        }
        private global::System.Collections.Generic.Dictionary<string, string> _attributes;
        public global::System.Collections.Generic.IDictionary<string, string> Attributes
        {
            get
            {
                return (_attributes ?? (_attributes = new global::System.Collections.Generic.Dictionary<string, string>()));
            }
        }
        private global::System.Collections.Generic.Dictionary<string, object> _properties;
        public global::System.Collections.Generic.IDictionary<string, object> Properties
        {
            get
            {
                return (_properties ?? (_properties = new global::System.Collections.Generic.Dictionary<string, object>()));
            }
        }
        private bool _sorted;
        private global::System.Collections.Generic.List<global::OrchardCore.DisplayManagement.Zones.IPositioned> _items;
        public global::System.Collections.Generic.IReadOnlyList<global::OrchardCore.DisplayManagement.Zones.IPositioned> Items
        {
            get
            {
                if (_items == null)
                {
                    _items = new global::System.Collections.Generic.List<global::OrchardCore.DisplayManagement.Zones.IPositioned>();
                }
                if (!_sorted && _items.Count > 0)
                {
                    // Sorts in place of the old list only while unsorted. Later AddAsync calls
                    // trigger one more sort on the next read.
                    _items = _items.OrderBy(x => x, global::OrchardCore.DisplayManagement.Zones.FlatPositionComparer.Instance).ToList();
                    _sorted = true;
                }
                return _items;
            }
        }
        /// <summary>
        /// A null item returns this unchanged. A null position is replaced before TryWrap, and a
        /// null result from TryWrap adds nothing.
        /// </summary>
        public global::System.Threading.Tasks.ValueTask<global::OrchardCore.DisplayManagement.Shapes.IShape> AddAsync(object item, string position)
        {
            if (item == null)
            {
                return global::System.Threading.Tasks.ValueTask.FromResult((global::OrchardCore.DisplayManagement.Shapes.IShape)this);
            }
            if (position == null)
            {
                position = string.Empty;
            }
            _sorted = false;
            if (_items == null)
            {
                _items = new global::System.Collections.Generic.List<global::OrchardCore.DisplayManagement.Zones.IPositioned>();
            }
            var wrapped = global::OrchardCore.DisplayManagement.Zones.PositionWrapper.TryWrap(item, position);
            if (wrapped != null)
            {
                _items.Add(wrapped);
            }
            return global::System.Threading.Tasks.ValueTask.FromResult((global::OrchardCore.DisplayManagement.Shapes.IShape)this);
        }
    }
}
namespace OrchardCore.DisplayManagement.Generated
{
    /// <summary>
    /// Is the same shape wrapper again, here extending EditTaxonomyFieldViewModel.
    /// </summary>
    public sealed class GeneratedShape_26CFF4BC2CC287829134AEE976E381E671FCD6D077EA99F483EFEB7C10C3CF7E : global::OrchardCore.Taxonomies.ViewModels.EditTaxonomyFieldViewModel, global::OrchardCore.DisplayManagement.Shapes.IShape, global::OrchardCore.DisplayManagement.Zones.IPositioned
    {
        private global::OrchardCore.DisplayManagement.Shapes.ShapeMetadata _metadata;
        public global::OrchardCore.DisplayManagement.Shapes.ShapeMetadata Metadata
        {
            get
            {
                // Metadata is created on first access, so Position can be set at any time.
                return _metadata ?? (_metadata = new global::OrchardCore.DisplayManagement.Shapes.ShapeMetadata());
            }
        }
        public string Position
        {
            get
            {
                return Metadata.Position;
            }
            set
            {
                Metadata.Position = value;
            }
        }
        public string Id { get; set; }
        public string TagName { get; set; }
        private global::System.Collections.Generic.List<string> _classes;
        public global::System.Collections.Generic.IList<string> Classes
        {
            get
            {
                return (_classes ?? (_classes = new global::System.Collections.Generic.List<string>()));
            }
        }
        private global::System.Collections.Generic.Dictionary<string, string> _attributes;
        public global::System.Collections.Generic.IDictionary<string, string> Attributes
        {
            get
            {
                return (_attributes ?? (_attributes = new global::System.Collections.Generic.Dictionary<string, string>()));
            }
        }
        private global::System.Collections.Generic.Dictionary<string, object> _properties;
        public global::System.Collections.Generic.IDictionary<string, object> Properties
        {
            get
            {
                return (_properties ?? (_properties = new global::System.Collections.Generic.Dictionary<string, object>()));
            }
        }
        private bool _sorted;
        private global::System.Collections.Generic.List<global::OrchardCore.DisplayManagement.Zones.IPositioned> _items;
        public global::System.Collections.Generic.IReadOnlyList<global::OrchardCore.DisplayManagement.Zones.IPositioned> Items
        {
            get
            {
                if (_items == null)
                {
                    _items = new global::System.Collections.Generic.List<global::OrchardCore.DisplayManagement.Zones.IPositioned>();
                }
                if (!_sorted && _items.Count > 0)
                {
                    // Uses FlatPositionComparer with a stable sort, so entries with the same
                    // position keep the order in which they were added.
                    _items = _items.OrderBy(x => x, global::OrchardCore.DisplayManagement.Zones.FlatPositionComparer.Instance).ToList();
                    _sorted = true;
                }
                return _items;
            }
        }
        public global::System.Threading.Tasks.ValueTask<global::OrchardCore.DisplayManagement.Shapes.IShape> AddAsync(object item, string position)
        {
            if (item == null)
            {
                return global::System.Threading.Tasks.ValueTask.FromResult((global::OrchardCore.DisplayManagement.Shapes.IShape)this);
            }
            if (position == null)
            {
                position = string.Empty;
            }
            // Marks the list unsorted so the next Items read orders the new entry among the
            // existing ones.
            _sorted = false;
            if (_items == null)
            {
                _items = new global::System.Collections.Generic.List<global::OrchardCore.DisplayManagement.Zones.IPositioned>();
            }
            var wrapped = global::OrchardCore.DisplayManagement.Zones.PositionWrapper.TryWrap(item, position);
            if (wrapped != null)
            {
                _items.Add(wrapped);
            }
            // Returns this shape, whether or not an item was added.
            return global::System.Threading.Tasks.ValueTask.FromResult((global::OrchardCore.DisplayManagement.Shapes.IShape)this);
        }
    }
}
