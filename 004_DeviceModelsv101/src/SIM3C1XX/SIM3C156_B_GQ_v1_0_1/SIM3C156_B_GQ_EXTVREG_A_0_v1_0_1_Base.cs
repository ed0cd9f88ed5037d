/*
 * Device layer between EXTVREG_A_v1_0_1 and the concrete class. Because base constructors run
 * first, priority 0, revision A and the base pointer name are already set when the derived
 * constructor starts. SaveState adds an EXTVREG state record after the base state, and LoadState
 * reads back under the same key.
 */
using System.ComponentModel.Composition;
using DeviceModels.v1_0_1.Common.Peripherals;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Common;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C156_B_GQ_v1_0_1
{
    public abstract class SIM3C156_B_GQ_EXTVREG_A_0_v1_0_1_Base : EXTVREG_A_v1_0_1
    {
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C156_B_GQ_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1 serializableObject = new SIM3C156_B_GQ_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1();
            // Keying by typeof of this abstract type, rather than GetType(), keeps the key
            // identical for any subclass, so the save and load keys stay matched.
            AddStateObject(typeof(SIM3C156_B_GQ_EXTVREG_A_0_v1_0_1_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3C156_B_GQ_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3C156_B_GQ_EXTVREG_A_0_v1_0_1_Base).FullName) as SIM3C156_B_GQ_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1;


        }

        public SIM3C156_B_GQ_EXTVREG_A_0_v1_0_1_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_EXTVREG_0";



        }
    }
}
