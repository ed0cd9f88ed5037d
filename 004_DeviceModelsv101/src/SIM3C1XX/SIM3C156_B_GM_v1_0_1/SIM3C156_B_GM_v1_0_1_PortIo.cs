/*
 * Provides the device's port I/O class, which only hands the device to its base, and a
 * data-contract record whose Name and Version are fixed.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C156_B_GM_v1_0_1
{
    public class SIM3C156_B_GM_v1_0_1_PortIo : SIM3C156_B_GM_v1_0_1_PortIo_Base
    {
        public SIM3C156_B_GM_v1_0_1_PortIo(IDevice mode)
            : base(mode)
        {}
    }

    [DataContract]
    public class SIM3C156_B_GM_v1_0_1_PortIo_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Properties
        [DataMember]
        public string Name
        {
            get { return "SIM3C156_B_GM_v1_0_1_PortIo_Base"; }
            // The setter ignores its value, so deserialization cannot change Name.
            set {  }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set {  }
        }
        #endregion // Properties
    }
}
