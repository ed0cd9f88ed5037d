using System.Xml.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GQ_v1_1_1
{
	/// <summary>
	/// Implements the functionality of the IDAC_A peripheral for the SIM3U1xx, SIM3U136_B GQ package
	/// </summary>
	public class SIM3U136_B_GQ_IDAC_A_0_v1_1_1 : SIM3U136_B_GQ_IDAC_A_0_v1_1_1_Base
	{
		#region Constructors
		
		/// <summary>
		/// A single shared info object describes every instance; it registers this concrete type
		/// under the name "IDAC0" in the "Analog" group.
		/// </summary>
		static PeripheralInfo infoStatic = new PeripheralInfo("IDAC0", "IDAC", "Analog",
		                                                       typeof(SIM3U136_B_GQ_IDAC_A_0_v1_1_1));
		/// <summary>
		/// Gets the peripheral info object that is the PeripheralTypeInfo property for all
		/// instances of this peripheral class
		/// </summary>
		public static PeripheralInfo Info
		{ 
			get 
			{ 
				return infoStatic; 
			}
		}
		
		/// <summary>
		/// Initializes a new instance of SIM3U136_B_GQ_IDAC_A_0_v1_1_1
		/// </summary>
		public SIM3U136_B_GQ_IDAC_A_0_v1_1_1():base()
		{
			// Sets the type info before signal expansion, since the base constructor has already
			// added the signals.
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
		#endregion
		
		/// <summary>
		/// Validate all of the peripheral's properties
		/// </summary>
        public override void Validate()
        {
            // Adds no checks of its own; all validation comes from the base.
            base.Validate();
        }
	}
}
