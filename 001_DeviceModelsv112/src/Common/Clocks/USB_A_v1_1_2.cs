using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.Common.Clocks
{
	/// <summary>
	/// Inheritable base class. This class is used when only access to common properties is required.
	/// </summary>
	public abstract class USB_A_v1_1_2_Base : ClockSourceGroupBase
	{

		#region Construction
		/// <summary>
		/// Default constructor. Should not be called directly. Inheriting object should call this constructor.
		/// </summary>
		public USB_A_v1_1_2_Base()
		{
			// Headers and the HAL source are registered at construction so generated code compiles
			// for any instance.
			AddSystemIncludeName("SI32_USB_A_Type.h");
			AddSystemIncludeName("si32_device.h");
			AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_USB_A_Type.c", AssociatedToolchain.All);

			this.Revision = "A";

			// Default clock source added as part of construction.
			AddClockSource("USB","USB");
		}
		#endregion
		
		#region Enable USB Oscillator
		public const string Settings_Enable_USB_Oscillator_Name = "Settings_Enable_USB_Oscillator";
		private bool 	_Settings_Enable_USB_Oscillator	;
		[DisplayName("Enable USB Oscillator")]
		[SortOrder(100)]
		[Category("Properties|Settings")]
		[AppBuilderBool("SI32_USB_A_enable_usb_oscillator", -1,  "SI32_USB_A_disable_usb_oscillator",
			-1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Settings_Enable_USB_Oscillator
		{
			get
			{
				return _Settings_Enable_USB_Oscillator;
			}
			set
			{
				// Only a real change raises PropertyChanged, which avoids redundant notifications
				// when loading repeats a value.
				if( _Settings_Enable_USB_Oscillator != value )
				{
					_Settings_Enable_USB_Oscillator = value;
					RaisePropertyChanged(Settings_Enable_USB_Oscillator_Name);
				}
			}
		}
		#endregion
		#region Persistence
		/// <summary>
		/// The base state loads first; if no saved object for this type exists the current value is
		/// kept.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();			
			var USB_A_v1_1_2_BaseData = GetStateObject(typeof(USB_A_v1_1_2_Base).FullName)
				 as USB_A_v1_1_2_Base_SerializableObjectV1;
			if (USB_A_v1_1_2_BaseData == null)
				return;

			
			// Assigning through the property raises a change notification for the loaded value.
			Settings_Enable_USB_Oscillator = USB_A_v1_1_2_BaseData.Settings_Enable_USB_Oscillator;
			
		}

		protected override void SaveState()
		{
			base.SaveState();
			USB_A_v1_1_2_Base_SerializableObjectV1 USB_A_v1_1_2_BaseData = 
				new USB_A_v1_1_2_Base_SerializableObjectV1();

			
			// The backing field is read directly, so virtual overrides of the getter are not
			// persisted.
			USB_A_v1_1_2_BaseData.Settings_Enable_USB_Oscillator = _Settings_Enable_USB_Oscillator;
			
			// Keyed by the full type name, which must match the key used in LoadState.
			AddStateObject(typeof(USB_A_v1_1_2_Base).FullName,USB_A_v1_1_2_BaseData);
		}
		#endregion	
	}
	
	/// <summary>
	/// Inheritable implementation class. This class contains code generation and validation logic for the
	/// device model.
	/// </summary>
	public abstract class USB_A_v1_1_2 : USB_A_v1_1_2_Base
	{
		#region Construction
		/// <summary>
		/// Default constructor. Should not be called directly. Inheriting object should call this constructor.
		/// </summary>
		public USB_A_v1_1_2()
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
	
	#region Serializable Version 1
	/// <summary>
	/// Serializable class. This class uses DataMember attributes to identify 
	/// each element that is to be serialized. For more information see .NET 
	/// Framework Serialization documentation on MSDN.
	/// </summary>
	[DataContractAttribute]	
	public class USB_A_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
    [DataMember]
    public string Name
    {
    	get{ return "USB_A_v1_1_2_Base"; }
    	set {}
    }
    
    [DataMember]
    public int Version
    {
    	get{ return 1; }
    	set {}
    }
    
			
		[DataMemberAttribute]		
		public bool Settings_Enable_USB_Oscillator
		{
			get;
			set;
		}
		
	}
	#endregion Serializable Version 1
}
