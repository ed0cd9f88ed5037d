/*
 * Version 1 data contract for TestDevice. It holds DeviceName and the (peripheral type, serialized
 * peripheral) pairs that TestDevice.Save fills and TestDevice.Load reads back; Name and Version
 * are fixed.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace ApplicationBuilder.Model
{
    [DataContract]
    public class TestDeviceSerializableObjectV1 : ISerializableObject
    {
        public TestDeviceSerializableObjectV1()
        {
            // Starts with an empty list, so a new instance never exposes a null collection.
            this.SerializedPeripherals = new List<KeyValuePair<System.Type, ISerializableObject>>();
        }

        [DataMember]
        public string Name { get { return "TestDevice"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

        [DataMember]
        public string DeviceName { get; set; }

        [DataMember]
        public List<KeyValuePair<System.Type, ISerializableObject>> SerializedPeripherals { get; set; }
    }
}
