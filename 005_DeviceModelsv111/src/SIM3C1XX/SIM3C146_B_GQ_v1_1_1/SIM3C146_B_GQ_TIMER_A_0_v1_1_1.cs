/*
 * Concrete TIMER0 model built like the SSG0 class: a shared static PeripheralInfo names it
 * "TIMER0" of type "TIMER" in the "Timers" group, and Validate only defers to the base. The
 * constructor assigns that info and then calls ExpandBaseSignals, which runs after the base
 * constructor has finished.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GQ_v1_1_1
{
    using System.Collections.Specialized;
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    using System.ComponentModel.Composition;
    using Notification = System.Collections.Specialized.NotifyCollectionChangedEventArgs;
    using SiLabsComponents.Infrastructure;
    using System.ComponentModel.DataAnnotations;

    public class SIM3C146_B_GQ_TIMER_A_0_v1_1_1 : SIM3C146_B_GQ_TIMER_A_0_v1_1_1_Base
    {
        static private PeripheralInfo infoStatic = new PeripheralInfo("TIMER0", "TIMER", "Timers", typeof(SIM3C146_B_GQ_TIMER_A_0_v1_1_1));
        static public PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C146_B_GQ_TIMER_A_0_v1_1_1()
        {
            PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }

    }
}
