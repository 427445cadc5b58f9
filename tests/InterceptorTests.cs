/*
 * Checks that the two interceptors turn an anonymous template object into named arguments, keeping
 * the values in the order of the template's properties and rejecting a template of any other type
 * with InvalidCastException.
 */
using OrchardCore.ContentManagement;
using OrchardCore.DisplayManagement.Arguments;
using OrchardCore.DisplayManagement.Generated;
using OrchardCore.DisplayManagement.Shapes;

public class InterceptorTests
{
    /// <summary>
    /// Each type here must equal the property type the template declares, because Template closes
    /// the generic definition over these types.
    /// </summary>
    private static readonly Dictionary<string, (Type Type, object Value)> Values = new()
    {
        ["Level"] = (typeof(int), 2),
        ["Term"] = (typeof(IShape), new GeneratedShape_26CFF4BC2CC287829134AEE976E381E671FCD6D077EA99F483EFEB7C10C3CF7E()),
        ["TermContentItem"] = (typeof(ContentItem), new ContentItem { DisplayText = "Term" }),
        ["Terms"] = (typeof(ContentItem[]), new[] { new ContentItem(), new ContentItem() }),
        ["TaxonomyContentItem"] = (typeof(ContentItem), new ContentItem { DisplayText = "Taxonomy" }),
    };

    // Builds an instance of the anonymous template type that src declares with these property names in this order.
    private static object Template(params string[] names)
    {
        // Single throws unless exactly one generic anonymous type definition in that assembly has
        // these property names in this order.
        var definition = typeof(TermContentInterceptor).Assembly.GetTypes().Single(type => type.IsGenericTypeDefinition
            && type.Name.Contains("AnonymousType") && type.GetProperties().Select(property => property.Name).SequenceEqual(names));
        // An anonymous type's constructor takes its property values in declaration order, so the
        // values are passed in the same order as the names.
        return Activator.CreateInstance(definition.MakeGenericType(names.Select(name => Values[name].Type).ToArray()),
            names.Select(name => Values[name].Value).ToArray());
    }

    /// <summary>
    /// Checks the order of enumeration, each value by its name, and that Named holds no extra
    /// entries.
    /// </summary>
    private static void AssertNamed(INamedEnumerable<object> arguments, string[] names)
    {
        Assert.Equal(names.Select(name => Values[name].Value), arguments);
        Assert.All(names, name => Assert.Equal(Values[name].Value, arguments.Named[name]));
        Assert.Equal(names.Length, arguments.Named.Count);
    }

    [Fact]
    public void NamesTheTemplatesValuesInTheHelpersOrder()
    {
        string[] term = ["Level", "Term", "TermContentItem", "Terms", "TaxonomyContentItem"];
        string[] taxonomy = ["Level", "TaxonomyContentItem", "TermContentItem", "Term", "Terms"];
        AssertNamed(TermContentInterceptor.InterceptFrom(Template(term)), term);
        AssertNamed(TaxonomyContentInterceptor.InterceptFrom(Template(taxonomy)), taxonomy);

        Assert.Throws<InvalidCastException>(() => TaxonomyContentInterceptor.InterceptFrom(Template(term)));
        // The same property names declared in this test assembly still make a different anonymous
        // type, so this cast fails too.
        Assert.Throws<InvalidCastException>(() => TermContentInterceptor.InterceptFrom(
            new { Level = 2, Term = (IShape)null, TermContentItem = (ContentItem)null, Terms = (ContentItem[])null, TaxonomyContentItem = (ContentItem)null }));
    }
}
