using System.Linq;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2
{
    /// <summary>
    /// Peripheral model derived from
    /// <see cref="SIM3C136_B_GM_SPI_A_0_v1_1_2_Base"/>.
    /// </summary>
    public class SIM3C136_B_GM_SPI_A_0_v1_1_2 : SIM3C136_B_GM_SPI_A_0_v1_1_2_Base
    {
		#region AppBuilderObject Interface

		#region Fields

    	private static PeripheralInfo infoStatic = new PeripheralInfo(
			"SPI0",
            "SPI",
    	    "Communications",
    	    typeof(SIM3C136_B_GM_SPI_A_0_v1_1_2));

		#endregion

		#region Properties

		/// <summary>
		/// Hides the base Info so this type exposes the SPI0 descriptor, which the constructor
		/// assigns to PeripheralTypeInfo.
		/// </summary>
		public static new PeripheralInfo Info
		{
    	    get { return infoStatic; }
		}

		#endregion

		#region Methods

		/// <summary>
		/// Perform validation operations to determine if there are any
		/// errors or warnings in this object.
		/// </summary>
		public override void Validate()
		{
            base.Validate();
		}

		#endregion

		#endregion

		#region Construction

		/// <summary>
		/// Initializes a new instance of the <see cref="SIM3C136_B_GM_SPI_A_0_v1_1_2"/>
		/// class.
		/// </summary>
		public SIM3C136_B_GM_SPI_A_0_v1_1_2()
		{
            PeripheralTypeInfo = Info;
            // Called after PeripheralTypeInfo is set and after the base constructor has added the
            // SPI0 signals, so both are in place when it runs.
            ExpandBaseSignals();
		}

		#endregion
    }
}
