/*
 * Concrete model of WDTIMER0. One static PeripheralInfo is shared by all instances; it names the
 * peripheral WDTIMER0, of type WDTIMER, in the Timers category, and points back to this class. The
 * constructor attaches that info before calling ExpandBaseSignals, and Validate adds no checks
 * beyond the base.
 */
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2
{
	/// <summary>
	/// SIM3C167_B_GQ_WDTIMER_A_0_v1_1_2.
	/// </summary>
	public class SIM3C167_B_GQ_WDTIMER_A_0_v1_1_2 : SIM3C167_B_GQ_WDTIMER_A_0_v1_1_2_Base
	{
		#region PeripheralInfo

		private static PeripheralInfo infoStatic = new PeripheralInfo("WDTIMER0", "WDTIMER", "Timers", typeof(SIM3C167_B_GQ_WDTIMER_A_0_v1_1_2));
		public static PeripheralInfo Info
		{
			get
			{
				return SIM3C167_B_GQ_WDTIMER_A_0_v1_1_2.infoStatic;
			}
		}

		#endregion
		
		
		#region Validation

		public override void Validate()
		{
			base.Validate();

		}

		#endregion

		public SIM3C167_B_GQ_WDTIMER_A_0_v1_1_2()
		{
            base.PeripheralTypeInfo = SIM3C167_B_GQ_WDTIMER_A_0_v1_1_2.Info;
			
			
            base.ExpandBaseSignals();

        }


    }
}
