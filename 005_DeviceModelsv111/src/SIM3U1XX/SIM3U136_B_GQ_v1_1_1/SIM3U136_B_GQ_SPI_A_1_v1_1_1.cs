using ApplicationBuilder.Model;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GQ_v1_1_1
{
	/// <summary>
	/// "Additional" code, the actual class that gets instantiated.
	/// </summary>
	public class SIM3U136_B_GQ_SPI_A_1_v1_1_1 : SIM3U136_B_GQ_SPI_A_1_v1_1_1_Base
	{
		#region Specialized Info and Static Methods
		/// <summary>
		/// This one descriptor is shared by all instances of the class and is created once per
		/// type.
		/// </summary>
		static PeripheralInfo infoStatic = new PeripheralInfo("SPI1", "SPI","Communications", typeof(SIM3U136_B_GQ_SPI_A_1_v1_1_1));

		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}
		#endregion Specialized Info and Static Methods

		#region Constructors
		public SIM3U136_B_GQ_SPI_A_1_v1_1_1()
		{
			// Type info is assigned before the base signals are expanded, as in the order written
			// here.
			base.PeripheralTypeInfo = Info;

			// Initialize the connections to the available pins or create new available 
			// pins.
			base.ExpandBaseSignals();

		}
		#endregion Constructors

		/// <summary>
		/// No checks are added here; validation is left entirely to the base model.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}
	}
}
