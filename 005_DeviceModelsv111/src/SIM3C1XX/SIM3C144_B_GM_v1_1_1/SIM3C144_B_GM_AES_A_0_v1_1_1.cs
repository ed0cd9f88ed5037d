/*
 * Concrete AES0 peripheral model for this device: a static PeripheralInfo describes it, and the
 * constructor attaches that info to each instance before expanding the base signals.
 */
using System;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1
{
	public class SIM3C144_B_GM_AES_A_0_v1_1_1 : SIM3C144_B_GM_AES_A_0_v1_1_1_Base {
		public static PeripheralInfo Info {
			get {
				return infoStatic;
			}
		}

		/// <summary>
		/// Built once when the type is initialized and shared by every instance through Info.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("AES0", "AES", "Other", typeof(SIM3C144_B_GM_AES_A_0_v1_1_1));
		public override void Validate() {
			base.Validate();
		
		}
		public SIM3C144_B_GM_AES_A_0_v1_1_1() {
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
}
