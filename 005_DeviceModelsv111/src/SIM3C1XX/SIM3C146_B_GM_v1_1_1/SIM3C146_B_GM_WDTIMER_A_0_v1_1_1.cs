/*
 * Concrete WDTIMER0 model filed under the Timers category. It shares one static PeripheralInfo
 * across instances, attaches it in the constructor ahead of ExpandBaseSignals, and leaves
 * validation to the base class.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using System.Windows;
using System.Runtime.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GM_v1_1_1
{
    //
    // Derived
    //
    public class SIM3C146_B_GM_WDTIMER_A_0_v1_1_1: SIM3C146_B_GM_WDTIMER_A_0_v1_1_1_Base
    {                        
        static PeripheralInfo infoStatic = new PeripheralInfo("WDTIMER0","WDTIMER","Timers", typeof(SIM3C146_B_GM_WDTIMER_A_0_v1_1_1));

        public static PeripheralInfo Info
        {
            get 
            {
                return infoStatic;                                
            }
        }


		// Validate Component  	
        public override void Validate()
        {
            base.Validate();
        }
        
        

        /// <summary>
        /// The base constructor has already run, so the pointer name and the WDTIMER0 first-level
        /// interrupt handler are in place when this body starts.
        /// </summary>
        public SIM3C146_B_GM_WDTIMER_A_0_v1_1_1() 
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
        
	}
}
