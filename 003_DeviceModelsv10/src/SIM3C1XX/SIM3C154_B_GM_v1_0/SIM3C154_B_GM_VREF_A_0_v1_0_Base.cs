/*
 * Design-time VREF0 model with no settings of its own: it sets initialization priority, revision
 * and register base name, and writes a record holding only a name and version.
 */
using System.Collections.Generic;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using ApplicationBuilder.Properties;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C154_B_GM_v1_0
{
    public abstract class SIM3C154_B_GM_VREF_A_0_v1_0_Base : VREF_A_v1_0
    {
        protected override void SaveState()
        {
            base.SaveState();

            var obj = new SIM3C154_B_GM_VREF_A_0_v1_0_Base_SerializableObjectV1();

            // The key is the full type name, and LoadState looks the record up by the same key, so
            // the two must stay equal.
            AddStateObject(typeof(SIM3C154_B_GM_VREF_A_0_v1_0_Base).FullName, obj);
        }

        protected override void LoadState()
        {
            base.LoadState();

            var obj = GetStateObject(typeof(SIM3C154_B_GM_VREF_A_0_v1_0_Base).FullName) as SIM3C154_B_GM_VREF_A_0_v1_0_Base_SerializableObjectV1;
            // A missing record, or one of another type, yields null through as and nothing is
            // restored; a found record has no fields to copy.
            if (obj is null)
                return;

        }

        public SIM3C154_B_GM_VREF_A_0_v1_0_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_VREF_0";
        }
    }
}
