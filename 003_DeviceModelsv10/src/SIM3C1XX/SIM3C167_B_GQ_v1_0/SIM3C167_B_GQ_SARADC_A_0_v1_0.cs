/*
 * Defines the SARADC0 peripheral model. One static PeripheralInfo is shared by every instance, and
 * each constructor call attaches it before expanding the base signals.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0
{
    public class SIM3C167_B_GQ_SARADC_A_0_v1_0 : SIM3C167_B_GQ_SARADC_A_0_v1_0_Base
    {
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3C167_B_GQ_SARADC_A_0_v1_0));
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// Adds no checks of its own and only runs the base validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }


        public SIM3C167_B_GQ_SARADC_A_0_v1_0() : base()
        {
            // The type info is set after the base constructor has run and before ExpandBaseSignals
            // is called.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
