/*
 * Concrete LPTIMER0 peripheral for this device. A static PeripheralInfo gives its instance name,
 * type name, group and class. Each constructor attaches that shared info and then expands the base
 * signals. Validate adds no checks beyond the base class.
 */
namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1
{
    using System.ComponentModel;
    using System.Dynamic;
    using System.Runtime.Serialization;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;
    using ApplicationBuilder.Model;

    public class SIM3L146_C_GQ_LPTIMER_B_0_v1_1_1 : SIM3L146_C_GQ_LPTIMER_B_0_v1_1_1_Base
    {
		/// <summary>
		/// Gets the info instance that describes this peripheral type.
		/// </summary>
		public static PeripheralInfo Info
		{
			get
			{
				return SIM3L146_C_GQ_LPTIMER_B_0_v1_1_1.infoStatic;
			}
		}

		public override void Validate()
		{
			base.Validate();
		}

        public SIM3L146_C_GQ_LPTIMER_B_0_v1_1_1()
        {
			this.PeripheralTypeInfo = SIM3L146_C_GQ_LPTIMER_B_0_v1_1_1.Info;
			this.ExpandBaseSignals();
        }

        /// <summary>
        /// Static field initializers run before the first instance is created, so Info is already
        /// set when the constructor reads it.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("LPTIMER0", "LPTIMER", "Timers", typeof(SIM3L146_C_GQ_LPTIMER_B_0_v1_1_1));
    }
}
