using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GQ_v1_1_1
{
	/// <summary>Main class for the SIM3C146_B_GQ_LPTIMER_A_0 peripheral.</summary>
	public class SIM3C146_B_GQ_LPTIMER_A_0_v1_1_1 : SIM3C146_B_GQ_LPTIMER_A_0_v1_1_1_Base
	{
		/// <summary>
		/// Get the PeripheralInfo associated with this type.
		/// This allows it to be obtained without instantiating the object.
		/// </summary>
		public static PeripheralInfo Info
		{
			get
			{
				return infoStatic;
			}
		}

		static private PeripheralInfo infoStatic = new PeripheralInfo("LPTIMER0", "LPTIMER", "Timers", typeof(SIM3C146_B_GQ_LPTIMER_A_0_v1_1_1));

		/// <summary>Validate the setting of every field.</summary>
		public override void Validate()
		{
			base.Validate();
		}

		/// <summary>The SIM3C146_B_GQ_LPTIMER_A_0_v1_1_1 constructor.</summary>
		public SIM3C146_B_GQ_LPTIMER_A_0_v1_1_1()
		{
			// Save the PeripheralInfo for the base code to use.
			// Ideally, this could be instantiated in the base code,
			// but that information is not available to the generator.
			PeripheralTypeInfo = Info;

			// Populate Properties based on signal attributes in the associated base and resource objects.
			ExpandBaseSignals();
		}
	}
}
