/*
 * Concrete UART0 model: one static PeripheralInfo is shared by all instances, and each
 * constructor, after the base constructor has run, points PeripheralTypeInfo at it and then calls
 * ExpandBaseSignals; Validate only defers to the base.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{

    public class SIM3L156_C_GM_UART_B_0_v1_1_0 : SIM3L156_C_GM_UART_B_0_v1_1_0_Base
    {
        static private PeripheralInfo infoStatic = new PeripheralInfo("UART0", "UART", "Communications", typeof(SIM3L156_C_GM_UART_B_0_v1_1_0));
        static public PeripheralInfo Info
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
        
        public SIM3L156_C_GM_UART_B_0_v1_1_0() : base()
        {
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }

}
