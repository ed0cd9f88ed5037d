// Stand-in for SiLabsComponents (the maker's component library): a saved state record, named and versioned.
namespace SiLabsComponents.Infrastructure
{
    public interface ISerializableObject
    {
        string Name { get; }

        int Version { get; }
    }
}
