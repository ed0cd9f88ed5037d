/*
 * Binds the IVC0 instance of the shared IVC_A_v1_0 model to this device. The constructor sets
 * initialization priority 0, revision "A" and base pointer SI32_IVC_0. The save and load overrides
 * first chain to the base class, then exchange a per-class state object keyed by this base type's
 * full name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Clocks;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GM_v1_0
{
    public abstract class SIM3C166_B_GM_IVC_A_0_v1_0_Base : IVC_A_v1_0
    {

        protected override void SaveState()
        {
            base.SaveState();
            SIM3C166_B_GM_IVC_A_0_v1_0_Base_SerializableObjectV1 o = new SIM3C166_B_GM_IVC_A_0_v1_0_Base_SerializableObjectV1();
                        // The key is the same one LoadState looks up, so the saved object is found
                        // again on load.
                        AddStateObject(typeof(SIM3C166_B_GM_IVC_A_0_v1_0_Base).FullName, o);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3C166_B_GM_IVC_A_0_v1_0_Base_SerializableObjectV1 o = this.GetStateObject(typeof(SIM3C166_B_GM_IVC_A_0_v1_0_Base).FullName) as SIM3C166_B_GM_IVC_A_0_v1_0_Base_SerializableObjectV1;
            // A missing or differently typed object under the key leaves the model as constructed.
            if (o == null) return;
                    }

        public SIM3C166_B_GM_IVC_A_0_v1_0_Base()
            : base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_IVC_0";



        }
    }
}
