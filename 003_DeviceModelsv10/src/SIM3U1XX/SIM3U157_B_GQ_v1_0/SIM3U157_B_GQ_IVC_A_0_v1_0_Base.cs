/*
 * Abstract IVC0 layer over the common IVC_A model. It fixes revision "A", base pointer
 * "SI32_IVC_0" and priority 0. It saves and loads a state object with no settings, keyed by this
 * base type's full name.
 */
using System.Collections.Generic;
using System.ComponentModel;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GQ_v1_0
{
    public abstract class SIM3U157_B_GQ_IVC_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.IVC_A_v1_0
    {
        #region Peripheral Settings

        public SIM3U157_B_GQ_IVC_A_0_v1_0_Base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_IVC_0";
        }
        #endregion Peripheral Settings

    #region Peripheral State

        protected override void SaveState()
        {
            base.SaveState();
            // The state object has no settings fields, so saving only records that an object
            // exists under this key.
            SIM3U157_B_GQ_IVC_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3U157_B_GQ_IVC_A_0_v1_0_Base_SerializableObjectV1();

            AddStateObject(typeof(SIM3U157_B_GQ_IVC_A_0_v1_0_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();
            object obj = GetStateObject(typeof(SIM3U157_B_GQ_IVC_A_0_v1_0_Base).FullName);
            SIM3U157_B_GQ_IVC_A_0_v1_0_Base_SerializableObjectV1 state = obj as SIM3U157_B_GQ_IVC_A_0_v1_0_Base_SerializableObjectV1;
            // A missing key, or an object of another type, yields null here, and loading stops
            // without error.
            if (state == null) { return; }

        }
        #endregion Peripheral State
    }
}
