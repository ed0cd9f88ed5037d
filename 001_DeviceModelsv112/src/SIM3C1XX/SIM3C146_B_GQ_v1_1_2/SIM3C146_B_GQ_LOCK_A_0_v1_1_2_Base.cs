using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GQ_v1_1_2
{
	/// <summary>Code generation for the SIM3C146_B_GQ_LOCK_A_0 peripheral. This design defines the default properties and methods for the peripheral.</summary>
	public abstract class SIM3C146_B_GQ_LOCK_A_0_v1_1_2_Base : PeripheralBase
	{
		#region Constants
		/// <summary>
		/// These strings are passed to RaisePropertyChanged, so each must match its property's name
		/// exactly or listeners bound to that property get no update.
		/// </summary>
		public const string Key_Peripheral_Locking_Registers_Name = "Key_Peripheral_Locking_Registers";
		public const string Usage_All_Modules_Name = "Usage_All_Modules";
		#endregion

		#region Enum 

		/// <summary>
		/// Members are saved with the project as part of the data contract, so renaming or removing
		/// one can stop older projects from loading this setting. Unlock is declared first, which
		/// makes it the value of an unset field.
		/// </summary>
		public enum Key_Peripheral_Locking_Registers_Enum
		{
			/// <summary>The Peripheral Control Locking Registers and all Peripheral Control Registers are Read/Write.</summary>
			[AppBuilderEnumAttribute("SI32_LOCK_A_unlock_peripheral_locking_registers", "", -1, true, false)]
			[Description("Unlock")]
			Unlock,
			/// <summary>Peripheral Control Locking Registers are Read Only, but all Peripheral Control Registers are Read/Write.</summary>
			[AppBuilderEnumAttribute("SI32_LOCK_A_lock_peripheral_locking_registers", "", -1, false, false)]
			[Description("Lock")]
			Lock,
		}

		/// <summary>
		/// Unlock comes first and is therefore the default. The Lock value is documented as
		/// overriding the per-module locking registers.
		/// </summary>
		public enum Usage_All_Modules_Enum
		{
			/// <summary>All Peripheral Control Fields for all modules are Read/Write.</summary>
			[AppBuilderEnumAttribute("SI32_LOCK_A_unlock_all_modules", "", -1, true, false)]
			[Description("Unlock")]
			Unlock,
			/// <summary>All Peripheral Control fields for all modules are Read Only.
			/// Note: This setting will override the locking of individual modules. Even if a module's locking register is not locked, all locking configurations are unlocked when the Locking module's Lock Module Control bit is set to 1.</summary>
			[AppBuilderEnumAttribute("SI32_LOCK_A_lock_all_modules", "", -1, false, false)]
			[Description("Lock")]
			Lock,
		}

		#endregion

		#region private fields
		private Key_Peripheral_Locking_Registers_Enum _Key_Peripheral_Locking_Registers;
		private Usage_All_Modules_Enum _Usage_All_Modules;
		#endregion

		#region protected fields
		#endregion

		#region Dynamic Properties
		/// <summary>Select Unlock or Lock for the device's Configuration Lock module.</summary>
		[SortOrder(100)]
		[DisplayName("Peripheral Locking Registers")]
		[Category("Properties|Key")]
		public virtual Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers
		{
			get
			{
				return _Key_Peripheral_Locking_Registers;
			}
			set
			{
				// The notification is raised only on a real change, so assigning the same value
				// again, as a reload may do, stays silent.
				if (_Key_Peripheral_Locking_Registers != value)
				{
					_Key_Peripheral_Locking_Registers = value;
					RaisePropertyChanged(Key_Peripheral_Locking_Registers_Name);
				}
			}
		}
		/// <summary>The Module Control bit allows all peripheral control field values to be locked or unlocked. Configure this value in software.</summary>
		[SortOrder(100)]
		[DisplayName("All Modules")]
		[Category("Properties|Usage")]
		public virtual Usage_All_Modules_Enum Usage_All_Modules
		{
			get
			{
				return _Usage_All_Modules;
			}
			set
			{
				if (_Usage_All_Modules != value)
				{
					_Usage_All_Modules = value;
					RaisePropertyChanged(Usage_All_Modules_Name);
				}
			}
		}
		#endregion

		#region Constructor, Intialization, Validation
		/// <summary>The SIM3C146_B_GQ_LOCK_A_0_v1_1_2_Base constructor.</summary>
		public SIM3C146_B_GQ_LOCK_A_0_v1_1_2_Base() : base()
		{
			// Add the system include files.
			AddSystemIncludeName("SI32_LOCK_A_Type.h");
			AddSystemIncludeName("si32_device.h");
			// Add the system source files.
			AddSystemSourceName("SIM3C1XX", @"si32Hal\\sim3c1xx\\SI32_LOCK_A_Type.c", AssociatedToolchain.All);
			// This model uses -1 while the low-power timer model uses 0, so the two differ in
			// initialization order; keep that gap in mind if either value changes.
			InitializationPriority = -1;
			Revision = "A";
			// Populate Properties with non-default values from the model model.
			BasePtrAddress = "SI32_LOCK_0";
		}
		#endregion

		#region Load/Save Methods
		/// <summary>Save the instance State data.</summary>
		protected override void SaveState()
		{
			// The base class saves its state first; this class then adds only the two locking
			// settings it owns.
			base.SaveState();
			// The state object is stored under the base type's full name, so renaming or moving
			// the base class changes the key and projects saved earlier will no longer find their
			// settings.
			SIM3C146_B_GQ_LOCK_A_0_v1_1_2_Base_SerializableObjectV1 savedState = new SIM3C146_B_GQ_LOCK_A_0_v1_1_2_Base_SerializableObjectV1();
			savedState.Key_Peripheral_Locking_Registers = _Key_Peripheral_Locking_Registers;
			savedState.Usage_All_Modules = _Usage_All_Modules;
			AddStateObject(typeof(SIM3C146_B_GQ_LOCK_A_0_v1_1_2_Base).FullName, savedState);
		}

		/// <summary>Load the instance State data.</summary>
		protected override void LoadState()
		{
			base.LoadState();
			SIM3C146_B_GQ_LOCK_A_0_v1_1_2_Base_SerializableObjectV1 savedState = GetStateObject(typeof(SIM3C146_B_GQ_LOCK_A_0_v1_1_2_Base).FullName) as SIM3C146_B_GQ_LOCK_A_0_v1_1_2_Base_SerializableObjectV1;
			// A project with no entry under this key keeps the current values, which for a new
			// instance are the first enum members (Unlock, Unlock).
			if (savedState == null) return;
			// Assigning through the properties rather than the fields raises a change notification
			// for each value that differs from the current one.
			Key_Peripheral_Locking_Registers = savedState.Key_Peripheral_Locking_Registers;
			Usage_All_Modules = savedState.Usage_All_Modules;
		}
		#endregion
	}

	/// <summary>Main class for the SIM3C146_B_GQ_LOCK_A_0 peripheral.</summary>
	public class SIM3C146_B_GQ_LOCK_A_0_v1_1_2 : SIM3C146_B_GQ_LOCK_A_0_v1_1_2_Base
	{
		/// <summary>
		/// Get the PeripheralInfo associated with this type.
		/// This allows it to be obtained without instantiating the object.
		/// </summary>
		public static PeripheralInfo Info
		{
			get
			{
				return infoStatic;
			}
		}

		/// <summary>
		/// The "LOCK0" instance name and the concrete type are fixed once per type and shared by
		/// every instance through Info.
		/// </summary>
		static private PeripheralInfo infoStatic = new PeripheralInfo("LOCK0", "LOCK", "Other", typeof(SIM3C146_B_GQ_LOCK_A_0_v1_1_2));

		/// <summary>Validate the setting of every field.</summary>
		public override void Validate()
		{
			base.Validate();
		}

		/// <summary>The SIM3C146_B_GQ_LOCK_A_0_v1_1_2 constructor.</summary>
		public SIM3C146_B_GQ_LOCK_A_0_v1_1_2()
		{
			// Save the PeripheralInfo for the base code to use.
			// Ideally, this could be instantiated in the base code,
			// but that information is not available to the generator.
			PeripheralTypeInfo = Info;

			// Populate Properties based on signal attributes in the associated base and resource objects.
			ExpandBaseSignals();
		}
	}

	///<summary>This class represents the Serializable object which allows the state of the plugin run-time object (SIM3C146_B_GQ_LOCK_A_0_v1_1_2_Base) to be persisted.</summary>
	///<remarks>The copy constructor for the appropriate code generation plugin (SIM3C146_B_GQ_LOCK_A_0_v1_1_2) should be used for versioning (if necessary).</remarks>
	[DataContract]
	public class SIM3C146_B_GQ_LOCK_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>Get/sets the name of the object to be serialized.</summary>
		[DataMember] public string Name { get { return "SIM3C146_B_GQ_LOCK_A_0_v1_1_2_Base"; } set { } }
		/// <summary>Get/sets the version of the object to be serialized.</summary>
		[DataMember] public int Version { get { return 1; } set { } }
		/// <summary>Get/sets the Key_Peripheral_Locking_Registers property to be serialized.</summary>
		[DataMember] public SIM3C146_B_GQ_LOCK_A_0_v1_1_2_Base.Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers { get; set; }
		/// <summary>Get/sets the Usage_All_Modules property to be serialized.</summary>
		[DataMember] public SIM3C146_B_GQ_LOCK_A_0_v1_1_2_Base.Usage_All_Modules_Enum Usage_All_Modules { get; set; }
	}
}
