/*
 * Models the LOCK peripheral for one device as two lockable settings, each raising a change
 * notification only when its value really changes. SaveState copies both backing fields into a
 * versioned data-contract object stored under the base type's full name. LoadState reads that
 * object back through the public properties. The base constructor registers the HAL header and
 * source files the generated code depends on. The concrete class ties the model to its static
 * PeripheralInfo descriptor.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using PropertyTools.Wpf;
using SiLabsComponents;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GM_v1_1_2
{
	public abstract class SIM3C167_B_GM_LOCK_A_0_v1_1_2_Base : PeripheralBase
	{
		/// <summary>
		/// Neither member has an explicit value, so Unlock is 0 and is what a freshly constructed
		/// model holds before any load.
		/// </summary>
		public enum Key_Peripheral_Locking_Registers_Enum
		{
			[Description("Unlock")]
			[AppBuilderEnum("SI32_LOCK_A_unlock_peripheral_locking_registers", "", -1, true)]
			Unlock,
			[Description("Lock")]
			[AppBuilderEnum("SI32_LOCK_A_lock_peripheral_locking_registers", "", -1)]
			Lock,
		}
		public const string Key_Peripheral_Locking_Registers_Name = "Key_Peripheral_Locking_Registers";
		private Key_Peripheral_Locking_Registers_Enum _Key_Peripheral_Locking_Registers;
		[Category("Properties|Key")]
		[SortOrder(100)]
		[DisplayName("Peripheral Locking Registers")]
		public virtual Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers
		{
			get
			{
				return _Key_Peripheral_Locking_Registers;
			}
			set
			{
				// The equality check keeps an unchanged assignment, such as one from LoadState,
				// from raising a property-changed event.
				if( _Key_Peripheral_Locking_Registers != value)
				{
					_Key_Peripheral_Locking_Registers = value;
					RaisePropertyChanged(Key_Peripheral_Locking_Registers_Name);
				}
			}
		}
		

		public enum Usage_All_Modules_Enum
		{
			[Description("Unlock")]
			[AppBuilderEnum("SI32_LOCK_A_unlock_all_modules", "", -1, true)]
			Unlock,
			[Description("Lock")]
			[AppBuilderEnum("SI32_LOCK_A_lock_all_modules", "", -1)]
			Lock,
		}
		public const string Usage_All_Modules_Name = "Usage_All_Modules";
		private Usage_All_Modules_Enum _Usage_All_Modules;
		[Category("Properties|Usage")]
		[SortOrder(100)]
		[DisplayName("All Modules")]
		public virtual Usage_All_Modules_Enum Usage_All_Modules
		{
			get
			{
				return _Usage_All_Modules;
			}
			set
			{
				if( _Usage_All_Modules != value)
				{
					_Usage_All_Modules = value;
					RaisePropertyChanged(Usage_All_Modules_Name);
				}
			}
		}
		
		#region save/load

		protected override void SaveState()
		{
			base.SaveState();
			// Save reads the backing fields directly, so no notifications or overrides of the
			// virtual properties run while state is captured.
			SIM3C167_B_GM_LOCK_A_0_v1_1_2_Base_SerializableObjectV1 obj = new SIM3C167_B_GM_LOCK_A_0_v1_1_2_Base_SerializableObjectV1();
			
			obj.Key_Peripheral_Locking_Registers = this._Key_Peripheral_Locking_Registers;
			
			obj.Usage_All_Modules = this._Usage_All_Modules;
			
			AddStateObject(typeof(SIM3C167_B_GM_LOCK_A_0_v1_1_2_Base).FullName, obj);
		}

		protected override void LoadState()
		{
			base.LoadState();
			SIM3C167_B_GM_LOCK_A_0_v1_1_2_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3C167_B_GM_LOCK_A_0_v1_1_2_Base).FullName)
				as SIM3C167_B_GM_LOCK_A_0_v1_1_2_Base_SerializableObjectV1;
			// The `as` cast also yields null when the stored object has another type, so in both
			// cases the current values are kept unchanged.
			if (obj == null)
			{
				return;
			}
			
			// Load writes through the virtual properties rather than the fields, so derived
			// overrides run and a changed value raises its notification.
			this.Key_Peripheral_Locking_Registers = obj.Key_Peripheral_Locking_Registers;
			
			this.Usage_All_Modules = obj.Usage_All_Modules;
			
		}

		#endregion save/load

		public SIM3C167_B_GM_LOCK_A_0_v1_1_2_Base()
		{
			
			AddSystemIncludeName("SI32_LOCK_A_Type.h");
			
			AddSystemIncludeName("si32_device.h");
			// The doubled backslashes in this verbatim-free literal produce two literal backslash
			// characters in the stored path.
			AddSystemSourceName("SIM3C1XX", "si32Hal\\\\sim3c1xx\\\\SI32_LOCK_A_Type.c", AssociatedToolchain.All);
			
			InitializationPriority = -1;
			
			Revision = "A";
			
			BasePtrAddress = "SI32_LOCK_0";
			
		}

	}


public class SIM3C167_B_GM_LOCK_A_0_v1_1_2 : SIM3C167_B_GM_LOCK_A_0_v1_1_2_Base
{
        static PeripheralInfo infoStatic = new PeripheralInfo("LOCK0", "LOCK", "Other" , typeof(SIM3C167_B_GM_LOCK_A_0_v1_1_2));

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

	/// <summary>
	/// Field initializers and both base constructors run first, so the includes, priority and base
	/// pointer are already set when the descriptor is assigned.
	/// </summary>
	public SIM3C167_B_GM_LOCK_A_0_v1_1_2()
    {
		// Set the object's TypeInfo property equal to the static information object that describes this class.
		PeripheralTypeInfo = Info;

		ExpandBaseSignals();
	}

}

[System.Runtime.Serialization.DataContract]
public class SIM3C167_B_GM_LOCK_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
{
	[System.Runtime.Serialization.DataMember]
	public string Name
	{
		// The empty setter discards whatever a deserializer writes, so Name and Version report
		// these constants whatever the stored data held.
		get { return "SIM3C167_B_GM_LOCK_A_0_v1_1_2_Base"; }
		set { }
	}

	[System.Runtime.Serialization.DataMember]
	public int Version
	{
		get { return 1; }
		set { }
	}

	[System.Runtime.Serialization.DataMember]
	public SIM3C167_B_GM_LOCK_A_0_v1_1_2_Base.Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers { get; set; }
	
	[System.Runtime.Serialization.DataMember]
	public SIM3C167_B_GM_LOCK_A_0_v1_1_2_Base.Usage_All_Modules_Enum Usage_All_Modules { get; set; }
	
}
}
