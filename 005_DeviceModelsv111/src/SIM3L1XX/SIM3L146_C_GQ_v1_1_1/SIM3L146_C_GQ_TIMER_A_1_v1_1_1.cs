using System.ComponentModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1
{
	public class SIM3L146_C_GQ_TIMER_A_1_v1_1_1 : SIM3L146_C_GQ_TIMER_A_1_v1_1_1_Base
	{
		/// <summary>
		/// Define the characteristics of this part. This function is used by the model to populate lists without creating instances
		/// of this type.
		/// </summary>
		static private PeripheralInfo infoStatic = new PeripheralInfo("TIMER1", "TIMER", "Timers", typeof(SIM3L146_C_GQ_TIMER_A_1_v1_1_1));

		/// <summary>
		/// Exposes the static information object.
		/// </summary>
		static public PeripheralInfo Info
		{
			get { return infoStatic; }
		}
		
		public override void Validate()
		{
		    base.Validate();
		}
 

		public SIM3L146_C_GQ_TIMER_A_1_v1_1_1()
		{
			// The type info is set before ExpandBaseSignals runs.
			PeripheralTypeInfo = Info;

			ExpandBaseSignals();
		}
	}
}
