using System;
using System.Linq;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;
using DeviceModels.v1_1_0.Common.Clocks;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{

    // *INDENT-OFF* - Prevent Uncrusity from mucking with indenting in this module

    //  Base class for the EXTOSC
    public abstract class SIM3L156_C_GM_EXTOSC_A_0_v1_1_0_Base : EXTOSC_A_v1_1_0
    {
        // This constructor gets called when a new component of this type is dragged
        // onto the Application Builder tree
        public SIM3L156_C_GM_EXTOSC_A_0_v1_1_0_Base()
        {
            // Initialize simple member variables.
            Name = "EXTOSC0";
            // Base pointer address and revision name the symbols used for this block; they must
            // match the peripheral instance.
            Description = "EXTOSC";
            BasePtrAddress = "SI32_EXTOSC_0";
            Priority = 0;
            Revision = "A";

            // Define clock sources that this module can produce.
            SetClockSourceName("EXTOSC", "EXTOSC0");  // The name used in the builder

        } // SIM3L156_C_GM_EXTOSC_A_0()

        /// <summary>
        /// Base state is saved first, then this class adds its own entry keyed by the base type's
        /// full name.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            var ss = new SIM3L156_C_GM_EXTOSC_A_0_v1_1_0_Base_SerializableObjectV1();
            // The key must match the one used in LoadState or the entry is not found.
            AddStateObject(typeof(SIM3L156_C_GM_EXTOSC_A_0_v1_1_0_Base).FullName, ss);
        }

        /// <summary>
        /// The result is only fetched; with no members to restore, a missing or wrong-typed entry
        /// changes nothing.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            var ss = GetStateObject(typeof(SIM3L156_C_GM_EXTOSC_A_0_v1_1_0_Base).FullName) as SIM3L156_C_GM_EXTOSC_A_0_v1_1_0_Base_SerializableObjectV1;
        }

    };  // SIM3L156_C_GM_EXTOSC_A_0_v1_1_0_Base class

    // *INDENT-ON* - Prevent Uncrusty from mucking with indenting in this module
}
