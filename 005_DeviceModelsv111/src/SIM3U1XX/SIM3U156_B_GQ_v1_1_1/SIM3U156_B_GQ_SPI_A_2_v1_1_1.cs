/*
 * Concrete model of the SPI2 peripheral. It adds the static type info to the abstract base. After
 * the base constructor has set up signals and interrupts, its constructor records that info and
 * calls ExpandBaseSignals.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using System.ComponentModel;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
	public class SIM3U156_B_GQ_SPI_A_2_v1_1_1 : SIM3U156_B_GQ_SPI_A_2_v1_1_1_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo("SPI2", "SPI", "Communications", typeof(SIM3U156_B_GQ_SPI_A_2_v1_1_1));
		
		/// <inheritdoc />
		public static new PeripheralInfo Info
		{
			get
			{
				return infoStatic;
			}
		}
		
		/// <inheritdoc />
		public override void Validate()
		{
			base.Validate();
		}
		
		public SIM3U156_B_GQ_SPI_A_2_v1_1_1()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
}
