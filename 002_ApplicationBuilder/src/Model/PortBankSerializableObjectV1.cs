/*
 * Data contract for a saved port bank: each pin's serialized object keyed by a string, plus the
 * bank's pull-up enable flag.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace ApplicationBuilder.Model
{
    [DataContract]
    public class PortBankSerializableObjectV1 : ISerializableObject
    {
        public PortBankSerializableObjectV1()
        {
            // Starts empty, not null, so entries can be added at once.
            SerializedPins = new Dictionary<string, ISerializableObject>();
        }

        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// Fixed at 1; the setter drops any value.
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
        public Dictionary<string, ISerializableObject> SerializedPins { get; set; }

        [DataMember]
        public bool EnablePullups { get; set; }
    }
}
