/*
 * Defines the SARADC0 peripheral model, which builds one static PeripheralInfo (SARADC0, type
 * SARADC, category Analog) and hands it to its base on construction.
 */
namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U156_B_GM_v1_1_0
{
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;

    public class SIM3U156_B_GM_SARADC_A_0_v1_1_0 : SIM3U156_B_GM_SARADC_A_0_v1_1_0_Base
    {
        /// <summary>
        /// Built once for the type and shared by every instance, so all models report the same
        /// PeripheralInfo object.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0","SARADC","Analog",typeof(SIM3U156_B_GM_SARADC_A_0_v1_1_0));
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        
        public override void Validate()
        {
           base.Validate();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public SIM3U156_B_GM_SARADC_A_0_v1_1_0()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
