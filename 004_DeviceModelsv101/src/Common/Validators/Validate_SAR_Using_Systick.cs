namespace DeviceModels.v1_0_1.Common.Validators
{
	using SiLabsComponents.Infrastructure;


	/// <summary>
	/// Validate SAR conversion times using SysTick Timer.
	/// </summary>
	public class Validate_SAR_Using_Systick
	{
		/// <summary>
		/// The constructor takes no arguments and holds no state, so this validator performs no
		/// check.
		/// </summary>
		public Validate_SAR_Using_Systick()
		{
		}
	}	
}
