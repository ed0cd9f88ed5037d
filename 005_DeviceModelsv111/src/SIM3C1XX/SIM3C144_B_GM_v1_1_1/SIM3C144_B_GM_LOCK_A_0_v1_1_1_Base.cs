/*
 * Models the peripheral-locking block as two settings, Key_Peripheral_Locking_Registers and
 * Usage_All_Modules, each an Unlock/Lock enum whose members carry the SI32_LOCK_A function that
 * AppBuilderEnum names for that choice. Each setter stores the value and raises a change
 * notification only when the value differs. SaveState copies both backing fields into a V1 state
 * object stored under this base type's full name. LoadState reads that object back through the
 * setters. The constructor registers the LOCK_A header and source with the build and sets the
 * revision and the SI32_LOCK_0 base pointer.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Xml.Serialization;
using PropertyTools.Wpf;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1
{
	/// <summary>
	/// Abstract, so it is instantiated only through a subclass; each subclass inherits the same
	/// state key, because SaveState and LoadState use typeof of this base rather than the runtime
	/// type.
	/// </summary>
	public abstract class SIM3C144_B_GM_LOCK_A_0_v1_1_1_Base : PeripheralBase
	{
		public const string Key_Peripheral_Locking_Registers_Name = "Key_Peripheral_Locking_Registers";
		public const string Usage_All_Modules_Name = "Usage_All_Modules";

		/// <summary>
		/// Both fields start at 0, which is Unlock, the only member in each enum that passes true
		/// as the fourth AppBuilderEnum argument.
		/// </summary>
		private Key_Peripheral_Locking_Registers_Enum _Key_Peripheral_Locking_Registers;
		private Usage_All_Modules_Enum _Usage_All_Modules;


		[Category("Properties|Key")]
		[DisplayName("Peripheral Locking Registers")]
		[SortOrderAttribute(100)]
		public virtual Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers
		{
			get { return _Key_Peripheral_Locking_Registers; }
			set
			{
				// Assigning the current value does nothing, so listeners are not notified for a
				// reload that leaves a setting unchanged.
				if (_Key_Peripheral_Locking_Registers != value)
				{
					_Key_Peripheral_Locking_Registers = value;
					RaisePropertyChanged(Key_Peripheral_Locking_Registers_Name);
				}
			}
		}


		public enum Key_Peripheral_Locking_Registers_Enum
		{
			[AppBuilderEnum("SI32_LOCK_A_unlock_peripheral_locking_registers", "", -1, true, false)]
			[System.ComponentModel.Description("Unlock")]
			Unlock = 0,
			[AppBuilderEnum("SI32_LOCK_A_lock_peripheral_locking_registers", "", -1, false, false)]
			[System.ComponentModel.Description("Lock")]
			Lock = 1,
		}

		[Category("Properties|Usage")]
		[SortOrderAttribute(100)]
		[DisplayName("All Modules")]
		public virtual Usage_All_Modules_Enum Usage_All_Modules
		{
			get { return _Usage_All_Modules; }
			set
			{
				if (_Usage_All_Modules != value)
				{
					_Usage_All_Modules = value;
					RaisePropertyChanged(Usage_All_Modules_Name);
				}
			}
		}


		public enum Usage_All_Modules_Enum
		{
			[System.ComponentModel.Description("Unlock")]
			[AppBuilderEnum("SI32_LOCK_A_unlock_all_modules", "", -1, true, false)]
			Unlock = 0,
			[AppBuilderEnum("SI32_LOCK_A_lock_all_modules", "", -1, false, false)]
			[System.ComponentModel.Description("Lock")]
			Lock = 1,
		}

		/// <summary>
		/// The base state is added first. The fields are then copied as they are, with no change
		/// notification.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			SIM3C144_B_GM_LOCK_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = new SIM3C144_B_GM_LOCK_A_0_v1_1_1_Base_SerializableObjectV1();
			serializableObject.Key_Peripheral_Locking_Registers = _Key_Peripheral_Locking_Registers;
			serializableObject.Usage_All_Modules = _Usage_All_Modules;
			AddStateObject(typeof(SIM3C144_B_GM_LOCK_A_0_v1_1_1_Base).FullName, serializableObject);
		}

		protected override void LoadState()
		{
			base.LoadState();
			// The as-cast gives null when nothing is stored under the key or the stored object has
			// another type, and the early return then keeps both current values.
			SIM3C144_B_GM_LOCK_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3C144_B_GM_LOCK_A_0_v1_1_1_Base).FullName) as SIM3C144_B_GM_LOCK_A_0_v1_1_1_Base_SerializableObjectV1;
			if (serializableObject == null) return;
			// Assigning through the properties rather than the fields raises a change notification
			// for each restored value that differs from the current one.
			Key_Peripheral_Locking_Registers = serializableObject.Key_Peripheral_Locking_Registers;
			Usage_All_Modules = serializableObject.Usage_All_Modules;
		}

		public SIM3C144_B_GM_LOCK_A_0_v1_1_1_Base()
			: base()
		{
			AddSystemIncludeName("SI32_LOCK_A_Type.h");
			AddSystemIncludeName("si32_device.h");
			AddSystemSourceName("SIM3C1XX", "si32Hal\\\\sim3c1xx\\\\SI32_LOCK_A_Type.c", AssociatedToolchain.All);
			// This is -1, while the LPTIMER and PCA bases use 0.
			InitializationPriority = -1;
			Revision = "A";
			BasePtrAddress = "SI32_LOCK_0";
		}
	}
}
