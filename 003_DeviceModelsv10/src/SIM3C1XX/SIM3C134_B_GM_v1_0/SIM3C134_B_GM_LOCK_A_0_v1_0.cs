/*
 * Describes the LOCK0 peripheral of the same device model. The abstract base registers the LOCK
 * HAL files, sets initialization priority -1 and the base pointer SI32_LOCK_0. It exposes two enum
 * settings, one for the peripheral locking registers key and one for all modules, whose members
 * each name a lock or unlock call. Both settings are saved and restored through a versioned
 * data-contract object. The concrete class attaches static peripheral info and expands base
 * signals.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using SiLabsComponents.Utilities;
using Microsoft.Win32;
using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C134_B_GM_v1_0
{
    /// <summary>
    /// This is a public base AppBuilder class providing peripheral functionality declarations.
    /// </summary>
	public abstract class SIM3C134_B_GM_LOCK_A_0_v1_0_Base : PeripheralBase
	{
		public SIM3C134_B_GM_LOCK_A_0_v1_0_Base()
		{
		AddSystemIncludeName("SI32_LOCK_A_Type.h");
		AddSystemIncludeName("si32_device.h");
		AddSystemSourceName("SIM3C1XX", "si32Hal\\\\sim3c1xx\\\\SI32_LOCK_A_Type.c", AssociatedToolchain.All);
		
		// Set to -1, below the 0 used by the LDO class of the same device.
		InitializationPriority = -1;
		Revision = "A";
        BasePtrAddress = "SI32_LOCK_0";
		}
		
		// Enumeration type declaration, e.g. baud rate, bits per sample, etc.
		
        public enum Key_Peripheral_Locking_Registers_Enum
        {
            /// <summary>
            /// Unlock is 0, so the zero-initialized backing field starts at Unlock until the
            /// property is set or state is loaded.
            /// </summary>
            [AppBuilderEnumAttribute("SI32_LOCK_A_unlock_peripheral_locking_registers", "", -1, false, false)]
            [Description("Unlock")]
            Unlock = 0,
            [AppBuilderEnumAttribute("SI32_LOCK_A_lock_peripheral_locking_registers", "", -1, true, false)]
            [Description("Lock")]
            Lock = 1,
        }
        /// <summary>
        /// Same values as the key enum; the Description attribute comes first on Lock here, and
        /// attribute order has no effect on behavior.
        /// </summary>
        public enum Usage_All_Modules_Enum
        {
            [AppBuilderEnumAttribute("SI32_LOCK_A_unlock_all_modules", "", -1, false, false)]
            [Description("Unlock")]
            Unlock = 0,
			[Description("Lock")]
            [AppBuilderEnumAttribute("SI32_LOCK_A_lock_all_modules", "", -1, true, false)]
            Lock = 1,
        }

				// Name of each property
		public const string Key_Peripheral_Locking_Registers_Name = "Key_Peripheral_Locking_Registers";
		public const string Usage_All_Modules_Name = "Usage_All_Modules";
		
		// private declarations for each property
		private Key_Peripheral_Locking_Registers_Enum _Key_Peripheral_Locking_Registers;
		/// <summary>
		/// Both fields default to Unlock (0), and SaveState copies them directly.
		/// </summary>
		private Usage_All_Modules_Enum _Usage_All_Modules;
		
		// public mechanism to get and set each property with notification on change
		/// <summary>
        /// This property specifies the value that must be written to the PLOCK->KEY field.
        /// </summary>
		[Category("Properties|Key")]
        [DisplayName("Peripheral Locking Registers")]
        [SortOrder(100)]
		public virtual Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers
		{
			get
			{
				return _Key_Peripheral_Locking_Registers;
			}
			set
			{
				// invalidate any views
				if (_Key_Peripheral_Locking_Registers != value)
				{
					_Key_Peripheral_Locking_Registers = value;
					// Notification fires only for a changed value, so LoadState restoring an equal
					// value raises nothing.
					RaisePropertyChanged(Key_Peripheral_Locking_Registers_Name);
				}
			}
		}
		/// <summary>
        /// This property selects whether to lock the peripheral or keep the module unlocked.
        /// </summary>
		[Category("Properties|Usage")]
        [DisplayName("All Modules")]
        [SortOrder(100)]
		public virtual Usage_All_Modules_Enum Usage_All_Modules
		{
			get
			{
				return _Usage_All_Modules;
			}
			set
			{
				// invalidate any views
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
			
			SIM3C134_B_GM_LOCK_A_0_v1_0_Base_SerializableObjectV1 Obj = new SIM3C134_B_GM_LOCK_A_0_v1_0_Base_SerializableObjectV1();
			
			Obj.Key_Peripheral_Locking_Registers = _Key_Peripheral_Locking_Registers;
			Obj.Usage_All_Modules = _Usage_All_Modules;
			
			// This key must match the one LoadState looks up, both built from the base type's full
			// name.
			AddStateObject(typeof(SIM3C134_B_GM_LOCK_A_0_v1_0_Base).FullName, Obj);
		}
		
		protected override void LoadState()
		{
			base.LoadState();
			
			// A null result, from a missing entry or a different object type, leaves both settings
			// unchanged.
			SIM3C134_B_GM_LOCK_A_0_v1_0_Base_SerializableObjectV1 Obj = GetStateObject(typeof(SIM3C134_B_GM_LOCK_A_0_v1_0_Base).FullName) as SIM3C134_B_GM_LOCK_A_0_v1_0_Base_SerializableObjectV1;
			if(Obj == null)
			{
				return;
			}
			
			// Restored through the properties so views receive change notifications.
			Key_Peripheral_Locking_Registers = Obj.Key_Peripheral_Locking_Registers;
Usage_All_Modules = Obj.Usage_All_Modules;
		}
	}

	public class SIM3C134_B_GM_LOCK_A_0_v1_0 : SIM3C134_B_GM_LOCK_A_0_v1_0_Base
	{
        /// <summary>
        /// Shared static info that labels this peripheral LOCK0 with the strings LOCK and Other,
        /// tied to this concrete type.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("LOCK0", "LOCK", "Other", typeof(SIM3C134_B_GM_LOCK_A_0_v1_0));

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        /// <summary>
        /// Adds no checks of its own beyond the base validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

		/// <summary>
		/// Runs after the base constructor, then sets the type info before expanding base signals.
		/// </summary>
		public SIM3C134_B_GM_LOCK_A_0_v1_0()
		{
		PeripheralTypeInfo = Info;

        ExpandBaseSignals();
		}
	}

	[DataContract]
    public class SIM3C134_B_GM_LOCK_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
        [DataMember]
        public string Name
        {
            get { return "SIM3C134_B_GM_LOCK_A_0_v1_0_Base"; }
            set { }
        }
						[DataMember]
		public SIM3C134_B_GM_LOCK_A_0_v1_0_Base.Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers{ get; set; }
[DataMember]
		public SIM3C134_B_GM_LOCK_A_0_v1_0_Base.Usage_All_Modules_Enum Usage_All_Modules{ get; set; }

		/// <summary>
		/// Fixed at 1 with an empty setter, so a deserialized value is discarded; Name behaves the
		/// same way.
		/// </summary>
		[DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
	}
}
