using ApplicationBuilder.Model;
namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L157_C_GQ_v1_1_1
{
    /// <summary>
    /// Class for SIM3L157_C_GQ_LPTIMER_B_0_v1_1_1 containing constructor and static 
    /// methods. All other code is generated and stored in the SIM3L157_C_GQ_LPTIMER_B_0_v1_1_1_Base class.
    /// </summary>
    public class SIM3L157_C_GQ_LPTIMER_B_0_v1_1_1 : SIM3L157_C_GQ_LPTIMER_B_0_v1_1_1_Base
    {
		public static PeripheralInfo Info
		{
			get
			{
				return infoStatic;
			}
		}
		/// <summary>
		/// One shared info instance for every model of this type; the constructor assigns it to
		/// PeripheralTypeInfo.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("LPTIMER0", "LPTIMER", "Timers", typeof(SIM3L157_C_GQ_LPTIMER_B_0_v1_1_1));

		/// <summary>
		/// Adds no checks of its own beyond the base validation.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}
		
        public SIM3L157_C_GQ_LPTIMER_B_0_v1_1_1()
		{
			PeripheralTypeInfo = Info;
			// Runs after PeripheralTypeInfo is set, since it comes later in the constructor.
			ExpandBaseSignals();
		}
    }
}
