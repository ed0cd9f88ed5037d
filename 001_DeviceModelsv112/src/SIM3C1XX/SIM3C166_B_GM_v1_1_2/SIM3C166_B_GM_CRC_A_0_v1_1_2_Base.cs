/*
 * Gives the CRC0 model revision A, the base pointer name SI32_CRC_0 and state hooks; it defines no
 * settings of its own.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Windows;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2
{
    public abstract class SIM3C166_B_GM_CRC_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.CRC_A_v1_1_2
    {
        protected override void SaveState()
        {
            base.SaveState();
            // The saved object holds only its fixed Name and Version, yet it is still stored under
            // this type's full name after the base state.
            SIM3C166_B_GM_CRC_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3C166_B_GM_CRC_A_0_v1_1_2_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3C166_B_GM_CRC_A_0_v1_1_2_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // There are no fields to copy back, so after base.LoadState nothing changes here
            // whether or not the object is found.
            SIM3C166_B_GM_CRC_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3C166_B_GM_CRC_A_0_v1_1_2_Base).FullName) as SIM3C166_B_GM_CRC_A_0_v1_1_2_Base_SerializableObjectV1;
            if (serializableObject == null)
            {
                return;
            }
        }

        public SIM3C166_B_GM_CRC_A_0_v1_1_2_Base() : base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_CRC_0";
        }
    }
}
