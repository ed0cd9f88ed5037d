/*
 * Models the LOCK0 peripheral of this device for the configuration tool. It exposes two
 * lock/unlock choices as editable properties, saves them through a versioned data-contract object
 * and registers its header and source files. The abstract base holds the properties, the save/load
 * logic and the file registration, and the concrete class attaches the static PeripheralInfo.
 * SaveState files the state object under the base's full type name and LoadState reads back that
 * same key, so the two must stay in step.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GQ_v1_1_2
{
	using System;
	using System.ComponentModel;
	using ApplicationBuilder.Model;
	using SiLabsComponents.Infrastructure;
	using System.Runtime.Serialization;
	using PropertyTools.Wpf;


	public abstract class SIM3U167_B_GQ_LOCK_A_0_v1_1_2_Base: PeripheralBase
	{
		/// <summary>
		/// Each member pairs a display label with an AppBuilderEnum entry naming the lock or unlock
		/// routine. Unlock is 0, so a new instance starts unlocked because the backing field is
		/// never initialised.
		/// </summary>
		public enum Key_Peripheral_Locking_Registers_Enum {
			[AppBuilderEnum("SI32_LOCK_A_unlock_peripheral_locking_registers", "", -1, true, false)]
			[Description("Unlock")]
			Unlock = 0,
			[Description("Lock")]
			[AppBuilderEnum("SI32_LOCK_A_lock_peripheral_locking_registers", "", -1, false, false)]
			Lock = 1,
		}

		public enum Usage_All_Modules_Enum {
			[AppBuilderEnum("SI32_LOCK_A_unlock_all_modules", "", -1, true, false)]
			[Description("Unlock")]
			Unlock = 0,
			[Description("Lock")]
			[AppBuilderEnum("SI32_LOCK_A_lock_all_modules", "", -1, false, false)]
			Lock = 1,
		}

	public const string Key_Peripheral_Locking_Registers_Name = "Key_Peripheral_Locking_Registers";

		Key_Peripheral_Locking_Registers_Enum _Key_Peripheral_Locking_Registers;


		[System.ComponentModel.Category("Properties|Key")]
		[DisplayName("Peripheral Locking Registers")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers {
			get { return _Key_Peripheral_Locking_Registers; }
			set 
			{
				// The setter raises a change notification only when the value differs, so
				// assigning Lock twice in a row notifies once.
				if(_Key_Peripheral_Locking_Registers != value)
				{
					_Key_Peripheral_Locking_Registers = value;
					RaisePropertyChanged(Key_Peripheral_Locking_Registers_Name);
				} 
			}
		}
	public const string Usage_All_Modules_Name = "Usage_All_Modules";

		Usage_All_Modules_Enum _Usage_All_Modules;


		[System.ComponentModel.Category("Properties|Usage")]
		[DisplayName("All Modules")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual Usage_All_Modules_Enum Usage_All_Modules {
			get { return _Usage_All_Modules; }
			set 
			{
				if(_Usage_All_Modules != value)
				{
					_Usage_All_Modules = value;
					RaisePropertyChanged(Usage_All_Modules_Name);
				} 
			}
		}

		protected override void SaveState()
		{
			// The inherited state is saved first, and this level's two values then go into a
			// separate state object of their own.
			base.SaveState();

			var state = new SIM3U167_B_GQ_LOCK_A_0_v1_1_2_Base_SerializableObjectV1();

			state.Key_Peripheral_Locking_Registers = _Key_Peripheral_Locking_Registers;
			state.Usage_All_Modules = _Usage_All_Modules;

			AddStateObject(typeof(SIM3U167_B_GQ_LOCK_A_0_v1_1_2_Base).FullName, state);
		}

		protected override void LoadState()
		{
			base.LoadState();

			var state = (GetStateObject(typeof(SIM3U167_B_GQ_LOCK_A_0_v1_1_2_Base).FullName)) as SIM3U167_B_GQ_LOCK_A_0_v1_1_2_Base_SerializableObjectV1;
			// A missing entry, or one that is not the V1 type (the `as` cast yields null), leaves
			// both properties at their current values.
			if(state == null) {
				return;
			}
				// Assigning through the properties rather than the fields means any loaded value
				// that differs from the current one raises a change notification.
				Key_Peripheral_Locking_Registers = state.Key_Peripheral_Locking_Registers;
				Usage_All_Modules = state.Usage_All_Modules;
		}

		public SIM3U167_B_GQ_LOCK_A_0_v1_1_2_Base()
		{
			this.AddSystemIncludeName("SI32_LOCK_A_Type.h");
			this.AddSystemIncludeName("si32_device.h");
			// Registers the LOCK_A type header, the device header and the LOCK_A source file, the
			// source for every toolchain.
			this.AddSystemSourceName("SIM3U1XX", @"si32Hal\\sim3u1xx\\SI32_LOCK_A_Type.c", AssociatedToolchain.All); 
			this.InitializationPriority = -1;
			this.Revision = "A"; 
			this.BasePtrAddress = "SI32_LOCK_0"; 
		}

	}

	public class SIM3U167_B_GQ_LOCK_A_0_v1_1_2 : SIM3U167_B_GQ_LOCK_A_0_v1_1_2_Base
	{
		/// <summary>
		/// Info reads the static field when it is called, so declaring it ahead of the field does
		/// no harm.
		/// </summary>
		public static PeripheralInfo Info  => infoStatic;

		public override void Validate()
		{
			base.Validate();
		}

		private static PeripheralInfo infoStatic = new PeripheralInfo(
			"LOCK0",
			"LOCK",
			"Other",
			typeof(SIM3U167_B_GQ_LOCK_A_0_v1_1_2)
		);

		public SIM3U167_B_GQ_LOCK_A_0_v1_1_2()
		{
			// The base constructor has already run, so its settings are in place before the type
			// info is attached and the base signals are expanded.
			this.PeripheralTypeInfo = Info;
			this.ExpandBaseSignals();
		}

	}

	[DataContract]
	public class SIM3U167_B_GQ_LOCK_A_0_v1_1_2_Base_SerializableObjectV1: SiLabsComponents.Infrastructure.ISerializableObject
	{
		[DataMember]
		public string Name {
			// Name and Version ignore assignments, so deserialization cannot change them: they
			// always report this base type and version 1.
			get{ return "SIM3U167_B_GQ_LOCK_A_0_v1_1_2_Base";}
			set{}
		}

		[DataMember]
		public int Version {
			get{ return (int)1;}
			set{}
		}


		[DataMember]
		public SIM3U167_B_GQ_LOCK_A_0_v1_1_2_Base.Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers {get;set;}

		[DataMember]
		public SIM3U167_B_GQ_LOCK_A_0_v1_1_2_Base.Usage_All_Modules_Enum Usage_All_Modules {get;set;}
	}

}
