/*
 * Adds EXTOSC0 instance details to the shared EXTOSC_A clock model and stores a version-1 record
 * in the saved state. Both state methods call the base first, so inherited state is handled before
 * this type's own entry, which is keyed by this type's full name.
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
   public abstract class SIM3L134_C_GM_EXTOSC_A_0_v1_1_0_Base : EXTOSC_A_v1_1_0
   { 
        protected override void SaveState()
        {
            base.SaveState();
            // The record holds only its fixed name and version, so no instance values are saved
            // here.
            SIM3L134_C_GM_EXTOSC_A_0_v1_1_0_Base_SerializableObjectV1 state = new SIM3L134_C_GM_EXTOSC_A_0_v1_1_0_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3L134_C_GM_EXTOSC_A_0_v1_1_0_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3L134_C_GM_EXTOSC_A_0_v1_1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3L134_C_GM_EXTOSC_A_0_v1_1_0_Base).FullName) as SIM3L134_C_GM_EXTOSC_A_0_v1_1_0_Base_SerializableObjectV1;
        }

        public SIM3L134_C_GM_EXTOSC_A_0_v1_1_0_Base()
        {
            Name = "EXTOSC0";
            Description = "EXTOSC";
            BasePtrAddress = "SI32_EXTOSC_0";
            Priority = 0;
            Revision = "A";
            // The instance label EXTOSC0 is used both as Name and as the clock source name.
            SetClockSourceName("EXTOSC", "EXTOSC0");
        }
   }

}
