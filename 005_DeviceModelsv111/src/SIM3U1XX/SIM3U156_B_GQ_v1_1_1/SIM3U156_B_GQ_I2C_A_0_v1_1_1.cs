/*
 * The concrete I2C0 communications peripheral. A static PeripheralInfo is shared by every instance
 * and exposed through Info, which hides the inherited member. The constructor runs after the base
 * constructor has added the SDA and SCL signals and the interrupt handlers, assigns that info, and
 * then expands the base signals.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
	/// <summary>
	/// SIM3U156_B_GQ_I2C_A_0_v1_1_1 <br />
	/// I<sup>2</sup>C Port Mapping
	/// </summary>
	public class SIM3U156_B_GQ_I2C_A_0_v1_1_1
		: SIM3U156_B_GQ_I2C_A_0_v1_1_1_Base
	{
		/// <summary>
		/// Peripheral Info.
		/// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("I2C0", "I2C", "Communications", typeof(SIM3U156_B_GQ_I2C_A_0_v1_1_1));

        public new static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
		
		/// <summary>
		/// Validates this Instance.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}

		#region Constructor(s)
		public SIM3U156_B_GQ_I2C_A_0_v1_1_1()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
		#endregion
	}
}
