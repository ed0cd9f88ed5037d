using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

/******************************/
/***    Peripheral Class    ***/
/******************************/

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U166_B_GM_v1_0_1
{
    /// <summary>
    /// SIM3U166_B_GM_SARADC_A_0_v1_0_1
    /// </summary>
	public class SIM3U166_B_GM_SARADC_A_0_v1_0_1 : SIM3U166_B_GM_SARADC_A_0_v1_0_1_Base
	{
        #region Static Info Instance
        /// <summary>
        /// Static, unique instance of the peripheral info used to identify features/characteristics that are true for all instances of a given compatible peripheral type.
        /// The information is the same for all devices.  However, unique information is used to describe each peripheral instance of a given peripheral type.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0","SARADC","Analog",typeof(SIM3U166_B_GM_SARADC_A_0_v1_0_1));

		/// <summary>
        /// Static method to retrieve the peripheral information description.
        /// </summary>
		public static PeripheralInfo Info
		{
			// Every instance shares this one static info object, so changes made through it are
			// seen by all instances of this peripheral type.
			get
			{
				return infoStatic;
			}
		}
		#endregion Static Info Instance
			
		#region constructors
		/// <summary>
		/// The class constructor.
		/// </summary>
		public SIM3U166_B_GM_SARADC_A_0_v1_0_1() : base()
		{
			// Configure base properties
			PeripheralTypeInfo = Info;
			// Runs after PeripheralTypeInfo is set, so the signal expansion sees this type's info
			// rather than an unset value.
			ExpandBaseSignals(); 
		}
		#endregion
		
		/// <summary>
		/// Validates the peripheral configuration.
		/// </summary>
		public override void Validate()
		{
			// Adds no checks of its own; all validation comes from the base class.
			base.Validate();
		}
	}
}
