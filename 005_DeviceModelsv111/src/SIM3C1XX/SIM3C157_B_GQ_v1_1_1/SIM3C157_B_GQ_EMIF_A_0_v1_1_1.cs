/*
 * Registers the EMIF0 peripheral, in the Communications group, for this device model. A single
 * static PeripheralInfo describes the type, and each new instance points its PeripheralTypeInfo at
 * it before expanding its base signals.
 */
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using System.Windows;
using System.Windows.Controls;
using System.Xml.Serialization;

using Microsoft.Win32;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using System.Windows;
using System.Windows.Controls;
using System.Xml.Serialization;


namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1
{
   public class SIM3C157_B_GQ_EMIF_A_0_v1_1_1 : DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1.SIM3C157_B_GQ_EMIF_A_0_v1_1_1_Base
   {   
		public static PeripheralInfo Info 
		{
			get { 
				return infoStatic; 
			}
		}

		/// <summary>
		/// Created once for the type and shared by every instance through Info.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("EMIF0", "EMIF", "Communications", typeof(DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1.SIM3C157_B_GQ_EMIF_A_0_v1_1_1));

		public override void Validate()
		{
			base.Validate();
		}
		
		public SIM3C157_B_GQ_EMIF_A_0_v1_1_1()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
   }
}
