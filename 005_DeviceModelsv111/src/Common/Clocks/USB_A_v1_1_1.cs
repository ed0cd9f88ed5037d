using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.Common.Clocks
{
	/// <summary>
	/// Inheritable implementation class. This class contains code generation and validation logic for the
	/// device model.
	/// </summary>
	public abstract class USB_A_v1_1_1 : USB_A_v1_1_1_Base
	{
		#region Construction
		/// <summary>
		/// Default constructor. Should not be called directly. Inheriting object should call this constructor.
		/// </summary>
		public USB_A_v1_1_1()
		{
			// Fixed 48000000 Hz; Validate deliberately does not check it.
			GetClockSource("USB").Frequency = 48000000;
		}
		#endregion
		
		
		protected override string GenerateInitSourceContents()
		{
			// Emits only the enable or disable call for the oscillator, using this instance's base
			// address.
			string s = GeneratePropertyCode(BasePtrAddress,
				PropertyInfo[Settings_Enable_USB_Oscillator_Name], 1);
			return s;
		}
		
		public override void Validate()
		{
			base.Validate();

			var thisUsbClkSource = GetClockSource("USB");
			// The APB clock is needed whenever the oscillator is on or this source drives the AHB
			// mux.
			if(Settings_Enable_USB_Oscillator || (ClockControl.SourceMux.Provider == thisUsbClkSource) )
			{
				if(!ClockControl.IsClockEnabledToModule(Name))
				{
					ClockControl.AddPropertyNotificationForModule(Name,
						"APB clock must be enabled to "+Name+".", NotificationLevel.Warning);
				}
			}
			
			// Selecting this source as the AHB provider with the oscillator off leaves the bus
			// without a running clock.
			if((ClockControl.SourceMux.Provider == thisUsbClkSource) && !(Settings_Enable_USB_Oscillator))
				AddPropertyNotification(Settings_Enable_USB_Oscillator_Name, "USB0 oscillator must be enabled when selected as AHB source.", NotificationLevel.Warning);

				
			//Don't check valid frequency
		}

	}
}
