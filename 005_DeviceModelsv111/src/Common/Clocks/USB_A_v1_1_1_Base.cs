/*
 * Holds the persisted "enable oscillator" setting for a USB clock-source group, and at
 * construction registers the group's header and source files and its "USB" clock source. The
 * property raises a change notice only when the value actually changes. SaveState copies the
 * backing field into a versioned serializable object, filed under this base type's full name.
 * LoadState reads that object back through the property setter, so a restored value that differs
 * from the current one raises the same notice an edit would.
 */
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
	/// Inheritable base class. This class is used when only access to common properties is required.
	/// </summary>
	public abstract class USB_A_v1_1_1_Base : ClockSourceGroupBase
	{

		#region Construction
		/// <summary>
		/// Default constructor. Should not be called directly. Inheriting object should call this constructor.
		/// </summary>
		public USB_A_v1_1_1_Base()
		{
			// Header and source names are recorded when the object is built, so every derived
			// model carries them whatever its settings.
			AddSystemIncludeName("SI32_USB_A_Type.h");
			AddSystemIncludeName("si32_device.h");
			AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_USB_A_Type.c", AssociatedToolchain.All);

			this.Revision = "A";

			// Default clock source added as part of construction.
			AddClockSource("USB","USB");
		}
		#endregion
		
		#region Enable USB Oscillator
		/// <summary>
		/// Used both as the change-notice name and as the key for looking up this setting's
		/// descriptor in PropertyInfo.
		/// </summary>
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
				// Assigning the current value does nothing, so repeated sets raise no duplicate
				// notices.
				if( _Settings_Enable_USB_Oscillator != value )
				{
					_Settings_Enable_USB_Oscillator = value;
					RaisePropertyChanged(Settings_Enable_USB_Oscillator_Name);
				}
			}
		}
		#endregion
		#region Persistence
		protected override void LoadState()
		{
			base.LoadState();			
			// The key is the base type's name, not GetType(), so every derived model reads and
			// writes the same slot.
			var USB_A_v1_1_1_BaseData = GetStateObject(typeof(USB_A_v1_1_1_Base).FullName)
				 as USB_A_v1_1_1_Base_SerializableObjectV1;
			// With no saved object, the field keeps its default of false.
			if (USB_A_v1_1_1_BaseData == null)
				return;

			
			Settings_Enable_USB_Oscillator = USB_A_v1_1_1_BaseData.Settings_Enable_USB_Oscillator;
			
		}

		protected override void SaveState()
		{
			base.SaveState();
			USB_A_v1_1_1_Base_SerializableObjectV1 USB_A_v1_1_1_BaseData = 
				new USB_A_v1_1_1_Base_SerializableObjectV1();

			
			// Reads the field directly, so saving raises no notices.
			USB_A_v1_1_1_BaseData.Settings_Enable_USB_Oscillator = _Settings_Enable_USB_Oscillator;
			
			AddStateObject(typeof(USB_A_v1_1_1_Base).FullName,USB_A_v1_1_1_BaseData);
		}
		#endregion	
	}
}
