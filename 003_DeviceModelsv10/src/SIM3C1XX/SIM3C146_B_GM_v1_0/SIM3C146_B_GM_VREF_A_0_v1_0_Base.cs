using System.Collections.Generic;
using System.ComponentModel;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common;
using DeviceModels.v1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using MEF = System.ComponentModel.Composition;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GM_v1_0
{
    // Design time class
    public abstract class SIM3C146_B_GM_VREF_A_0_v1_0_Base : VREF_A_v1_0
    {


        // Define members for state file
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C146_B_GM_VREF_A_0_v1_0_Base_SerializableObjectV1 serializableObject = new SIM3C146_B_GM_VREF_A_0_v1_0_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3C146_B_GM_VREF_A_0_v1_0_Base).FullName, serializableObject);
        }

        // Define members for state file
        protected override void LoadState()
        {
            base.LoadState();
            SIM3C146_B_GM_VREF_A_0_v1_0_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3C146_B_GM_VREF_A_0_v1_0_Base).FullName) as SIM3C146_B_GM_VREF_A_0_v1_0_Base_SerializableObjectV1;
            if (serializableObject == null)
            {
                return;
            }
#if !VSWIN8
            base.RaiseStatePropertiesChanged();
#endif
        }

        public SIM3C146_B_GM_VREF_A_0_v1_0_Base()
        {
            this.InitializationPriority = 0;
            this.Revision ="A";
            this.BasePtrAddress="SI32_VREF_0";
        }
    }
}
