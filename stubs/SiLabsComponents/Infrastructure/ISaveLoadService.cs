// Stand-in for SiLabsComponents (the maker's component library): saves registered participants to a project file and loads them back.
using System;
using System.IO;

namespace SiLabsComponents.Infrastructure
{
    public interface ISaveLoadService
    {
        event EventHandler Loading;

        event EventHandler Loaded;

        event EventHandler Saved;

        string LastSaveLocation { get; }

        void Register(ISaveLoadParticipant participant, string name);

        void Save(string fileName);

        void Load(string fileName);

        void Load(Stream stream);
    }
}
