/*
 * Models the port I/O of one device as a set of editable settings, which raise PropertyChanged
 * only when their value changes, and a constructor that builds the whole pin map. The constructor
 * registers two crossbars on the same configuration block, each with two port banks, per-pin and
 * per-bank value-to-function tables and the peripheral signal groups it can route. It then adds a
 * standalone high-drive bank 4, a 40-pin package drawing that looks those pins up by position, and
 * three interrupt handler entries whose names match the interrupt properties' attributes.
 * SaveState and LoadState chain to the base under this type's full name.
 */
using System;
using System.Linq;
using ApplicationBuilder.Model;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Windows;
using PropertyTools.Wpf;


namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C154_B_GM_v1_0_1
{
    /// <summary>
    /// Being abstract, the class is only ever created as a subclass. Its constructor passes the
    /// IDevice it receives straight to PortIoBase before any bank, package or handler is built, so
    /// the base constructor has finished by the time the pin map is assembled.
    /// </summary>
    public abstract class SIM3C154_B_GM_v1_0_1_PortIo_Base : PortIoBase
    {
        /// <summary>
        /// The name of the 'Pulse Generator Timer Count Down Timer Value' property.
        /// </summary>
    	public const string Pulse_Generator_Timer_Count_Down_Timer_Value_Name = "Pulse_Generator_Timer_Count_Down_Timer_Value";

        /// <summary>
        /// The name of the &apos;Port Match Port Match Registers Purpose&apos; property.
        /// </summary>
    	public const string Port_Match_Port_Match_Registers_Purpose_Name = "Port_Match_Port_Match_Registers_Purpose";

        /// <summary>
        /// The name of the &apos;EXTVREG Reset Mode&apos; property.
        /// </summary>
    	public const string EXTVREG_Reset_Mode_Name = "EXTVREG_Reset_Mode";

        /// <summary>
        /// The name of the &apos;Lock Port bank configuration registers&apos; property.
        /// </summary>
    	public const string Lock_Port_bank_configuration_registers_Name = "Lock_Port_bank_configuration_registers";

        /// <summary>
        /// The name of the &apos;External Interrupt INT0:Enable&apos; property.
        /// </summary>
    	public const string External_Interrupt_INT0_Enable_Name = "External_Interrupt_INT0_Enable";

        /// <summary>
        /// The name of the &apos;External Interrupt INT0:Handler&apos; property.
        /// </summary>
    	public const string External_Interrupt_INT0_Handler_Name = "External_Interrupt_INT0_Handler";

        /// <summary>
        /// The name of the &apos;External Interrupt INT0:INT0 Pin&apos; property.
        /// </summary>
    	public const string External_Interrupt_INT0_INT0_Pin_Name = "External_Interrupt_INT0_INT0_Pin";

        /// <summary>
        /// The name of the &apos;External Interrupt INT0:INT0 Polarity&apos; property.
        /// </summary>
    	public const string External_Interrupt_INT0_INT0_Polarity_Name = "External_Interrupt_INT0_INT0_Polarity";

        /// <summary>
        /// The name of the &apos;External Interrupt INT0:INT0 Sensitivity&apos; property.
        /// </summary>
    	public const string External_Interrupt_INT0_INT0_Sensitivity_Name = "External_Interrupt_INT0_INT0_Sensitivity";

        /// <summary>
        /// The name of the &apos;External Interrupt INT1:Enable&apos; property.
        /// </summary>
    	public const string External_Interrupt_INT1_Enable_Name = "External_Interrupt_INT1_Enable";

        /// <summary>
        /// The name of the &apos;External Interrupt INT1:Handler&apos; property.
        /// </summary>
    	public const string External_Interrupt_INT1_Handler_Name = "External_Interrupt_INT1_Handler";

        /// <summary>
        /// The name of the &apos;External Interrupt INT1:INT1 Pin&apos; property.
        /// </summary>
    	public const string External_Interrupt_INT1_INT1_Pin_Name = "External_Interrupt_INT1_INT1_Pin";

        /// <summary>
        /// The name of the &apos;External Interrupt INT1:INT1 Polarity&apos; property.
        /// </summary>
    	public const string External_Interrupt_INT1_INT1_Polarity_Name = "External_Interrupt_INT1_INT1_Polarity";

        /// <summary>
        /// The name of the &apos;External Interrupt INT1:INT1 Sensitivity&apos; property.
        /// </summary>
    	public const string External_Interrupt_INT1_INT1_Sensitivity_Name = "External_Interrupt_INT1_INT1_Sensitivity";

        /// <summary>
        /// The name of the &apos;Port Match Interrupt:Enable&apos; property.
        /// </summary>
    	public const string Port_Match_Interrupt_Enable_Name = "Port_Match_Interrupt_Enable";

        /// <summary>
        /// The name of the &apos;Port Match Interrupt:Handler&apos; property.
        /// </summary>
    	public const string Port_Match_Interrupt_Handler_Name = "Port_Match_Interrupt_Handler";

        /// <summary>
        /// The AppBuilderRange attribute carries the SI32_PBCFG_A_set_pulse_generator_timer name
        /// together with the numbers 0 and 31, yet the setter stores any Int64 it is given:
        /// assigning 40 keeps 40 and raises PropertyChanged. The field starts at 0, the lower of
        /// those two numbers.
        /// </summary>
        [SortOrder(100), DisplayName("Count Down Timer Value"), Category("Properties|Pulse Generator Timer"), AppBuilderRange("SI32_PBCFG_A_set_pulse_generator_timer", -1, 0, 31)]
        public virtual Int64 Pulse_Generator_Timer_Count_Down_Timer_Value
        {
            get { return _Pulse_Generator_Timer_Count_Down_Timer_Value; }
            set
            {
                // Writing the value already held does nothing. Setting 12 twice stores 12 once and
                // raises one notification, so a repeated assignment from a UI or from LoadState
                // produces no extra event.
                if (_Pulse_Generator_Timer_Count_Down_Timer_Value != value)
                {
                    _Pulse_Generator_Timer_Count_Down_Timer_Value = value;
                    // The name sent is the constant declared at the top, a hand-written copy of
                    // the property name rather than nameof. Renaming the property without updating
                    // the constant would send a name that no longer matches it.
                    RaisePropertyChanged(Pulse_Generator_Timer_Count_Down_Timer_Value_Name);
                }
            }
        }
        /// <summary>
        /// Backing fields in this class sit right after their property. A fresh Int64 field is 0
        /// until it is set or loaded.
        /// </summary>
        private Int64 _Pulse_Generator_Timer_Count_Down_Timer_Value;
        /// <summary>
        /// No function name sits on this property. The function names for this setting are carried
        /// by the AppBuilderEnum attribute on each member of
        /// Port_Match_Port_Match_Registers_Purpose_Enum, declared near the end of the class, one
        /// function per choice.
        /// </summary>
        [SortOrder(100), Category("Properties|Port Match"), DisplayName("Port Match Registers Purpose")]
        public virtual Port_Match_Port_Match_Registers_Purpose_Enum Port_Match_Port_Match_Registers_Purpose
        {
            get { return _Port_Match_Port_Match_Registers_Purpose; }
            set
            {
                // Enum values compare by their underlying integer, so assigning the member already
                // selected leaves the field alone and raises nothing.
                if (_Port_Match_Port_Match_Registers_Purpose != value)
                {
                    _Port_Match_Port_Match_Registers_Purpose = value;
                    // The notification is raised only after the field holds the new value, so code
                    // reacting to it that reads the property already sees the new choice.
                    RaisePropertyChanged(Port_Match_Port_Match_Registers_Purpose_Name);
                }
            }
        }
        /// <summary>
        /// The initial value is the enum's first member, which is 0, so it equals default of the
        /// enum type. It is also the member whose AppBuilderEnum attribute passes true as its
        /// fourth argument.
        /// </summary>
        private Port_Match_Port_Match_Registers_Purpose_Enum _Port_Match_Port_Match_Registers_Purpose = Port_Match_Port_Match_Registers_Purpose_Enum.To_provide_interrupt_wake_sources;
        /// <summary>
        /// Same compare-then-notify setter. Its two choices correspond to the two
        /// SI32_PBCFG_A_select_external_regulator_reset_* names attached to the members of
        /// EXTVREG_Reset_Mode_Enum.
        /// </summary>
        [SortOrder(100), Category("Properties|EXTVREG"), DisplayName("Reset Mode")]
        public virtual EXTVREG_Reset_Mode_Enum EXTVREG_Reset_Mode
        {
            get { return _EXTVREG_Reset_Mode; }
            set
            {
                // Choosing Resets_only_from_a_power_on_reset while it is already selected raises
                // nothing. Switching between the two members raises exactly one notification each
                // time.
                if (_EXTVREG_Reset_Mode != value)
                {
                    _EXTVREG_Reset_Mode = value;
                    RaisePropertyChanged(EXTVREG_Reset_Mode_Name);
                }
            }
        }
        /// <summary>
        /// Starts at Resets_from_any_enabled_reset_source, the first member of its enum and the one
        /// flagged true in its attribute. The other enum-typed fields here are initialised the same
        /// way.
        /// </summary>
        private EXTVREG_Reset_Mode_Enum _EXTVREG_Reset_Mode = EXTVREG_Reset_Mode_Enum.Resets_from_any_enabled_reset_source;
        /// <summary>
        /// This class-level setting is separate from the per-pin LockPinSettings entries registered
        /// on each bank below. The setter only changes this field and touches no pin.
        /// </summary>
        [SortOrder(100), Category("Properties|Lock"), DisplayName("Port bank configuration registers")]
        public virtual Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers
        {
            get { return _Lock_Port_bank_configuration_registers; }
            set
            {
                // Unlocked to Locked is one change and one notification, and switching back is
                // another.
                if (_Lock_Port_bank_configuration_registers != value)
                {
                    _Lock_Port_bank_configuration_registers = value;
                    RaisePropertyChanged(Lock_Port_bank_configuration_registers_Name);
                }
            }
        }
        /// <summary>
        /// Starts Unlocked, the member valued 0 and carrying true in its attribute.
        /// </summary>
        private Lock_Port_bank_configuration_registers_Enum _Lock_Port_bank_configuration_registers = Lock_Port_bank_configuration_registers_Enum.Unlocked;
        /// <summary>
        /// The AppBuilderInterruptHandlerEnable attribute names 'PBEXT0' and 'External Interrupt
        /// INT0'. The constructor gives the same strings to the first first-level handler and to
        /// its InterruptHandler, so both places change together on a rename.
        /// </summary>
        [SortOrder(1000), Category("Interrupts|External Interrupt INT0"), DisplayName("Enable"), AppBuilderInterruptHandlerEnable("PBEXT0", "External Interrupt INT0")]
        public virtual Boolean External_Interrupt_INT0_Enable
        {
            get { return _External_Interrupt_INT0_Enable; }
            set
            {
                // For a Boolean the guard is a plain equality check. Going from false to true
                // raises one PropertyChanged, and setting true again raises nothing.
                if (_External_Interrupt_INT0_Enable != value)
                {
                    _External_Interrupt_INT0_Enable = value;
                    // Each notification passes the constant for this property. The constants match
                    // the property names character for character, and a typo in either breaks that
                    // match without any compile error.
                    RaisePropertyChanged(External_Interrupt_INT0_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Left at false, so External_Interrupt_INT0_Enable reads false until it is set or
        /// restored.
        /// </summary>
        private Boolean _External_Interrupt_INT0_Enable;
        /// <summary>
        /// Carries the same 'PBEXT0' / 'External Interrupt INT0' pair as the Enable property, but
        /// through AppBuilderInterruptHandlerFunction. Both share the category 'Interrupts|External
        /// Interrupt INT0' and sort order 1000.
        /// </summary>
        [SortOrder(1000), Category("Interrupts|External Interrupt INT0"), DisplayName("Handler"), AppBuilderInterruptHandlerFunction("PBEXT0", "External Interrupt INT0")]
        public virtual String External_Interrupt_INT0_Handler
        {
            get { return _External_Interrupt_INT0_Handler; }
            set
            {
                // String != compares contents, not references: replacing "isr" with a different
                // string object holding "isr" raises nothing. Replacing null with any string, or
                // any string with null, counts as a change.
                if (_External_Interrupt_INT0_Handler != value)
                {
                    _External_Interrupt_INT0_Handler = value;
                    RaisePropertyChanged(External_Interrupt_INT0_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Starts null. The setter checks nothing about the text, so any string is stored exactly
        /// as given.
        /// </summary>
        private String _External_Interrupt_INT0_Handler;
        /// <summary>
        /// The [PinEnum] type behind this property offers only PB3.0 to PB3.3. Each member ties to
        /// SI32_PBCFG_A_select_interrupt_0_pin through its AppBuilderPin attribute.
        /// </summary>
        [SortOrder(1000), Category("Interrupts|External Interrupt INT0"), DisplayName("INT0 Pin")]
        public virtual External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin
        {
            get { return _External_Interrupt_INT0_INT0_Pin; }
            set
            {
                // Choosing PB3_2 while PB3_2 is set raises nothing. Nothing here compares this
                // choice with the INT1 pin, so both interrupts can hold the same member.
                if (_External_Interrupt_INT0_INT0_Pin != value)
                {
                    _External_Interrupt_INT0_INT0_Pin = value;
                    RaisePropertyChanged(External_Interrupt_INT0_INT0_Pin_Name);
                }
            }
        }
        /// <summary>
        /// Starts at PB3_0, the member whose AppBuilderPin attribute ends with true.
        /// </summary>
        private External_Interrupt_INT0_INT0_Pin_Enum _External_Interrupt_INT0_INT0_Pin = External_Interrupt_INT0_INT0_Pin_Enum.PB3_0;
        /// <summary>
        /// Same setter shape. Its two members map to SI32_PBCFG_A_set_interrupt_0_polarity_low and
        /// _high.
        /// </summary>
        [SortOrder(1000), Category("Interrupts|External Interrupt INT0"), DisplayName("INT0 Polarity")]
        public virtual External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity
        {
            get { return _External_Interrupt_INT0_INT0_Polarity; }
            set
            {
                // Polarity and sensitivity are independent fields, and this setter changes only
                // the polarity one.
                if (_External_Interrupt_INT0_INT0_Polarity != value)
                {
                    _External_Interrupt_INT0_INT0_Polarity = value;
                    RaisePropertyChanged(External_Interrupt_INT0_INT0_Polarity_Name);
                }
            }
        }
        /// <summary>
        /// Starts Active_Low, value 0 of its enum and the member flagged true.
        /// </summary>
        private External_Interrupt_INT0_INT0_Polarity_Enum _External_Interrupt_INT0_INT0_Polarity = External_Interrupt_INT0_INT0_Polarity_Enum.Active_Low;
        /// <summary>
        /// The two sensitivity members map to the level and edge select functions for interrupt 0.
        /// </summary>
        [SortOrder(1000), Category("Interrupts|External Interrupt INT0"), DisplayName("INT0 Sensitivity")]
        public virtual External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity
        {
            get { return _External_Interrupt_INT0_INT0_Sensitivity; }
            set
            {
                // Level_Sensitive to Edge_Sensitive is a change and raises one notification
                // carrying External_Interrupt_INT0_INT0_Sensitivity_Name.
                if (_External_Interrupt_INT0_INT0_Sensitivity != value)
                {
                    _External_Interrupt_INT0_INT0_Sensitivity = value;
                    RaisePropertyChanged(External_Interrupt_INT0_INT0_Sensitivity_Name);
                }
            }
        }
        /// <summary>
        /// Starts Level_Sensitive, the member marked true and valued 0.
        /// </summary>
        private External_Interrupt_INT0_INT0_Sensitivity_Enum _External_Interrupt_INT0_INT0_Sensitivity = External_Interrupt_INT0_INT0_Sensitivity_Enum.Level_Sensitive;
        /// <summary>
        /// The INT1 properties mirror INT0 with '0' replaced by '1'. Their attributes name 'PBEXT1'
        /// and 'External Interrupt INT1', the strings given to the second first-level handler in
        /// the constructor.
        /// </summary>
        [SortOrder(1000), Category("Interrupts|External Interrupt INT1"), DisplayName("Enable"), AppBuilderInterruptHandlerEnable("PBEXT1", "External Interrupt INT1")]
        public virtual Boolean External_Interrupt_INT1_Enable
        {
            get { return _External_Interrupt_INT1_Enable; }
            set
            {
                // A Boolean compare as for INT0: only a flip between false and true writes the
                // field and notifies.
                if (_External_Interrupt_INT1_Enable != value)
                {
                    _External_Interrupt_INT1_Enable = value;
                    RaisePropertyChanged(External_Interrupt_INT1_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Starts false, like the INT0 enable and the port-match enable.
        /// </summary>
        private Boolean _External_Interrupt_INT1_Enable;
        /// <summary>
        /// Pairs with External_Interrupt_INT1_Enable through the same 'PBEXT1' / 'External
        /// Interrupt INT1' strings in AppBuilderInterruptHandlerFunction.
        /// </summary>
        [SortOrder(1000), Category("Interrupts|External Interrupt INT1"), DisplayName("Handler"), AppBuilderInterruptHandlerFunction("PBEXT1", "External Interrupt INT1")]
        public virtual String External_Interrupt_INT1_Handler
        {
            get { return _External_Interrupt_INT1_Handler; }
            set
            {
                // Content comparison again: re-entering the same handler name raises nothing, and
                // clearing it to null raises one notification.
                if (_External_Interrupt_INT1_Handler != value)
                {
                    _External_Interrupt_INT1_Handler = value;
                    RaisePropertyChanged(External_Interrupt_INT1_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Starts null, independent of the INT0 handler name. The two may hold the same text, and
        /// nothing here prevents it.
        /// </summary>
        private String _External_Interrupt_INT1_Handler;
        /// <summary>
        /// Uses its own enum type, External_Interrupt_INT1_INT1_Pin_Enum, whose four members are
        /// the same PB3.0 to PB3.3 pins as INT0 but tied to SI32_PBCFG_A_select_interrupt_1_pin.
        /// </summary>
        [SortOrder(1000), Category("Interrupts|External Interrupt INT1"), DisplayName("INT1 Pin")]
        public virtual External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin
        {
            get { return _External_Interrupt_INT1_INT1_Pin; }
            set
            {
                // Selecting another pin member writes the field and raises PropertyChanged once.
                // Reselecting the current one is ignored.
                if (_External_Interrupt_INT1_INT1_Pin != value)
                {
                    _External_Interrupt_INT1_INT1_Pin = value;
                    RaisePropertyChanged(External_Interrupt_INT1_INT1_Pin_Name);
                }
            }
        }
        /// <summary>
        /// Starts at PB3_0, the same pin INT0 starts at, because each enum's first member carries
        /// the true flag.
        /// </summary>
        private External_Interrupt_INT1_INT1_Pin_Enum _External_Interrupt_INT1_INT1_Pin = External_Interrupt_INT1_INT1_Pin_Enum.PB3_0;
        /// <summary>
        /// INT1 polarity, tied to the SI32_PBCFG_A_set_interrupt_1_polarity_* names.
        /// </summary>
        [SortOrder(1000), Category("Interrupts|External Interrupt INT1"), DisplayName("INT1 Polarity")]
        public virtual External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity
        {
            get { return _External_Interrupt_INT1_INT1_Polarity; }
            set
            {
                // Only a change between Active_Low and Active_High notifies.
                if (_External_Interrupt_INT1_INT1_Polarity != value)
                {
                    _External_Interrupt_INT1_INT1_Polarity = value;
                    RaisePropertyChanged(External_Interrupt_INT1_INT1_Polarity_Name);
                }
            }
        }
        /// <summary>
        /// Starts Active_Low, as the INT0 polarity does.
        /// </summary>
        private External_Interrupt_INT1_INT1_Polarity_Enum _External_Interrupt_INT1_INT1_Polarity = External_Interrupt_INT1_INT1_Polarity_Enum.Active_Low;
        /// <summary>
        /// INT1 sensitivity, tied to the SI32_PBCFG_A_select_interrupt_1_sensitivity_* names.
        /// </summary>
        [SortOrder(1000), Category("Interrupts|External Interrupt INT1"), DisplayName("INT1 Sensitivity")]
        public virtual External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity
        {
            get { return _External_Interrupt_INT1_INT1_Sensitivity; }
            set
            {
                // The guard and notification follow the same pattern as INT0 sensitivity, with
                // this property's own name constant.
                if (_External_Interrupt_INT1_INT1_Sensitivity != value)
                {
                    _External_Interrupt_INT1_INT1_Sensitivity = value;
                    RaisePropertyChanged(External_Interrupt_INT1_INT1_Sensitivity_Name);
                }
            }
        }
        /// <summary>
        /// Starts Level_Sensitive, the member marked true.
        /// </summary>
        private External_Interrupt_INT1_INT1_Sensitivity_Enum _External_Interrupt_INT1_INT1_Sensitivity = External_Interrupt_INT1_INT1_Sensitivity_Enum.Level_Sensitive;
        /// <summary>
        /// The attributes name 'PMATCH' and 'Port Match Interrupt', matching the third first-level
        /// handler in the constructor. Unlike INT0 and INT1, the port match interrupt has no pin,
        /// polarity or sensitivity property of its own in this class.
        /// </summary>
        [SortOrder(1000), Category("Interrupts|Port Match Interrupt"), DisplayName("Enable"), AppBuilderInterruptHandlerEnable("PMATCH", "Port Match Interrupt")]
        public virtual Boolean Port_Match_Interrupt_Enable
        {
            get { return _Port_Match_Interrupt_Enable; }
            set
            {
                // Boolean guard: notifies only on an actual flip.
                if (_Port_Match_Interrupt_Enable != value)
                {
                    _Port_Match_Interrupt_Enable = value;
                    RaisePropertyChanged(Port_Match_Interrupt_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Starts false.
        /// </summary>
        private Boolean _Port_Match_Interrupt_Enable;
        /// <summary>
        /// Shares the 'PMATCH' / 'Port Match Interrupt' pair with Port_Match_Interrupt_Enable,
        /// through the handler-function attribute.
        /// </summary>
        [SortOrder(1000), Category("Interrupts|Port Match Interrupt"), DisplayName("Handler"), AppBuilderInterruptHandlerFunction("PMATCH", "Port Match Interrupt")]
        public virtual String Port_Match_Interrupt_Handler
        {
            get { return _Port_Match_Interrupt_Handler; }
            set
            {
                // Content comparison, as with the other handler-name setters.
                if (_Port_Match_Interrupt_Handler != value)
                {
                    _Port_Match_Interrupt_Handler = value;
                    RaisePropertyChanged(Port_Match_Interrupt_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Starts null.
        /// </summary>
        private String _Port_Match_Interrupt_Handler;

        /// <summary>
        /// Builds the pin model in a fixed order: the configuration block pointer, Crossbar0 with
        /// banks 0 and 1, Crossbar1 with banks 2 and 3, standalone bank 4, the package drawing that
        /// looks pins up by position, then the interrupt handlers. Each inner brace block scopes
        /// its own locals, which is why crossbar, peripheral, group and bank can be declared again
        /// in later blocks.
        /// </summary>
        public SIM3C154_B_GM_v1_0_1_PortIo_Base(IDevice mode)
            : base(mode)
	    {
            // The same pointer string is set again on both crossbars below, so all three objects
            // refer to 'SI32_PBCFG_0'.
            BasePtrAddress = "SI32_PBCFG_0";
            {
            	// Crossbar0 and Crossbar1 get identical BasePtrAddress and ModuleName values. What
            	// tells them apart is the name string passed here and the enable/disable function
            	// pair registered next (…_crossbar_0 here, …_crossbar_1 later).
            	PriorityCrossbar crossbar = new PriorityCrossbar(this, "Crossbar0")
                {
                    BasePtrAddress = "SI32_PBCFG_0",
                    ModuleName = "PBCFG0",
                };
                // The same four header names are added to this crossbar, to Crossbar1 and to the
                // standalone bank, so each object carries its own copy of the include list.
                crossbar.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
                crossbar.AddSystemIncludeName("si32_device.h");
                crossbar.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
                crossbar.AddSystemIncludeName("SI32_PBHD_A_Type.h");
                // The crossbar's Enable property maps each value to a function: true to the enable
                // call, false to the disable call.
                crossbar.AddCrossbarPropertyFunction(propertyName: "Enable", value: true, functionName: "SI32_PBCFG_A_enable_crossbar_0");
                // The false entry is flagged isDefault. Each two-value property registered in this
                // constructor carries that flag on exactly one of its entries.
                crossbar.AddCrossbarPropertyFunction(propertyName: "Enable", value: false, functionName: "SI32_PBCFG_A_disable_crossbar_0", isDefault: true);
            	// PortBanks is indexed by list position, not by bank number. Bank 0 lands at
            	// PortBanks[0] and bank 1 at PortBanks[1], so here the two coincide; on Crossbar1
            	// they do not.
            	crossbar.PortBanks.Add(new StandardCrossbarPortBank(crossbar, 0));
            	crossbar.PortBanks[0].BasePtrAddress = "SI32_PBSTD_0";
            	// Pins 0 to 15 are added one by one. The CrossbarPins[0] to [15] lookups further
            	// down use these same indices and run after these calls.
            	crossbar.PortBanks[0].AddPin(0);
            	crossbar.PortBanks[0].AddPin(1);
            	crossbar.PortBanks[0].AddPin(2);
            	crossbar.PortBanks[0].AddPin(3);
            	crossbar.PortBanks[0].AddPin(4);
            	crossbar.PortBanks[0].AddPin(5);
            	crossbar.PortBanks[0].AddPin(6);
            	crossbar.PortBanks[0].AddPin(7);
            	crossbar.PortBanks[0].AddPin(8);
            	crossbar.PortBanks[0].AddPin(9);
            	crossbar.PortBanks[0].AddPin(10);
            	crossbar.PortBanks[0].AddPin(11);
            	crossbar.PortBanks[0].AddPin(12);
            	crossbar.PortBanks[0].AddPin(13);
            	crossbar.PortBanks[0].AddPin(14);
            	crossbar.PortBanks[0].AddPin(15);
            	// This is the per-pin value-to-function table: each allowed value of a pin
            	// property maps to the function named for it, and one value per property is
            	// flagged isDefault. On this bank the defaults are DigitalOpenDrainIO, not
            	// skipped, low drive, port match off with value High, unlocked, pulse generator
            	// off and output latch High.
            	crossbar.PortBanks[0].AddPinPropertyFunction(pinPropertyName: "IOMode", value: PinIOMode.AnalogIO, functionName: "SI32_PBSTD_A_set_pins_analog");
            	// Of the three IOMode values only DigitalOpenDrainIO is the default; AnalogIO and
            	// DigitalPushPullOutput each map to their own function.
            	crossbar.PortBanks[0].AddPinPropertyFunction(pinPropertyName: "IOMode", value: PinIOMode.DigitalOpenDrainIO, functionName: "SI32_PBSTD_A_set_pins_digital_input", isDefault: true);
            	crossbar.PortBanks[0].AddPinPropertyFunction(pinPropertyName: "IOMode", value: PinIOMode.DigitalPushPullOutput, functionName: "SI32_PBSTD_A_set_pins_push_pull_output");
            	// Skipped true and false both map to SI32_PBSTD_A_write_pbskipen and differ only
            	// in value and the default flag. EnablePortMatch, PortMatchValue, LockPinSettings
            	// and EnablePulseGenerator below follow the same one-function, two-value shape.
            	crossbar.PortBanks[0].AddPinPropertyFunction(pinPropertyName: "Skipped", value: true, functionName: "SI32_PBSTD_A_write_pbskipen");
            	crossbar.PortBanks[0].AddPinPropertyFunction(pinPropertyName: "Skipped", value: false, functionName: "SI32_PBSTD_A_write_pbskipen", isDefault: true);
            	// DriveStrength maps Low and High to separate functions, with Low as the default.
            	crossbar.PortBanks[0].AddPinPropertyFunction(pinPropertyName: "DriveStrength", value: PinDriveStrength.Low, functionName: "SI32_PBSTD_A_set_pins_low_drive_strength", isDefault: true);
            	crossbar.PortBanks[0].AddPinPropertyFunction(pinPropertyName: "DriveStrength", value: PinDriveStrength.High, functionName: "SI32_PBSTD_A_set_pins_high_drive_strength");
            	// EnablePortMatch and PortMatchValue are separate pin properties with separate
            	// write functions. write_pmen defaults to false, and write_pm defaults to High.
            	crossbar.PortBanks[0].AddPinPropertyFunction(pinPropertyName: "EnablePortMatch", value: true, functionName: "SI32_PBSTD_A_write_pmen");
            	crossbar.PortBanks[0].AddPinPropertyFunction(pinPropertyName: "EnablePortMatch", value: false, functionName: "SI32_PBSTD_A_write_pmen", isDefault: true);
            	crossbar.PortBanks[0].AddPinPropertyFunction(pinPropertyName: "PortMatchValue", value: PinPortMatchValue.High, functionName: "SI32_PBSTD_A_write_pm", isDefault: true);
            	crossbar.PortBanks[0].AddPinPropertyFunction(pinPropertyName: "PortMatchValue", value: PinPortMatchValue.Low, functionName: "SI32_PBSTD_A_write_pm");
            	// The per-pin lock uses write_pblock for both values. It is distinct from the
            	// class-level Lock_Port_bank_configuration_registers property.
            	crossbar.PortBanks[0].AddPinPropertyFunction(pinPropertyName: "LockPinSettings", value: true, functionName: "SI32_PBSTD_A_write_pblock");
            	crossbar.PortBanks[0].AddPinPropertyFunction(pinPropertyName: "LockPinSettings", value: false, functionName: "SI32_PBSTD_A_write_pblock", isDefault: true);
            	// EnablePulseGenerator writes through write_pbpgmask. The count-down value is the
            	// class property Pulse_Generator_Timer_Count_Down_Timer_Value, not a per-pin
            	// entry.
            	crossbar.PortBanks[0].AddPinPropertyFunction(pinPropertyName: "EnablePulseGenerator", value: true, functionName: "SI32_PBSTD_A_write_pbpgmask");
            	crossbar.PortBanks[0].AddPinPropertyFunction(pinPropertyName: "EnablePulseGenerator", value: false, functionName: "SI32_PBSTD_A_write_pbpgmask", isDefault: true);
            	// OutputLatchValue High is the default, and Low maps to the separate
            	// write_pins_low function.
            	crossbar.PortBanks[0].AddPinPropertyFunction(pinPropertyName: "OutputLatchValue", value: PinOutputLatchValue.High, functionName: "SI32_PBSTD_A_write_pins_high", isDefault: true);
            	crossbar.PortBanks[0].AddPinPropertyFunction(pinPropertyName: "OutputLatchValue", value: PinOutputLatchValue.Low, functionName: "SI32_PBSTD_A_write_pins_low");
            	// Pull-ups are a per-bank setting, registered through AddPortBankPropertyFunction
            	// rather than the per-pin table. On this bank enabled is the default, while the
            	// high-drive bank 4 later makes disabled its default.
            	crossbar.PortBanks[0].AddPortBankPropertyFunction(propertyName: "EnablePullups", value: true, functionName: "SI32_PBSTD_A_enable_pullup_resistors", isDefault: true);
            	crossbar.PortBanks[0].AddPortBankPropertyFunction(propertyName: "EnablePullups", value: false, functionName: "SI32_PBSTD_A_disable_pullup_resistors");
                // Each of bank 0's sixteen pins gets a single GPIO function and stays available.
                // These are PB0.0 to PB0.15, all of which the package drawing lists.
                crossbar.PortBanks[0].CrossbarPins[0].Functions.Add(new PinFunction { Name = "GPIO" });
                crossbar.PortBanks[0].CrossbarPins[1].Functions.Add(new PinFunction { Name = "GPIO" });
                crossbar.PortBanks[0].CrossbarPins[2].Functions.Add(new PinFunction { Name = "GPIO" });
                crossbar.PortBanks[0].CrossbarPins[3].Functions.Add(new PinFunction { Name = "GPIO" });
                crossbar.PortBanks[0].CrossbarPins[4].Functions.Add(new PinFunction { Name = "GPIO" });
                crossbar.PortBanks[0].CrossbarPins[5].Functions.Add(new PinFunction { Name = "GPIO" });
                crossbar.PortBanks[0].CrossbarPins[6].Functions.Add(new PinFunction { Name = "GPIO" });
                crossbar.PortBanks[0].CrossbarPins[7].Functions.Add(new PinFunction { Name = "GPIO" });
                crossbar.PortBanks[0].CrossbarPins[8].Functions.Add(new PinFunction { Name = "GPIO" });
                crossbar.PortBanks[0].CrossbarPins[9].Functions.Add(new PinFunction { Name = "GPIO" });
                crossbar.PortBanks[0].CrossbarPins[10].Functions.Add(new PinFunction { Name = "GPIO" });
                crossbar.PortBanks[0].CrossbarPins[11].Functions.Add(new PinFunction { Name = "GPIO" });
                crossbar.PortBanks[0].CrossbarPins[12].Functions.Add(new PinFunction { Name = "GPIO" });
                crossbar.PortBanks[0].CrossbarPins[13].Functions.Add(new PinFunction { Name = "GPIO" });
                crossbar.PortBanks[0].CrossbarPins[14].Functions.Add(new PinFunction { Name = "GPIO" });
                crossbar.PortBanks[0].CrossbarPins[15].Functions.Add(new PinFunction { Name = "GPIO" });
            	// Bank 1 is set up with the same pin count and the same property tables as bank 0.
            	// Only the base pointer and pin availability differ.
            	crossbar.PortBanks.Add(new StandardCrossbarPortBank(crossbar, 1));
            	// The base pointer is set through the list position PortBanks[1] right after the
            	// Add, which on this crossbar is bank 1.
            	crossbar.PortBanks[1].BasePtrAddress = "SI32_PBSTD_1";
            	crossbar.PortBanks[1].AddPin(0);
            	crossbar.PortBanks[1].AddPin(1);
            	crossbar.PortBanks[1].AddPin(2);
            	crossbar.PortBanks[1].AddPin(3);
            	crossbar.PortBanks[1].AddPin(4);
            	crossbar.PortBanks[1].AddPin(5);
            	crossbar.PortBanks[1].AddPin(6);
            	crossbar.PortBanks[1].AddPin(7);
            	crossbar.PortBanks[1].AddPin(8);
            	crossbar.PortBanks[1].AddPin(9);
            	crossbar.PortBanks[1].AddPin(10);
            	crossbar.PortBanks[1].AddPin(11);
            	crossbar.PortBanks[1].AddPin(12);
            	crossbar.PortBanks[1].AddPin(13);
            	crossbar.PortBanks[1].AddPin(14);
            	crossbar.PortBanks[1].AddPin(15);
            	// The tables are identical to bank 0, entry for entry, with the same defaults.
            	crossbar.PortBanks[1].AddPinPropertyFunction(pinPropertyName: "IOMode", value: PinIOMode.AnalogIO, functionName: "SI32_PBSTD_A_set_pins_analog");
            	crossbar.PortBanks[1].AddPinPropertyFunction(pinPropertyName: "IOMode", value: PinIOMode.DigitalOpenDrainIO, functionName: "SI32_PBSTD_A_set_pins_digital_input", isDefault: true);
            	crossbar.PortBanks[1].AddPinPropertyFunction(pinPropertyName: "IOMode", value: PinIOMode.DigitalPushPullOutput, functionName: "SI32_PBSTD_A_set_pins_push_pull_output");
            	crossbar.PortBanks[1].AddPinPropertyFunction(pinPropertyName: "Skipped", value: true, functionName: "SI32_PBSTD_A_write_pbskipen");
            	crossbar.PortBanks[1].AddPinPropertyFunction(pinPropertyName: "Skipped", value: false, functionName: "SI32_PBSTD_A_write_pbskipen", isDefault: true);
            	crossbar.PortBanks[1].AddPinPropertyFunction(pinPropertyName: "DriveStrength", value: PinDriveStrength.Low, functionName: "SI32_PBSTD_A_set_pins_low_drive_strength", isDefault: true);
            	crossbar.PortBanks[1].AddPinPropertyFunction(pinPropertyName: "DriveStrength", value: PinDriveStrength.High, functionName: "SI32_PBSTD_A_set_pins_high_drive_strength");
            	crossbar.PortBanks[1].AddPinPropertyFunction(pinPropertyName: "EnablePortMatch", value: true, functionName: "SI32_PBSTD_A_write_pmen");
            	crossbar.PortBanks[1].AddPinPropertyFunction(pinPropertyName: "EnablePortMatch", value: false, functionName: "SI32_PBSTD_A_write_pmen", isDefault: true);
            	crossbar.PortBanks[1].AddPinPropertyFunction(pinPropertyName: "PortMatchValue", value: PinPortMatchValue.High, functionName: "SI32_PBSTD_A_write_pm", isDefault: true);
            	crossbar.PortBanks[1].AddPinPropertyFunction(pinPropertyName: "PortMatchValue", value: PinPortMatchValue.Low, functionName: "SI32_PBSTD_A_write_pm");
            	crossbar.PortBanks[1].AddPinPropertyFunction(pinPropertyName: "LockPinSettings", value: true, functionName: "SI32_PBSTD_A_write_pblock");
            	crossbar.PortBanks[1].AddPinPropertyFunction(pinPropertyName: "LockPinSettings", value: false, functionName: "SI32_PBSTD_A_write_pblock", isDefault: true);
            	crossbar.PortBanks[1].AddPinPropertyFunction(pinPropertyName: "EnablePulseGenerator", value: true, functionName: "SI32_PBSTD_A_write_pbpgmask");
            	crossbar.PortBanks[1].AddPinPropertyFunction(pinPropertyName: "EnablePulseGenerator", value: false, functionName: "SI32_PBSTD_A_write_pbpgmask", isDefault: true);
            	crossbar.PortBanks[1].AddPinPropertyFunction(pinPropertyName: "OutputLatchValue", value: PinOutputLatchValue.High, functionName: "SI32_PBSTD_A_write_pins_high", isDefault: true);
            	crossbar.PortBanks[1].AddPinPropertyFunction(pinPropertyName: "OutputLatchValue", value: PinOutputLatchValue.Low, functionName: "SI32_PBSTD_A_write_pins_low");
            	// Bank 1 also defaults to pull-ups enabled.
            	crossbar.PortBanks[1].AddPortBankPropertyFunction(propertyName: "EnablePullups", value: true, functionName: "SI32_PBSTD_A_enable_pullup_resistors", isDefault: true);
            	crossbar.PortBanks[1].AddPortBankPropertyFunction(propertyName: "EnablePullups", value: false, functionName: "SI32_PBSTD_A_disable_pullup_resistors");
                // Only pins 0 to 3 of bank 1 get a GPIO function. They are PB1.0 to PB1.3, which
                // the package drawing places at pins 16, 15, 12 and 11.
                crossbar.PortBanks[1].CrossbarPins[0].Functions.Add(new PinFunction { Name = "GPIO" });
                crossbar.PortBanks[1].CrossbarPins[1].Functions.Add(new PinFunction { Name = "GPIO" });
                crossbar.PortBanks[1].CrossbarPins[2].Functions.Add(new PinFunction { Name = "GPIO" });
                crossbar.PortBanks[1].CrossbarPins[3].Functions.Add(new PinFunction { Name = "GPIO" });
                // Pins 4 to 15 of bank 1 are marked unavailable rather than left out, so they keep
                // their index in CrossbarPins. None of them appears in the package drawing.
                crossbar.PortBanks[1].CrossbarPins[4].Available = false;
                crossbar.PortBanks[1].CrossbarPins[5].Available = false;
                crossbar.PortBanks[1].CrossbarPins[6].Available = false;
                crossbar.PortBanks[1].CrossbarPins[7].Available = false;
                crossbar.PortBanks[1].CrossbarPins[8].Available = false;
                crossbar.PortBanks[1].CrossbarPins[9].Available = false;
                crossbar.PortBanks[1].CrossbarPins[10].Available = false;
                crossbar.PortBanks[1].CrossbarPins[11].Available = false;
                crossbar.PortBanks[1].CrossbarPins[12].Available = false;
                crossbar.PortBanks[1].CrossbarPins[13].Available = false;
                crossbar.PortBanks[1].CrossbarPins[14].Available = false;
                crossbar.PortBanks[1].CrossbarPins[15].Available = false;
            	{
            		// Each peripheral block has one shape: create a PeripheralSignalGroup on this
            		// crossbar, fill one or more functional groups, add each to
            		// FunctionalSignalGroups, then add the peripheral to
            		// crossbar.PeripheralSignalGroups. A group built but never added stays a
            		// discarded local.
            		PeripheralSignalGroup peripheral = new PeripheralSignalGroup(crossbar, "USART0");
            		{
            			// A CombinedSignalGroup has one enable call and one disable call for the
            			// whole group. Both USART0 data signals hang on the single flag
            			// SI32_PBCFG_A_XBAR0L_USART0EN.
            			var group = new CombinedSignalGroup(peripheral, "Data");
                        group.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0EN", 1);
                        group.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0EN", 1);
                        // All Crossbar0 slots use PinRange(0, 0, 1, 15). Its first and third
                        // arguments equal the bank numbers given to the two
                        // StandardCrossbarPortBank objects above, and 15 is the highest pin index
                        // added to them.
                        group.AddSignalSlot(new SignalSlot(group, "USART0_TX", new PinRange(0, 0, 1, 15)));
                        group.AddSignalSlot(new SignalSlot(group, "USART0_RX", new PinRange(0, 0, 1, 15)));
            			// The group joins the peripheral only after its slots are filled, and the
            			// peripheral joins the crossbar only after all its groups are in place.
            			peripheral.FunctionalSignalGroups.Add(group);
            		}
            		{
            			// DependsOn holds the group name 'Data' as plain text. Renaming the Data
            			// group above without updating this string would leave it pointing at a
            			// name no group in USART0 has.
            			var group = new CombinedSignalGroup(peripheral, "Flow Control") { DependsOn = "Data" };
                        group.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0FCEN", 1);
                        group.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0FCEN", 1);
                        group.AddSignalSlot(new SignalSlot(group, "USART0_RTS", new PinRange(0, 0, 1, 15)));
                        group.AddSignalSlot(new SignalSlot(group, "USART0_CTS", new PinRange(0, 0, 1, 15)));
            			peripheral.FunctionalSignalGroups.Add(group);
            		}
            		{
            			// Clock Out names Data, not Flow Control, as the group it depends on.
            			var group = new CombinedSignalGroup(peripheral, "Clock Out") { DependsOn = "Data" };
                        group.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0CEN", 1);
                        group.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0CEN", 1);
                        group.AddSignalSlot(new SignalSlot(group, "USART0_UCLK", new PinRange(0, 0, 1, 15)));
            			peripheral.FunctionalSignalGroups.Add(group);
            		}
            		// USART0 joins this crossbar's list once its three groups are in place.
            		crossbar.PeripheralSignalGroups.Add(peripheral);
            	}
            	{
            		// SPI0 puts SCK, MISO and MOSI in one combined group under SPI0EN. NSS sits in
            		// a group of its own.
            		PeripheralSignalGroup peripheral = new PeripheralSignalGroup(crossbar, "SPI0");
            		{
            			var group = new CombinedSignalGroup(peripheral, "Clock / Data");
                        group.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0EN", 1);
                        group.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0EN", 1);
                        group.AddSignalSlot(new SignalSlot(group, "SPI0_SCK", new PinRange(0, 0, 1, 15)));
                        group.AddSignalSlot(new SignalSlot(group, "SPI0_MISO", new PinRange(0, 0, 1, 15)));
                        group.AddSignalSlot(new SignalSlot(group, "SPI0_MOSI", new PinRange(0, 0, 1, 15)));
            			peripheral.FunctionalSignalGroups.Add(group);
            		}
            		{
            			// The DependsOn text 'Clock / Data' must equal the group name above
            			// exactly, spaces and slash included.
            			var group = new CombinedSignalGroup(peripheral, "Slave Select") { DependsOn = "Clock / Data" };
                        group.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0NSSEN", 1);
                        group.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0NSSEN", 1);
                        group.AddSignalSlot(new SignalSlot(group, "SPI0_NSS", new PinRange(0, 0, 1, 15)));
            			peripheral.FunctionalSignalGroups.Add(group);
            		}
            		crossbar.PeripheralSignalGroups.Add(peripheral);
            	}
            	{
            		// USART1 here repeats USART0's three groups with USART1 flags. Crossbar1
            		// defines another USART1 with the same group names but XBAR1 flags and a
            		// narrower range.
            		PeripheralSignalGroup peripheral = new PeripheralSignalGroup(crossbar, "USART1");
            		{
            			var group = new CombinedSignalGroup(peripheral, "Data");
                        group.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1EN", 1);
                        group.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1EN", 1);
                        group.AddSignalSlot(new SignalSlot(group, "USART1_TX", new PinRange(0, 0, 1, 15)));
                        group.AddSignalSlot(new SignalSlot(group, "USART1_RX", new PinRange(0, 0, 1, 15)));
            			peripheral.FunctionalSignalGroups.Add(group);
            		}
            		{
            			// USART1 has its own group named 'Data', so the same DependsOn text
            			// appears in both USART peripherals, each time inside its own peripheral.
            			var group = new CombinedSignalGroup(peripheral, "Flow Control") { DependsOn = "Data" };
                        group.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1FCEN", 1);
                        group.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1FCEN", 1);
                        group.AddSignalSlot(new SignalSlot(group, "USART1_RTS", new PinRange(0, 0, 1, 15)));
                        group.AddSignalSlot(new SignalSlot(group, "USART1_CTS", new PinRange(0, 0, 1, 15)));
            			peripheral.FunctionalSignalGroups.Add(group);
            		}
            		{
            			var group = new CombinedSignalGroup(peripheral, "Clock Out") { DependsOn = "Data" };
                        group.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1CEN", 1);
                        group.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1CEN", 1);
                        group.AddSignalSlot(new SignalSlot(group, "USART1_UCLK", new PinRange(0, 0, 1, 15)));
            			peripheral.FunctionalSignalGroups.Add(group);
            		}
            		crossbar.PeripheralSignalGroups.Add(peripheral);
            	}
            	{
            		// EPCA0 uses an IndependentSignalGroup: there is a group-wide disable call but
            		// no SetEnableFunction. Enabling is registered per slot through
            		// AddSignalSlotFunction below.
            		PeripheralSignalGroup peripheral = new PeripheralSignalGroup(crossbar, "EPCA0");
            		{
            			var group = new IndependentSignalGroup(peripheral, "CEX");
                        // The disable flag carries a _MASK suffix, as do the PCA0, PCA1 and SSG0
                        // disable flags. The combined groups use flags without that suffix.
                        group.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_EPCA0EN_MASK", 1);
                        group.AddSignalSlot(new SignalSlot(group, "EPCA0_STD_CEX0", new PinRange(0, 0, 1, 15)));
                        // Each CEX slot after the first lists every earlier slot name as extra
                        // arguments: CEX1 names CEX0, CEX2 names CEX0 and CEX1, up to CEX5, which
                        // names all five before it.
                        group.AddSignalSlot(new SignalSlot(group, "EPCA0_STD_CEX1", new PinRange(0, 0, 1, 15), "EPCA0_STD_CEX0"));
                        group.AddSignalSlot(new SignalSlot(group, "EPCA0_STD_CEX2", new PinRange(0, 0, 1, 15), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1"));
                        group.AddSignalSlot(new SignalSlot(group, "EPCA0_STD_CEX3", new PinRange(0, 0, 1, 15), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2"));
                        group.AddSignalSlot(new SignalSlot(group, "EPCA0_STD_CEX4", new PinRange(0, 0, 1, 15), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2", "EPCA0_STD_CEX3"));
                        group.AddSignalSlot(new SignalSlot(group, "EPCA0_STD_CEX5", new PinRange(0, 0, 1, 15), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2", "EPCA0_STD_CEX3", "EPCA0_STD_CEX4"));
            			// There is one enable entry per slot, keyed by slot name, and each name
            			// here equals one slot name added above. All six use
            			// SI32_PBCFG_A_enable_xbar0_signal, each with a different constant.
            			group.AddSignalSlotFunction("EPCA0_STD_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0", 1);
            			group.AddSignalSlotFunction("EPCA0_STD_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_1", 1);
            			group.AddSignalSlotFunction("EPCA0_STD_CEX2", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_2", 1);
            			group.AddSignalSlotFunction("EPCA0_STD_CEX3", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_3", 1);
            			group.AddSignalSlotFunction("EPCA0_STD_CEX4", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_4", 1);
            			group.AddSignalSlotFunction("EPCA0_STD_CEX5", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_5", 1);
            			peripheral.FunctionalSignalGroups.Add(group);
            		}
            		crossbar.PeripheralSignalGroups.Add(peripheral);
            	}
            	{
            		// PCA0 and PCA1 are two-slot forms of the EPCA0 pattern, with their own
            		// disable mask and per-slot xbar0 signal constants.
            		PeripheralSignalGroup peripheral = new PeripheralSignalGroup(crossbar, "PCA0");
            		{
            			var group = new IndependentSignalGroup(peripheral, "CEX");
                        group.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_PCA0EN_MASK", 1);
                        group.AddSignalSlot(new SignalSlot(group, "PCA0_CEX0", new PinRange(0, 0, 1, 15)));
                        // PCA0_CEX1 lists PCA0_CEX0 as its only earlier slot.
                        group.AddSignalSlot(new SignalSlot(group, "PCA0_CEX1", new PinRange(0, 0, 1, 15), "PCA0_CEX0"));
                        group.AddSignalSlotFunction("PCA0_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA0_CEX0", 1);
                        group.AddSignalSlotFunction("PCA0_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA0_CEX0_1", 1);
            			peripheral.FunctionalSignalGroups.Add(group);
            		}
            		crossbar.PeripheralSignalGroups.Add(peripheral);
            	}
            	{
            		// PCA1 matches PCA0 with every 0 in the peripheral part of the names replaced
            		// by 1.
            		PeripheralSignalGroup peripheral = new PeripheralSignalGroup(crossbar, "PCA1");
            		{
            			var group = new IndependentSignalGroup(peripheral, "CEX");
                        group.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_PCA1EN_MASK", 1);
                        group.AddSignalSlot(new SignalSlot(group, "PCA1_CEX0", new PinRange(0, 0, 1, 15)));
                        group.AddSignalSlot(new SignalSlot(group, "PCA1_CEX1", new PinRange(0, 0, 1, 15), "PCA1_CEX0"));
                        group.AddSignalSlotFunction("PCA1_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA1_CEX0", 1);
                        group.AddSignalSlotFunction("PCA1_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA1_CEX0_1", 1);
            			peripheral.FunctionalSignalGroups.Add(group);
            		}
            		crossbar.PeripheralSignalGroups.Add(peripheral);
            	}
            	{
            		// EECI0, ECI0 and ECI1 each route a single signal. The peripheral names differ
            		// from their group names: EECI0 holds 'EPCA0 ECI', ECI0 holds 'PCA0 ECI' and
            		// ECI1 holds 'PCA1 ECI'.
            		PeripheralSignalGroup peripheral = new PeripheralSignalGroup(crossbar, "EECI0");
            		{
            			var group = new CombinedSignalGroup(peripheral, "EPCA0 ECI");
                        group.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_EECI0EN", 1);
                        group.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_EECI0EN", 1);
                        group.AddSignalSlot(new SignalSlot(group, "EPCA0_ECI", new PinRange(0, 0, 1, 15)));
            			peripheral.FunctionalSignalGroups.Add(group);
            		}
            		crossbar.PeripheralSignalGroups.Add(peripheral);
            	}
            	{
            		// The ECI0EN flag gates the PCA0_ECI slot through the xbar0l pair.
            		PeripheralSignalGroup peripheral = new PeripheralSignalGroup(crossbar, "ECI0");
            		{
            			var group = new CombinedSignalGroup(peripheral, "PCA0 ECI");
                        group.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI0EN", 1);
                        group.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI0EN", 1);
                        group.AddSignalSlot(new SignalSlot(group, "PCA0_ECI", new PinRange(0, 0, 1, 15)));
            			peripheral.FunctionalSignalGroups.Add(group);
            		}
            		crossbar.PeripheralSignalGroups.Add(peripheral);
            	}
            	{
            		// The ECI1EN flag gates PCA1_ECI.
            		PeripheralSignalGroup peripheral = new PeripheralSignalGroup(crossbar, "ECI1");
            		{
            			var group = new CombinedSignalGroup(peripheral, "PCA1 ECI");
                        group.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI1EN", 1);
                        group.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI1EN", 1);
                        group.AddSignalSlot(new SignalSlot(group, "PCA1_ECI", new PinRange(0, 0, 1, 15)));
            			peripheral.FunctionalSignalGroups.Add(group);
            		}
            		crossbar.PeripheralSignalGroups.Add(peripheral);
            	}
            	{
            		// Only the I2S0 transmitter appears on Crossbar0. 'I2S0 RX' is defined on
            		// Crossbar1 alone.
            		PeripheralSignalGroup peripheral = new PeripheralSignalGroup(crossbar, "I2S0 TX");
            		{
            			var group = new CombinedSignalGroup(peripheral, "I2S0 Transmitter");
                        group.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2S0TXEN", 1);
                        group.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2S0TXEN", 1);
                        group.AddSignalSlot(new SignalSlot(group, "I2S0_TX_WS", new PinRange(0, 0, 1, 15)));
                        group.AddSignalSlot(new SignalSlot(group, "I2S0_TX_SCK", new PinRange(0, 0, 1, 15)));
                        group.AddSignalSlot(new SignalSlot(group, "I2S0_TX_SD", new PinRange(0, 0, 1, 15)));
            			peripheral.FunctionalSignalGroups.Add(group);
            		}
            		crossbar.PeripheralSignalGroups.Add(peripheral);
            	}
            	{
            		// I2C0 routes SDA and SCL as one combined group under I2C0EN.
            		PeripheralSignalGroup peripheral = new PeripheralSignalGroup(crossbar, "I2C0");
            		{
            			var group = new CombinedSignalGroup(peripheral, "Clock / Data");
                        group.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2C0EN", 1);
                        group.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2C0EN", 1);
                        group.AddSignalSlot(new SignalSlot(group, "I2C0_SDA", new PinRange(0, 0, 1, 15)));
                        group.AddSignalSlot(new SignalSlot(group, "I2C0_SCL", new PinRange(0, 0, 1, 15)));
            			peripheral.FunctionalSignalGroups.Add(group);
            		}
            		crossbar.PeripheralSignalGroups.Add(peripheral);
            	}
            	{
            		// Comparator0 has two combined groups, Sync Output and Async Output, each with
            		// its own flag and neither depending on the other. On Crossbar1 only the Sync
            		// Output is offered.
            		PeripheralSignalGroup peripheral = new PeripheralSignalGroup(crossbar, "Comparator0");
            		{
            			var group = new CombinedSignalGroup(peripheral, "Sync Output");
                        group.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0SEN", 1);
                        group.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0SEN", 1);
                        group.AddSignalSlot(new SignalSlot(group, "CMP0_S", new PinRange(0, 0, 1, 15)));
            			peripheral.FunctionalSignalGroups.Add(group);
            		}
            		{
            			// The Async Output slot CMP0_A exists only on this crossbar.
            			var group = new CombinedSignalGroup(peripheral, "Async Output");
                        group.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0AEN", 1);
                        group.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0AEN", 1);
                        group.AddSignalSlot(new SignalSlot(group, "CMP0_A", new PinRange(0, 0, 1, 15)));
            			peripheral.FunctionalSignalGroups.Add(group);
            		}
            		crossbar.PeripheralSignalGroups.Add(peripheral);
            	}
            	{
            		// Comparator1 mirrors Comparator0 with CMP1 flags and slot names.
            		PeripheralSignalGroup peripheral = new PeripheralSignalGroup(crossbar, "Comparator1");
            		{
            			var group = new CombinedSignalGroup(peripheral, "Sync Output");
                        group.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1SEN", 1);
                        group.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1SEN", 1);
                        group.AddSignalSlot(new SignalSlot(group, "CMP1_S", new PinRange(0, 0, 1, 15)));
            			peripheral.FunctionalSignalGroups.Add(group);
            		}
            		{
            			var group = new CombinedSignalGroup(peripheral, "Async Output");
                        group.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1AEN", 1);
                        group.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1AEN", 1);
                        group.AddSignalSlot(new SignalSlot(group, "CMP1_A", new PinRange(0, 0, 1, 15)));
            			peripheral.FunctionalSignalGroups.Add(group);
            		}
            		crossbar.PeripheralSignalGroups.Add(peripheral);
            	}
            	{
            		// Timer0 and Timer1 each offer a counter input (TMRnCTEN) and an input/output
            		// signal (TMRnEXEN) as two separate groups with no DependsOn.
            		PeripheralSignalGroup peripheral = new PeripheralSignalGroup(crossbar, "Timer0");
            		{
            			var group = new CombinedSignalGroup(peripheral, "Counter Input");
                        group.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0CTEN", 1);
                        group.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0CTEN", 1);
                        group.AddSignalSlot(new SignalSlot(group, "TIMER0_CT", new PinRange(0, 0, 1, 15)));
            			peripheral.FunctionalSignalGroups.Add(group);
            		}
            		{
            			// TIMER0_EX has its own flag, so it can be enabled without TIMER0_CT.
            			var group = new CombinedSignalGroup(peripheral, "Input / Output");
                        group.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0EXEN", 1);
                        group.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0EXEN", 1);
                        group.AddSignalSlot(new SignalSlot(group, "TIMER0_EX", new PinRange(0, 0, 1, 15)));
            			peripheral.FunctionalSignalGroups.Add(group);
            		}
            		crossbar.PeripheralSignalGroups.Add(peripheral);
            	}
            	{
            		// Timer1 mirrors Timer0 with TMR1 flags.
            		PeripheralSignalGroup peripheral = new PeripheralSignalGroup(crossbar, "Timer1");
            		{
            			var group = new CombinedSignalGroup(peripheral, "Counter Input");
                        group.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1CTEN", 1);
                        group.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1CTEN", 1);
                        group.AddSignalSlot(new SignalSlot(group, "TIMER1_CT", new PinRange(0, 0, 1, 15)));
            			peripheral.FunctionalSignalGroups.Add(group);
            		}
            		{
            			var group = new CombinedSignalGroup(peripheral, "Input / Output");
                        group.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1EXEN", 1);
                        group.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1EXEN", 1);
                        group.AddSignalSlot(new SignalSlot(group, "TIMER1_EX", new PinRange(0, 0, 1, 15)));
            			peripheral.FunctionalSignalGroups.Add(group);
            		}
            		crossbar.PeripheralSignalGroups.Add(peripheral);
            	}
            	{
            		// From UART0 on, Crossbar0 switches from the xbar0l function pair and XBAR0L
            		// flags to the xbar0h pair and XBAR0H flags. Each group keeps its function
            		// pair and flag prefix from the same half.
            		PeripheralSignalGroup peripheral = new PeripheralSignalGroup(crossbar, "UART0");
            		{
            			var group = new CombinedSignalGroup(peripheral, "Data");
                        // UART0EN is an XBAR0H flag, matching the xbar0h enable function it is
                        // passed with.
                        group.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0EN", 1);
                        group.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0EN", 1);
                        group.AddSignalSlot(new SignalSlot(group, "UART0_TX", new PinRange(0, 0, 1, 15)));
                        group.AddSignalSlot(new SignalSlot(group, "UART0_RX", new PinRange(0, 0, 1, 15)));
            			peripheral.FunctionalSignalGroups.Add(group);
            		}
            		{
            			var group = new CombinedSignalGroup(peripheral, "Flow Control") { DependsOn = "Data" };
                        group.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0FCEN", 1);
                        group.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0FCEN", 1);
                        group.AddSignalSlot(new SignalSlot(group, "UART0_RTS", new PinRange(0, 0, 1, 15)));
                        group.AddSignalSlot(new SignalSlot(group, "UART0_CTS", new PinRange(0, 0, 1, 15)));
            			peripheral.FunctionalSignalGroups.Add(group);
            		}
            		crossbar.PeripheralSignalGroups.Add(peripheral);
            	}
            	{
            		// UART1 on Crossbar0 has only a Data group, with no Flow Control, unlike UART0
            		// just above.
            		PeripheralSignalGroup peripheral = new PeripheralSignalGroup(crossbar, "UART1");
            		{
            			var group = new CombinedSignalGroup(peripheral, "Data");
                        group.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART1EN", 1);
                        group.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART1EN", 1);
                        group.AddSignalSlot(new SignalSlot(group, "UART1_TX", new PinRange(0, 0, 1, 15)));
                        group.AddSignalSlot(new SignalSlot(group, "UART1_RX", new PinRange(0, 0, 1, 15)));
            			peripheral.FunctionalSignalGroups.Add(group);
            		}
            		crossbar.PeripheralSignalGroups.Add(peripheral);
            	}
            	{
            		// SPI1 and SPI2 both appear on Crossbar0 and again on Crossbar1, here with
            		// XBAR0H flags.
            		PeripheralSignalGroup peripheral = new PeripheralSignalGroup(crossbar, "SPI1");
            		{
            			var group = new CombinedSignalGroup(peripheral, "Clock / Data");
                        group.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1EN", 1);
                        group.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1EN", 1);
                        group.AddSignalSlot(new SignalSlot(group, "SPI1_SCK", new PinRange(0, 0, 1, 15)));
                        group.AddSignalSlot(new SignalSlot(group, "SPI1_MISO", new PinRange(0, 0, 1, 15)));
                        group.AddSignalSlot(new SignalSlot(group, "SPI1_MOSI", new PinRange(0, 0, 1, 15)));
            			peripheral.FunctionalSignalGroups.Add(group);
            		}
            		{
            			// SPI1's Slave Select depends on 'Clock / Data', the same text SPI0 uses.
            			var group = new CombinedSignalGroup(peripheral, "Slave Select") { DependsOn = "Clock / Data" };
                        group.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1NSSEN", 1);
                        group.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1NSSEN", 1);
                        group.AddSignalSlot(new SignalSlot(group, "SPI1_NSS", new PinRange(0, 0, 1, 15)));
            			peripheral.FunctionalSignalGroups.Add(group);
            		}
            		crossbar.PeripheralSignalGroups.Add(peripheral);
            	}
            	{
            		// SPI2 has the same two groups as SPI1, with SPI2 flags and slot names.
            		PeripheralSignalGroup peripheral = new PeripheralSignalGroup(crossbar, "SPI2");
            		{
            			var group = new CombinedSignalGroup(peripheral, "Clock / Data");
                        group.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2EN", 1);
                        group.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2EN", 1);
                        group.AddSignalSlot(new SignalSlot(group, "SPI2_SCK", new PinRange(0, 0, 1, 15)));
                        group.AddSignalSlot(new SignalSlot(group, "SPI2_MISO", new PinRange(0, 0, 1, 15)));
                        group.AddSignalSlot(new SignalSlot(group, "SPI2_MOSI", new PinRange(0, 0, 1, 15)));
            			peripheral.FunctionalSignalGroups.Add(group);
            		}
            		{
            			var group = new CombinedSignalGroup(peripheral, "Slave Select") { DependsOn = "Clock / Data" };
                        group.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2NSSEN", 1);
                        group.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2NSSEN", 1);
                        group.AddSignalSlot(new SignalSlot(group, "SPI2_NSS", new PinRange(0, 0, 1, 15)));
            			peripheral.FunctionalSignalGroups.Add(group);
            		}
            		crossbar.PeripheralSignalGroups.Add(peripheral);
            	}
            	{
            		// The peripheral name 'AHB Clock / 16' is display text. Its one output slot,
            		// AHB_OUT, is gated by SI32_PBCFG_A_XBAR0H_AHBEN.
            		PeripheralSignalGroup peripheral = new PeripheralSignalGroup(crossbar, "AHB Clock / 16");
            		{
            			var group = new CombinedSignalGroup(peripheral, "Clock");
                        group.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_AHBEN", 1);
                        group.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_AHBEN", 1);
                        group.AddSignalSlot(new SignalSlot(group, "AHB_OUT", new PinRange(0, 0, 1, 15)));
            			peripheral.FunctionalSignalGroups.Add(group);
            		}
            		crossbar.PeripheralSignalGroups.Add(peripheral);
            	}
            	// Crossbar0 is registered only after all its banks, pins and peripherals are
            	// attached; nothing below touches this crossbar object again.
            	AddCrossbar(crossbar);
            }
            {
            	// Crossbar1 repeats the Crossbar0 setup on the same configuration block and module
            	// name, with its own port banks 2 and 3.
            	PriorityCrossbar crossbar = new PriorityCrossbar(this, "Crossbar1")
                {
                    BasePtrAddress = "SI32_PBCFG_0",
                    ModuleName = "PBCFG0",
                };
                crossbar.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
                crossbar.AddSystemIncludeName("si32_device.h");
                crossbar.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
                crossbar.AddSystemIncludeName("SI32_PBHD_A_Type.h");
                // Crossbar1's Enable maps to the …_crossbar_1 pair, and disable is again the
                // default entry.
                crossbar.AddCrossbarPropertyFunction(propertyName: "Enable", value: true, functionName: "SI32_PBCFG_A_enable_crossbar_1");
                crossbar.AddCrossbarPropertyFunction(propertyName: "Enable", value: false, functionName: "SI32_PBCFG_A_disable_crossbar_1", isDefault: true);
            	// Bank 2 is the first bank added here, so it sits at PortBanks[0]: on this
            	// crossbar PortBanks[0] means bank 2 and PortBanks[1] means bank 3. Indexing by
            	// bank number, as in PortBanks[2], would go past the two entries.
            	crossbar.PortBanks.Add(new StandardCrossbarPortBank(crossbar, 2));
            	crossbar.PortBanks[0].BasePtrAddress = "SI32_PBSTD_2";
            	// Bank 2 gets fifteen pins, 0 to 14, one fewer than banks 0 and 1.
            	crossbar.PortBanks[0].AddPin(0);
            	crossbar.PortBanks[0].AddPin(1);
            	crossbar.PortBanks[0].AddPin(2);
            	crossbar.PortBanks[0].AddPin(3);
            	crossbar.PortBanks[0].AddPin(4);
            	crossbar.PortBanks[0].AddPin(5);
            	crossbar.PortBanks[0].AddPin(6);
            	crossbar.PortBanks[0].AddPin(7);
            	crossbar.PortBanks[0].AddPin(8);
            	crossbar.PortBanks[0].AddPin(9);
            	crossbar.PortBanks[0].AddPin(10);
            	crossbar.PortBanks[0].AddPin(11);
            	crossbar.PortBanks[0].AddPin(12);
            	crossbar.PortBanks[0].AddPin(13);
            	crossbar.PortBanks[0].AddPin(14);
            	// These are the same pin tables as on banks 0 and 1, the same SI32_PBSTD_A_*
            	// functions with the same defaults.
            	crossbar.PortBanks[0].AddPinPropertyFunction(pinPropertyName: "IOMode", value: PinIOMode.AnalogIO, functionName: "SI32_PBSTD_A_set_pins_analog");
            	crossbar.PortBanks[0].AddPinPropertyFunction(pinPropertyName: "IOMode", value: PinIOMode.DigitalOpenDrainIO, functionName: "SI32_PBSTD_A_set_pins_digital_input", isDefault: true);
            	crossbar.PortBanks[0].AddPinPropertyFunction(pinPropertyName: "IOMode", value: PinIOMode.DigitalPushPullOutput, functionName: "SI32_PBSTD_A_set_pins_push_pull_output");
            	crossbar.PortBanks[0].AddPinPropertyFunction(pinPropertyName: "Skipped", value: true, functionName: "SI32_PBSTD_A_write_pbskipen");
            	crossbar.PortBanks[0].AddPinPropertyFunction(pinPropertyName: "Skipped", value: false, functionName: "SI32_PBSTD_A_write_pbskipen", isDefault: true);
            	crossbar.PortBanks[0].AddPinPropertyFunction(pinPropertyName: "DriveStrength", value: PinDriveStrength.Low, functionName: "SI32_PBSTD_A_set_pins_low_drive_strength", isDefault: true);
            	crossbar.PortBanks[0].AddPinPropertyFunction(pinPropertyName: "DriveStrength", value: PinDriveStrength.High, functionName: "SI32_PBSTD_A_set_pins_high_drive_strength");
            	crossbar.PortBanks[0].AddPinPropertyFunction(pinPropertyName: "EnablePortMatch", value: true, functionName: "SI32_PBSTD_A_write_pmen");
            	crossbar.PortBanks[0].AddPinPropertyFunction(pinPropertyName: "EnablePortMatch", value: false, functionName: "SI32_PBSTD_A_write_pmen", isDefault: true);
            	crossbar.PortBanks[0].AddPinPropertyFunction(pinPropertyName: "PortMatchValue", value: PinPortMatchValue.High, functionName: "SI32_PBSTD_A_write_pm", isDefault: true);
            	crossbar.PortBanks[0].AddPinPropertyFunction(pinPropertyName: "PortMatchValue", value: PinPortMatchValue.Low, functionName: "SI32_PBSTD_A_write_pm");
            	crossbar.PortBanks[0].AddPinPropertyFunction(pinPropertyName: "LockPinSettings", value: true, functionName: "SI32_PBSTD_A_write_pblock");
            	crossbar.PortBanks[0].AddPinPropertyFunction(pinPropertyName: "LockPinSettings", value: false, functionName: "SI32_PBSTD_A_write_pblock", isDefault: true);
            	crossbar.PortBanks[0].AddPinPropertyFunction(pinPropertyName: "EnablePulseGenerator", value: true, functionName: "SI32_PBSTD_A_write_pbpgmask");
            	crossbar.PortBanks[0].AddPinPropertyFunction(pinPropertyName: "EnablePulseGenerator", value: false, functionName: "SI32_PBSTD_A_write_pbpgmask", isDefault: true);
            	crossbar.PortBanks[0].AddPinPropertyFunction(pinPropertyName: "OutputLatchValue", value: PinOutputLatchValue.High, functionName: "SI32_PBSTD_A_write_pins_high", isDefault: true);
            	crossbar.PortBanks[0].AddPinPropertyFunction(pinPropertyName: "OutputLatchValue", value: PinOutputLatchValue.Low, functionName: "SI32_PBSTD_A_write_pins_low");
            	// Pull-ups on bank 2 default to enabled, as on banks 0 and 1.
            	crossbar.PortBanks[0].AddPortBankPropertyFunction(propertyName: "EnablePullups", value: true, functionName: "SI32_PBSTD_A_enable_pullup_resistors", isDefault: true);
            	crossbar.PortBanks[0].AddPortBankPropertyFunction(propertyName: "EnablePullups", value: false, functionName: "SI32_PBSTD_A_disable_pullup_resistors");
                // All fifteen pins of bank 2 are marked unavailable and none receives a GPIO
                // function. The package drawing lists no PB2 pin.
                crossbar.PortBanks[0].CrossbarPins[0].Available = false;
                crossbar.PortBanks[0].CrossbarPins[1].Available = false;
                crossbar.PortBanks[0].CrossbarPins[2].Available = false;
                crossbar.PortBanks[0].CrossbarPins[3].Available = false;
                crossbar.PortBanks[0].CrossbarPins[4].Available = false;
                crossbar.PortBanks[0].CrossbarPins[5].Available = false;
                crossbar.PortBanks[0].CrossbarPins[6].Available = false;
                crossbar.PortBanks[0].CrossbarPins[7].Available = false;
                crossbar.PortBanks[0].CrossbarPins[8].Available = false;
                crossbar.PortBanks[0].CrossbarPins[9].Available = false;
                crossbar.PortBanks[0].CrossbarPins[10].Available = false;
                crossbar.PortBanks[0].CrossbarPins[11].Available = false;
                crossbar.PortBanks[0].CrossbarPins[12].Available = false;
                crossbar.PortBanks[0].CrossbarPins[13].Available = false;
                crossbar.PortBanks[0].CrossbarPins[14].Available = false;
            	// Bank 3 lands at PortBanks[1] and gets twelve pins, 0 to 11.
            	crossbar.PortBanks.Add(new StandardCrossbarPortBank(crossbar, 3));
            	crossbar.PortBanks[1].BasePtrAddress = "SI32_PBSTD_3";
            	crossbar.PortBanks[1].AddPin(0);
            	crossbar.PortBanks[1].AddPin(1);
            	crossbar.PortBanks[1].AddPin(2);
            	crossbar.PortBanks[1].AddPin(3);
            	crossbar.PortBanks[1].AddPin(4);
            	crossbar.PortBanks[1].AddPin(5);
            	crossbar.PortBanks[1].AddPin(6);
            	crossbar.PortBanks[1].AddPin(7);
            	crossbar.PortBanks[1].AddPin(8);
            	crossbar.PortBanks[1].AddPin(9);
            	crossbar.PortBanks[1].AddPin(10);
            	crossbar.PortBanks[1].AddPin(11);
            	// Bank 3 receives the same per-pin tables again.
            	crossbar.PortBanks[1].AddPinPropertyFunction(pinPropertyName: "IOMode", value: PinIOMode.AnalogIO, functionName: "SI32_PBSTD_A_set_pins_analog");
            	crossbar.PortBanks[1].AddPinPropertyFunction(pinPropertyName: "IOMode", value: PinIOMode.DigitalOpenDrainIO, functionName: "SI32_PBSTD_A_set_pins_digital_input", isDefault: true);
            	crossbar.PortBanks[1].AddPinPropertyFunction(pinPropertyName: "IOMode", value: PinIOMode.DigitalPushPullOutput, functionName: "SI32_PBSTD_A_set_pins_push_pull_output");
            	crossbar.PortBanks[1].AddPinPropertyFunction(pinPropertyName: "Skipped", value: true, functionName: "SI32_PBSTD_A_write_pbskipen");
            	crossbar.PortBanks[1].AddPinPropertyFunction(pinPropertyName: "Skipped", value: false, functionName: "SI32_PBSTD_A_write_pbskipen", isDefault: true);
            	crossbar.PortBanks[1].AddPinPropertyFunction(pinPropertyName: "DriveStrength", value: PinDriveStrength.Low, functionName: "SI32_PBSTD_A_set_pins_low_drive_strength", isDefault: true);
            	crossbar.PortBanks[1].AddPinPropertyFunction(pinPropertyName: "DriveStrength", value: PinDriveStrength.High, functionName: "SI32_PBSTD_A_set_pins_high_drive_strength");
            	crossbar.PortBanks[1].AddPinPropertyFunction(pinPropertyName: "EnablePortMatch", value: true, functionName: "SI32_PBSTD_A_write_pmen");
            	crossbar.PortBanks[1].AddPinPropertyFunction(pinPropertyName: "EnablePortMatch", value: false, functionName: "SI32_PBSTD_A_write_pmen", isDefault: true);
            	crossbar.PortBanks[1].AddPinPropertyFunction(pinPropertyName: "PortMatchValue", value: PinPortMatchValue.High, functionName: "SI32_PBSTD_A_write_pm", isDefault: true);
            	crossbar.PortBanks[1].AddPinPropertyFunction(pinPropertyName: "PortMatchValue", value: PinPortMatchValue.Low, functionName: "SI32_PBSTD_A_write_pm");
            	crossbar.PortBanks[1].AddPinPropertyFunction(pinPropertyName: "LockPinSettings", value: true, functionName: "SI32_PBSTD_A_write_pblock");
            	crossbar.PortBanks[1].AddPinPropertyFunction(pinPropertyName: "LockPinSettings", value: false, functionName: "SI32_PBSTD_A_write_pblock", isDefault: true);
            	crossbar.PortBanks[1].AddPinPropertyFunction(pinPropertyName: "EnablePulseGenerator", value: true, functionName: "SI32_PBSTD_A_write_pbpgmask");
            	crossbar.PortBanks[1].AddPinPropertyFunction(pinPropertyName: "EnablePulseGenerator", value: false, functionName: "SI32_PBSTD_A_write_pbpgmask", isDefault: true);
            	crossbar.PortBanks[1].AddPinPropertyFunction(pinPropertyName: "OutputLatchValue", value: PinOutputLatchValue.High, functionName: "SI32_PBSTD_A_write_pins_high", isDefault: true);
            	crossbar.PortBanks[1].AddPinPropertyFunction(pinPropertyName: "OutputLatchValue", value: PinOutputLatchValue.Low, functionName: "SI32_PBSTD_A_write_pins_low");
            	// Bank 3's pull-ups also default to enabled.
            	crossbar.PortBanks[1].AddPortBankPropertyFunction(propertyName: "EnablePullups", value: true, functionName: "SI32_PBSTD_A_enable_pullup_resistors", isDefault: true);
            	crossbar.PortBanks[1].AddPortBankPropertyFunction(propertyName: "EnablePullups", value: false, functionName: "SI32_PBSTD_A_disable_pullup_resistors");
                // Pins 0 to 3 of bank 3 get GPIO. These are PB3.0 to PB3.3, the same four pins the
                // INT0 and INT1 pin enums offer, and the package drawing's pins 10, 9, 8 and 7.
                crossbar.PortBanks[1].CrossbarPins[0].Functions.Add(new PinFunction { Name = "GPIO" });
                crossbar.PortBanks[1].CrossbarPins[1].Functions.Add(new PinFunction { Name = "GPIO" });
                crossbar.PortBanks[1].CrossbarPins[2].Functions.Add(new PinFunction { Name = "GPIO" });
                crossbar.PortBanks[1].CrossbarPins[3].Functions.Add(new PinFunction { Name = "GPIO" });
                // Pins 4 to 11 of bank 3 stay in the list but are unavailable and do not appear in
                // the package drawing.
                crossbar.PortBanks[1].CrossbarPins[4].Available = false;
                crossbar.PortBanks[1].CrossbarPins[5].Available = false;
                crossbar.PortBanks[1].CrossbarPins[6].Available = false;
                crossbar.PortBanks[1].CrossbarPins[7].Available = false;
                crossbar.PortBanks[1].CrossbarPins[8].Available = false;
                crossbar.PortBanks[1].CrossbarPins[9].Available = false;
                crossbar.PortBanks[1].CrossbarPins[10].Available = false;
                crossbar.PortBanks[1].CrossbarPins[11].Available = false;
            	{
            		// SSG0 uses the independent pattern with four pulse outputs. Each EXn slot
            		// lists all lower-numbered EX slots, each has its own xbar1 signal constant,
            		// and the group-wide disable uses SI32_PBCFG_A_XBAR1_SSG0EN_MASK.
            		PeripheralSignalGroup peripheral = new PeripheralSignalGroup(crossbar, "SSG0");
            		{
            			var group = new IndependentSignalGroup(peripheral, "Pulse Outputs");
                        group.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SSG0EN_MASK", 1);
                        // Crossbar1 ranges end at 3, 11: bank 3 and the highest pin added to it.
                        // Unlike on Crossbar0, the first two arguments change per peripheral: 2, 0
                        // for SSG0 and the comparators, 2, 2 for SPI1, 2, 5 for RTC0, 2, 6 for
                        // SPI2 and USART1, 2, 11 for UART0 and I2S0 TX, 3, 0 for I2C0 and I2S0 RX,
                        // 3, 1 for LPTIMER0, 3, 2 for I2C1, and 3, 3 for UART1 and PB.
                        group.AddSignalSlot(new SignalSlot(group, "SSG0_EX0", new PinRange(2, 0, 3, 11)));
                        group.AddSignalSlot(new SignalSlot(group, "SSG0_EX1", new PinRange(2, 0, 3, 11), "SSG0_EX0"));
                        group.AddSignalSlot(new SignalSlot(group, "SSG0_EX2", new PinRange(2, 0, 3, 11), "SSG0_EX0", "SSG0_EX1"));
                        group.AddSignalSlot(new SignalSlot(group, "SSG0_EX3", new PinRange(2, 0, 3, 11), "SSG0_EX0", "SSG0_EX1", "SSG0_EX2"));
            			// Per-slot enables use SI32_PBCFG_A_enable_xbar1_signal, the Crossbar1
            			// counterpart of the xbar0 call used for EPCA0 and the PCAs.
            			group.AddSignalSlotFunction("SSG0_EX0", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0", 1);
            			group.AddSignalSlotFunction("SSG0_EX1", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_1", 1);
            			group.AddSignalSlotFunction("SSG0_EX2", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_2", 1);
            			group.AddSignalSlotFunction("SSG0_EX3", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_3", 1);
            			peripheral.FunctionalSignalGroups.Add(group);
            		}
            		crossbar.PeripheralSignalGroups.Add(peripheral);
            	}
            	{
            		// Comparator0 and Comparator1 reappear here with only a Sync Output group and
            		// XBAR1 flags. The slot names CMP0_S and CMP1_S are the same as on Crossbar0.
            		PeripheralSignalGroup peripheral = new PeripheralSignalGroup(crossbar, "Comparator0");
            		{
            			var group = new CombinedSignalGroup(peripheral, "Sync Output");
                        group.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP0SEN", 1);
                        group.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP0SEN", 1);
                        group.AddSignalSlot(new SignalSlot(group, "CMP0_S", new PinRange(2, 0, 3, 11)));
            			peripheral.FunctionalSignalGroups.Add(group);
            		}
            		crossbar.PeripheralSignalGroups.Add(peripheral);
            	}
            	{
            		PeripheralSignalGroup peripheral = new PeripheralSignalGroup(crossbar, "Comparator1");
            		{
            			var group = new CombinedSignalGroup(peripheral, "Sync Output");
                        group.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP1SEN", 1);
                        group.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP1SEN", 1);
                        group.AddSignalSlot(new SignalSlot(group, "CMP1_S", new PinRange(2, 0, 3, 11)));
            			peripheral.FunctionalSignalGroups.Add(group);
            		}
            		crossbar.PeripheralSignalGroups.Add(peripheral);
            	}
            	{
            		// SPI1 on Crossbar1 keeps the same two groups and DependsOn link as on
            		// Crossbar0. Its functions move to the xbar1 pair and its range starts at 2,
            		// 2.
            		PeripheralSignalGroup peripheral = new PeripheralSignalGroup(crossbar, "SPI1");
            		{
            			var group = new CombinedSignalGroup(peripheral, "Clock / Data");
                        group.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1EN", 1);
                        group.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1EN", 1);
                        // Every SPI1 slot here shares the same 2, 2 to 3, 11 range.
                        group.AddSignalSlot(new SignalSlot(group, "SPI1_SCK", new PinRange(2, 2, 3, 11)));
                        group.AddSignalSlot(new SignalSlot(group, "SPI1_MISO", new PinRange(2, 2, 3, 11)));
                        group.AddSignalSlot(new SignalSlot(group, "SPI1_MOSI", new PinRange(2, 2, 3, 11)));
            			peripheral.FunctionalSignalGroups.Add(group);
            		}
            		{
            			var group = new CombinedSignalGroup(peripheral, "Slave Select") { DependsOn = "Clock / Data" };
                        group.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1NSSEN", 1);
                        group.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1NSSEN", 1);
                        group.AddSignalSlot(new SignalSlot(group, "SPI1_NSS", new PinRange(2, 2, 3, 11)));
            			peripheral.FunctionalSignalGroups.Add(group);
            		}
            		crossbar.PeripheralSignalGroups.Add(peripheral);
            	}
            	{
            		// RTC0's single clock output exists only on Crossbar1.
            		PeripheralSignalGroup peripheral = new PeripheralSignalGroup(crossbar, "RTC0");
            		{
            			var group = new CombinedSignalGroup(peripheral, "Clock Out");
                        group.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_RTC0EN", 1);
                        group.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_RTC0EN", 1);
                        // RTC0_OUT's range starts at 2, 5.
                        group.AddSignalSlot(new SignalSlot(group, "RTC0_OUT", new PinRange(2, 5, 3, 11)));
            			peripheral.FunctionalSignalGroups.Add(group);
            		}
            		crossbar.PeripheralSignalGroups.Add(peripheral);
            	}
            	{
            		// SPI2 uses the same two-group layout, with ranges starting at 2, 6.
            		PeripheralSignalGroup peripheral = new PeripheralSignalGroup(crossbar, "SPI2");
            		{
            			var group = new CombinedSignalGroup(peripheral, "Clock / Data");
                        group.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2EN", 1);
                        group.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2EN", 1);
                        group.AddSignalSlot(new SignalSlot(group, "SPI2_SCK", new PinRange(2, 6, 3, 11)));
                        group.AddSignalSlot(new SignalSlot(group, "SPI2_MISO", new PinRange(2, 6, 3, 11)));
                        group.AddSignalSlot(new SignalSlot(group, "SPI2_MOSI", new PinRange(2, 6, 3, 11)));
            			peripheral.FunctionalSignalGroups.Add(group);
            		}
            		{
            			var group = new CombinedSignalGroup(peripheral, "Slave Select") { DependsOn = "Clock / Data" };
                        group.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2NSSEN", 1);
                        group.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2NSSEN", 1);
                        group.AddSignalSlot(new SignalSlot(group, "SPI2_NSS", new PinRange(2, 6, 3, 11)));
            			peripheral.FunctionalSignalGroups.Add(group);
            		}
            		crossbar.PeripheralSignalGroups.Add(peripheral);
            	}
            	{
            		// All three USART1 groups from Crossbar0 reappear, each with an XBAR1 flag.
            		PeripheralSignalGroup peripheral = new PeripheralSignalGroup(crossbar, "USART1");
            		{
            			var group = new CombinedSignalGroup(peripheral, "Data");
                        group.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1EN", 1);
                        group.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1EN", 1);
                        group.AddSignalSlot(new SignalSlot(group, "USART1_TX", new PinRange(2, 6, 3, 11)));
                        group.AddSignalSlot(new SignalSlot(group, "USART1_RX", new PinRange(2, 6, 3, 11)));
            			peripheral.FunctionalSignalGroups.Add(group);
            		}
            		{
            			// Flow Control still depends on 'Data', the USART1 group just above.
            			var group = new CombinedSignalGroup(peripheral, "Flow Control") { DependsOn = "Data" };
                        group.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1FCEN", 1);
                        group.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1FCEN", 1);
                        group.AddSignalSlot(new SignalSlot(group, "USART1_RTS", new PinRange(2, 6, 3, 11)));
                        group.AddSignalSlot(new SignalSlot(group, "USART1_CTS", new PinRange(2, 6, 3, 11)));
            			peripheral.FunctionalSignalGroups.Add(group);
            		}
            		{
            			var group = new CombinedSignalGroup(peripheral, "Clock Out") { DependsOn = "Data" };
                        group.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1CEN", 1);
                        group.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1CEN", 1);
                        group.AddSignalSlot(new SignalSlot(group, "USART1_UCLK", new PinRange(2, 6, 3, 11)));
            			peripheral.FunctionalSignalGroups.Add(group);
            		}
            		crossbar.PeripheralSignalGroups.Add(peripheral);
            	}
            	{
            		// UART0 has Data and Flow Control here as on Crossbar0, now gated by XBAR1
            		// flags.
            		PeripheralSignalGroup peripheral = new PeripheralSignalGroup(crossbar, "UART0");
            		{
            			var group = new CombinedSignalGroup(peripheral, "Data");
                        group.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0EN", 1);
                        group.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0EN", 1);
                        // UART0 slots start their range at 2, 11, later than any slot above on
                        // this crossbar.
                        group.AddSignalSlot(new SignalSlot(group, "UART0_TX", new PinRange(2, 11, 3, 11)));
                        group.AddSignalSlot(new SignalSlot(group, "UART0_RX", new PinRange(2, 11, 3, 11)));
            			peripheral.FunctionalSignalGroups.Add(group);
            		}
            		{
            			var group = new CombinedSignalGroup(peripheral, "Flow Control") { DependsOn = "Data" };
                        group.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0FCEN", 1);
                        group.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0FCEN", 1);
                        group.AddSignalSlot(new SignalSlot(group, "UART0_RTS", new PinRange(2, 11, 3, 11)));
                        group.AddSignalSlot(new SignalSlot(group, "UART0_CTS", new PinRange(2, 11, 3, 11)));
            			peripheral.FunctionalSignalGroups.Add(group);
            		}
            		crossbar.PeripheralSignalGroups.Add(peripheral);
            	}
            	{
            		// I2S0 TX has the same three slots as on Crossbar0, with the XBAR1 flag
            		// I2S0TXEN.
            		PeripheralSignalGroup peripheral = new PeripheralSignalGroup(crossbar, "I2S0 TX");
            		{
            			var group = new CombinedSignalGroup(peripheral, "I2S0 Transmitter");
                        group.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0TXEN", 1);
                        group.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0TXEN", 1);
                        group.AddSignalSlot(new SignalSlot(group, "I2S0_TX_WS", new PinRange(2, 11, 3, 11)));
                        group.AddSignalSlot(new SignalSlot(group, "I2S0_TX_SCK", new PinRange(2, 11, 3, 11)));
                        group.AddSignalSlot(new SignalSlot(group, "I2S0_TX_SD", new PinRange(2, 11, 3, 11)));
            			peripheral.FunctionalSignalGroups.Add(group);
            		}
            		crossbar.PeripheralSignalGroups.Add(peripheral);
            	}
            	{
            		// I2C0 moves entirely into bank 3 on this crossbar.
            		PeripheralSignalGroup peripheral = new PeripheralSignalGroup(crossbar, "I2C0");
            		{
            			var group = new CombinedSignalGroup(peripheral, "Clock / Data");
                        group.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C0EN", 1);
                        group.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C0EN", 1);
                        // The range starts at 3, 0.
                        group.AddSignalSlot(new SignalSlot(group, "I2C0_SDA", new PinRange(3, 0, 3, 11)));
                        group.AddSignalSlot(new SignalSlot(group, "I2C0_SCL", new PinRange(3, 0, 3, 11)));
            			peripheral.FunctionalSignalGroups.Add(group);
            		}
            		crossbar.PeripheralSignalGroups.Add(peripheral);
            	}
            	{
            		// UART1 keeps a Data group only, as on Crossbar0, with its range starting at
            		// 3, 3.
            		PeripheralSignalGroup peripheral = new PeripheralSignalGroup(crossbar, "UART1");
            		{
            			var group = new CombinedSignalGroup(peripheral, "Data");
                        group.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART1EN", 1);
                        group.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART1EN", 1);
                        group.AddSignalSlot(new SignalSlot(group, "UART1_TX", new PinRange(3, 3, 3, 11)));
                        group.AddSignalSlot(new SignalSlot(group, "UART1_RX", new PinRange(3, 3, 3, 11)));
            			peripheral.FunctionalSignalGroups.Add(group);
            		}
            		crossbar.PeripheralSignalGroups.Add(peripheral);
            	}
            	{
            		// The I2S0 receiver is defined only on Crossbar1, gated by
            		// SI32_PBCFG_A_XBAR1_I2S0RXEN. Its WS, SCK and SD slot names mirror the
            		// transmitter's with RX in place of TX.
            		PeripheralSignalGroup peripheral = new PeripheralSignalGroup(crossbar, "I2S0 RX");
            		{
            			var group = new CombinedSignalGroup(peripheral, "I2S0 Receiver");
                        group.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0RXEN", 1);
                        group.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0RXEN", 1);
                        group.AddSignalSlot(new SignalSlot(group, "I2S0_RX_WS", new PinRange(3, 0, 3, 11)));
                        group.AddSignalSlot(new SignalSlot(group, "I2S0_RX_SCK", new PinRange(3, 0, 3, 11)));
                        group.AddSignalSlot(new SignalSlot(group, "I2S0_RX_SD", new PinRange(3, 0, 3, 11)));
            			peripheral.FunctionalSignalGroups.Add(group);
            		}
            		crossbar.PeripheralSignalGroups.Add(peripheral);
            	}
            	{
            		// LPTIMER0's one output is defined only on Crossbar1, starting at 3, 1.
            		PeripheralSignalGroup peripheral = new PeripheralSignalGroup(crossbar, "LPTIMER0");
            		{
            			var group = new CombinedSignalGroup(peripheral, "Output");
                        group.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_LPT0OEN", 1);
                        group.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_LPT0OEN", 1);
                        group.AddSignalSlot(new SignalSlot(group, "LPTIMER0_OUT", new PinRange(3, 1, 3, 11)));
            			peripheral.FunctionalSignalGroups.Add(group);
            		}
            		crossbar.PeripheralSignalGroups.Add(peripheral);
            	}
            	{
            		// I2C1 is defined only on Crossbar1, with its range starting at 3, 2.
            		PeripheralSignalGroup peripheral = new PeripheralSignalGroup(crossbar, "I2C1");
            		{
            			var group = new CombinedSignalGroup(peripheral, "Clock / Data");
                        group.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C1EN", 1);
                        group.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C1EN", 1);
                        group.AddSignalSlot(new SignalSlot(group, "I2C1_SDA", new PinRange(3, 2, 3, 11)));
                        group.AddSignalSlot(new SignalSlot(group, "I2C1_SCL", new PinRange(3, 2, 3, 11)));
            			peripheral.FunctionalSignalGroups.Add(group);
            		}
            		crossbar.PeripheralSignalGroups.Add(peripheral);
            	}
            	{
            		// The 'PB' peripheral's 'High Drive Kill' group routes one slot, PB_HDKill,
            		// under SI32_PBCFG_A_XBAR1_KILLHDEN.
            		PeripheralSignalGroup peripheral = new PeripheralSignalGroup(crossbar, "PB");
            		{
            			var group = new CombinedSignalGroup(peripheral, "High Drive Kill");
                        group.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_KILLHDEN", 1);
                        group.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_KILLHDEN", 1);
                        group.AddSignalSlot(new SignalSlot(group, "PB_HDKill", new PinRange(3, 3, 3, 11)));
            			peripheral.FunctionalSignalGroups.Add(group);
            		}
            		crossbar.PeripheralSignalGroups.Add(peripheral);
            	}
            	// Crossbar1 is registered after all its banks and peripherals are attached.
            	AddCrossbar(crossbar);
            }
            {
            	// Bank 4 belongs to neither crossbar. It is built as a standalone high-drive bank
            	// with its own SI32_PBHD_4 pointer and PBHD4 module name, and its pins are reached
            	// through StandalonePins[0] to [3] below.
            	var bank = new HighDriveStandalonePortBank(this, 4, 4) 
            	{
                    BasePtrAddress = "SI32_PBHD_4",
                    ModuleName = "PBHD4",
            	};
                // These are the same four header names the crossbars carry.
                bank.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
                bank.AddSystemIncludeName("si32_device.h");
                bank.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
                bank.AddSystemIncludeName("SI32_PBHD_A_Type.h");
                // The high-drive per-pin table uses SI32_PBHD_A_* functions. It drops Skipped,
                // EnablePortMatch, PortMatchValue and EnablePulseGenerator, and adds N-channel,
                // P-channel and current-limit switches, each defaulting to off.
                bank.AddPinPropertyFunction(pinPropertyName: "IOMode", value: PinIOMode.AnalogIO, functionName: "SI32_PBHD_A_set_pins_analog");
                bank.AddPinPropertyFunction(pinPropertyName: "IOMode", value: PinIOMode.DigitalOpenDrainIO, functionName: "SI32_PBHD_A_set_pins_digital_input", isDefault: true);
                bank.AddPinPropertyFunction(pinPropertyName: "IOMode", value: PinIOMode.DigitalPushPullOutput, functionName: "SI32_PBHD_A_set_pins_push_pull_output");
                // DriveStrength defaults to Low, as on the standard banks.
                bank.AddPinPropertyFunction(pinPropertyName: "DriveStrength", value: PinDriveStrength.Low, functionName: "SI32_PBHD_A_set_pins_low_drive_strength", isDefault: true);
                bank.AddPinPropertyFunction(pinPropertyName: "DriveStrength", value: PinDriveStrength.High, functionName: "SI32_PBHD_A_set_pins_high_drive_strength");
                // LockPinSettings writes through one function for both values, the same shape as
                // write_pblock on the standard banks.
                bank.AddPinPropertyFunction(pinPropertyName: "LockPinSettings", value: true, functionName: "SI32_PBHD_A_write_pblock");
                bank.AddPinPropertyFunction(pinPropertyName: "LockPinSettings", value: false, functionName: "SI32_PBHD_A_write_pblock", isDefault: true);
                bank.AddPinPropertyFunction(pinPropertyName: "OutputLatchValue", value: PinOutputLatchValue.High, functionName: "SI32_PBHD_A_write_pins_high", isDefault: true);
                bank.AddPinPropertyFunction(pinPropertyName: "OutputLatchValue", value: PinOutputLatchValue.Low, functionName: "SI32_PBHD_A_write_pins_low");
                // Each driver switch maps its two values to separate enable and disable functions
                // rather than to one write function.
                bank.AddPinPropertyFunction(pinPropertyName: "EnableNChannelDriver", value: true, functionName: "SI32_PBHD_A_enable_n_channel_drivers");
                bank.AddPinPropertyFunction(pinPropertyName: "EnableNChannelDriver", value: false, functionName: "SI32_PBHD_A_disable_n_channel_drivers", isDefault: true);
                bank.AddPinPropertyFunction(pinPropertyName: "EnablePChannelDriver", value: true, functionName: "SI32_PBHD_A_enable_p_channel_drivers");
                bank.AddPinPropertyFunction(pinPropertyName: "EnablePChannelDriver", value: false, functionName: "SI32_PBHD_A_disable_p_channel_drivers", isDefault: true);
                bank.AddPinPropertyFunction(pinPropertyName: "EnableCurrentLimit", value: true, functionName: "SI32_PBHD_A_enable_pin_current_limit");
                bank.AddPinPropertyFunction(pinPropertyName: "EnableCurrentLimit", value: false, functionName: "SI32_PBHD_A_disable_pin_current_limit", isDefault: true);
                // Pull-ups on this bank default to disabled, with isDefault on the false entry,
                // the reverse of the standard banks 0 to 3.
                bank.AddPortBankPropertyFunction(propertyName: "EnablePullups", value: true, functionName: "SI32_PBHD_A_enable_pullup_resistors");
                bank.AddPortBankPropertyFunction(propertyName: "EnablePullups", value: false, functionName: "SI32_PBHD_A_disable_pullup_resistors", isDefault: true);
                // Low-power mode, port bias, port drive and EnableVioHd all default to their false
                // entry.
                bank.AddPortBankPropertyFunction(propertyName: "EnableLowPowerMode", value: true, functionName: "SI32_PBHD_A_select_low_power_port_mode");
                bank.AddPortBankPropertyFunction(propertyName: "EnableLowPowerMode", value: false, functionName: "SI32_PBHD_A_select_normal_power_port_mode", isDefault: true);
                // All four SlewRate values call SI32_PBHD_A_select_slew_rate and differ only in
                // parameterName, given at parameterIndex 1; Fastest is the default. For Slower,
                // the entry supplies SI32_PBHD_A_SLEW_SLOWER as that parameter.
                bank.AddPortBankPropertyFunction(propertyName: "SlewRate", value: HighDrivePortBank.HighDrivePortBankSlewRate.Fastest, functionName: "SI32_PBHD_A_select_slew_rate", isDefault: true, parameterName: "SI32_PBHD_A_SLEW_FASTEST", parameterIndex: 1);
                bank.AddPortBankPropertyFunction(propertyName: "SlewRate", value: HighDrivePortBank.HighDrivePortBankSlewRate.Faster, functionName: "SI32_PBHD_A_select_slew_rate", parameterName: "SI32_PBHD_A_SLEW_FASTER", parameterIndex: 1);
                bank.AddPortBankPropertyFunction(propertyName: "SlewRate", value: HighDrivePortBank.HighDrivePortBankSlewRate.Slower, functionName: "SI32_PBHD_A_select_slew_rate", parameterName: "SI32_PBHD_A_SLEW_SLOWER", parameterIndex: 1);
                bank.AddPortBankPropertyFunction(propertyName: "SlewRate", value: HighDrivePortBank.HighDrivePortBankSlewRate.Slowest, functionName: "SI32_PBHD_A_select_slew_rate", parameterName: "SI32_PBHD_A_SLEW_SLOWEST", parameterIndex: 1);
                bank.AddPortBankPropertyFunction(propertyName: "EnablePortBias", value: true, functionName: "SI32_PBHD_A_enable_bias");
                bank.AddPortBankPropertyFunction(propertyName: "EnablePortBias", value: false, functionName: "SI32_PBHD_A_disable_bias", isDefault: true);
                bank.AddPortBankPropertyFunction(propertyName: "EnablePortDrive", value: true, functionName: "SI32_PBHD_A_enable_drivers");
                bank.AddPortBankPropertyFunction(propertyName: "EnablePortDrive", value: false, functionName: "SI32_PBHD_A_disable_drivers", isDefault: true);
                bank.AddPortBankPropertyFunction(propertyName: "EnableVioHd", value: true, functionName: "SI32_PBHD_A_enable_vddhd_tracking");
                bank.AddPortBankPropertyFunction(propertyName: "EnableVioHd", value: false, functionName: "SI32_PBHD_A_disable_vddhd_tracking", isDefault: true);
                // The two current-limit properties register a single entry each, with value null,
                // parameterIndex 1 and no default flag. Every other bank property here lists one
                // entry per value.
                bank.AddPortBankPropertyFunction(propertyName: "NChannelCurrentLimit", value: null, functionName: "SI32_PBHD_A_select_nchannel_current_limit",parameterIndex: 1);
                bank.AddPortBankPropertyFunction(propertyName: "PChannelCurrentLimit", value: null, functionName: "SI32_PBHD_A_select_pchannel_current_limit",parameterIndex: 1);
                // SafeStateSignalMode gives each of its two values its own function, with
                // parameterIndex -1. RawKillSignal is the default.
                bank.AddPortBankPropertyFunction(propertyName: "SafeStateSignalMode", value: HighDrivePortBank.HighDrivePortBankSafeStateSignalMode.RawKillSignal, functionName: "SI32_PBHD_A_disable_kill_signal_deglitch", isDefault: true, parameterName: "", parameterIndex: -1);
                bank.AddPortBankPropertyFunction(propertyName: "SafeStateSignalMode", value: HighDrivePortBank.HighDrivePortBankSafeStateSignalMode.DeglitchedKillSignal, functionName: "SI32_PBHD_A_enable_kill_signal_deglitch", parameterName: "", parameterIndex: -1);
                // Each standalone pin gets a list of selectable input functions. Every entry for
                // pin n calls SI32_PBHD_A_select_pinn_function with a FUNCTION_* constant, and
                // only the GPIO entries pass true as the last argument.
                var input_0 = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
                bank.StandalonePins[0].InputFunctions.Add(input_0);
                // PinPmlsInputFunction takes two numbers before the function name. The second
                // follows the pin index (0 here, then 1, 2 and 3), and the first is 2 for all four
                // pins.
                var input_1 = new PinPmlsInputFunction(2, 0, "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_PMLS", 1, false);
                bank.StandalonePins[0].InputFunctions.Add(input_1);
                // The EPCA input names the signal EPCA0_CEX0 here and EPCA0_CEX1 to CEX3 on pins 1
                // to 3. The Crossbar0 slots use the different names EPCA0_STD_CEXn.
                var input_2 = new PinSignalInputFunction("EPCA0_CEX0", "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_EPCA", 1, false);
                bank.StandalonePins[0].InputFunctions.Add(input_2);
                var input_3 = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
                bank.StandalonePins[1].InputFunctions.Add(input_3);
                var input_4 = new PinPmlsInputFunction(2, 1, "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_PMLS", 1, false);
                bank.StandalonePins[1].InputFunctions.Add(input_4);
                var input_5 = new PinSignalInputFunction("EPCA0_CEX1", "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_EPCA", 1, false);
                bank.StandalonePins[1].InputFunctions.Add(input_5);
                var input_6 = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
                bank.StandalonePins[2].InputFunctions.Add(input_6);
                var input_7 = new PinPmlsInputFunction(2, 2, "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_PMLS", 1, false);
                bank.StandalonePins[2].InputFunctions.Add(input_7);
                var input_8 = new PinSignalInputFunction("EPCA0_CEX2", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_EPCA", 1, false);
                bank.StandalonePins[2].InputFunctions.Add(input_8);
                // Pins 2 and 3 are the only standalone pins with a fourth choice: UART1_TX on pin
                // 2 and UART1_RX on pin 3, both under SI32_PBHD_A_FUNCTION_UART.
                var input_9 = new PinSignalInputFunction("UART1_TX", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_UART", 1, false);
                bank.StandalonePins[2].InputFunctions.Add(input_9);
                var input_10 = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
                bank.StandalonePins[3].InputFunctions.Add(input_10);
                var input_11 = new PinPmlsInputFunction(2, 3, "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_PMLS", 1, false);
                bank.StandalonePins[3].InputFunctions.Add(input_11);
                var input_12 = new PinSignalInputFunction("EPCA0_CEX3", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_EPCA", 1, false);
                bank.StandalonePins[3].InputFunctions.Add(input_12);
                var input_13 = new PinSignalInputFunction("UART1_RX", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_UART", 1, false);
                bank.StandalonePins[3].InputFunctions.Add(input_13);
                // Safe-state options are registered per pin rather than per bank. Each of pins 0
                // to 3 gets four entries on its own select_pinn_safe_state function, with the
                // constant passed at parameterIndex 1 and HighImpedance as the default.
                bank.StandalonePins[0].AddPropertyFunction(propertyName: "SafeState", value: HighDrivePinSafeState.HighImpedance, functionName: "SI32_PBHD_A_select_pin0_safe_state", parameterName: "SI32_PBHD_A_SAFE_STATE_HIZ", parameterIndex: 1, isDefault: true);
                bank.StandalonePins[0].AddPropertyFunction(propertyName: "SafeState", value: HighDrivePinSafeState.High, functionName: "SI32_PBHD_A_select_pin0_safe_state", parameterName: "SI32_PBHD_A_SAFE_STATE_HIGH", parameterIndex: 1);
                bank.StandalonePins[0].AddPropertyFunction(propertyName: "SafeState", value: HighDrivePinSafeState.Low, functionName: "SI32_PBHD_A_select_pin0_safe_state", parameterName: "SI32_PBHD_A_SAFE_STATE_LOW", parameterIndex: 1);
                // Unchanged maps to the IGNORE constant.
                bank.StandalonePins[0].AddPropertyFunction(propertyName: "SafeState", value: HighDrivePinSafeState.Unchanged, functionName: "SI32_PBHD_A_select_pin0_safe_state", parameterName: "SI32_PBHD_A_SAFE_STATE_IGNORE", parameterIndex: 1);
                bank.StandalonePins[1].AddPropertyFunction(propertyName: "SafeState", value: HighDrivePinSafeState.HighImpedance, functionName: "SI32_PBHD_A_select_pin1_safe_state", parameterName: "SI32_PBHD_A_SAFE_STATE_HIZ", parameterIndex: 1, isDefault: true);
                bank.StandalonePins[1].AddPropertyFunction(propertyName: "SafeState", value: HighDrivePinSafeState.High, functionName: "SI32_PBHD_A_select_pin1_safe_state", parameterName: "SI32_PBHD_A_SAFE_STATE_HIGH", parameterIndex: 1);
                bank.StandalonePins[1].AddPropertyFunction(propertyName: "SafeState", value: HighDrivePinSafeState.Low, functionName: "SI32_PBHD_A_select_pin1_safe_state", parameterName: "SI32_PBHD_A_SAFE_STATE_LOW", parameterIndex: 1);
                bank.StandalonePins[1].AddPropertyFunction(propertyName: "SafeState", value: HighDrivePinSafeState.Unchanged, functionName: "SI32_PBHD_A_select_pin1_safe_state", parameterName: "SI32_PBHD_A_SAFE_STATE_IGNORE", parameterIndex: 1);
                bank.StandalonePins[2].AddPropertyFunction(propertyName: "SafeState", value: HighDrivePinSafeState.HighImpedance, functionName: "SI32_PBHD_A_select_pin2_safe_state", parameterName: "SI32_PBHD_A_SAFE_STATE_HIZ", parameterIndex: 1, isDefault: true);
                bank.StandalonePins[2].AddPropertyFunction(propertyName: "SafeState", value: HighDrivePinSafeState.High, functionName: "SI32_PBHD_A_select_pin2_safe_state", parameterName: "SI32_PBHD_A_SAFE_STATE_HIGH", parameterIndex: 1);
                bank.StandalonePins[2].AddPropertyFunction(propertyName: "SafeState", value: HighDrivePinSafeState.Low, functionName: "SI32_PBHD_A_select_pin2_safe_state", parameterName: "SI32_PBHD_A_SAFE_STATE_LOW", parameterIndex: 1);
                bank.StandalonePins[2].AddPropertyFunction(propertyName: "SafeState", value: HighDrivePinSafeState.Unchanged, functionName: "SI32_PBHD_A_select_pin2_safe_state", parameterName: "SI32_PBHD_A_SAFE_STATE_IGNORE", parameterIndex: 1);
                bank.StandalonePins[3].AddPropertyFunction(propertyName: "SafeState", value: HighDrivePinSafeState.HighImpedance, functionName: "SI32_PBHD_A_select_pin3_safe_state", parameterName: "SI32_PBHD_A_SAFE_STATE_HIZ", parameterIndex: 1, isDefault: true);
                bank.StandalonePins[3].AddPropertyFunction(propertyName: "SafeState", value: HighDrivePinSafeState.High, functionName: "SI32_PBHD_A_select_pin3_safe_state", parameterName: "SI32_PBHD_A_SAFE_STATE_HIGH", parameterIndex: 1);
                bank.StandalonePins[3].AddPropertyFunction(propertyName: "SafeState", value: HighDrivePinSafeState.Low, functionName: "SI32_PBHD_A_select_pin3_safe_state", parameterName: "SI32_PBHD_A_SAFE_STATE_LOW", parameterIndex: 1);
                bank.StandalonePins[3].AddPropertyFunction(propertyName: "SafeState", value: HighDrivePinSafeState.Unchanged, functionName: "SI32_PBHD_A_select_pin3_safe_state", parameterName: "SI32_PBHD_A_SAFE_STATE_IGNORE", parameterIndex: 1);
                // Registering the standalone bank after both crossbars completes banks 0 to 4
                // before the package block looks pins up.
                AddStandalonePortBank(bank);
            }
            {
                // The drawing comes after every bank is registered, because each PackagePin for a
                // port pin calls GetPin(new PinPosition(bank, pin)) in its initializer. Left pins
                // 1 to 10 and bottom pins 11 to 20 are added in ascending order, right pins 30
                // down to 21 and top pins 40 down to 31 in descending order. Twelve supply, debug
                // and reset pins get AssociatedPin null. The other 28 are PB0.0 to PB0.15, PB1.0
                // to PB1.3, PB3.0 to PB3.3 and PB4.0 to PB4.3.
                QuadFlat package = new QuadFlat
                {
                    PackageType = QuadFlat.PackageTypes.QFN,
                    Name = "40 pin QFN",
                    Subtitle = "(Top View)",
                    PadDescription = "VSS",
                    FirstPinIndicatorPosition = PinPackageCorner.TopLeft,
                };
                package.LeftPins.Add(new PackagePin { Description = "PB4.3", AssociatedPin = GetPin(new PinPosition(4, 3)), Name="1" });
                package.LeftPins.Add(new PackagePin { Description = "VSSHD", AssociatedPin = null, Name="2"  });
                package.LeftPins.Add(new PackagePin { Description = "VIOHD", AssociatedPin = null, Name="3"  });
                package.LeftPins.Add(new PackagePin { Description = "PB4.2", AssociatedPin = GetPin(new PinPosition(4, 2)), Name="4"  });
                package.LeftPins.Add(new PackagePin { Description = "PB4.1", AssociatedPin = GetPin(new PinPosition(4, 1)), Name="5"  });
                package.LeftPins.Add(new PackagePin { Description = "PB4.0", AssociatedPin = GetPin(new PinPosition(4, 0)), Name="6"  });
                package.LeftPins.Add(new PackagePin { Description = "PB3.3", AssociatedPin = GetPin(new PinPosition(3, 3)), Name="7"  });
                package.LeftPins.Add(new PackagePin { Description = "PB3.2", AssociatedPin = GetPin(new PinPosition(3, 2)), Name="8"  });
                package.LeftPins.Add(new PackagePin { Description = "PB3.1", AssociatedPin = GetPin(new PinPosition(3, 1)), Name="9"  });
                package.LeftPins.Add(new PackagePin { Description = "PB3.0", AssociatedPin = GetPin(new PinPosition(3, 0)), Name="10"  });
                package.BottomPins.Add(new PackagePin { Description = "PB1.3", AssociatedPin = GetPin(new PinPosition(1, 3)), Name="11"  });
                package.BottomPins.Add(new PackagePin { Description = "PB1.2", AssociatedPin = GetPin(new PinPosition(1, 2)), Name="12"  });
                package.BottomPins.Add(new PackagePin { Description = "VIO", AssociatedPin = null, Name="13"  });
                package.BottomPins.Add(new PackagePin { Description = "VSS", AssociatedPin = null, Name="14"  });
                package.BottomPins.Add(new PackagePin { Description = "PB1.1", AssociatedPin = GetPin(new PinPosition(1, 1)), Name="15"  });
                package.BottomPins.Add(new PackagePin { Description = "PB1.0", AssociatedPin = GetPin(new PinPosition(1, 0)), Name="16" });
                package.BottomPins.Add(new PackagePin { Description = "PB0.15", AssociatedPin = GetPin(new PinPosition(0, 15)), Name="17" });
                package.BottomPins.Add(new PackagePin { Description = "PB0.14", AssociatedPin = GetPin(new PinPosition(0, 14)), Name="18" });
                package.BottomPins.Add(new PackagePin { Description = "PB0.13", AssociatedPin = GetPin(new PinPosition(0, 13)), Name="19" });
                package.BottomPins.Add(new PackagePin { Description = "PB0.12", AssociatedPin = GetPin(new PinPosition(0, 12)), Name="20" });
                package.RightPins.Add(new PackagePin { Description = "PB0.4", AssociatedPin = GetPin(new PinPosition(0, 4)), Name="30" });
                package.RightPins.Add(new PackagePin { Description = "PB0.5", AssociatedPin = GetPin(new PinPosition(0, 5)), Name="29" });
                package.RightPins.Add(new PackagePin { Description = "PB0.6", AssociatedPin = GetPin(new PinPosition(0, 6)), Name="28" });
                package.RightPins.Add(new PackagePin { Description = "PB0.7", AssociatedPin = GetPin(new PinPosition(0, 7)), Name="27" });
                package.RightPins.Add(new PackagePin { Description = "PB0.8", AssociatedPin = GetPin(new PinPosition(0, 8)), Name="26" });
                package.RightPins.Add(new PackagePin { Description = "PB0.9", AssociatedPin = GetPin(new PinPosition(0, 9)), Name="25" });
                package.RightPins.Add(new PackagePin { Description = "SWCLK", AssociatedPin = null, Name="24" });
                package.RightPins.Add(new PackagePin { Description = "SWDIO", AssociatedPin = null, Name="23" });
                package.RightPins.Add(new PackagePin { Description = "PB0.10", AssociatedPin = GetPin(new PinPosition(0, 10)), Name="22" });
                package.RightPins.Add(new PackagePin { Description = "PB0.11", AssociatedPin = GetPin(new PinPosition(0, 11)), Name="21" });
                package.TopPins.Add(new PackagePin { Description = "/RESET", AssociatedPin = null, Name="40" });
                package.TopPins.Add(new PackagePin { Description = "", AssociatedPin = null, Name="39" });
                package.TopPins.Add(new PackagePin { Description = "", AssociatedPin = null, Name="38" });
                package.TopPins.Add(new PackagePin { Description = "", AssociatedPin = null, Name="37" });
                package.TopPins.Add(new PackagePin { Description = "VREGIN", AssociatedPin = null, Name="36" });
                package.TopPins.Add(new PackagePin { Description = "VDD", AssociatedPin = null, Name="35" });
                package.TopPins.Add(new PackagePin { Description = "PB0.0", AssociatedPin = GetPin(new PinPosition(0, 0)), Name="34" });
                package.TopPins.Add(new PackagePin { Description = "PB0.1", AssociatedPin = GetPin(new PinPosition(0, 1)), Name="33" });
                package.TopPins.Add(new PackagePin { Description = "PB0.2", AssociatedPin = GetPin(new PinPosition(0, 2)), Name="32" });
                package.TopPins.Add(new PackagePin { Description = "PB0.3", AssociatedPin = GetPin(new PinPosition(0, 3)), Name="31" });
                // PinPackage is assigned only once all forty pins are in the drawing.
                PinPackage = package;
            }
            
            {
                // Three first-level handlers are registered, each with exactly one second-level
                // handler: PBEXT0 with INT0, PBEXT1 with INT1, and PMATCH with the port match
                // handler. Their names and handler display strings equal the pairs in the
                // interrupt properties' attributes.
                FirstLevelInterruptHandler geralHandler = new FirstLevelInterruptHandler(this)
                {
                    Name = "PBEXT0",
                    Function = "PBEXT0_IRQHandler",
                };
                // INT0's handler carries the SI32_PBCFG_A_enable_interrupt_0 and
                // disable_interrupt_0 pair. Its display name equals the string in the
                // External_Interrupt_INT0 attributes.
                InterruptHandler handler = new InterruptHandler("External Interrupt INT0", "INT0_handler", false)
                {
                    DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_0",
                    EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_0",
                };
                // The handler is attached to its first-level entry before that entry is
                // registered, the same order the watchdog model uses.
                geralHandler.AddSecondLevelHandlers(handler);
                AddFirstLevelInterruptHandler(geralHandler);
                // geralHandler is reassigned to a new object. The PBEXT0 entry already registered
                // keeps its own handler, since only the variable changes, not the registered
                // object.
                geralHandler = new FirstLevelInterruptHandler(this)
                {
                    Name = "PBEXT1",
                    Function = "PBEXT1_IRQHandler",
                };
                // INT1's handler uses the enable_interrupt_1 and disable_interrupt_1 pair.
                handler = new InterruptHandler("External Interrupt INT1", "INT1_handler", false)
                {
                    DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_1",
                    EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_1",
                };
                geralHandler.AddSecondLevelHandlers(handler);
                AddFirstLevelInterruptHandler(geralHandler);
                // The third entry, PMATCH, matches the 'PMATCH' string on
                // Port_Match_Interrupt_Enable and Port_Match_Interrupt_Handler.
                geralHandler = new FirstLevelInterruptHandler(this)
                {
                    Name = "PMATCH",
                    Function = "PMATCH_IRQHandler",
                };
                handler = new InterruptHandler("Port Match Interrupt", "PMATCH_handler", false)
                {
                    DisabledFunctionName = "",
                    EnabledFunctionName = "",
                };
                // PMATCH is registered last, so the AddFirstLevelInterruptHandler calls run in the
                // order PBEXT0, PBEXT1, PMATCH.
                geralHandler.AddSecondLevelHandlers(handler);
                AddFirstLevelInterruptHandler(geralHandler);
            }
        }

        /// <summary>
        /// Stores this class's state object after the base class has stored its own.
        /// </summary>
        protected override void SaveState()
        {
            // Calling the base first means the base's entries are added before this class adds its
            // object.
            base.SaveState();
            var obj = new SIM3C154_B_GM_v1_0_1_PortIo_Base_SerializableObjectV1
            { 
            };
            // The key uses typeof of this class, not GetType(), so it is the same whatever
            // subclass is being saved, and SaveState and LoadState agree on it.
            AddStateObject(typeof(SIM3C154_B_GM_v1_0_1_PortIo_Base).FullName, obj);

        }
        
        /// <summary>
        /// Reads back the object SaveState stored, under the same type-name key.
        /// </summary>
        protected override void LoadState()
        {
            // The base state is restored first, in the same order SaveState used.
            base.LoadState();
            // The as-cast yields null both when nothing was stored under the key and when an
            // object of another type was, and both cases end in the return below.
            var obj = GetStateObject(typeof(SIM3C154_B_GM_v1_0_1_PortIo_Base).FullName) 
                as SIM3C154_B_GM_v1_0_1_PortIo_Base_SerializableObjectV1;
            if (obj == null)
                return;
            // Assignment goes through the property setters, so each value that differs from the
            // current one raises PropertyChanged. Equal values stay silent. A subclass override of
            // a setter also runs here.
            // A null handler name is restored as null, the same as the field's initial value.
        }        

        /// <summary>
        /// Each AppBuilderEnum attribute names the function for its member. Level_Sensitive, whose
        /// attribute passes true as the fourth argument, is the member the INT1 sensitivity field
        /// starts at.
        /// </summary>
        public enum External_Interrupt_INT1_INT1_Sensitivity_Enum
        {
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_sensitivity_level", "", -1, true)]  [Description("Level Sensitive")]
            Level_Sensitive,
            /// <summary>
            /// Edge_Sensitive names the edge function without the true flag, so the INT1
            /// sensitivity field never starts at it.
            /// </summary>
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_sensitivity_edge", "", -1)]  [Description("Edge Sensitive")]
            Edge_Sensitive,
        };
        /// <summary>
        /// The two polarity members name SI32_PBCFG_A_set_interrupt_1_polarity_low and _high, with
        /// Active_Low flagged true.
        /// </summary>
        public enum External_Interrupt_INT1_INT1_Polarity_Enum
        {
            [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_low", "", -1, true)]  [Description("Active Low")]
            Active_Low,
            [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_high", "", -1)]  [Description("Active High")]
            Active_High,
        };
        /// <summary>
        /// [PinEnum] marks this as a pin choice. Each AppBuilderPin names the one shared function
        /// SI32_PBCFG_A_select_interrupt_1_pin and differs only in the string "0" to "3" and the
        /// label PB3.n, where the string equals n.
        /// </summary>
        [PinEnum]
        public enum External_Interrupt_INT1_INT1_Pin_Enum
        {
            /// <summary>
            /// PB3_0 alone passes true, and it is the member the INT1 pin field starts at.
            /// </summary>
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "0", 1, "PB3.0", true), Description("PB3.0")]  PB3_0,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "1", 1, "PB3.1"), Description("PB3.1")]  PB3_1,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "2", 1, "PB3.2"), Description("PB3.2")]  PB3_2,
            /// <summary>
            /// There are four members only, PB3.0 to PB3.3, the same pins bank 3 leaves available
            /// with GPIO on Crossbar1.
            /// </summary>
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "3", 1, "PB3.3"), Description("PB3.3")]  PB3_3,
        }

        /// <summary>
        /// INT0 sensitivity mirrors the INT1 enum with interrupt_0 function names, and
        /// Level_Sensitive is again flagged true.
        /// </summary>
        public enum External_Interrupt_INT0_INT0_Sensitivity_Enum
        {
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_sensitivity_level", "", -1, true)]  [Description("Level Sensitive")]
            Level_Sensitive,
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_sensitivity_edge", "", -1)]  [Description("Edge Sensitive")]
            Edge_Sensitive,
        };
        /// <summary>
        /// INT0 polarity mirrors INT1, naming the interrupt_0 polarity functions.
        /// </summary>
        public enum External_Interrupt_INT0_INT0_Polarity_Enum
        {
            [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_low", "", -1, true)]  [Description("Active Low")]
            Active_Low,
            [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_high", "", -1)]  [Description("Active High")]
            Active_High,
        };
        /// <summary>
        /// The INT0 pin choices are the same four PB3 pins as INT1, passed to
        /// SI32_PBCFG_A_select_interrupt_0_pin.
        /// </summary>
        [PinEnum]
        public enum External_Interrupt_INT0_INT0_Pin_Enum
        {
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "0", 1, "PB3.0", true), Description("PB3.0")]  PB3_0,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "1", 1, "PB3.1"), Description("PB3.1")]  PB3_1,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "2", 1, "PB3.2"), Description("PB3.2")]  PB3_2,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "3", 1, "PB3.3"), Description("PB3.3")]  PB3_3,
        }

        /// <summary>
        /// Each of the three purposes names its own SI32_PBCFG_A_select_port_match_mode_* function.
        /// </summary>
        public enum Port_Match_Port_Match_Registers_Purpose_Enum
        {
            /// <summary>
            /// Pin match is flagged true and is the field's starting value.
            /// </summary>
            [AppBuilderEnum("SI32_PBCFG_A_select_port_match_mode_pin_match", "", -1, true)]  [Description("To provide interrupt / wake sources")]
            To_provide_interrupt_wake_sources,
            /// <summary>
            /// The two CAPSENSE members differ only in the tx and rx suffix of their function
            /// names.
            /// </summary>
            [AppBuilderEnum("SI32_PBCFG_A_select_port_match_mode_capsense_tx", "", -1)]  [Description("To monitor output pin activity for CAPSENSE")]
            To_monitor_output_pin_activity_for_CAPSENSE,
            [AppBuilderEnum("SI32_PBCFG_A_select_port_match_mode_capsense_rx", "", -1)]  [Description("To monitor input pin activity for CAPSENSE")]
            To_monitor_input_pin_activity_for_CAPSENSE,
        };
        /// <summary>
        /// The enum has two members, with Unlocked first and valued 0.
        /// </summary>
        public enum Lock_Port_bank_configuration_registers_Enum
        {
            /// <summary>
            /// Unlocked carries the true flag, matching the field's starting value.
            /// </summary>
            [AppBuilderEnum("", "", -1, true)]  [Description("Unlocked")]
            Unlocked,
            [AppBuilderEnum("", "", -1)] [Description("Locked")]
            Locked,
        };
        /// <summary>
        /// EXTVREG Reset Mode (SI32_PBCFG_A_select_external_regulator_reset)
        /// Defines when an external regulator reset occurs.
        /// </summary>
        public enum EXTVREG_Reset_Mode_Enum
        {
            /// <summary>
            /// (SI32_PBCFG_A_select_external_regulator_reset_from_all_sources)
            /// </summary>
            [AppBuilderEnum("SI32_PBCFG_A_select_external_regulator_reset_from_all_sources", "", -1, true)]
            [Description("Resets from any enabled reset source")]
            Resets_from_any_enabled_reset_source,

            /// <summary>
            /// (SI32_PBCFG_A_select_external_regulator_reset_from_power_on)
            /// </summary>
            [AppBuilderEnum("SI32_PBCFG_A_select_external_regulator_reset_from_power_on", "", -1)]
            [Description("Resets only from a power-on reset")]
            Resets_only_from_a_power_on_reset,
        };
    }
}
