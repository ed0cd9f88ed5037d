/*
 * Settings model for the LOCK_A peripheral at SI32_LOCK_0. It holds two lock/unlock choices that
 * the designer shows as properties, and each setter raises a change notification only when the
 * value differs. SaveState packs both backing fields into a V1 state object stored under this base
 * type's full name. LoadState reads that same key back and replays the values through the property
 * setters. The constructor registers the LOCK_A header, the device header and a HAL source file
 * for the SIM3U1XX family, and fixes revision "A" and initialization priority -1.
 */
using ApplicationBuilder;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.Windows;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GQ_v1_1_2
{
    public abstract class SIM3U157_B_GQ_LOCK_A_0_v1_1_2_Base : PeripheralBase
    {
	/// <summary>
	/// These strings equal the property names and are what RaisePropertyChanged reports, so
	/// renaming a property means renaming its constant too.
	/// </summary>
	public const string Key_Peripheral_Locking_Registers_Name = "Key_Peripheral_Locking_Registers";
	public const string Usage_All_Modules_Name = "Usage_All_Modules";

	#region Key_Peripheral_Locking_Registers
	public enum Key_Peripheral_Locking_Registers_Enum
		{
			[AppBuilderEnum("SI32_LOCK_A_unlock_peripheral_locking_registers", "", -1, true)]
			[Description("Unlock")]
			Unlock,
			[AppBuilderEnum("SI32_LOCK_A_lock_peripheral_locking_registers")]
			[Description("Lock")]
			Lock,
		}

    /// <summary>
    /// Left uninitialized, so it starts at default(enum), which is Unlock, the first member with
    /// value 0.
    /// </summary>
    Key_Peripheral_Locking_Registers_Enum _Key_Peripheral_Locking_Registers ;
    [DisplayName("Peripheral Locking Registers")]
	[Category("Properties|Key")]
	[SortOrder(100)]
    public virtual Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers
    {
        get
        {
            return _Key_Peripheral_Locking_Registers;
        }
        set
        {
            if (_Key_Peripheral_Locking_Registers != value)
            {
                _Key_Peripheral_Locking_Registers = value;
                RaisePropertyChanged(Key_Peripheral_Locking_Registers_Name);
            }
        }
    }
	#endregion

	#region Usage_All_Modules
	public enum Usage_All_Modules_Enum
		{
			[AppBuilderEnum("SI32_LOCK_A_unlock_all_modules", "", -1, true)]
			[Description("Unlock")]
			Unlock,
			[AppBuilderEnum("SI32_LOCK_A_lock_all_modules")]
			[Description("Lock")]
			Lock,
		}

    Usage_All_Modules_Enum _Usage_All_Modules = Usage_All_Modules_Enum.Unlock ;
    [DisplayName("All Modules")]
	[Category("Properties|Usage")]
	[SortOrder(100)]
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

	protected override void SaveState()
	{
		base.SaveState();

		SIM3U157_B_GQ_LOCK_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3U157_B_GQ_LOCK_A_0_v1_1_2_Base_SerializableObjectV1();
		serializableObject.Key_Peripheral_Locking_Registers = _Key_Peripheral_Locking_Registers;
		serializableObject.Usage_All_Modules = _Usage_All_Modules;
		AddStateObject(typeof(SIM3U157_B_GQ_LOCK_A_0_v1_1_2_Base).FullName, serializableObject);
	}

	protected override void LoadState()
	{
		base.LoadState();

		// The as-cast gives null both when nothing was stored under this key and when the stored
		// object is of another type; either way the current values are kept.
		SIM3U157_B_GQ_LOCK_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3U157_B_GQ_LOCK_A_0_v1_1_2_Base).FullName) as SIM3U157_B_GQ_LOCK_A_0_v1_1_2_Base_SerializableObjectV1;
		if (serializableObject == null)
			return;
		Key_Peripheral_Locking_Registers = serializableObject.Key_Peripheral_Locking_Registers;
		Usage_All_Modules = serializableObject.Usage_All_Modules;
	}

	public SIM3U157_B_GQ_LOCK_A_0_v1_1_2_Base()
	{
		AddSystemIncludeName("SI32_LOCK_A_Type.h");
		AddSystemIncludeName("si32_device.h");
		AddSystemSourceName("SIM3U1XX", "si32Hal\\\\sim3u1xx\\\\SI32_LOCK_A_Type.c", AssociatedToolchain.All);

		InitializationPriority = -1;
		Revision = "A";
		BasePtrAddress = "SI32_LOCK_0";
	}
    }
}
