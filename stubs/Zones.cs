// Stand-ins for the host's zone types: a positioned item, the order of positions, and the wrapper
// that gives an item a position.
using System.Globalization;
using System.Text.Encodings.Web;
using Microsoft.AspNetCore.Html;

namespace OrchardCore.DisplayManagement.Zones;

public interface IPositioned
{
    string Position { get; set; }
}

/// <summary>
/// Compares positions by their dot-separated parts in turn: numbers by value and before other
/// parts, other parts ordinally; a position that is a prefix of the other comes first.
/// </summary>
public class FlatPositionComparer : IComparer<IPositioned>
{
    public static readonly FlatPositionComparer Instance = new();

    public int Compare(IPositioned x, IPositioned y)
    {
        var left = Parts(x.Position);
        var right = Parts(y.Position);
        for (var i = 0; i < Math.Min(left.Length, right.Length); i++)
        {
            var leftIsNumber = int.TryParse(left[i], NumberStyles.None, CultureInfo.InvariantCulture, out var leftNumber);
            var rightIsNumber = int.TryParse(right[i], NumberStyles.None, CultureInfo.InvariantCulture, out var rightNumber);
            var result = leftIsNumber != rightIsNumber ? rightIsNumber.CompareTo(leftIsNumber)
                : leftIsNumber ? leftNumber.CompareTo(rightNumber)
                : string.CompareOrdinal(left[i], right[i]);
            if (result != 0)
            {
                return result;
            }
        }
        return left.Length.CompareTo(right.Length);
    }

    private static string[] Parts(string position) => (position ?? "").Split('.', StringSplitOptions.RemoveEmptyEntries);
}

public class PositionWrapper : IHtmlContent, IPositioned
{
    private readonly IHtmlContent _content;

    public PositionWrapper(IHtmlContent content, string position)
    {
        _content = content;
        Position = position;
    }

    public string Position { get; set; }

    public void WriteTo(TextWriter writer, HtmlEncoder encoder) => _content.WriteTo(writer, encoder);

    /// <summary>
    /// Gives an IPositioned item itself at the position, a string (HTML-encoded) or an IHtmlContent
    /// wrapped at it, and null for anything else.
    /// </summary>
    public static IPositioned TryWrap(object item, string position)
    {
        if (item is IPositioned positioned)
        {
            positioned.Position = position;
            return positioned;
        }
        var content = item as IHtmlContent ?? (item is string text ? new HtmlContentBuilder().Append(text) : null);
        return content == null ? null : new PositionWrapper(content, position);
    }
}
