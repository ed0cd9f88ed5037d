using System.Runtime;
using System.Runtime.CompilerServices;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1
{
    /// <summary>
    /// Concrete IVC0 peripheral registered under the "Analog" category.
    /// </summary>
    public class SIM3U166_B_GM_IVC_A_0_v1_1_1 : SIM3U166_B_GM_IVC_A_0_v1_1_1_Base
    {
        /// <summary>
        /// One shared instance per type, which is exposed through Info.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("IVC0", "IVC", "Analog", typeof(SIM3U166_B_GM_IVC_A_0_v1_1_1));
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        #region Validation

        public override void Validate()
        {
            base.Validate();
        }

        #endregion

        #region Constructor

        public SIM3U166_B_GM_IVC_A_0_v1_1_1()
        {
            // DO NOT ADD INCLUDES, COMPILER SWITCHES, SYSTEM SWITCHES or SOURCES HERE!!
			//		USE THE XML MODEL FOR THE SiM3U1xx PART INSTEAD!!
			//
			// This ensures that the includes, compiler switches, system switches and sources are 
			//		added in Configurator even if the peripheral or component is not added yet.
			//
            PeripheralTypeInfo = Info;			
            // Runs after PeripheralTypeInfo is set, so the expansion can see this peripheral's
            // type info.
            ExpandBaseSignals();
        }
        #endregion
    }
}
