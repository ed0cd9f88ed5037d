/*
 * Holds the Port I/O settings of the SIM3C136 device model as sixteen change-notifying properties.
 * Attributes on each property give its category, label and sort order, and attach generator data
 * such as SI32_PBCFG_A call names, pin labels or interrupt keys. Every setter writes its backing
 * field and calls RaisePropertyChanged with the matching name, but only when the value actually
 * differs. SaveState copies all sixteen backing fields into one serializable object and stores it
 * under the base type's full name. LoadState reads that object back through the public setters.
 * Both methods call the base implementation first, and their two field lists must stay in step.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2;
using PropertyTools.Wpf;
using System.ComponentModel;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2
{
public abstract partial class SIM3C136_B_GM_v1_1_2_PortIo_Base : PortIoBase
{
    // ========================================================================
    // {begin} GENERATED REGION Peripheral PortIo
    // Pulse_Generator_Timer
    [AppBuilderRange(@"SI32_PBCFG_A_set_pulse_generator_timer", -1, 0, 31, 0, false)]
    [Category("Properties|Pulse Generator Timer")]
    [DisplayName ("Count Down Timer Value")]
    [SortOrder (100)]
    public virtual long Pulse_Generator_Timer_Count_Down_Timer_Value
    {
      // The getter returns the backing field directly. The numeric arguments in the
      // AppBuilderRange attribute above are never applied by this class, so the setter stores any
      // long value unchanged.
      get { return _Pulse_Generator_Timer_Count_Down_Timer_Value; }
      // The setter compares before it assigns. Setting the value it already holds, as LoadState
      // does for every unchanged setting, raises no notification. A real change, say from 0 to 5,
      // updates the field and reports the property name.
      set { if (_Pulse_Generator_Timer_Count_Down_Timer_Value != value)
        { _Pulse_Generator_Timer_Count_Down_Timer_Value = value; RaisePropertyChanged (Pulse_Generator_Timer_Count_Down_Timer_Value_Name); } }
    }

    // Port_Match
    public enum Port_Match_Port_Match_Registers_Purpose_Enum
    {
        /// <summary>
        /// Each member's AppBuilderEnum carries the SI32_PBCFG_A call tied to that choice: pin
        /// match, CAPSENSE transmit or CAPSENSE receive. In every enum in this file, only the first
        /// member is flagged true in its attribute.
        /// </summary>
        [AppBuilderEnum (@"SI32_PBCFG_A_select_port_match_mode_pin_match", "", -1, true, false)]
        [Description ("To provide interrupt / wake sources")]
        To_provide_interrupt_wake_sources,
        [AppBuilderEnum (@"SI32_PBCFG_A_select_port_match_mode_capsense_tx", "", -1, false, false)]
        [Description ("To monitor output pin activity for CAPSENSE")]
        To_monitor_output_pin_activity_for_CAPSENSE,
        [AppBuilderEnum (@"SI32_PBCFG_A_select_port_match_mode_capsense_rx", "", -1, false, false)]
        [Description ("To monitor input pin activity for CAPSENSE")]
        To_monitor_input_pin_activity_for_CAPSENSE
    }
    /// <summary>
    /// The property is typed by the nested enum just above, so SaveState and LoadState persist the
    /// enum member itself, not the SI32 call name attached to it.
    /// </summary>
    [Category("Properties|Port Match")]
    [DisplayName ("Port Match Registers Purpose")]
    [SortOrder (100)]
    public virtual Port_Match_Port_Match_Registers_Purpose_Enum Port_Match_Port_Match_Registers_Purpose
    {
      get { return _Port_Match_Port_Match_Registers_Purpose; }
      // Enum inequality compares underlying values, so assigning the member already held is a
      // no-op and sends no notification.
      set { if (_Port_Match_Port_Match_Registers_Purpose != value)
        { _Port_Match_Port_Match_Registers_Purpose = value; RaisePropertyChanged (Port_Match_Port_Match_Registers_Purpose_Name); } }
    }

    // EXTVREG
    public enum EXTVREG_Reset_Mode_Enum
    {
        /// <summary>
        /// The two reset choices map to separate SI32_PBCFG_A select calls: one for all reset
        /// sources and one for power-on reset only. Description and AppBuilderEnum are listed in
        /// the opposite order from the port match enum, which does not matter when attributes are
        /// looked up by type.
        /// </summary>
        [Description ("Resets from any enabled reset source")]
        [AppBuilderEnum (@"SI32_PBCFG_A_select_external_regulator_reset_from_all_sources", "", -1, true, false)]
        Resets_from_any_enabled_reset_source,
        [Description ("Resets only from a power-on reset")]
        [AppBuilderEnum (@"SI32_PBCFG_A_select_external_regulator_reset_from_power_on", "", -1, false, false)]
        Resets_only_from_a_power_on_reset
    }
    [Category("Properties|EXTVREG")]
    [DisplayName ("Reset Mode")]
    [SortOrder (100)]
    public virtual EXTVREG_Reset_Mode_Enum EXTVREG_Reset_Mode
    {
      get { return _EXTVREG_Reset_Mode; }
      set { if (_EXTVREG_Reset_Mode != value)
        { _EXTVREG_Reset_Mode = value; RaisePropertyChanged (EXTVREG_Reset_Mode_Name); } }
    }

    // Lock
    public enum Lock_Port_bank_configuration_registers_Enum
    {
        /// <summary>
        /// Unlike every other enum here, these two members pass no function name to AppBuilderEnum.
        /// Only their flag arguments differ.
        /// </summary>
        [Description ("Unlocked")]
        [AppBuilderEnum ("", "", -1, true, false)]
        Unlocked,
        [Description ("Locked")]
        [AppBuilderEnum ("", "", -1, false, false)]
        Locked
    }
    [Category("Properties|Lock")]
    [DisplayName ("Port bank configuration registers")]
    [SortOrder (100)]
    public virtual Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers
    {
      get { return _Lock_Port_bank_configuration_registers; }
      // The same guard applies as in the other setters: switching from Unlocked to Locked notifies
      // once, and setting Locked again does nothing.
      set { if (_Lock_Port_bank_configuration_registers != value)
        { _Lock_Port_bank_configuration_registers = value; RaisePropertyChanged (Lock_Port_bank_configuration_registers_Name); } }
    }

    // External_Interrupt_INT0
    [AppBuilderInterruptHandlerEnable (@"PBEXT0", @"External Interrupt INT0")]
    [Category("Interrupts|External Interrupt INT0")]
    [DisplayName ("Enable")]
    [SortOrder (1000)]
    public virtual bool External_Interrupt_INT0_Enable
    {
      // INT0's Enable and Handler both carry the PBEXT0 key in their interrupt attributes, which
      // pairs the flag with the handler name. The pin, polarity and sensitivity settings below
      // share their category but carry no key.
      get { return _External_Interrupt_INT0_Enable; }
      set { if (_External_Interrupt_INT0_Enable != value)
        { _External_Interrupt_INT0_Enable = value; RaisePropertyChanged (External_Interrupt_INT0_Enable_Name); } }
    }
    /// <summary>
    /// The handler name is a plain string with no checks here, so null and empty values are stored
    /// as given.
    /// </summary>
    [AppBuilderInterruptHandlerFunction (@"PBEXT0", @"External Interrupt INT0")]
    [Category("Interrupts|External Interrupt INT0")]
    [DisplayName ("Handler")]
    [SortOrder (1000)]
    public virtual string External_Interrupt_INT0_Handler
    {
      get { return _External_Interrupt_INT0_Handler; }
      // String inequality in C# compares contents, so assigning an equal string built elsewhere
      // raises no notification.
      set { if (_External_Interrupt_INT0_Handler != value)
        { _External_Interrupt_INT0_Handler = value; RaisePropertyChanged (External_Interrupt_INT0_Handler_Name); } }
    }
    /// <summary>
    /// PinEnum is applied to the pin lists but not to the polarity or sensitivity enums. Each
    /// member's AppBuilderPin names the select_interrupt_0_pin call and gives an index string and a
    /// pin label.
    /// </summary>
    [PinEnum]
    public enum External_Interrupt_INT0_INT0_Pin_Enum
    {
        /// <summary>
        /// The index strings run from 0 to 10 in declaration order and follow each member's
        /// position, not its pin number. For example, PB3_3 is the fifth member and carries "4",
        /// while PB3_9, the eleventh, carries "10".
        /// </summary>
        [AppBuilderPin (@"SI32_PBCFG_A_select_interrupt_0_pin", "0", 1, "PB2.0", true)]
        [Description ("PB2.0")]
        PB2_0,
        [AppBuilderPin (@"SI32_PBCFG_A_select_interrupt_0_pin", "1", 1, "PB2.1", false)]
        [Description ("PB2.1")]
        PB2_1,
        [AppBuilderPin (@"SI32_PBCFG_A_select_interrupt_0_pin", "2", 1, "PB2.2", false)]
        [Description ("PB2.2")]
        PB2_2,
        [AppBuilderPin (@"SI32_PBCFG_A_select_interrupt_0_pin", "3", 1, "PB2.3", false)]
        [Description ("PB2.3")]
        PB2_3,
        /// <summary>
        /// PB3.0 to PB3.2 do not appear: the list jumps from PB2.3, with index "3", straight to
        /// PB3.3, with index "4".
        /// </summary>
        [AppBuilderPin (@"SI32_PBCFG_A_select_interrupt_0_pin", "4", 1, "PB3.3", false)]
        [Description ("PB3.3")]
        PB3_3,
        [AppBuilderPin (@"SI32_PBCFG_A_select_interrupt_0_pin", "5", 1, "PB3.4", false)]
        [Description ("PB3.4")]
        PB3_4,
        [AppBuilderPin (@"SI32_PBCFG_A_select_interrupt_0_pin", "6", 1, "PB3.5", false)]
        [Description ("PB3.5")]
        PB3_5,
        [AppBuilderPin (@"SI32_PBCFG_A_select_interrupt_0_pin", "7", 1, "PB3.6", false)]
        [Description ("PB3.6")]
        PB3_6,
        [AppBuilderPin (@"SI32_PBCFG_A_select_interrupt_0_pin", "8", 1, "PB3.7", false)]
        [Description ("PB3.7")]
        PB3_7,
        [AppBuilderPin (@"SI32_PBCFG_A_select_interrupt_0_pin", "9", 1, "PB3.8", false)]
        [Description ("PB3.8")]
        PB3_8,
        [AppBuilderPin (@"SI32_PBCFG_A_select_interrupt_0_pin", "10", 1, "PB3.9", false)]
        [Description ("PB3.9")]
        PB3_9
    }
    /// <summary>
    /// The value is one of the eleven pin members above, and SaveState and LoadState keep it as
    /// that member.
    /// </summary>
    [Category("Interrupts|External Interrupt INT0")]
    [DisplayName ("INT0 Pin")]
    [SortOrder (1000)]
    public virtual External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin
    {
      get { return _External_Interrupt_INT0_INT0_Pin; }
      set { if (_External_Interrupt_INT0_INT0_Pin != value)
        { _External_Interrupt_INT0_INT0_Pin = value; RaisePropertyChanged (External_Interrupt_INT0_INT0_Pin_Name); } }
    }
    /// <summary>
    /// Polarity and sensitivity are separate enums with separate properties, so all four low/high
    /// and level/edge pairings can be stored independently.
    /// </summary>
    public enum External_Interrupt_INT0_INT0_Polarity_Enum
    {
        [Description ("Active Low")]
        [AppBuilderEnum (@"SI32_PBCFG_A_set_interrupt_0_polarity_low", "", -1, true, false)]
        Active_Low,
        [Description ("Active High")]
        [AppBuilderEnum (@"SI32_PBCFG_A_set_interrupt_0_polarity_high", "", -1, false, false)]
        Active_High
    }
    [Category("Interrupts|External Interrupt INT0")]
    [DisplayName ("INT0 Polarity")]
    [SortOrder (1000)]
    public virtual External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity
    {
      get { return _External_Interrupt_INT0_INT0_Polarity; }
      set { if (_External_Interrupt_INT0_INT0_Polarity != value)
        { _External_Interrupt_INT0_INT0_Polarity = value; RaisePropertyChanged (External_Interrupt_INT0_INT0_Polarity_Name); } }
    }
    public enum External_Interrupt_INT0_INT0_Sensitivity_Enum
    {
        /// <summary>
        /// Level_Sensitive comes first and maps to the level select call, while Edge_Sensitive maps
        /// to the edge select call.
        /// </summary>
        [Description ("Level Sensitive")]
        [AppBuilderEnum (@"SI32_PBCFG_A_select_interrupt_0_sensitivity_level", "", -1, true, false)]
        Level_Sensitive,
        [Description ("Edge Sensitive")]
        [AppBuilderEnum (@"SI32_PBCFG_A_select_interrupt_0_sensitivity_edge", "", -1, false, false)]
        Edge_Sensitive
    }
    [Category("Interrupts|External Interrupt INT0")]
    [DisplayName ("INT0 Sensitivity")]
    [SortOrder (1000)]
    public virtual External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity
    {
      get { return _External_Interrupt_INT0_INT0_Sensitivity; }
      // The same compare-then-notify pattern is used here, so restoring an identical sensitivity
      // sends nothing.
      set { if (_External_Interrupt_INT0_INT0_Sensitivity != value)
        { _External_Interrupt_INT0_INT0_Sensitivity = value; RaisePropertyChanged (External_Interrupt_INT0_INT0_Sensitivity_Name); } }
    }

    // External_Interrupt_INT1
    [AppBuilderInterruptHandlerEnable (@"PBEXT1", @"External Interrupt INT1")]
    [Category("Interrupts|External Interrupt INT1")]
    [DisplayName ("Enable")]
    [SortOrder (1000)]
    public virtual bool External_Interrupt_INT1_Enable
    {
      // The INT1 block repeats INT0 member for member. It differs only in the PBEXT1 key, the
      // interrupt_1 call names and its own backing fields.
      get { return _External_Interrupt_INT1_Enable; }
      set { if (_External_Interrupt_INT1_Enable != value)
        { _External_Interrupt_INT1_Enable = value; RaisePropertyChanged (External_Interrupt_INT1_Enable_Name); } }
    }
    [AppBuilderInterruptHandlerFunction (@"PBEXT1", @"External Interrupt INT1")]
    [Category("Interrupts|External Interrupt INT1")]
    [DisplayName ("Handler")]
    [SortOrder (1000)]
    public virtual string External_Interrupt_INT1_Handler
    {
      get { return _External_Interrupt_INT1_Handler; }
      set { if (_External_Interrupt_INT1_Handler != value)
        { _External_Interrupt_INT1_Handler = value; RaisePropertyChanged (External_Interrupt_INT1_Handler_Name); } }
    }
    /// <summary>
    /// This is a distinct enum type from the INT0 pin list, so an INT0 pin value can only be
    /// assigned to INT1 through a cast, even though the member names match.
    /// </summary>
    [PinEnum]
    public enum External_Interrupt_INT1_INT1_Pin_Enum
    {
        /// <summary>
        /// The index strings and labels match INT0's list exactly, so the same pin, for example
        /// PB3.4 with index "5", can be stored for both interrupts.
        /// </summary>
        [AppBuilderPin (@"SI32_PBCFG_A_select_interrupt_1_pin", "0", 1, "PB2.0", true)]
        [Description ("PB2.0")]
        PB2_0,
        [AppBuilderPin (@"SI32_PBCFG_A_select_interrupt_1_pin", "1", 1, "PB2.1", false)]
        [Description ("PB2.1")]
        PB2_1,
        [AppBuilderPin (@"SI32_PBCFG_A_select_interrupt_1_pin", "2", 1, "PB2.2", false)]
        [Description ("PB2.2")]
        PB2_2,
        [AppBuilderPin (@"SI32_PBCFG_A_select_interrupt_1_pin", "3", 1, "PB2.3", false)]
        [Description ("PB2.3")]
        PB2_3,
        [AppBuilderPin (@"SI32_PBCFG_A_select_interrupt_1_pin", "4", 1, "PB3.3", false)]
        [Description ("PB3.3")]
        PB3_3,
        [AppBuilderPin (@"SI32_PBCFG_A_select_interrupt_1_pin", "5", 1, "PB3.4", false)]
        [Description ("PB3.4")]
        PB3_4,
        [AppBuilderPin (@"SI32_PBCFG_A_select_interrupt_1_pin", "6", 1, "PB3.5", false)]
        [Description ("PB3.5")]
        PB3_5,
        [AppBuilderPin (@"SI32_PBCFG_A_select_interrupt_1_pin", "7", 1, "PB3.6", false)]
        [Description ("PB3.6")]
        PB3_6,
        [AppBuilderPin (@"SI32_PBCFG_A_select_interrupt_1_pin", "8", 1, "PB3.7", false)]
        [Description ("PB3.7")]
        PB3_7,
        [AppBuilderPin (@"SI32_PBCFG_A_select_interrupt_1_pin", "9", 1, "PB3.8", false)]
        [Description ("PB3.8")]
        PB3_8,
        [AppBuilderPin (@"SI32_PBCFG_A_select_interrupt_1_pin", "10", 1, "PB3.9", false)]
        [Description ("PB3.9")]
        PB3_9
    }
    [Category("Interrupts|External Interrupt INT1")]
    [DisplayName ("INT1 Pin")]
    [SortOrder (1000)]
    public virtual External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin
    {
      get { return _External_Interrupt_INT1_INT1_Pin; }
      set { if (_External_Interrupt_INT1_INT1_Pin != value)
        { _External_Interrupt_INT1_INT1_Pin = value; RaisePropertyChanged (External_Interrupt_INT1_INT1_Pin_Name); } }
    }
    /// <summary>
    /// The interrupt_1 polarity choices map to their own set_interrupt_1 calls, independent of
    /// INT0's polarity.
    /// </summary>
    public enum External_Interrupt_INT1_INT1_Polarity_Enum
    {
        [Description ("Active Low")]
        [AppBuilderEnum (@"SI32_PBCFG_A_set_interrupt_1_polarity_low", "", -1, true, false)]
        Active_Low,
        [Description ("Active High")]
        [AppBuilderEnum (@"SI32_PBCFG_A_set_interrupt_1_polarity_high", "", -1, false, false)]
        Active_High
    }
    [Category("Interrupts|External Interrupt INT1")]
    [DisplayName ("INT1 Polarity")]
    [SortOrder (1000)]
    public virtual External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity
    {
      get { return _External_Interrupt_INT1_INT1_Polarity; }
      set { if (_External_Interrupt_INT1_INT1_Polarity != value)
        { _External_Interrupt_INT1_INT1_Polarity = value; RaisePropertyChanged (External_Interrupt_INT1_INT1_Polarity_Name); } }
    }
    public enum External_Interrupt_INT1_INT1_Sensitivity_Enum
    {
        [Description ("Level Sensitive")]
        [AppBuilderEnum (@"SI32_PBCFG_A_select_interrupt_1_sensitivity_level", "", -1, true, false)]
        Level_Sensitive,
        [Description ("Edge Sensitive")]
        [AppBuilderEnum (@"SI32_PBCFG_A_select_interrupt_1_sensitivity_edge", "", -1, false, false)]
        Edge_Sensitive
    }
    /// <summary>
    /// This property is saved and restored alongside INT1's pin and polarity, but each has its own
    /// field, so changing one does not touch the others.
    /// </summary>
    [Category("Interrupts|External Interrupt INT1")]
    [DisplayName ("INT1 Sensitivity")]
    [SortOrder (1000)]
    public virtual External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity
    {
      get { return _External_Interrupt_INT1_INT1_Sensitivity; }
      set { if (_External_Interrupt_INT1_INT1_Sensitivity != value)
        { _External_Interrupt_INT1_INT1_Sensitivity = value; RaisePropertyChanged (External_Interrupt_INT1_INT1_Sensitivity_Name); } }
    }

    // Port_Match_Interrupt
    [AppBuilderInterruptHandlerEnable (@"PMATCH", @"Port Match Interrupt")]
    [Category("Interrupts|Port Match Interrupt")]
    [DisplayName ("Enable")]
    [SortOrder (1000)]
    public virtual bool Port_Match_Interrupt_Enable
    {
      // The PMATCH key pairs this Enable with the Handler below. Unlike the external interrupts,
      // this interrupt has no pin, polarity or sensitivity settings, and the Port Match purpose
      // setting above is stored separately.
      get { return _Port_Match_Interrupt_Enable; }
      set { if (_Port_Match_Interrupt_Enable != value)
        { _Port_Match_Interrupt_Enable = value; RaisePropertyChanged (Port_Match_Interrupt_Enable_Name); } }
    }
    [AppBuilderInterruptHandlerFunction (@"PMATCH", @"Port Match Interrupt")]
    [Category("Interrupts|Port Match Interrupt")]
    [DisplayName ("Handler")]
    [SortOrder (1000)]
    public virtual string Port_Match_Interrupt_Handler
    {
      // Like the other handler names, this is stored exactly as assigned.
      get { return _Port_Match_Interrupt_Handler; }
      set { if (_Port_Match_Interrupt_Handler != value)
        { _Port_Match_Interrupt_Handler = value; RaisePropertyChanged (Port_Match_Interrupt_Handler_Name); } }
    }
    // Functions
    protected override void SaveState()
    {
      // The base class saves its state first, and then this class's settings go into an object of
      // their own.
      base.SaveState();
      // A fresh object is built on each call and filled straight from the backing fields, so
      // saving fires no change notifications.
      SIM3C136_B_GM_v1_1_2_PortIo_Base_SerializableObjectV1 so = new SIM3C136_B_GM_v1_1_2_PortIo_Base_SerializableObjectV1 ();
      so.Pulse_Generator_Timer_Count_Down_Timer_Value = _Pulse_Generator_Timer_Count_Down_Timer_Value;
      so.Port_Match_Port_Match_Registers_Purpose = _Port_Match_Port_Match_Registers_Purpose;
      so.EXTVREG_Reset_Mode = _EXTVREG_Reset_Mode;
      so.Lock_Port_bank_configuration_registers = _Lock_Port_bank_configuration_registers;
      so.External_Interrupt_INT0_Enable = _External_Interrupt_INT0_Enable;
      so.External_Interrupt_INT0_Handler = _External_Interrupt_INT0_Handler;
      so.External_Interrupt_INT0_INT0_Pin = _External_Interrupt_INT0_INT0_Pin;
      so.External_Interrupt_INT0_INT0_Polarity = _External_Interrupt_INT0_INT0_Polarity;
      so.External_Interrupt_INT0_INT0_Sensitivity = _External_Interrupt_INT0_INT0_Sensitivity;
      so.External_Interrupt_INT1_Enable = _External_Interrupt_INT1_Enable;
      so.External_Interrupt_INT1_Handler = _External_Interrupt_INT1_Handler;
      so.External_Interrupt_INT1_INT1_Pin = _External_Interrupt_INT1_INT1_Pin;
      so.External_Interrupt_INT1_INT1_Polarity = _External_Interrupt_INT1_INT1_Polarity;
      so.External_Interrupt_INT1_INT1_Sensitivity = _External_Interrupt_INT1_INT1_Sensitivity;
      so.Port_Match_Interrupt_Enable = _Port_Match_Interrupt_Enable;
      so.Port_Match_Interrupt_Handler = _Port_Match_Interrupt_Handler;
      // The key is the full name of SIM3C136_B_GM_v1_1_2_PortIo_Base, not GetType(). A
      // SIM3C136_B_GM_v1_1_2_PortIo instance therefore saves under the same string that LoadState
      // looks up.
      AddStateObject (typeof(SIM3C136_B_GM_v1_1_2_PortIo_Base).FullName, so);
    }
    protected override void LoadState()
    {
      // Base state is restored before this class's settings, matching the order used in SaveState.
      base.LoadState ();
      // The as cast yields null both when nothing is stored under the key and when the stored
      // object is of another type.
      SIM3C136_B_GM_v1_1_2_PortIo_Base_SerializableObjectV1 so = GetStateObject (typeof(SIM3C136_B_GM_v1_1_2_PortIo_Base).FullName) as SIM3C136_B_GM_v1_1_2_PortIo_Base_SerializableObjectV1;
    // Returning early leaves every current setting as it is rather than overwriting it.
    if (so == null) return;
     // Values are restored through the public setters, not the fields, so each value that differs
     // from the current one raises its notification. Because the properties are virtual, any
     // override in a derived class also runs here.
     Pulse_Generator_Timer_Count_Down_Timer_Value = so.Pulse_Generator_Timer_Count_Down_Timer_Value;
     Port_Match_Port_Match_Registers_Purpose = so.Port_Match_Port_Match_Registers_Purpose;
     EXTVREG_Reset_Mode = so.EXTVREG_Reset_Mode;
     Lock_Port_bank_configuration_registers = so.Lock_Port_bank_configuration_registers;
     External_Interrupt_INT0_Enable = so.External_Interrupt_INT0_Enable;
     // A null handler that was saved is restored as null.
     External_Interrupt_INT0_Handler = so.External_Interrupt_INT0_Handler;
     External_Interrupt_INT0_INT0_Pin = so.External_Interrupt_INT0_INT0_Pin;
     External_Interrupt_INT0_INT0_Polarity = so.External_Interrupt_INT0_INT0_Polarity;
     External_Interrupt_INT0_INT0_Sensitivity = so.External_Interrupt_INT0_INT0_Sensitivity;
     External_Interrupt_INT1_Enable = so.External_Interrupt_INT1_Enable;
     External_Interrupt_INT1_Handler = so.External_Interrupt_INT1_Handler;
     External_Interrupt_INT1_INT1_Pin = so.External_Interrupt_INT1_INT1_Pin;
     External_Interrupt_INT1_INT1_Polarity = so.External_Interrupt_INT1_INT1_Polarity;
     External_Interrupt_INT1_INT1_Sensitivity = so.External_Interrupt_INT1_INT1_Sensitivity;
     Port_Match_Interrupt_Enable = so.Port_Match_Interrupt_Enable;
     // A setting added to this class needs a line here, a line in SaveState and a member on the
     // serializable object, or it will not persist.
     Port_Match_Interrupt_Handler = so.Port_Match_Interrupt_Handler;
    }
    // {end} GENERATED REGION Peripheral PortIo
    // ========================================================================
}
}
