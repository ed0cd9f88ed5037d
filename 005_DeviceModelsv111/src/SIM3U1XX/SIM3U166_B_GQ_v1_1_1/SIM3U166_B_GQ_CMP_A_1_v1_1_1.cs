/*
 * Defines the concrete CMP1 comparator, published through a shared PeripheralInfo as CMP1 of type
 * CMP in the Analog group. Each new instance attaches that info, then expands the signals its base
 * class declared.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Windows;
using System.Windows.Controls;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GQ_v1_1_1
{
    public class SIM3U166_B_GQ_CMP_A_1_v1_1_1 : SIM3U166_B_GQ_CMP_A_1_v1_1_1_Base
    {
				private static PeripheralInfo infoStatic = new PeripheralInfo("CMP1",
																																			"CMP",
																																			"Analog",
																																			typeof(SIM3U166_B_GQ_CMP_A_1_v1_1_1));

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
    
				public SIM3U166_B_GQ_CMP_A_1_v1_1_1()
				: base()
				{
    
								
								// By this point the base constructor has already added the CMP1_A
								// and CMP1_S signals and the CMP1 interrupt handler.
								PeripheralTypeInfo = Info;
								ExpandBaseSignals();
    
				}


}
}
