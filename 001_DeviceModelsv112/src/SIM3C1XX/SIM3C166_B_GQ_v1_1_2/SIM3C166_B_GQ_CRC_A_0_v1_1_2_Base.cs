using System;
using System.ComponentModel.Composition;
#if __CrossCore__
using System.ComponentModel.Design;
#endif
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2
{
    /// <summary>
    /// Base class that implements a CRC peripheral.
    /// </summary>
    public abstract class SIM3C166_B_GQ_CRC_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.CRC_A_v1_1_2
    {
        protected override void SaveState()
        {
            base.SaveState();
            var o = new SIM3C166_B_GQ_CRC_A_0_v1_1_2_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3C166_B_GQ_CRC_A_0_v1_1_2_Base).FullName, o);
        }

        protected override void LoadState()
        {
            base.LoadState();
            var o = GetStateObject(typeof(SIM3C166_B_GQ_CRC_A_0_v1_1_2_Base).FullName) as SIM3C166_B_GQ_CRC_A_0_v1_1_2_Base_SerializableObjectV1;
        }

        public SIM3C166_B_GQ_CRC_A_0_v1_1_2_Base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_CRC_0";
        }
    }

    [DataContract]
    public class SIM3C166_B_GQ_CRC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3C166_B_GQ_CRC_A_0_v1_1_2_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
    }
}
