/*
 * Concrete FLASHCTRL0 model. One static PeripheralInfo, shared by every instance, names it and its
 * Memory group, and the constructor attaches it once the base setup is done.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GQ_v1_1_1
{
    public class SIM3C146_B_GQ_FLASHCTRL_A_0_v1_1_1 : SIM3C146_B_GQ_FLASHCTRL_A_0_v1_1_1_Base
    {
        static PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3C146_B_GQ_FLASHCTRL_A_0_v1_1_1));
        public static PeripheralInfo Info { get { return infoStatic; } }

        /// <summary>
        /// Adds no checks of its own, so all validation comes from the base class.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C146_B_GQ_FLASHCTRL_A_0_v1_1_1() : base()
        {
            PeripheralTypeInfo = Info;

            // Called last, after the base constructor and the type info assignment.
            ExpandBaseSignals();
        }
    }
}
