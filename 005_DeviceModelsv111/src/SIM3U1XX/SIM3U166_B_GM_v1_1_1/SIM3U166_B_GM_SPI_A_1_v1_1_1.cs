using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1
{
	/// <summary>
	///	Represents the attributes and behavior of a SIM3U166_B_GM_SPI_A_1_v1_1_1
	/// </summary>
	public class SIM3U166_B_GM_SPI_A_1_v1_1_1 : SIM3U166_B_GM_SPI_A_1_v1_1_1_Base
	{
		#region Class Member Variables
		
		/// <summary>
		/// This is shared by every instance and created once per type. It gives the block name
		/// SPI1, the kind SPI and the group Communications.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("SPI1", "SPI", "Communications", typeof(SIM3U166_B_GM_SPI_A_1_v1_1_1));
		
		#endregion Class Member Variables
    
		#region Constructor(s)
		
        public SIM3U166_B_GM_SPI_A_1_v1_1_1()
            : base()
        {
			// The type info is set before ExpandBaseSignals runs, so that call can already see it.
			PeripheralTypeInfo = Info;
           	ExpandBaseSignals();
        }
		#endregion Constructors

		#region Class Properties
		
		/// <summary>
		///		Gets the static PeripheralInfo object for this type.	
		/// </summary>
		public static PeripheralInfo Info
		{
			get
			{
				return SIM3U166_B_GM_SPI_A_1_v1_1_1.infoStatic;
			}
		}
		#endregion Class Properties

        #region Methods
		
		/// <summary>
		///	This method scans the model for errors.
		/// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        #endregion Methods

	}
}
