using System.Linq;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2
{
    /// <summary>
    /// Peripheral model derived from
    /// <see cref="SIM3C136_B_GM_SARADC_A_1_v1_1_2_Base"/>.
    /// </summary>
    public class SIM3C136_B_GM_SARADC_A_1_v1_1_2 : SIM3C136_B_GM_SARADC_A_1_v1_1_2_Base
    {
		#region AppBuilderObject Interface

		#region Fields

    	/// <summary>
    	/// Static descriptor shared by every instance; the constructor assigns it to
    	/// PeripheralTypeInfo, so all SARADC1 models report the same name, type and category.
    	/// </summary>
    	private static PeripheralInfo infoStatic = new PeripheralInfo(
			"SARADC1",
            "SARADC",
    	    "Analog",
    	    typeof(SIM3C136_B_GM_SARADC_A_1_v1_1_2));

		#endregion

		#region Properties

		/// <summary>
		/// Hides the base Info with "new", so a lookup through this type returns the SARADC1
		/// descriptor rather than the one on the base class.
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
		/// Initializes a new instance of the <see cref="SIM3C136_B_GM_SARADC_A_1_v1_1_2"/>
		/// class.
		/// </summary>
		public SIM3C136_B_GM_SARADC_A_1_v1_1_2()
		{
            PeripheralTypeInfo = Info;
            // Runs after PeripheralTypeInfo is set, so signal expansion sees this peripheral's
            // descriptor rather than an unset one.
            ExpandBaseSignals();
		}

		#endregion
    }
}
