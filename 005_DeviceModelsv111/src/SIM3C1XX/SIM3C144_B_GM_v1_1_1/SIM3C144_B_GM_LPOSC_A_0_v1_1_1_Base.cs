namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::System.ComponentModel;
    using global::System.ComponentModel.Composition;
    using global::ApplicationBuilder.Model;
    using global::SiLabsComponents.Infrastructure;
    using global::DeviceModels;
    using global::DeviceModels.v1_1_1.Common.Clocks;

    /// <summary>
    /// This class is the base class for the SIM3C144_B_GM_LPOSC_A_0_v1_1_1 class.  Any changes to this class will be overwritten the next time Application Builder is run.  No function body or signature changes should be made to any functions in this file.
    /// </summary>
    public abstract class SIM3C144_B_GM_LPOSC_A_0_v1_1_1_Base : LPOSC_A_v1_1_1
    {
        /// <summary>
        /// The base state is saved before this class adds its entry under its full type name.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // Only the fixed name and version are stored for this oscillator.
            SIM3C144_B_GM_LPOSC_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = new SIM3C144_B_GM_LPOSC_A_0_v1_1_1_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3C144_B_GM_LPOSC_A_0_v1_1_1_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // The object is fetched but not used; a missing entry just gives null.
            SIM3C144_B_GM_LPOSC_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3C144_B_GM_LPOSC_A_0_v1_1_1_Base).FullName) as SIM3C144_B_GM_LPOSC_A_0_v1_1_1_Base_SerializableObjectV1;
        }

        /// <summary>
        /// Sets the instance name, the base pointer symbol and the clock source names.
        /// </summary>
        public SIM3C144_B_GM_LPOSC_A_0_v1_1_1_Base()
            : base()
        {
            Name = "LPOSC0";
            Description = "LPOSC";
            BasePtrAddress = "SI32_LPOSC_0";
            Priority = 0;
            Revision = "A";
            // LPOSC0 stands in for the generic LPOSC source.
            SetClockSourceName("LPOSC", "LPOSC0");
            // LPOSCDIV0 stands in for the divided output, so this peripheral supplies two named
            // clock sources.
            SetClockSourceName("LPOSCDIV", "LPOSCDIV0");
        }
    }
}
