#region Using directives

using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;

using DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0;

#endregion

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0
{
    public class SIM3C166_B_GM_SARADC_A_0_v1_1_0 : SIM3C166_B_GM_SARADC_A_0_v1_1_0_Base
    {
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
            
        }

        /// <summary>
        /// validates the model to make sure it is configured correctly
        /// </summary>
        public override void Validate()
        {
            base.Validate();

        }

        /// <summary>
        /// Component model for SARADC_A_0
        /// </summary>
        public SIM3C166_B_GM_SARADC_A_0_v1_1_0() : base()
        {
            // Static field initializers run before any instance constructor, so Info is already
            // set here and every instance shares that one PeripheralInfo.
            PeripheralTypeInfo = Info;
            // This runs after PeripheralTypeInfo is assigned, so base signal expansion can see
            // this peripheral's type info.
            ExpandBaseSignals();

            
        }

        /// <summary>
        /// All info about this peripheral
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3C166_B_GM_SARADC_A_0_v1_1_0));
    }
}
