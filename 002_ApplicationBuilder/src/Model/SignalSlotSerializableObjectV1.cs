/*
 * Data contract for a signal slot's saved state. SignalSlot.Save sets only Enabled, so Name stays
 * null and SerializedSignalSlots stays the empty dictionary created in the constructor.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace ApplicationBuilder.Model
{
    [DataContract]
    public class SignalSlotSerializableObjectV1 : ISerializableObject
    {
        public SignalSlotSerializableObjectV1()
        {
            SerializedSignalSlots = new Dictionary<string, ISerializableObject>();
        }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public int Version { get { return 1; } set { } }

        [DataMember]
        public Dictionary<string, ISerializableObject> SerializedSignalSlots { get; set; }

        [DataMember]
        public bool Enabled { get; set; }
    }
}
