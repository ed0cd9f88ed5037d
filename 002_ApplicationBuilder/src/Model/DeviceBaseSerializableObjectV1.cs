/*
 * Data contract for the version 1 saved form of a device mode. It holds the mode name, the default
 * flag, peripherals as runtime type and saved state pairs, crossbars and standalone port banks
 * keyed by name, and clock control. DeviceBase.Load reads this form, while DeviceBase.Save always
 * produces the version 2 form instead.
 */
namespace ApplicationBuilder.Model
{
    using SiLabsComponents.Infrastructure;

    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract]
    public class DeviceBaseSerializableObjectV1 : ISerializableObject
    {
        public DeviceBaseSerializableObjectV1()
        {
            // All three collections start empty, so a constructed object can be filled without
            // null checks.
            this.SerializedPeripherals = new List<KeyValuePair<Type, ISerializableObject>>();
            this.SerializedCrossbars = new Dictionary<string, ISerializableObject>();
            this.SerializedPortBanks = new Dictionary<string, ISerializableObject>();
        }

        [DataMember]
        public string Name
        {
            // The setters discard any assigned value, so Name and Version always read as these
            // constants.
            get { return "DeviceBase"; }
            set { ; }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { ; }
        }

        [DataMember]
        public string DeviceName { get; set; }

        [DataMember]
        public List<KeyValuePair<Type, ISerializableObject>> SerializedPeripherals { get; set; }

        [DataMember]
        public Dictionary<string, ISerializableObject> SerializedCrossbars { get; set; }

        [DataMember]
        public Dictionary<string, ISerializableObject> SerializedPortBanks { get; set; }

        [DataMember]
        public ISerializableObject SerializedClockControl { get; set; }

        [DataMember]
        public bool IsDefault { get; set; }
    }
}
