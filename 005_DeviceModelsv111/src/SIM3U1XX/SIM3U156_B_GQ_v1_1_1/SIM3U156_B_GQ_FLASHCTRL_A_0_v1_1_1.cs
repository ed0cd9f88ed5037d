/*
 * The concrete FLASHCTRL0 memory peripheral. Its static Info hides the inherited member with new.
 * The constructor runs after the base constructor, assigns this shared PeripheralInfo, and then
 * expands the base signals.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
	/// <summary>
	/// SIM3U156_B_GQ_FLASHCTRL_A_0_v1_1_1 <br />
	/// 
	/// </summary>
	public class SIM3U156_B_GQ_FLASHCTRL_A_0_v1_1_1
		: SIM3U156_B_GQ_FLASHCTRL_A_0_v1_1_1_Base
	{
		/// <summary>
		/// Peripheral Info.
		/// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3U156_B_GQ_FLASHCTRL_A_0_v1_1_1));

        /// <summary>
        /// A call through this type returns the FLASHCTRL0 info, while a call through a base type
        /// reference binds to the hidden member instead.
        /// </summary>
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
		public SIM3U156_B_GQ_FLASHCTRL_A_0_v1_1_1()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
		#endregion
	}
}
