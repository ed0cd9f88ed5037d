/*
 * Concrete AES0 model for this device. It relies on the abstract base, which sets up the register
 * base pointer and the interrupt handlers when constructed. It then gives every instance one
 * shared PeripheralInfo as its type info and expands signals.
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
    //Peripheral: AES_A_0_v1_1_1
    //******************************************************************************
    public class SIM3U156_B_GM_AES_A_0_v1_1_1 : SIM3U156_B_GM_AES_A_0_v1_1_1_Base
    {
	
		/// <summary>
		/// Built once for the type and shared by every instance through Info.
		/// </summary>
		static private PeripheralInfo infoStatic = new PeripheralInfo("AES0", "AES", "Other", typeof(SIM3U156_B_GM_AES_A_0_v1_1_1));
		
		
		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}
		
        public override void Validate()
        {
            base.Validate();
        }
        /// <summary>
        /// The base constructor has already built the interrupt handlers before this body sets the
        /// type info and expands signals.
        /// </summary>
        public SIM3U156_B_GM_AES_A_0_v1_1_1()
        {
			
            PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }
    }
}
