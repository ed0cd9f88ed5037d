/*
 * Base for the FLASHCTRL0 model, holding its fixed revision A and register base name
 * SI32_FLASHCTRL_0. It extends the inherited save and load steps by adding or fetching a V1 state
 * object keyed by this base type's full name.
 */
using System.Collections.Generic;
using System.ComponentModel;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using DeviceModels.v1_0.Common.Peripherals;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C164_B_GM_v1_0
{
    public abstract class SIM3C164_B_GM_FLASHCTRL_A_0_v1_0_Base : FLASHCTRL_A_v1_0
    {
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C164_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1 myState = new SIM3C164_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1();

            // Runs after base.SaveState, so the inherited state objects are added first.
            AddStateObject(typeof(SIM3C164_B_GM_FLASHCTRL_A_0_v1_0_Base).FullName, myState);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The as cast gives null when the loaded state has no entry under this key or the
            // entry is another type.
            SIM3C164_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1 myState = GetStateObject(typeof(SIM3C164_B_GM_FLASHCTRL_A_0_v1_0_Base).FullName) as SIM3C164_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1;
        }

        public SIM3C164_B_GM_FLASHCTRL_A_0_v1_0_Base()
        {
            // Priority, revision and base pointer are set here, so they are already in place when
            // the concrete subclass constructor body runs.
            InitializationPriority = 0;

            Revision = "A";
            BasePtrAddress = "SI32_FLASHCTRL_0";
        }
    }
}
