/*
 * Watchdog timer peripheral for SIM3L157_C_GQ. One static PeripheralInfo, shared by every
 * instance, names it WDTIMER0 in the Timers group, and each constructor call attaches that info
 * before expanding the base signals.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2 
{
    public class SIM3L157_C_GQ_WDTIMER_A_0_v1_1_2 : SIM3L157_C_GQ_WDTIMER_A_0_v1_1_2_Base 
	{
		/// <summary>
		/// Declared new so that it hides the inherited static Info with this device's own
		/// descriptor.
		/// </summary>
		public new static PeripheralInfo Info
		{
			get { return infoStatic; }
		}
		public override void Validate()
		{
			base.Validate();
		}

        private static PeripheralInfo infoStatic = new PeripheralInfo("WDTIMER0",
				"WDTIMER",
				"Timers",
                typeof(SIM3L157_C_GQ_WDTIMER_A_0_v1_1_2));
        
		public SIM3L157_C_GQ_WDTIMER_A_0_v1_1_2()
        {
            PeripheralTypeInfo = Info;

            // Expand signals that are part of a necessary group for this
            // design to function.
            ExpandBaseSignals();
        }			

    }
}
