/*
 * Defines the concrete model of VREF0 on this device, adding a shared static PeripheralInfo to the
 * generated base class.
 */
using DeviceModels.v1_1_2.Common.Peripherals;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2
{
    public class SIM3L156_C_GQ_VREF_B_0_v1_1_2 : SIM3L156_C_GQ_VREF_B_0_v1_1_2_Base
    {
        private static PeripheralInfo infoStatic = 
        new PeripheralInfo("VREF0", "VREF", "Power", typeof(SIM3L156_C_GQ_VREF_B_0_v1_1_2));

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        

        public override void Validate()
        {
            base.Validate();
        }
        
          public SIM3L156_C_GQ_VREF_B_0_v1_1_2()
        {
            // The base constructors have already run at this point, before the type info is
            // assigned and ExpandBaseSignals is called.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
         }
    }

}
