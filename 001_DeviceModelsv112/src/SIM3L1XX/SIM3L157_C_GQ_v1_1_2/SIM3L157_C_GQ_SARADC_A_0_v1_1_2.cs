/*
 * Concrete SARADC0 model: a single static PeripheralInfo is shared by every instance, and the
 * constructor attaches that info and then expands signals once the base constructor has finished.
 */
using System.Xml.Serialization;
using PropertyTools.Wpf;

using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2
{
	public class SIM3L157_C_GQ_SARADC_A_0_v1_1_2 : SIM3L157_C_GQ_SARADC_A_0_v1_1_2_Base
	{
		#region Static Fields

		private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0",
			"SARADC",
			"Analog",
			typeof(SIM3L157_C_GQ_SARADC_A_0_v1_1_2));

		public static PeripheralInfo Info
		{
			get
			{
				return infoStatic;
			}
		}

		#endregion
		
		#region Public Methods
		public override void Validate()
		{
			base.Validate();
		}

		#endregion

		#region Constructors

		public SIM3L157_C_GQ_SARADC_A_0_v1_1_2()
		{

			// C# runs the base constructor before this body, so everything the base registers
			// already exists when ExpandBaseSignals is called.
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}

		#endregion
	}
}
