using System.Collections.Generic;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C164_B_GM_v1_0
{
    /// <summary>
    /// The concrete peripheral class. It attaches the static peripheral info and expands the
    /// signals declared by the base class.
    /// </summary>
    public class SIM3C164_B_GM_UART_A_1_v1_0 : SIM3C164_B_GM_UART_A_1_v1_0_Base
    {
        //Peripheral Info
       
        private static PeripheralInfo infoStatic = new PeripheralInfo("UART1", "UART", "Communications", typeof(SIM3C164_B_GM_UART_A_1_v1_0));
        
        /// <summary>
        /// One PeripheralInfo instance is shared by every instance of this class.
        /// </summary>
        public static PeripheralInfo Info
        { get { return infoStatic; } }
        

        public override void Validate()
        {
            // No checks are added beyond those run by the base validation.
            base.Validate();

            // This is where peripheral specific validation occurs. 
            // All parts and peripherals implement a base Validate() to be used to validate all common properties in the designers.
            // This Validate() method is over-ridden here, which allows peripheral specific validation to take place. 
            
        }

        public SIM3C164_B_GM_UART_A_1_v1_0()
            : base()
        {
            // Both calls run after the base constructor, so the four UART1 signals are already
            // registered when ExpandBaseSignals is called.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
