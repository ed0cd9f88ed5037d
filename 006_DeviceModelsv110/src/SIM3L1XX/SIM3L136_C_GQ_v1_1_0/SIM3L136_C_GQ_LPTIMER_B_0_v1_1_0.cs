/*
 * Concrete LPTIMER0 model: it reuses the base class's setup and attaches one shared
 * PeripheralInfo, adding no behavior of its own.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0
{
    /// <summary>
    /// Low power timer
    /// </summary>
    public class SIM3L136_C_GQ_LPTIMER_B_0_v1_1_0 : SIM3L136_C_GQ_LPTIMER_B_0_v1_1_0_Base
    {
        /// <summary>
        /// Created once for the type and shared by all instances; Info returns this same object.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo(
            "LPTIMER0",
            "LPTIMER",
            "Timers",
            typeof(SIM3L136_C_GQ_LPTIMER_B_0_v1_1_0));
            
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        /// <summary>
        /// Adds no checks beyond those of the base classes.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        
        public SIM3L136_C_GQ_LPTIMER_B_0_v1_1_0()
        {
            PeripheralTypeInfo = Info;
            // The base constructor body has already run, because C# runs it before this one, so
            // LPTIMER0_OUT and the interrupt handlers already exist here.
            ExpandBaseSignals();
        }
    }
}
