/*
 * Holds the data contract for version 2 of a saved device base. It carries the device name, a
 * default flag, and serialized peripherals, crossbars, port banks, clock control, power and port
 * I/O. The constructor starts the three collections empty, and the other references start null.
 */
using System;
using System.Collections.Generic;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace ApplicationBuilder.Model
{
    [DataContract]
    public class DeviceBaseSerializableObjectV2 : ISerializableObject
    {
        public DeviceBaseSerializableObjectV2()
        {
            SerializedPeripherals = new List<KeyValuePair<Type, ISerializableObject>>();
            SerializedCrossbars = new Dictionary<string, ISerializableObject>();
            SerializedPortBanks = new Dictionary<string, ISerializableObject>();
        }


        /// <summary>
        /// Always reads "DeviceBase"; the setter discards any incoming value, so deserialization
        /// cannot change it.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "DeviceBase"; }
            set { }
        }

        /// <summary>
        /// Fixed at 2 in the same way.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 2; }
            set { }
        }

        [DataMember]
        public string DeviceName { get; set; }

        /// <summary>
        /// A list of pairs, unlike a dictionary, allows the same Type to appear more than once.
        /// </summary>
        [DataMember]
        public List<KeyValuePair<Type, ISerializableObject>> SerializedPeripherals { get; set; }

        [DataMember]
        public Dictionary<string, ISerializableObject> SerializedCrossbars { get; set; }

        [DataMember]
        public Dictionary<string, ISerializableObject> SerializedPortBanks { get; set; }

        [DataMember]
        public ISerializableObject SerializedClockControl { get; set; }

        [DataMember]
        public ISerializableObject SerializedPower { get; set; }

        [DataMember]
        public bool IsDefault { get; set; }

        [DataMember]
        public ISerializableObject SerializedPortIo { get; set; }
    }
}
