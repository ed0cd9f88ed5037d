/*
 * Abstract LPOSC clock source built on LPOSC_A_v1_1_0 that names the oscillator instance and its
 * clock outputs, and adds an empty version 1 state object on save.
 */
using System;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0;
using DeviceModels.v1_1_0.Common.Clocks;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0
{
   public abstract class SIM3L134_C_GM_LPOSC_A_0_v1_1_0_Base : LPOSC_A_v1_1_0
   { 
        protected override void SaveState()
        {
            base.SaveState();
            // The object carries only Name and Version, so it marks this layer's state without
            // adding any settings.
            SIM3L134_C_GM_LPOSC_A_0_v1_1_0_Base_SerializableObjectV1 state = new SIM3L134_C_GM_LPOSC_A_0_v1_1_0_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3L134_C_GM_LPOSC_A_0_v1_1_0_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // Reads the object back under the same full-name key that SaveState used.
            SIM3L134_C_GM_LPOSC_A_0_v1_1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3L134_C_GM_LPOSC_A_0_v1_1_0_Base).FullName) as SIM3L134_C_GM_LPOSC_A_0_v1_1_0_Base_SerializableObjectV1;
        }

        public SIM3L134_C_GM_LPOSC_A_0_v1_1_0_Base()
        {
            Name = "LPOSC0";
            Description = "LPOSC";
            BasePtrAddress = "SI32_LPOSC_0";
            Priority = 0;
            Revision = "A";
            // Maps the LPOSC and LPOSCDIV sources to instance names ending in 0.
            SetClockSourceName("LPOSC", "LPOSC0");
            SetClockSourceName("LPOSCDIV", "LPOSCDIV0");
        }
   }

}
