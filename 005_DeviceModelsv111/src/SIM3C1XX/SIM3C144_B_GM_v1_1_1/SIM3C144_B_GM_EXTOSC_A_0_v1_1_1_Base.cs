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
    /// This class is the base class for the SIM3C144_B_GM_EXTOSC_A_0_v1_1_1 class.  Any changes to this class will be overwritten the next time Application Builder is run.  No function body or signature changes should be made to any functions in this file.
    /// </summary>
    public abstract class SIM3C144_B_GM_EXTOSC_A_0_v1_1_1_Base : EXTOSC_A_v1_1_1
    {
        /// <summary>
        /// The base state is saved first, then this class adds its own entry keyed by its full type
        /// name; LoadState reads the same key back.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // This object holds only the fixed name and version, so nothing device specific is
            // stored for this oscillator.
            SIM3C144_B_GM_EXTOSC_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = new SIM3C144_B_GM_EXTOSC_A_0_v1_1_1_Base_SerializableObjectV1();
            // The key is the full name of the Base type, not the derived type, so it stays the
            // same whichever subclass is in use.
            AddStateObject(typeof(SIM3C144_B_GM_EXTOSC_A_0_v1_1_1_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // The result is not used, and a missing entry gives null without error because of the
            // as cast.
            SIM3C144_B_GM_EXTOSC_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3C144_B_GM_EXTOSC_A_0_v1_1_1_Base).FullName) as SIM3C144_B_GM_EXTOSC_A_0_v1_1_1_Base_SerializableObjectV1;
        }

        /// <summary>
        /// These values fix how this instance is named and which base pointer symbol it uses.
        /// </summary>
        public SIM3C144_B_GM_EXTOSC_A_0_v1_1_1_Base()
            : base()
        {
            Name = "EXTOSC0";
            Description = "EXTOSC";
            BasePtrAddress = "SI32_EXTOSC_0";
            Priority = 0;
            Revision = "A";
            // Registers EXTOSC0 as the device's name for the generic EXTOSC clock source.
            SetClockSourceName("EXTOSC", "EXTOSC0");
        }
    }
}
