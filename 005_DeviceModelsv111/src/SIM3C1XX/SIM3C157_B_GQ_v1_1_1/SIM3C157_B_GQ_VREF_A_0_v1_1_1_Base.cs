/*
 * Device layer over the shared VREF_A model that adds no settings of its own. SaveState stores an
 * empty version-1 state object under this base type's full name after the base state. LoadState
 * restores the base state and then fetches that object by the same key. The constructor sets
 * revision A and the SI32_VREF_0 base pointer name.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using SiLabsComponents;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1
{
    public abstract class SIM3C157_B_GQ_VREF_A_0_v1_1_1_Base : VREF_A_v1_1_1
    {
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C157_B_GQ_VREF_A_0_v1_1_1_Base_SerializableObjectV1 so = new SIM3C157_B_GQ_VREF_A_0_v1_1_1_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3C157_B_GQ_VREF_A_0_v1_1_1_Base).FullName, so);
        }
        protected override void LoadState()
        {
            base.LoadState();
            object o = GetStateObject(typeof(SIM3C157_B_GQ_VREF_A_0_v1_1_1_Base).FullName);
            SIM3C157_B_GQ_VREF_A_0_v1_1_1_Base_SerializableObjectV1 so = o as SIM3C157_B_GQ_VREF_A_0_v1_1_1_Base_SerializableObjectV1;
        }
        public SIM3C157_B_GQ_VREF_A_0_v1_1_1_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_VREF_0";
        }
    }
}
