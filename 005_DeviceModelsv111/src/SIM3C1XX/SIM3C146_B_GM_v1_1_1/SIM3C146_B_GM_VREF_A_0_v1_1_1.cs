/*
 * Concrete VREF0 model. It builds one static PeripheralInfo for itself, stores it on every new
 * instance and then calls ExpandBaseSignals. Validate adds no checks beyond the inherited ones.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GM_v1_1_1
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_1.Common.Peripherals;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;

    public class SIM3C146_B_GM_VREF_A_0_v1_1_1 : SIM3C146_B_GM_VREF_A_0_v1_1_1_Base
    {
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("VREF0", "VREF", "Power", typeof(SIM3C146_B_GM_VREF_A_0_v1_1_1));
        
        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        
        public override void Validate()
        {
            base.Validate();
        }
        
        /// <summary>
        /// C# runs the base constructor before this body, so priority, revision and pointer name
        /// are already set when PeripheralTypeInfo is assigned and ExpandBaseSignals is called.
        /// </summary>
        public SIM3C146_B_GM_VREF_A_0_v1_1_1()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
