// Stand-ins for the host's shape types: the members that the generated shape classes implement.
using OrchardCore.DisplayManagement.Zones;

namespace OrchardCore.DisplayManagement.Shapes;

public interface IShape
{
    ShapeMetadata Metadata { get; }
    string Id { get; set; }
    string TagName { get; set; }
    IList<string> Classes { get; }
    IDictionary<string, string> Attributes { get; }
    IDictionary<string, object> Properties { get; }
    IReadOnlyList<IPositioned> Items { get; }
    ValueTask<IShape> AddAsync(object item, string position);
}

public class ShapeMetadata
{
    public string Position { get; set; }
}
