/*
 * Data contract storing an independent signal group's saved slots as a dictionary from each slot
 * name to that slot's serializable object.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace ApplicationBuilder.Model
{
    [DataContract]
    public class IsgSerializableObjectV1 : ISerializableObject
    {
        public IsgSerializableObjectV1()
        {
            // The dictionary starts empty, not null, so Save can add entries straight away.
            SerializedSignalSlots = new Dictionary<string, ISerializableObject>();
        }

        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// Version is fixed at 1; assignments are discarded.
        /// </summary>
        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }

            set
            {
                return;
            }
        }

        /// <summary>
        /// <SignalSlot Name, Serializable SignalSlot></SignalSlot>
        /// </summary>
        [DataMember]
        public Dictionary<string, ISerializableObject> SerializedSignalSlots { get; set; }
    }
}
