/*
 * Describes peripheral CRC0 of the SIM3U157_B_GM device model. The abstract base sets revision A
 * and the register-base name SI32_CRC_0 and has no settings of its own. The concrete class
 * attaches shared static PeripheralInfo and expands base signals after the base constructor has
 * run. SaveState stores a record that carries only its fixed Name and Version.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GM_v1_1_2
{
    public abstract class SIM3U157_B_GM_CRC_A_0_v1_1_2_Base : CRC_A_v1_1_2
    {
        public SIM3U157_B_GM_CRC_A_0_v1_1_2_Base()
        {
            InitializationPriority = 0;

            Revision = "A";
            BasePtrAddress = "SI32_CRC_0";
        }
        

        protected override void SaveState()
        {
            base.SaveState();
            SIM3U157_B_GM_CRC_A_0_v1_1_2_Base_SerializableObjectV1 objectToAdd = new SIM3U157_B_GM_CRC_A_0_v1_1_2_Base_SerializableObjectV1();
            // The key is the base type's full name, so every subclass stores its record under the
            // same key that LoadState looks up.
            this.AddStateObject(typeof(SIM3U157_B_GM_CRC_A_0_v1_1_2_Base).FullName, objectToAdd);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3U157_B_GM_CRC_A_0_v1_1_2_Base_SerializableObjectV1 objectToGet =
                GetStateObject(typeof(SIM3U157_B_GM_CRC_A_0_v1_1_2_Base).FullName) as SIM3U157_B_GM_CRC_A_0_v1_1_2_Base_SerializableObjectV1;
        }
    }


    public class SIM3U157_B_GM_CRC_A_0_v1_1_2 : SIM3U157_B_GM_CRC_A_0_v1_1_2_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("CRC0", "CRC", "Other", typeof(SIM3U157_B_GM_CRC_A_0_v1_1_2));
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U157_B_GM_CRC_A_0_v1_1_2()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
