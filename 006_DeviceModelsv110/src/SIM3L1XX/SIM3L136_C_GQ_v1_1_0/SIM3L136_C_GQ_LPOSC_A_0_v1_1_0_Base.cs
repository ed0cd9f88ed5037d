/*
 * Sets the identity of the LPOSC0 clock source on top of the shared LPOSC clock model: name,
 * description, base pointer, priority, revision and the names of its LPOSC and LPOSCDIV outputs.
 * Its own saved record holds only the constant Name and Version.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using DeviceModels.v1_1_0.Common.Clocks;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0
{	
	public abstract class SIM3L136_C_GQ_LPOSC_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Clocks.LPOSC_A_v1_1_0
	{
        public SIM3L136_C_GQ_LPOSC_A_0_v1_1_0_Base()
        {
            this.Name = "LPOSC0";
            this.Description = "LPOSC";
            this.BasePtrAddress = "SI32_LPOSC_0";
            this.Priority = 0;
            this.Revision = "A";
            // Each call pairs a generic clock name with this instance's name; for example,
            // LPOSCDIV is paired with LPOSCDIV0.
            this.SetClockSourceName("LPOSC", "LPOSC0");
            this.SetClockSourceName("LPOSCDIV", "LPOSCDIV0");
        }

        protected override void SaveState()
        {
            base.SaveState();
            SIM3L136_C_GQ_LPOSC_A_0_v1_1_0_Base_SerializableObjectV1 so = new SIM3L136_C_GQ_LPOSC_A_0_v1_1_0_Base_SerializableObjectV1();
            this.AddStateObject(typeof(SIM3L136_C_GQ_LPOSC_A_0_v1_1_0_Base).FullName, so);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3L136_C_GQ_LPOSC_A_0_v1_1_0_Base_SerializableObjectV1 so = GetStateObject(typeof(SIM3L136_C_GQ_LPOSC_A_0_v1_1_0_Base).FullName) as SIM3L136_C_GQ_LPOSC_A_0_v1_1_0_Base_SerializableObjectV1;
        }
	}

}
