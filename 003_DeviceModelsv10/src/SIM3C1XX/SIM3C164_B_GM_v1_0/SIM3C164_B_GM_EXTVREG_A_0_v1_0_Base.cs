/*
 * Base for the EXTVREG0 model that sets its fixed revision and register base name and takes part
 * in state saving. SaveState and LoadState each run the inherited step first, then store or fetch
 * a V1 state object under this base type's full name, so both must use the same key.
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
    public abstract class SIM3C164_B_GM_EXTVREG_A_0_v1_0_Base : EXTVREG_A_v1_0
    {
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C164_B_GM_EXTVREG_A_0_v1_0_Base_SerializableObjectV1 myState = new SIM3C164_B_GM_EXTVREG_A_0_v1_0_Base_SerializableObjectV1();

            // The key is the full type name
            // DeviceModels.v1_0.SIM3C1XX.SIM3C164_B_GM_v1_0.SIM3C164_B_GM_EXTVREG_A_0_v1_0_Base,
            // not the name of the concrete subclass.
            AddStateObject(typeof(SIM3C164_B_GM_EXTVREG_A_0_v1_0_Base).FullName, myState);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null, rather than throwing, when nothing is stored under the key
            // or the stored object is another type.
            SIM3C164_B_GM_EXTVREG_A_0_v1_0_Base_SerializableObjectV1 myState = GetStateObject(typeof(SIM3C164_B_GM_EXTVREG_A_0_v1_0_Base).FullName) as SIM3C164_B_GM_EXTVREG_A_0_v1_0_Base_SerializableObjectV1;
        }

        public SIM3C164_B_GM_EXTVREG_A_0_v1_0_Base()
        {
            InitializationPriority = 0;

            Revision = "A";
            BasePtrAddress = "SI32_EXTVREG_0";
        }
    }
}
