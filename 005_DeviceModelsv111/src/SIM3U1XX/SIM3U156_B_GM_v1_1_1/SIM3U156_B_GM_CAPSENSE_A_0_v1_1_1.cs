/*
 * Concrete CAPSENSE0 model for this device, filed under the Analog category. The abstract base
 * supplies the conversion, mux and interrupt settings and the handler wiring. This class sets one
 * shared PeripheralInfo as every instance's type info and then expands signals.
 */
using System;
using ApplicationBuilder.Model;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;
using DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GM_v1_1_1;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GM_v1_1_1
{
    //******************************************************************************
    //Device: SIM3U156_B_GM
    //Peripheral: CAPSENSE_A_0_v1_1_1
    //******************************************************************************
    public class SIM3U156_B_GM_CAPSENSE_A_0_v1_1_1 : SIM3U156_B_GM_CAPSENSE_A_0_v1_1_1_Base
    {
	
		/// <summary>
		/// Created once for the type and returned by Info to every object.
		/// </summary>
		static private PeripheralInfo infoStatic = new PeripheralInfo("CAPSENSE0", "CAPSENSE", "Analog", typeof(SIM3U156_B_GM_CAPSENSE_A_0_v1_1_1));
		
		
		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}
		
        public override void Validate()
        {
            base.Validate();
        }
        public SIM3U156_B_GM_CAPSENSE_A_0_v1_1_1()
        {
			
            PeripheralTypeInfo = Info;

            // Runs after the type info is set and after the base constructor has created the
            // interrupt handler tree.
            ExpandBaseSignals();
        }
    }
}
