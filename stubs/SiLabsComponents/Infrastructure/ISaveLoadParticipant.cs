// Stand-in for SiLabsComponents (the maker's component library): an object that the save/load service saves and loads.
namespace SiLabsComponents.Infrastructure
{
    public interface ISaveLoadParticipant
    {
        bool IsDirty { get; }

        ISerializableObject Save();

        void Load(ISerializableObject obj);
    }
}
