/*
 * Holds the LOCK peripheral's two settings, register key and module usage, as change-notifying
 * properties, and persists them through the state-object store. SaveState packs both backing
 * fields into a version-1 serializable object filed under this type's full name. LoadState fetches
 * the object by the same key and, if it is found, reassigns the values through the public setters.
 * The constructor registers header and source names and fixes the revision, initialization
 * priority and base pointer string.
 */
using ApplicationBuilder;
using ApplicationBuilder.Model;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Windows;
using PropertyTools.Wpf;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;


namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2
{
	public abstract class SIM3C136_B_GQ_LOCK_A_0_v1_1_2_Base : PeripheralBase
	{
		public enum Key_Peripheral_Locking_Registers_Enum
		{
			[AppBuilderEnum("SI32_LOCK_A_unlock_peripheral_locking_registers", "", -1, true, false)]
			[Description("Unlock")]
			Unlock,
			[AppBuilderEnum("SI32_LOCK_A_lock_peripheral_locking_registers", "", -1, false, false)]
			[Description("Lock")]
			Lock,
		}
		public const string Key_Peripheral_Locking_Registers_Name = "Key_Peripheral_Locking_Registers";
		/// <summary>
		/// Defaults to Unlock, the enum's first member, in a new instance until a setter or
		/// LoadState changes it.
		/// </summary>
		private Key_Peripheral_Locking_Registers_Enum _Key_Peripheral_Locking_Registers;
		[Category("Properties|Key")]
		[DisplayName("Peripheral Locking Registers")]
		[SortOrder(100)]
		public virtual Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers
		{
			get { return _Key_Peripheral_Locking_Registers; }
			set
			{
				// Because of the equality check, assigning the current value raises no
				// PropertyChanged event.
				if (_Key_Peripheral_Locking_Registers != value)
				{
					_Key_Peripheral_Locking_Registers = value;
					RaisePropertyChanged(Key_Peripheral_Locking_Registers_Name);
				}
			}
		}
		public enum Usage_All_Modules_Enum
		{
			[AppBuilderEnum("SI32_LOCK_A_unlock_all_modules", "", -1, true, false)]
			[Description("Unlock")]
			Unlock,
			[AppBuilderEnum("SI32_LOCK_A_lock_all_modules", "", -1, false, false)]
			[Description("Lock")]
			Lock,
		}
		public const string Usage_All_Modules_Name = "Usage_All_Modules";
		private Usage_All_Modules_Enum _Usage_All_Modules;
		[Category("Properties|Usage")]
		[DisplayName("All Modules")]
		[SortOrder(100)]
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
		
		protected override void SaveState()
		{	
			base.SaveState();
			SIM3C136_B_GQ_LOCK_A_0_v1_1_2_Base_SerializableObjectV1 so = new SIM3C136_B_GQ_LOCK_A_0_v1_1_2_Base_SerializableObjectV1();
			so.Key_Peripheral_Locking_Registers = _Key_Peripheral_Locking_Registers;
			so.Usage_All_Modules = _Usage_All_Modules;
			// LoadState looks up this exact key, so the two must stay identical or saved settings
			// will not be found.
			AddStateObject(typeof(SIM3C136_B_GQ_LOCK_A_0_v1_1_2_Base).FullName, so);
		}
		
		protected override void LoadState()
		{
			base.LoadState();
			var so = GetStateObject(typeof(SIM3C136_B_GQ_LOCK_A_0_v1_1_2_Base).FullName) as SIM3C136_B_GQ_LOCK_A_0_v1_1_2_Base_SerializableObjectV1;
			// A missing entry, or one of another type, leaves both settings at their current
			// values.
			if (so == null)
				return;
			// Assigning through the properties rather than the fields raises PropertyChanged for
			// each value that differs.
			Key_Peripheral_Locking_Registers = so.Key_Peripheral_Locking_Registers;
			Usage_All_Modules = so.Usage_All_Modules;
		}
	
		public SIM3C136_B_GQ_LOCK_A_0_v1_1_2_Base() : base()
		{
			AddSystemIncludeName("SI32_LOCK_A_Type.h");
			AddSystemIncludeName("si32_device.h");
			AddSystemSourceName("SIM3C1XX", "si32Hal\\\\sim3c1xx\\\\SI32_LOCK_A_Type.c", AssociatedToolchain.All);
			InitializationPriority = -1;
			Revision = "A";
			BasePtrAddress = "SI32_LOCK_0";
		}
	}
}
