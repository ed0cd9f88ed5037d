/*
 * Concrete I2S0 model for this device: it adds no settings of its own, but ties every instance to
 * one shared static PeripheralInfo and, once the base constructor has added the signals and
 * interrupt handlers, calls ExpandBaseSignals.
 */
#region Using Directives

using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GM_v1_0;
using DeviceModels.v1_0.Common.Peripherals;

#endregion

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GM_v1_0 {
    public class SIM3C156_B_GM_I2S_A_0_v1_0 : SIM3C156_B_GM_I2S_A_0_v1_0_Base {
        #region Constructors
        public SIM3C156_B_GM_I2S_A_0_v1_0() : base() {
            // Set before ExpandBaseSignals runs, so that call already sees this type's info.
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
		}

        #endregion
        #region Implementation
        #region IDevice
        #region IValidated Members

		public override void Validate()
		{
			base.Validate();
		}

        #endregion
        #endregion
        #endregion
		#region AppBuilderObject level definitions

        /// <summary>
        /// Built once for the type and shared by every instance; Info uses new to hide the base
        /// class's static member of the same name.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("I2S0", "I2S", "Communications",
                                    typeof(SIM3C156_B_GM_I2S_A_0_v1_0));
		public static new PeripheralInfo Info {get {return infoStatic;}}
		
		#endregion
    }
}
