/*
 * Concrete VREG0 model. One static PeripheralInfo is shared by every instance and assigned to
 * PeripheralTypeInfo in the constructor before ExpandBaseSignals runs. Validate defers entirely to
 * the inherited checks.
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
    public class SIM3C146_B_GM_VREG_A_0_v1_1_1: SIM3C146_B_GM_VREG_A_0_v1_1_1_Base
    {                        
        static PeripheralInfo infoStatic = new PeripheralInfo("VREG0","VREG","Power", typeof(SIM3C146_B_GM_VREG_A_0_v1_1_1));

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
        /// The base constructor has finished before this body starts. By then the pointer name is
        /// set and the VBUSINVALID first-level handler is registered.
        /// </summary>
        public SIM3C146_B_GM_VREG_A_0_v1_1_1() 
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
        
	}
}
