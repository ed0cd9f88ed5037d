using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using DeviceModels.v1_0.SIM3C1XX;
using DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0
{
	/**  @addtogroup Models
	 * @{
	 * @addtogroup C8051Fxxx
	 * @{
	 * @addtogroup v1_0_C8051Fxxx
	 * @{
	 * @addtogroup C8051Fxxx_Peripheral_groups
	 * @{
	 * @addtogroup C8051Fxxx_Peripheral_groups_v1_0
	 * @{
	 * @addtogroup C8051Fxxx_CLKCTRL_v1_0
	 * @{
	 * 
	 * @brief SIM3C156-B-GQ_v1.0 definition of CLKCTRL.
	 * 
	 * @{
	 */
	/// @}
	/// @}
	/// @}
	/// @}
	/// @}
	/// @}
	/// @}

	public class SIM3C156_B_GQ_CLKCTRL_0_v1_0 : SIM3C156_B_GQ_CLKCTRL_0_v1_0_Base
	{
		/// <summary>
		/// Takes the owning device and passes it unchanged to the base; this class adds no settings
		/// of its own.
		/// </summary>
		public SIM3C156_B_GQ_CLKCTRL_0_v1_0(ApplicationBuilder.Model.IDevice mode)
			: base(mode)
		{
		}                                   
	}
}
