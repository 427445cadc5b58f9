// Stand-ins for the host's shape argument types: the values in order, and the same values by name.
using System.Collections;

namespace OrchardCore.DisplayManagement.Arguments;

public interface INamedEnumerable<T> : IEnumerable<T>
{
    IDictionary<string, T> Named { get; }
}

public static class Arguments
{
    /// <summary>
    /// Pairs names[i] with values[i].
    /// </summary>
    public static INamedEnumerable<object> From(object[] values, string[] names) => new NamedEnumerable(values, names);

    private sealed class NamedEnumerable(object[] values, string[] names) : INamedEnumerable<object>
    {
        public IDictionary<string, object> Named { get; } = names.Zip(values).ToDictionary(pair => pair.First, pair => pair.Second);

        public IEnumerator<object> GetEnumerator() => ((IEnumerable<object>)values).GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
