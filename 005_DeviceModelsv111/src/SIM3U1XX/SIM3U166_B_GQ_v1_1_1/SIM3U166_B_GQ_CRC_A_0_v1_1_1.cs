/*
 * Defines the concrete CRC0 peripheral model for this device. A static PeripheralInfo names it
 * "CRC0" in group "Other" and points back at this type. The constructor attaches that info and
 * then calls ExpandBaseSignals.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Windows;
using System.Windows.Controls;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GQ_v1_1_1
{
    public class SIM3U166_B_GQ_CRC_A_0_v1_1_1 : SIM3U166_B_GQ_CRC_A_0_v1_1_1_Base
    {
				/// <summary>
				/// One PeripheralInfo object is shared by every instance, and Info always returns
				/// it.
				/// </summary>
				private static PeripheralInfo infoStatic = new PeripheralInfo("CRC0",
																																			"CRC",
																																			"Other",
																																			typeof(SIM3U166_B_GQ_CRC_A_0_v1_1_1));

				public static PeripheralInfo Info
				{
					get
					{
							return infoStatic;
					}
				}


				public override void Validate()
				{
								// This adds no CRC-specific checks and only defers to the base
								// rules.
								base.Validate();
				}
    
				public SIM3U166_B_GQ_CRC_A_0_v1_1_1()
				: base()
				{
    
								
								// The base constructor has already set Revision, BasePtrAddress
								// and priority before these two steps run.
								PeripheralTypeInfo = Info;
								ExpandBaseSignals();
    
				}


}
}
