/*
 * Concrete VREF0 peripheral for this device. It sets its type info and expands base signals after
 * every base constructor, including the pin-position lookup, has run.
 */
namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C134_B_GM_v1_1_0
{
    using ApplicationBuilder.Model;
    using System.Xml.Serialization;
    using SiLabsComponents;
    using SiLabsComponents.Infrastructure;
    using PropertyTools.Wpf;

    public class SIM3C134_B_GM_VREF_A_0_v1_1_0 : SIM3C134_B_GM_VREF_A_0_v1_1_0_Base
    {
        /// <summary>
        /// Created once per type and shared by all instances through Info.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("VREF0", "VREF", "Power", typeof(SIM3C134_B_GM_VREF_A_0_v1_1_0));

        public static PeripheralInfo Info => infoStatic;

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C134_B_GM_VREF_A_0_v1_1_0() : base()
        {
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
