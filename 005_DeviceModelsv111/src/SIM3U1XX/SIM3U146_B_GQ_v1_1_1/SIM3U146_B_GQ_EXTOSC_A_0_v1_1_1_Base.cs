/*
 * Gives EXTOSC0 on this device its fixed name, description, register base name, priority and
 * revision. It also adds a versioned marker object with no settings to the saved state, which
 * LoadState looks up again.
 */
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using System;
using DeviceModels.v1_1_1.Common.Clocks;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
    public abstract class SIM3U146_B_GQ_EXTOSC_A_0_v1_1_1_Base
        : EXTOSC_A_v1_1_1
    {
        protected override void SaveState()
        { 
            base.SaveState();

            SIM3U146_B_GQ_EXTOSC_A_0_v1_1_1_Base_SerializableObjectV1 state = new SIM3U146_B_GQ_EXTOSC_A_0_v1_1_1_Base_SerializableObjectV1();

            // The key is this base type's full name rather than GetType(), so every subclass saves
            // under the same key.
            AddStateObject(typeof(SIM3U146_B_GQ_EXTOSC_A_0_v1_1_1_Base).FullName, state);
        }

        protected override void LoadState()
        { 
            base.LoadState();

            var state = GetStateObject(typeof(SIM3U146_B_GQ_EXTOSC_A_0_v1_1_1_Base).FullName) as SIM3U146_B_GQ_EXTOSC_A_0_v1_1_1_Base_SerializableObjectV1;
        }

        public SIM3U146_B_GQ_EXTOSC_A_0_v1_1_1_Base()
        { 
            Name = "EXTOSC0";
            Description = "EXTOSC";
            BasePtrAddress = "SI32_EXTOSC_0";
            Priority = 0;
            Revision = "A";

            // Registers the clock source under the name EXTOSC0, the same string assigned to Name
            // above.
            SetClockSourceName("EXTOSC", "EXTOSC0");
        } 
    }
}
