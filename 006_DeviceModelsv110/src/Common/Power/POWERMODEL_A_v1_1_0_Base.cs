/*
 * Declares an abstract power-condition model with three editable settings: a power mode, a code
 * type and a battery voltage. Each setter stores the new value and raises a change notification
 * only when the value actually differs. SaveState copies the three backing fields into one
 * serializable object, registered under this class's full type name. LoadState fetches that object
 * by the same key and pushes its values back through the property setters. A thin concrete-named
 * subclass adds a Validate override that only calls the base.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;



namespace DeviceModels.v1_1_0.Common.Power
{
	// Base structure for the model
	public abstract class POWERMODEL_A_v1_1_0_Base : PowerBase
	{

		public const string Power_Conditions_Power_Mode_Name = "Power_Conditions_Power_Mode";
		public const string Power_Conditions_Code_Type_Name = "Power_Conditions_Code_Type";
		public const string System_Battery_Voltage_VbatDC_Name = "System_Battery_Voltage_VbatDC";

		/// <summary>
		/// Backing fields hold the current values; SaveState reads these directly rather than going
		/// through the virtual getters.
		/// </summary>
		private Power_Conditions_Power_Mode_Enum _Power_Conditions_Power_Mode;
		private Power_Conditions_Code_Type_Enum _Power_Conditions_Code_Type;
		private long _System_Battery_Voltage_VbatDC;

		[SortOrder(100)]
        [DisplayName("Power Mode")]
		[Category("Properties|Power Conditions")]
		public virtual Power_Conditions_Power_Mode_Enum Power_Conditions_Power_Mode
		{
			get
			{
				return _Power_Conditions_Power_Mode;
			}
			set
			{
				// Assigning the value a property already holds is a no-op, so listeners see no
				// notification for redundant sets.
				if( _Power_Conditions_Power_Mode != value )
				{
					_Power_Conditions_Power_Mode = value;
					// The name constant matches the property name exactly, so bindings keyed on
					// the property name receive this notification.
					RaisePropertyChanged(Power_Conditions_Power_Mode_Name);
				}
			}
		}
		[SortOrder(100)]
        [DisplayName("Code Type")]
		[Category("Properties|Power Conditions")]
		public virtual Power_Conditions_Code_Type_Enum Power_Conditions_Code_Type
		{
			get
			{
				return _Power_Conditions_Code_Type;
			}
			set
			{
				if( _Power_Conditions_Code_Type != value )
				{
					_Power_Conditions_Code_Type = value;
					RaisePropertyChanged(Power_Conditions_Code_Type_Name);
				}
			}
		}


		[Category("Properties|System")]
		[SortOrder(100)]
        [DisplayName("Battery Voltage (VbatDC)")]
		[AppBuilderRange("", -1, 1800, 3800, 3300, false)]
		public virtual long System_Battery_Voltage_VbatDC
		{
			get
			{
				return _System_Battery_Voltage_VbatDC;
			}
			set
			{
				if( _System_Battery_Voltage_VbatDC != value )
				{
					_System_Battery_Voltage_VbatDC = value;
					RaisePropertyChanged(System_Battery_Voltage_VbatDC_Name);
				}
			}
		}
		
		protected override void SaveState()
		{
			// The base class saves its own state first; this class then adds one more entry
			// alongside it.
			base.SaveState();
			var obj = new POWERMODEL_A_v1_1_0_Base_SerializableObjectV1();
			obj.Power_Conditions_Power_Mode = _Power_Conditions_Power_Mode;
			obj.Power_Conditions_Code_Type = _Power_Conditions_Code_Type;
			obj.System_Battery_Voltage_VbatDC = _System_Battery_Voltage_VbatDC;
			// The full type name is the key, and LoadState must use the same key to find this
			// entry again.
			AddStateObject(typeof(POWERMODEL_A_v1_1_0_Base).FullName, obj);
		}

		protected override void LoadState()
		{
			base.LoadState();
			// The `as` cast yields null both when no entry exists under the key and when the
			// stored entry has a different type.
			var obj = GetStateObject( typeof(POWERMODEL_A_v1_1_0_Base).FullName ) as POWERMODEL_A_v1_1_0_Base_SerializableObjectV1;
			if( obj == null )
			{
				// If no matching state was found, the current values stay unchanged.
				return;
			}
			// Values are assigned through the properties rather than the fields, so each restored
			// value that differs from the current one raises its change notification.
			Power_Conditions_Power_Mode = obj.Power_Conditions_Power_Mode;
			Power_Conditions_Code_Type = obj.Power_Conditions_Code_Type;
			System_Battery_Voltage_VbatDC = obj.System_Battery_Voltage_VbatDC;
		}

		public POWERMODEL_A_v1_1_0_Base( IDevice mode )
			: base( mode )
		{
			// Sets the revision letter on construction; a subclass constructor can assign it
			// again.
			Revision = "A";
		}
		public enum Power_Conditions_Code_Type_Enum
		{
			[AppBuilderEnum("", "", -1, false, false)]
			[Description("Typical")]
			Typical = 0,
			[AppBuilderEnum("", "", -1, false, false)]
			[Description("NOP Loop")]
			NOP_Loop = 1,
		}
		public enum Power_Conditions_Power_Mode_Enum
		{
			[Description("Normal")]
			[AppBuilderEnum("", "", -1, false, false)]
			Normal = 0,
			[AppBuilderEnum("", "", -1, false, false)]
			[Description("PM1")]
			PM1 = 1,
			[AppBuilderEnum("", "", -1, false, false)]
			[Description("PM2")]
			PM2 = 2,
			[AppBuilderEnum("", "", -1, false, false)]
			[Description("PM3")]
			PM3 = 3,
		}
	}

	public abstract class POWERMODEL_A_v1_1_0 : POWERMODEL_A_v1_1_0_Base
	{
		public override void Validate()
		{
			// Adds no checks of its own and defers entirely to the base validation.
			base.Validate();
		}

		public POWERMODEL_A_v1_1_0( IDevice mode )
			: base( mode )
		{
		}
	}
}
