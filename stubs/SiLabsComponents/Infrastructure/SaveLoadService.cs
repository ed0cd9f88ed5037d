// Stand-in for SiLabsComponents (the maker's component library): writes the states of the registered
// participants to one XML file with NetDataContractSerializer (type names kept, "z:Assembly" attributes)
// and hands each participant its state back on load.
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace SiLabsComponents.Infrastructure
{
    public class SaveLoadService : ISaveLoadService
    {
        private readonly List<KeyValuePair<string, ISaveLoadParticipant>> participants = new List<KeyValuePair<string, ISaveLoadParticipant>>();

        public event EventHandler Loading;

        public event EventHandler Loaded;

        public event EventHandler Saved;

        public string LastSaveLocation { get; private set; }

        public void Register(ISaveLoadParticipant participant, string name)
        {
            UnRegister(name);
            participants.Add(new KeyValuePair<string, ISaveLoadParticipant>(name, participant));
        }

        public void UnRegister(string name)
        {
            participants.RemoveAll(p => p.Key == name);
        }

        public void Save(string fileName)
        {
            Dictionary<string, ISerializableObject> states = new Dictionary<string, ISerializableObject>();
            foreach (KeyValuePair<string, ISaveLoadParticipant> participant in participants)
            {
                states[participant.Key] = participant.Value.Save();
            }

            using (XmlWriter writer = XmlWriter.Create(fileName, new XmlWriterSettings { Indent = true }))
            {
                new NetDataContractSerializer().WriteObject(writer, states);
            }

            LastSaveLocation = fileName;
            Raise(Saved);
        }

        public void Load(string fileName)
        {
            using (FileStream stream = File.OpenRead(fileName))
            {
                Load(stream);
            }

            LastSaveLocation = fileName;
        }

        public void Load(Stream stream)
        {
            Raise(Loading);
            try
            {
                Dictionary<string, ISerializableObject> states = (Dictionary<string, ISerializableObject>)new NetDataContractSerializer().ReadObject(stream);
                foreach (KeyValuePair<string, ISaveLoadParticipant> participant in participants)
                {
                    ISerializableObject state;
                    if (states.TryGetValue(participant.Key, out state))
                    {
                        participant.Value.Load(state);
                    }
                }
            }
            finally
            {
                Raise(Loaded);
            }
        }

        private void Raise(EventHandler handler)
        {
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }
    }
}
