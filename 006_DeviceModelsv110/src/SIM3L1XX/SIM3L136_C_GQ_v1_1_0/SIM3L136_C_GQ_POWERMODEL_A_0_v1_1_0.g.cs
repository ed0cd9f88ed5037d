using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0
{
	/// <summary>POWERMODEL model wrapper class.</summary>
	/// <remarks>Do not change this class. It is used for compatibility between component versions,
	/// and changes will break it. Changes to the model implementation need to happen in the 
	/// SIM3L136_C_GQ_POWERMODEL_A_0_v1_1_0_Base class.</remarks>
	public class SIM3L136_C_GQ_POWERMODEL_A_0_v1_1_0 : SIM3L136_C_GQ_POWERMODEL_A_0_v1_1_0_Base
	{
		/// <summary>Run validation code.</summary>
		public override void Validate()
		{
			base.Validate();
		}

		/// <summary>Default constructor.</summary>
		public SIM3L136_C_GQ_POWERMODEL_A_0_v1_1_0(IDevice mode) : base(mode)
		{
		}
	}
}
