/*
 * Models the SARADC0 analog peripheral. One static PeripheralInfo record, registered under
 * "SARADC0" with type "SARADC" and category "Analog", is assigned to every instance by the
 * constructor before the base signals are expanded. Validate adds no checks beyond the base class.
 */
using System.ComponentModel.Composition;
using System.Windows;
using System.Runtime.Serialization.Json;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0_1.SIM3U1XX.SIM3U144_B_GM_v1_0_1;
using ApplicationBuilder.Model;




namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U144_B_GM_v1_0_1
{
	public class SIM3U144_B_GM_SARADC_A_0_v1_0_1 : SIM3U144_B_GM_SARADC_A_0_v1_0_1_Base
	{
		#region info
		/// <summary>
		/// Static, so every instance shares this same info object rather than holding its own copy.
		/// </summary>
		private static  PeripheralInfo infoStatic = new PeripheralInfo( "SARADC0", "SARADC", "Analog", typeof(SIM3U144_B_GM_SARADC_A_0_v1_0_1) );
		
		public static PeripheralInfo Info
		{
			get
			{
				return infoStatic;
			}
		}
		#endregion info

		# region validate
		public override void Validate()
		{
			base.Validate();
		}
		# endregion validate

		# region constructor
		public SIM3U144_B_GM_SARADC_A_0_v1_0_1()
		{
			//Properties
			this.PeripheralTypeInfo				= Info;

			//Signals
			ExpandBaseSignals();
		}
		#endregion constructor
	}
}
