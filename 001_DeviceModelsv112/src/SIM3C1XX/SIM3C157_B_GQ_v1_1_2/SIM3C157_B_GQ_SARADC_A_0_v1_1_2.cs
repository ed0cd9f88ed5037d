/*
 * Builds the SARADC0 peripheral model for this device: one static PeripheralInfo shared by every
 * instance puts it in the "Analog" group, and the constructor attaches that info, then calls
 * ExpandBaseSignals.
 */
using System.Windows;
using System.Windows.Controls;
using System.Xml.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GQ_v1_1_2
{
	public class SIM3C157_B_GQ_SARADC_A_0_v1_1_2 : SIM3C157_B_GQ_SARADC_A_0_v1_1_2_Base 
	{
		public static PeripheralInfo Info
		{
			get
			{
				return infoStatic;
			}
		}

		private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3C157_B_GQ_SARADC_A_0_v1_1_2));

		/// <summary>
		/// Adds no checks of its own, so all validation comes from the base class.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}

		public SIM3C157_B_GQ_SARADC_A_0_v1_1_2()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
}
