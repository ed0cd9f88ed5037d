using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C146_B_GM_v1_1_0
{
    public abstract class SIM3C146_B_GM_CRC_A_0_v1_1_0_Base : CRC_A_v1_1_0
    {
        /// <summary>
        /// Even with no settings of its own, this class still saves an empty object under its type
        /// name so that the save and load layout stays the same across peripherals.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C146_B_GM_CRC_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject = new SIM3C146_B_GM_CRC_A_0_v1_1_0_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3C146_B_GM_CRC_A_0_v1_1_0_Base).FullName, serializableObject);
        }
        protected override void LoadState()
        {
            base.LoadState();
            SIM3C146_B_GM_CRC_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3C146_B_GM_CRC_A_0_v1_1_0_Base).FullName) as SIM3C146_B_GM_CRC_A_0_v1_1_0_Base_SerializableObjectV1;
            // Nothing is restored, because the contract holds only Name and Version.
            if (serializableObject == null)
                return;
        }

        /// <summary>
        /// Only the instance identity is set here, with no signals or interrupts.
        /// </summary>
        public SIM3C146_B_GM_CRC_A_0_v1_1_0_Base() : base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_CRC_0";


        }
    }
}
