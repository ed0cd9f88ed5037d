/*
 * Sets up the device's external oscillator on top of the common EXTOSC_A clock model. It fixes the
 * oscillator's name, register base pointer, priority and revision, and registers it as a clock
 * source. On save, it adds a versioned marker object after the base class has stored its own
 * state.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using DeviceModels.v1_1_0.Common.Clocks;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0
{	
	public abstract class SIM3L136_C_GQ_EXTOSC_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Clocks.EXTOSC_A_v1_1_0
	{
        public SIM3L136_C_GQ_EXTOSC_A_0_v1_1_0_Base()
        {
            this.Name = "EXTOSC0";
            this.Description = "EXTOSC";
            this.BasePtrAddress = "SI32_EXTOSC_0";
            this.Priority = 0;
            this.Revision = "A";
            // Pairs the generic source name EXTOSC with this instance's name EXTOSC0, the same
            // text assigned to Name above.
            this.SetClockSourceName("EXTOSC", "EXTOSC0");
        }

        /// <summary>
        /// The base state is saved first. The marker is keyed by this abstract type's full name
        /// rather than the runtime type, so every derived class stores it under the same key.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3L136_C_GQ_EXTOSC_A_0_v1_1_0_Base_SerializableObjectV1 so = new SIM3L136_C_GQ_EXTOSC_A_0_v1_1_0_Base_SerializableObjectV1();
            this.AddStateObject(typeof(SIM3L136_C_GQ_EXTOSC_A_0_v1_1_0_Base).FullName, so);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3L136_C_GQ_EXTOSC_A_0_v1_1_0_Base_SerializableObjectV1 so = GetStateObject(typeof(SIM3L136_C_GQ_EXTOSC_A_0_v1_1_0_Base).FullName) as SIM3L136_C_GQ_EXTOSC_A_0_v1_1_0_Base_SerializableObjectV1;
        }
	}

}
