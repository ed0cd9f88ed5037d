/*
 * Abstract layer between the CRC_A_v1_1_1 base and the concrete CRC0 type. Its constructor sets
 * initialization priority 0, revision A and the base pointer name. SaveState and LoadState first
 * run the base versions, then store or fetch a snapshot that holds no settings. The snapshot is
 * keyed by the full name of this abstract type, so every subclass uses the same key.
 */
using System;
using System.ComponentModel.Composition;
using System.ComponentModel.Design;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C166_B_GQ_v1_1_1
{
    /// <summary>
    /// Base class that implements a CRC peripheral.
    /// </summary>
    public abstract class SIM3C166_B_GQ_CRC_A_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.CRC_A_v1_1_1
    {
        protected override void SaveState()
        {
            base.SaveState();
            var o = new SIM3C166_B_GQ_CRC_A_0_v1_1_1_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3C166_B_GQ_CRC_A_0_v1_1_1_Base).FullName, o);
        }

        protected override void LoadState()
        {
            base.LoadState();
            var o = GetStateObject(typeof(SIM3C166_B_GQ_CRC_A_0_v1_1_1_Base).FullName) as SIM3C166_B_GQ_CRC_A_0_v1_1_1_Base_SerializableObjectV1;
        }

        public SIM3C166_B_GQ_CRC_A_0_v1_1_1_Base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_CRC_0";
        }
    }
}
