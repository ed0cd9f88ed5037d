/*
 * Concrete I2C1 model that gives each instance one static description (ID, base name, group,
 * type). It then expands the signals that the base constructor has already set up.
 */
using System;
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using Browsable = System.ComponentModel.BrowsableAttribute;
using Outlook = PropertyTools.Wpf.SortOrderAttribute;
using System.ComponentModel;
using System.Windows;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using PropertyTools;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C154_B_GM_v1_0
{
	public class SIM3C154_B_GM_I2C_A_1_v1_0 : SIM3C154_B_GM_I2C_A_1_v1_0_Base
	{
		/// <summary>
		/// Created once for the type and shared by every instance.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo ("I2C1" /*ID*/,  "I2C" /*Base Name*/, "Communications" /*Group*/, typeof(SIM3C154_B_GM_I2C_A_1_v1_0));

		public static PeripheralInfo Info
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

		public SIM3C154_B_GM_I2C_A_1_v1_0()
		{			
			PeripheralTypeInfo = Info;
			// Runs after the base constructor has added I2C1_SDA and I2C1_SCL, and after
			// PeripheralTypeInfo has been set.
			ExpandBaseSignals();
		}
	}
}
