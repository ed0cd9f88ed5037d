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

    //  Base class for the LPOSC
    public abstract class SIM3L156_C_GM_LPOSC_A_0_v1_1_0_Base : LPOSC_A_v1_1_0
    {
        // This constructor gets called when a new component of this type is dragged
        // onto the Application Builder tree
        public SIM3L156_C_GM_LPOSC_A_0_v1_1_0_Base()
        {
            // Initialize simple member variables.
            Name = "LPOSC0";
            Description = "LPOSC";
            BasePtrAddress = "SI32_LPOSC_0";
            Priority = 0;
            Revision = "A";

            // Define clock sources that this module can produce.
            SetClockSourceName("LPOSC", "LPOSC0");  // The name used in the builder
            // This block provides two clock sources, the oscillator and its divided output, each
            // with its own builder name.
            SetClockSourceName("LPOSCDIV", "LPOSCDIV0");  // The name used in the builder

        } // SIM3L156_C_GM_LPOSC_A_0()

        /// <summary>
        /// Base state first, then this class's entry keyed by the base type's full name.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            var ss = new SIM3L156_C_GM_LPOSC_A_0_v1_1_0_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3L156_C_GM_LPOSC_A_0_v1_1_0_Base).FullName, ss);
        }

        /// <summary>
        /// The result is only fetched; with no members to restore, nothing changes if the entry is
        /// absent.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            var ss = GetStateObject(typeof(SIM3L156_C_GM_LPOSC_A_0_v1_1_0_Base).FullName) as SIM3L156_C_GM_LPOSC_A_0_v1_1_0_Base_SerializableObjectV1;
        }

    };  // SIM3L156_C_GM_LPOSC_A_0_v1_1_0_Base class

    // *INDENT-ON* - Prevent Uncrusty from mucking with indenting in this module
}
