/*
 * Checks that a shape reads its items back sorted by position, and that the position comparer
 * orders dot-separated parts by number first, then ordinally.
 */
using System.Text.Encodings.Web;
using Microsoft.AspNetCore.Html;
using OrchardCore.DisplayManagement.Generated;
using OrchardCore.DisplayManagement.Zones;

public class ShapeTests
{
    private static string Write(IPositioned item)
    {
        var writer = new StringWriter();
        ((IHtmlContent)item).WriteTo(writer, HtmlEncoder.Default);
        return writer.ToString();
    }

    [Fact]
    public async Task ReadsItemsBackInPositionOrder()
    {
        var shape = new GeneratedShape_755379083DFEB1B937C69D27EE153C8E5EE0C02AA3962520D7DABFC1F0AD66AD();
        await shape.AddAsync("ten", "10");
        await shape.AddAsync("two", "2");
        await shape.AddAsync("one and a half", "1.5");
        await shape.AddAsync("none", "");
        // The empty position has no parts and so precedes all; 10 follows 2 because numeric parts
        // compare by value.
        Assert.Equal(["none", "one and a half", "two", "ten"], shape.Items.Select(Write));

        await shape.AddAsync("<b>", "1");
        // Equal positions keep insertion order, so second two stays after two.
        await shape.AddAsync("second two", "2");
        // Neither null nor 42 adds an item; the null call still returns the shape itself.
        Assert.Same(shape, await shape.AddAsync(null, "0"));
        await shape.AddAsync(42, "0");
        Assert.Equal(["none", "&lt;b&gt;", "one and a half", "two", "second two", "ten"], shape.Items.Select(Write));
    }

    [Fact]
    public void ComparerOrdersPositionsByTheirParts()
    {
        // A null position yields no parts, so it sorts first; 1.9 precedes 1.10, which precedes
        // 1.a because numbers come before other parts.
        var positions = new[] { "b", "10", "a", "1.1", "2", null, "1", "1.a", "1.10", "1.9" };
        var sorted = positions.Select(position => PositionWrapper.TryWrap("", position))
            .Order(FlatPositionComparer.Instance).Select(item => item.Position);
        Assert.Equal([null, "1", "1.1", "1.9", "1.10", "1.a", "2", "10", "a", "b"], sorted);
    }
}
