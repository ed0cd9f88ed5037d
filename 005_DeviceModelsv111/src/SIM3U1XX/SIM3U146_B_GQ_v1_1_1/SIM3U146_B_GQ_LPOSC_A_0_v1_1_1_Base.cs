/*
 * Device-specific LPOSC0 layer over the shared LPOSC clock model. The constructor sets the name,
 * description, base pointer, priority 0 and revision A. It also passes the LPOSC and LPOSCDIV
 * source names together with their instance-0 forms. Save adds an empty V1 record under this
 * type's full name, and load fetches that record but has nothing to copy back.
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
    public abstract class SIM3U146_B_GQ_LPOSC_A_0_v1_1_1_Base
        : LPOSC_A_v1_1_1
    {
        protected override void SaveState()
        { 
            // The base state is written first, and this layer's record is added after it.
            base.SaveState();

            SIM3U146_B_GQ_LPOSC_A_0_v1_1_1_Base_SerializableObjectV1 state = new SIM3U146_B_GQ_LPOSC_A_0_v1_1_1_Base_SerializableObjectV1();

            AddStateObject(typeof(SIM3U146_B_GQ_LPOSC_A_0_v1_1_1_Base).FullName, state);
        }

        protected override void LoadState()
        { 
            base.LoadState();

            SIM3U146_B_GQ_LPOSC_A_0_v1_1_1_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U146_B_GQ_LPOSC_A_0_v1_1_1_Base).FullName) as SIM3U146_B_GQ_LPOSC_A_0_v1_1_1_Base_SerializableObjectV1;
        }

        public SIM3U146_B_GQ_LPOSC_A_0_v1_1_1_Base()
        { 
            Name = "LPOSC0";
            Description = "LPOSC";
            BasePtrAddress = "SI32_LPOSC_0";
            Priority = 0;
            Revision = "A";

            // Each call passes a generic source name with its 0-suffixed form, for example
            // LPOSCDIV with LPOSCDIV0.
            SetClockSourceName("LPOSC", "LPOSC0");
            SetClockSourceName("LPOSCDIV", "LPOSCDIV0");
        } 
    }
}
