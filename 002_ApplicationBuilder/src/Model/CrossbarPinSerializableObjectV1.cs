/*
 * Data contract holding a crossbar pin's saved state: its name, a nested pin-properties object,
 * skipped and available flags, and the name of the selected function.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace ApplicationBuilder.Model
{
    [DataContract]
    public class CrossbarPinSerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// Version always reads 1 and its setter discards any value, so a loaded object reports 1
        /// whatever the stored data held.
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

        [DataMember]
        public PinSerializableObjectV1 PinProperties { get; set; }

        [DataMember]
        public bool Skipped { get; set; }

        [DataMember]
        public bool Available { get; set; }

        [DataMember]
        public string SelectedFunctionName { get; set; }
    }
}
