using System.Collections.Generic;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0
{
    /// <summary>
    /// This object will be serialized when the model is saved to be
    /// loaded again at a later time. This object can have the following 
    /// supported member types:
    ///   - Primitive C# types with corresponding WSDL types.
    ///   - A structure with all public members and any combination of C# types supported.
    ///   - Collections of any combination of C# types supported.
    ///   - Objects which are decorated with the [DataContract] attribute.
    /// </summary>
    [DataContract]
    public class SIM3C156_B_GQ_CRC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The empty setter lets DataContract deserialization write this member, but the stored
        /// value is thrown away; the getter always returns the fixed type name.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3C156_B_GQ_CRC_A_0_v1_0_Base"; }
            set { }
        }

        /// <summary>
        /// Like Name, the setter ignores what is read back, so a loaded file always reports version
        /// 1 however it was saved.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set {}
        }
    }
}
