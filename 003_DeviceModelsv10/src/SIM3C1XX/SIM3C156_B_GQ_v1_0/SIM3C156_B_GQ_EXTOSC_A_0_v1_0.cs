using System.ComponentModel.Composition;
using DeviceModels.v1_0.Common.Clocks;
using DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0;
using ApplicationBuilder.Model;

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
	 * @addtogroup C8051Fxxx_EXTOSC_v1_0
	 * @{
	 * 
	 * @brief SIM3C156-B-GQ_v1.0 definition of EXTOSC.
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

    [PartCreationPolicy(CreationPolicy.NonShared)]
    [ExportClockSourceGroup(DeviceType = typeof(SIM3C156_B_GQ_v1_0))]
	public class SIM3C156_B_GQ_EXTOSC_A_0_v1_0 : SIM3C156_B_GQ_EXTOSC_A_0_v1_0_Base 
	{
	}
}
