namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L157_C_GQ_v1_1_0
{
	using System.ComponentModel.Design;
	using System.ComponentModel.Composition;
	using System.Windows;

	using PropertyTools;
	using SiLabsComponents.Infrastructure;
	
	using ApplicationBuilder.Model;
	using ApplicationBuilder.Infrastructure;
	
	using DeviceModels.v1_1_0.Common.Peripherals;

	public class SIM3L157_C_GQ_CMP_A_0_v1_1_0 : SIM3L157_C_GQ_CMP_A_0_v1_1_0_Base
	{
		/// <summary>
		/// Gets the statically defined peripheral type information.
		/// This property is implemented by each part specific derivation.
		/// </summary>
		public static new PeripheralInfo Info { get { return infoStatic; } }
		
		/// <summary>
		/// Validate this object.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}
		
		/// <summary>
		/// The base constructor runs first and builds the signals and the interrupt; only after
		/// that are the part's type information set and the base signals expanded.
		/// </summary>
		public SIM3L157_C_GQ_CMP_A_0_v1_1_0 (): base()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
		
		private static PeripheralInfo infoStatic = new PeripheralInfo(
			// name
			"CMP0",
			// class
			"CMP",
			// category
			"Analog",
			// type
			typeof (SIM3L157_C_GQ_CMP_A_0_v1_1_0)
		);
	}
}
