using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GQ_v1_0
{
	public class SIM3U156_B_GQ_CRC_A_0_v1_0 : global::DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GQ_v1_0.SIM3U156_B_GQ_CRC_A_0_v1_0_Base
	{		
		public static PeripheralInfo Info { get { return infoStatic; } }
		/// <summary>
		/// Registers CRC0 under the "Other" category.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("CRC0", "CRC", "Other", typeof(SIM3U156_B_GQ_CRC_A_0_v1_0));
		
		public override void Validate()
		{
			base.Validate(); // keep this line if you want the base validation logic to reside both in the base class and here
		}
		        
        public SIM3U156_B_GQ_CRC_A_0_v1_0()
		{			
			// Set before ExpandBaseSignals so signal creation sees this type's info.
			PeripheralTypeInfo = Info; // Reference the static property above to assure consistency
			ExpandBaseSignals(); // Create signals from any bundle (or bundles) that are added in the .cs model's constructor.
		}
	}
}
