/*
 * Defines the concrete RSTSRC0 peripheral on top of its base class. A single static PeripheralInfo
 * labels it "RSTSRC0" of type "RSTSRC" in the "Other" group. Each new instance points
 * PeripheralTypeInfo at it, then expands base signals.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L164_C_GM_v1_1_2
{
    using System.Xml.Serialization;
    using System.Windows;
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;

    public class SIM3L164_C_GM_RSTSRC_A_0_v1_1_2 : SIM3L164_C_GM_RSTSRC_A_0_v1_1_2_Base
    {   
        /// <summary>
        /// Created once for the type, so every instance shares this same object.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("RSTSRC0", "RSTSRC", "Other", typeof(SIM3L164_C_GM_RSTSRC_A_0_v1_1_2));
        /// <summary>
        /// Information about this type of peripheral.
        /// </summary>
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            // Adds no checks of its own beyond the base.
            base.Validate();
        }

        /// <summary>
        /// Creates a new instance.
        /// </summary>
        public SIM3L164_C_GM_RSTSRC_A_0_v1_1_2()
        {
            PeripheralTypeInfo = Info;

            // remember to call base.ExpandBaseSignals();
            this.ExpandBaseSignals();
        }
    }
}
