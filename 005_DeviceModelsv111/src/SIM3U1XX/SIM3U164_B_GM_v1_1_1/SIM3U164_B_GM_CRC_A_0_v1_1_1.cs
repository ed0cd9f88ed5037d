/*
 * Concrete CRC model. The constructor stores a shared static descriptor as the instance's type
 * info and then expands the base signals. Validation is left entirely to the base.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U164_B_GM_v1_1_1
{
    using System.Windows;
    using System.ComponentModel.Composition;
    using SiLabsComponents.Infrastructure;
    using DeviceModels.v1_1_1.SIM3U1XX.SIM3U164_B_GM_v1_1_1;
    using DeviceModels.v1_1_1.Common.Peripherals;

    public class SIM3U164_B_GM_CRC_A_0_v1_1_1 : SIM3U164_B_GM_CRC_A_0_v1_1_1_Base
    {

        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }
        
        public SIM3U164_B_GM_CRC_A_0_v1_1_1()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        /// <summary>
        /// Created once during static initialization and shared by every instance; it carries this
        /// class's type.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("CRC0", "CRC", "Other", typeof(SIM3U164_B_GM_CRC_A_0_v1_1_1));
    }
}
