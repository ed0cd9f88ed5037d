/*
 * Models the port I/O block of one device for a WPF property grid: sixteen change-notifying
 * settings for the pulse generator timer, port match, external regulator reset, port bank lock and
 * three interrupt sources, plus a constructor that builds the whole pin map. The constructor fills
 * two priority crossbars, one standalone high-drive bank, the debug interfaces and three
 * first-level interrupt handlers, tagging each choice with the function and symbol names passed
 * beside it. Interrupt properties and handlers are paired by shared string keys such as PBEXT0.
 * SaveState and LoadState copy the settings to and from a snapshot stored under this base type's
 * full name.
 */
using ApplicationBuilder.Model;
using System;
using System.Linq;
using ApplicationBuilder;
using PropertyTools.Wpf;
using System.ComponentModel;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GM_v1_1_2
{
    /// <summary>
    /// Abstract, so the constructor and the state methods only ever run as part of a derived device
    /// class. Every setting is virtual, so a derived class can override it; an override that does
    /// not call the base setter also skips the backing field and the change event, and SaveState
    /// would then save the field's old value.
    /// </summary>
    public abstract class SIM3C167_B_GM_v1_1_2_PortIo_Base : PortIoBase
    {

        #region Property Names

        /// <summary>
        /// Each constant holds its property's name without the trailing _Name. The setters pass the
        /// constant, not the property's real name, to RaisePropertyChanged, so renaming a property
        /// without its constant makes every listener receive the old name.
        /// </summary>
        public const System.String Pulse_Generator_Timer_Count_Down_Timer_Value_Name = "Pulse_Generator_Timer_Count_Down_Timer_Value";
        /// <summary>
        /// Used only by the Port Match purpose setter; the string must stay equal to the property
        /// name for listeners that match on the name.
        /// </summary>
        public const System.String Port_Match_Port_Match_Registers_Purpose_Name = "Port_Match_Port_Match_Registers_Purpose";
        /// <summary>
        /// Used only by the EXTVREG reset mode setter when the chosen enum member changes.
        /// </summary>
        public const System.String EXTVREG_Reset_Mode_Name = "EXTVREG_Reset_Mode";
        /// <summary>
        /// Used only by the lock setter; the lock enum it reports on has no apply function on
        /// either member.
        /// </summary>
        public const System.String Lock_Port_bank_configuration_registers_Name = "Lock_Port_bank_configuration_registers";
        /// <summary>
        /// The INT0, INT1 and port match groups each have an Enable and a Handler name; the
        /// matching properties carry the interrupt attributes keyed to the handlers built at the
        /// end of the constructor.
        /// </summary>
        public const System.String External_Interrupt_INT0_Enable_Name = "External_Interrupt_INT0_Enable";
        public const System.String External_Interrupt_INT0_Handler_Name = "External_Interrupt_INT0_Handler";
        /// <summary>
        /// Pin, polarity and sensitivity names exist for INT0 and INT1 only; the port match
        /// interrupt has just an Enable and a Handler.
        /// </summary>
        public const System.String External_Interrupt_INT0_INT0_Pin_Name = "External_Interrupt_INT0_INT0_Pin";
        public const System.String External_Interrupt_INT0_INT0_Polarity_Name = "External_Interrupt_INT0_INT0_Polarity";
        public const System.String External_Interrupt_INT0_INT0_Sensitivity_Name = "External_Interrupt_INT0_INT0_Sensitivity";
        public const System.String External_Interrupt_INT1_Enable_Name = "External_Interrupt_INT1_Enable";
        public const System.String External_Interrupt_INT1_Handler_Name = "External_Interrupt_INT1_Handler";
        public const System.String External_Interrupt_INT1_INT1_Pin_Name = "External_Interrupt_INT1_INT1_Pin";
        public const System.String External_Interrupt_INT1_INT1_Polarity_Name = "External_Interrupt_INT1_INT1_Polarity";
        public const System.String External_Interrupt_INT1_INT1_Sensitivity_Name = "External_Interrupt_INT1_INT1_Sensitivity";
        /// <summary>
        /// Names for the port match interrupt, whose second-level handler is given empty enable and
        /// disable function names in the constructor.
        /// </summary>
        public const System.String Port_Match_Interrupt_Enable_Name = "Port_Match_Interrupt_Enable";
        public const System.String Port_Match_Interrupt_Handler_Name = "Port_Match_Interrupt_Handler";
        #endregion

        /// <summary>
        /// Backing store for the count down value. It starts at 0, and the setter stores any Int64
        /// it is given; it checks neither 0 nor 31, the bounds the attribute carries.
        /// </summary>
        private System.Int64 _Pulse_Generator_Timer_Count_Down_Timer_Value;
        /// <summary>
        /// Starts as the enum's zero member, To_provide_interrupt_wake_sources, which is also the
        /// member whose AppBuilderEnum attribute passes true as its fourth argument.
        /// </summary>
        private Port_Match_Port_Match_Registers_Purpose_Enum _Port_Match_Port_Match_Registers_Purpose;
        /// <summary>
        /// Starts as Resets_from_any_enabled_reset_source, the zero member and the one flagged true
        /// in its attribute.
        /// </summary>
        private EXTVREG_Reset_Mode_Enum _EXTVREG_Reset_Mode;
        /// <summary>
        /// Starts as Unlocked, the zero member of the lock enum.
        /// </summary>
        private Lock_Port_bank_configuration_registers_Enum _Lock_Port_bank_configuration_registers;
        /// <summary>
        /// Booleans start false, so all three interrupt enables begin off until a user or LoadState
        /// sets them.
        /// </summary>
        private System.Boolean _External_Interrupt_INT0_Enable;
        /// <summary>
        /// Handler names start null rather than empty; SaveState copies null as it is and LoadState
        /// writes it back through the setter without raising an event, since null equals null.
        /// </summary>
        private System.String _External_Interrupt_INT0_Handler;
        /// <summary>
        /// Starts as PB2_0, value 0, the only member of the pin enum whose AppBuilderPin attribute
        /// passes true as its last argument.
        /// </summary>
        private External_Interrupt_INT0_INT0_Pin_Enum _External_Interrupt_INT0_INT0_Pin;
        /// <summary>
        /// Starts as Active_Low, value 0.
        /// </summary>
        private External_Interrupt_INT0_INT0_Polarity_Enum _External_Interrupt_INT0_INT0_Polarity;
        /// <summary>
        /// Starts as Level_Sensitive, value 0.
        /// </summary>
        private External_Interrupt_INT0_INT0_Sensitivity_Enum _External_Interrupt_INT0_INT0_Sensitivity;
        private System.Boolean _External_Interrupt_INT1_Enable;
        private System.String _External_Interrupt_INT1_Handler;
        /// <summary>
        /// INT1 pin choices mirror INT0's: the same sixteen pins in the same order, each tied to
        /// the interrupt 1 select function.
        /// </summary>
        private External_Interrupt_INT1_INT1_Pin_Enum _External_Interrupt_INT1_INT1_Pin;
        private External_Interrupt_INT1_INT1_Polarity_Enum _External_Interrupt_INT1_INT1_Polarity;
        private External_Interrupt_INT1_INT1_Sensitivity_Enum _External_Interrupt_INT1_INT1_Sensitivity;
        /// <summary>
        /// Port match interrupt enable, false by default like the other two enables.
        /// </summary>
        private System.Boolean _Port_Match_Interrupt_Enable;
        private System.String _Port_Match_Interrupt_Handler;

        #region Properties
        /// <summary>
        /// The attribute names the function that applies this value and carries 0 and 31 among its
        /// numbers; the setter itself enforces neither bound, so a value such as 40 is stored and
        /// saved as given.
        /// </summary>
        [AppBuilderRange("SI32_PBCFG_A_set_pulse_generator_timer", -1, 0L, 31L, 0L, false)]
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Pulse Generator Timer")]
        [DisplayName("Count Down Timer Value")]
    public virtual System.Int64 Pulse_Generator_Timer_Count_Down_Timer_Value
    {
            get { return _Pulse_Generator_Timer_Count_Down_Timer_Value; }
            set
            {
                // Writing the value already held does nothing, so no event fires. LoadState goes
                // through these setters, so after a load only the settings that differ from the
                // snapshot raise events.
                if(_Pulse_Generator_Timer_Count_Down_Timer_Value != value)
                {
                    _Pulse_Generator_Timer_Count_Down_Timer_Value = value;
                    // The event is raised after the field is written, so a listener that reads the
                    // property inside its handler sees the new value.
                    RaisePropertyChanged(Pulse_Generator_Timer_Count_Down_Timer_Value_Name);
                }
            }
    }
        /// <summary>
        /// The text before the bar is shared by the four general settings and the text after it
        /// names each one's group; the interrupt settings use Interrupts instead and a higher sort
        /// order of 1000.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Port Match")]
        [DisplayName("Port Match Registers Purpose")]
    public virtual Port_Match_Port_Match_Registers_Purpose_Enum Port_Match_Port_Match_Registers_Purpose
    {
            get { return _Port_Match_Port_Match_Registers_Purpose; }
            set
            {
                // Enum values are compared by their underlying number, so a cast integer outside
                // the declared members is stored like any other value.
                if(_Port_Match_Port_Match_Registers_Purpose != value)
                {
                    _Port_Match_Port_Match_Registers_Purpose = value;
                    RaisePropertyChanged(Port_Match_Port_Match_Registers_Purpose_Name);
                }
            }
    }
        /// <summary>
        /// The chosen member's AppBuilderEnum attribute names the function that applies it; see
        /// EXTVREG_Reset_Mode_Enum for the two choices.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|EXTVREG")]
        [DisplayName("Reset Mode")]
    public virtual EXTVREG_Reset_Mode_Enum EXTVREG_Reset_Mode
    {
            get { return _EXTVREG_Reset_Mode; }
            set
            {
                // As in the other setters, only a real change writes the field and raises the
                // event.
                if(_EXTVREG_Reset_Mode != value)
                {
                    _EXTVREG_Reset_Mode = value;
                    RaisePropertyChanged(EXTVREG_Reset_Mode_Name);
                }
            }
    }
        /// <summary>
        /// Both members of this enum give an empty function name, so the choice is recorded and
        /// saved but names no function of its own.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Lock")]
        [DisplayName("Port bank configuration registers")]
    public virtual Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers
    {
            get { return _Lock_Port_bank_configuration_registers; }
            set
            {
                if(_Lock_Port_bank_configuration_registers != value)
                {
                    _Lock_Port_bank_configuration_registers = value;
                    RaisePropertyChanged(Lock_Port_bank_configuration_registers_Name);
                }
            }
    }
        /// <summary>
        /// The key PBEXT0 in this attribute is the same string given as the Name of the first-level
        /// handler built near the end of the constructor; the two must be changed together.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PBEXT0", "External Interrupt INT0")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|External Interrupt INT0")]
        [DisplayName("Enable")]
    public virtual System.Boolean External_Interrupt_INT0_Enable
    {
            // Read by SaveState through the backing field, not through this getter, so an override
            // of the getter does not affect what is saved.
            get { return _External_Interrupt_INT0_Enable; }
            set
            {
                if(_External_Interrupt_INT0_Enable != value)
                {
                    _External_Interrupt_INT0_Enable = value;
                    RaisePropertyChanged(External_Interrupt_INT0_Enable_Name);
                }
            }
    }
        /// <summary>
        /// Carries the same PBEXT0 key as the Enable property above it, pairing the two in the
        /// Interrupts group. The second-level handler built for it is named INT0_handler.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("PBEXT0", "External Interrupt INT0")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|External Interrupt INT0")]
        [DisplayName("Handler")]
    public virtual System.String External_Interrupt_INT0_Handler
    {
            get { return _External_Interrupt_INT0_Handler; }
            set
            {
                // Strings compare by value here, so setting an equal but separate string instance
                // raises no event; null and an empty string count as different.
                if(_External_Interrupt_INT0_Handler != value)
                {
                    _External_Interrupt_INT0_Handler = value;
                    RaisePropertyChanged(External_Interrupt_INT0_Handler_Name);
                }
            }
    }
    /// <summary>
    /// The pin enum type carries PinEnum, and each member's AppBuilderPin attribute gives its pin
    /// as text, such as PB2.0 for value 0.
    /// </summary>
    [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|External Interrupt INT0")]
        [DisplayName("INT0 Pin")]
    public virtual External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin
    {
            get { return _External_Interrupt_INT0_INT0_Pin; }
            set
            {
                if(_External_Interrupt_INT0_INT0_Pin != value)
                {
                    _External_Interrupt_INT0_INT0_Pin = value;
                    RaisePropertyChanged(External_Interrupt_INT0_INT0_Pin_Name);
                }
            }
    }
        /// <summary>
        /// Polarity has two members, Active_Low and Active_High, each naming its own interrupt 0
        /// polarity function.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|External Interrupt INT0")]
        [DisplayName("INT0 Polarity")]
    public virtual External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity
    {
            get { return _External_Interrupt_INT0_INT0_Polarity; }
            set
            {
                if(_External_Interrupt_INT0_INT0_Polarity != value)
                {
                    _External_Interrupt_INT0_INT0_Polarity = value;
                    RaisePropertyChanged(External_Interrupt_INT0_INT0_Polarity_Name);
                }
            }
    }
        /// <summary>
        /// Sensitivity has two members, level and edge, each naming its own interrupt 0 sensitivity
        /// function.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|External Interrupt INT0")]
        [DisplayName("INT0 Sensitivity")]
    public virtual External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity
    {
            get { return _External_Interrupt_INT0_INT0_Sensitivity; }
            set
            {
                if(_External_Interrupt_INT0_INT0_Sensitivity != value)
                {
                    _External_Interrupt_INT0_INT0_Sensitivity = value;
                    RaisePropertyChanged(External_Interrupt_INT0_INT0_Sensitivity_Name);
                }
            }
    }
        /// <summary>
        /// Keyed PBEXT1, the Name of the second first-level handler added in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PBEXT1", "External Interrupt INT1")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|External Interrupt INT1")]
        [DisplayName("Enable")]
    public virtual System.Boolean External_Interrupt_INT1_Enable
    {
            get { return _External_Interrupt_INT1_Enable; }
            set
            {
                if(_External_Interrupt_INT1_Enable != value)
                {
                    _External_Interrupt_INT1_Enable = value;
                    RaisePropertyChanged(External_Interrupt_INT1_Enable_Name);
                }
            }
    }
        /// <summary>
        /// Pairs with the Enable property above through the shared PBEXT1 key; its second-level
        /// handler is named INT1_handler.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("PBEXT1", "External Interrupt INT1")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|External Interrupt INT1")]
        [DisplayName("Handler")]
    public virtual System.String External_Interrupt_INT1_Handler
    {
            get { return _External_Interrupt_INT1_Handler; }
            set
            {
                if(_External_Interrupt_INT1_Handler != value)
                {
                    _External_Interrupt_INT1_Handler = value;
                    RaisePropertyChanged(External_Interrupt_INT1_Handler_Name);
                }
            }
    }
    /// <summary>
    /// Offers the same sixteen pins as INT0, so both interrupts can be pointed at one pin; nothing
    /// in this class stops that.
    /// </summary>
    [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|External Interrupt INT1")]
        [DisplayName("INT1 Pin")]
    public virtual External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin
    {
            get { return _External_Interrupt_INT1_INT1_Pin; }
            set
            {
                if(_External_Interrupt_INT1_INT1_Pin != value)
                {
                    _External_Interrupt_INT1_INT1_Pin = value;
                    RaisePropertyChanged(External_Interrupt_INT1_INT1_Pin_Name);
                }
            }
    }
        /// <summary>
        /// Same two polarity choices as INT0, but tied to the interrupt 1 functions.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|External Interrupt INT1")]
        [DisplayName("INT1 Polarity")]
    public virtual External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity
    {
            get { return _External_Interrupt_INT1_INT1_Polarity; }
            set
            {
                if(_External_Interrupt_INT1_INT1_Polarity != value)
                {
                    _External_Interrupt_INT1_INT1_Polarity = value;
                    RaisePropertyChanged(External_Interrupt_INT1_INT1_Polarity_Name);
                }
            }
    }
        /// <summary>
        /// Same two sensitivity choices as INT0, but tied to the interrupt 1 functions.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|External Interrupt INT1")]
        [DisplayName("INT1 Sensitivity")]
    public virtual External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity
    {
            get { return _External_Interrupt_INT1_INT1_Sensitivity; }
            set
            {
                if(_External_Interrupt_INT1_INT1_Sensitivity != value)
                {
                    _External_Interrupt_INT1_INT1_Sensitivity = value;
                    RaisePropertyChanged(External_Interrupt_INT1_INT1_Sensitivity_Name);
                }
            }
    }
        /// <summary>
        /// Keyed PMATCH, the Name of the third first-level handler; the pins that feed it are
        /// chosen per pin through the EnablePortMatch and PortMatchValue entries on each standard
        /// bank.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PMATCH", "Port Match Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Port Match Interrupt")]
        [DisplayName("Enable")]
    public virtual System.Boolean Port_Match_Interrupt_Enable
    {
            get { return _Port_Match_Interrupt_Enable; }
            set
            {
                if(_Port_Match_Interrupt_Enable != value)
                {
                    _Port_Match_Interrupt_Enable = value;
                    RaisePropertyChanged(Port_Match_Interrupt_Enable_Name);
                }
            }
    }
        /// <summary>
        /// Its second-level handler, PMATCH_handler, is given empty enable and disable function
        /// names, unlike the two external interrupts.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("PMATCH", "Port Match Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Port Match Interrupt")]
        [DisplayName("Handler")]
    public virtual System.String Port_Match_Interrupt_Handler
    {
            get { return _Port_Match_Interrupt_Handler; }
            set
            {
                if(_Port_Match_Interrupt_Handler != value)
                {
                    _Port_Match_Interrupt_Handler = value;
                    RaisePropertyChanged(Port_Match_Interrupt_Handler_Name);
                }
            }
    }
    #endregion

		/// <summary>
		/// Runs once per instance after the base constructor and builds the full pin map in a fixed
		/// order: crossbar 0, crossbar 1, the high-drive bank, the debug interfaces, then the
		/// interrupt handlers. Each object is created with its parent passed in, filled, and only
		/// then added to that parent, and no state is read from the device argument beyond handing
		/// it to the base.
		/// </summary>
		public SIM3C167_B_GM_v1_1_2_PortIo_Base(IDevice mode) : base(mode)
		{
            // Both crossbars below set the same base pointer and module name as this block, so all
            // three refer to one configuration module.
            base.BasePtrAddress = "SI32_PBCFG_0";
            //Crossbar0----------------------------
            PriorityCrossbar crossbar0 = new PriorityCrossbar(this, "Crossbar0");
			 // Crossbar 0 shares the PBCFG0 module name with crossbar 1; they differ in their name
			 // strings, their enable functions and their port banks.
			 crossbar0.BasePtrAddress = "SI32_PBCFG_0";
			 crossbar0.ModuleName = "PBCFG0";
			 // The same four header names are added to both crossbars and to the high-drive bank.
			 crossbar0.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
			 crossbar0.AddSystemIncludeName("si32_device.h");
			 crossbar0.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
			 crossbar0.AddSystemIncludeName("SI32_PBHD_A_Type.h");
             // Enable maps true and false to separate enable and disable functions; only the false
             // entry passes the extra true argument, the same flag every property table below
             // marks on one entry.
             crossbar0.AddCrossbarPropertyFunction("Enable", true, "SI32_PBCFG_A_enable_crossbar_0");
			 crossbar0.AddCrossbarPropertyFunction("Enable", false, "SI32_PBCFG_A_disable_crossbar_0", true);

			// The second argument is the device bank number, 0 here; it also equals this bank's
			// index in PortBanks, which stops being true on crossbar 1, where index 0 holds bank
			// 2.
			crossbar0.PortBanks.Add(new StandardCrossbarPortBank(crossbar0, 0));
			// Each standard bank gets its own base pointer, ending in its bank number.
			crossbar0.PortBanks[0].BasePtrAddress = "SI32_PBSTD_0";

			// Adds pins 0 to 15, sixteen in all; the CrossbarPins indexes used below are 0 to 15
			// to match.
			for (int j = 0; j < 16; j++)
			{
				crossbar0.PortBanks[0].AddPin(j);
			}
			// IOMode has three choices, each with its own function; of the three, only
			// DigitalOpenDrainIO passes true as the last argument.
			crossbar0.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false);
			crossbar0.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
			crossbar0.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false);
			
			// Skipped, EnablePortMatch, PortMatchValue, LockPinSettings and EnablePulseGenerator
			// each map both of their values to one write function, unlike IOMode and
			// DriveStrength, which use a separate function per value.
			crossbar0.PortBanks[0].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false);
			crossbar0.PortBanks[0].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);

			// In this drive strength pair only Low is flagged true.
			crossbar0.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);
			crossbar0.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false);
			
			// Port match settings here are per pin; the port match interrupt and its purpose are
			// set on the class properties above.
			crossbar0.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false);
			crossbar0.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);

			// In this pair only Low is flagged true.
			crossbar0.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true);
			crossbar0.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false);
			
			// For the lock and pulse generator pairs the false entry is the one flagged true.
			crossbar0.PortBanks[0].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false);
			crossbar0.PortBanks[0].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true);

			crossbar0.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false);
			crossbar0.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);

			// Output latch uses separate high and low functions; here High is the flagged entry.
			crossbar0.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true);
			crossbar0.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false);
			
			// Pull-ups are set per bank, not per pin; on the standard banks the true entry is the
			// flagged one, the opposite of the high-drive bank below.
			crossbar0.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
			crossbar0.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false);

			// Every pin of bank 0 gets one GPIO function, each a new PinFunction object so no two
			// pins share one.
			crossbar0.PortBanks[0].CrossbarPins[0].Functions.Add(new PinFunction() { Name = "GPIO"});
			crossbar0.PortBanks[0].CrossbarPins[1].Functions.Add(new PinFunction() { Name = "GPIO"});
			crossbar0.PortBanks[0].CrossbarPins[2].Functions.Add(new PinFunction() { Name = "GPIO"});
			crossbar0.PortBanks[0].CrossbarPins[3].Functions.Add(new PinFunction() { Name = "GPIO"});
			crossbar0.PortBanks[0].CrossbarPins[4].Functions.Add(new PinFunction() { Name = "GPIO"});
			crossbar0.PortBanks[0].CrossbarPins[5].Functions.Add(new PinFunction() { Name = "GPIO"});
			crossbar0.PortBanks[0].CrossbarPins[6].Functions.Add(new PinFunction() { Name = "GPIO"});
			crossbar0.PortBanks[0].CrossbarPins[7].Functions.Add(new PinFunction() { Name = "GPIO"});
			crossbar0.PortBanks[0].CrossbarPins[8].Functions.Add(new PinFunction() { Name = "GPIO"});
			crossbar0.PortBanks[0].CrossbarPins[9].Functions.Add(new PinFunction() { Name = "GPIO"});
			crossbar0.PortBanks[0].CrossbarPins[10].Functions.Add(new PinFunction() { Name = "GPIO"});
			crossbar0.PortBanks[0].CrossbarPins[11].Functions.Add(new PinFunction() { Name = "GPIO"});
			crossbar0.PortBanks[0].CrossbarPins[12].Functions.Add(new PinFunction() { Name = "GPIO"});
			crossbar0.PortBanks[0].CrossbarPins[13].Functions.Add(new PinFunction() { Name = "GPIO"});
			crossbar0.PortBanks[0].CrossbarPins[14].Functions.Add(new PinFunction() { Name = "GPIO"});
			crossbar0.PortBanks[0].CrossbarPins[15].Functions.Add(new PinFunction() { Name = "GPIO"});
			// Bank 1 is built with the same steps and the same tables as bank 0, at PortBanks
			// index 1.
			crossbar0.PortBanks.Add(new StandardCrossbarPortBank(crossbar0, 1));
			crossbar0.PortBanks[1].BasePtrAddress = "SI32_PBSTD_1";

			// Again sixteen pins, 0 to 15, so crossbar 0 holds 32 pins in all.
			for (int j = 0; j < 16; j++)
			{
				crossbar0.PortBanks[1].AddPin(j);
			}
			// Same property tables and flags as bank 0; a change to one bank's table has to be
			// copied to every standard bank to keep them alike.
			crossbar0.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false);
			crossbar0.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
			crossbar0.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false);
			
			crossbar0.PortBanks[1].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false);
			crossbar0.PortBanks[1].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);

			crossbar0.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);
			crossbar0.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false);
			
			crossbar0.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false);
			crossbar0.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);

			crossbar0.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true);
			crossbar0.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false);
			
			crossbar0.PortBanks[1].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false);
			crossbar0.PortBanks[1].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true);

			crossbar0.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false);
			crossbar0.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);

			crossbar0.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true);
			crossbar0.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false);
			
			crossbar0.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
			crossbar0.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false);

			// One GPIO function per pin of bank 1, indexes 0 to 15.
			crossbar0.PortBanks[1].CrossbarPins[0].Functions.Add(new PinFunction() { Name = "GPIO" });
			crossbar0.PortBanks[1].CrossbarPins[1].Functions.Add(new PinFunction() { Name = "GPIO" });
			crossbar0.PortBanks[1].CrossbarPins[2].Functions.Add(new PinFunction() { Name = "GPIO" });
			crossbar0.PortBanks[1].CrossbarPins[3].Functions.Add(new PinFunction() { Name = "GPIO" });
			crossbar0.PortBanks[1].CrossbarPins[4].Functions.Add(new PinFunction() { Name = "GPIO" });
			crossbar0.PortBanks[1].CrossbarPins[5].Functions.Add(new PinFunction() { Name = "GPIO" });
			crossbar0.PortBanks[1].CrossbarPins[6].Functions.Add(new PinFunction() { Name = "GPIO" });
			crossbar0.PortBanks[1].CrossbarPins[7].Functions.Add(new PinFunction() { Name = "GPIO" });
			crossbar0.PortBanks[1].CrossbarPins[8].Functions.Add(new PinFunction() { Name = "GPIO" });
			crossbar0.PortBanks[1].CrossbarPins[9].Functions.Add(new PinFunction() { Name = "GPIO" });
			crossbar0.PortBanks[1].CrossbarPins[10].Functions.Add(new PinFunction() { Name = "GPIO" });
			crossbar0.PortBanks[1].CrossbarPins[11].Functions.Add(new PinFunction() { Name = "GPIO" });
			crossbar0.PortBanks[1].CrossbarPins[12].Functions.Add(new PinFunction() { Name = "GPIO" });
			crossbar0.PortBanks[1].CrossbarPins[13].Functions.Add(new PinFunction() { Name = "GPIO" });
			crossbar0.PortBanks[1].CrossbarPins[14].Functions.Add(new PinFunction() { Name = "GPIO" });
			crossbar0.PortBanks[1].CrossbarPins[15].Functions.Add(new PinFunction() { Name = "GPIO" });

			// One local is reused for every peripheral on both crossbars; each new group is
			// assigned to it, filled, and added before the next one replaces it.
			PeripheralSignalGroup peripheralSignalGroup;
			CombinedSignalGroup usart0_Data;
			// Peripherals are added to crossbar 0 in the order they are built here, starting with
			// USART0.
			peripheralSignalGroup = new PeripheralSignalGroup(crossbar0, "USART0");
			
			// A combined group is switched by one enable and one disable function with the same
			// mask symbol and the count 1, so all of its slots go on and off together.
			usart0_Data = new CombinedSignalGroup(peripheralSignalGroup, "Data");
			usart0_Data.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0EN", 1);
			usart0_Data.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0EN", 1);
			// PinRange takes a start bank and pin, then an end bank and pin: here bank 0 pin 0
			// through bank 1 pin 15, the last pin added, so every one of crossbar 0's 32 pins is
			// allowed.
			usart0_Data.AddSignalSlot(new SignalSlot(usart0_Data, "USART0_TX", new PinRange(0, 0, 1, 15)));
			usart0_Data.AddSignalSlot(new SignalSlot(usart0_Data, "USART0_RX", new PinRange(0, 0, 1, 15)));
			// The group is added to its peripheral before the peripheral is added to the crossbar,
			// the same order used throughout.
			peripheralSignalGroup.FunctionalSignalGroups.Add(usart0_Data);

			CombinedSignalGroup usart0_FlowControl;
			usart0_FlowControl = new CombinedSignalGroup(peripheralSignalGroup, "Flow Control");
            // DependsOn holds the exact name of a sibling group in the same peripheral, here Data;
            // changing either string alone breaks the match.
            usart0_FlowControl.DependsOn = "Data";
			usart0_FlowControl.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0FCEN", 1);
			usart0_FlowControl.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0FCEN", 1);
			usart0_FlowControl.AddSignalSlot(new SignalSlot(usart0_FlowControl, "USART0_RTS", new PinRange(0, 0, 1, 15)));
			usart0_FlowControl.AddSignalSlot(new SignalSlot(usart0_FlowControl, "USART0_CTS", new PinRange(0, 0, 1, 15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(usart0_FlowControl);

			// Clock Out also depends on Data and holds a single slot for the clock signal.
			CombinedSignalGroup usart0_ClockOut;
			usart0_ClockOut = new CombinedSignalGroup(peripheralSignalGroup, "Clock Out");
            usart0_ClockOut.DependsOn = "Data";
			usart0_ClockOut.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0CEN", 1);
			usart0_ClockOut.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0CEN", 1);
			usart0_ClockOut.AddSignalSlot(new SignalSlot(usart0_ClockOut, "USART0_UCLK", new PinRange(0, 0, 1, 15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(usart0_ClockOut);

			// USART0 is complete here: three groups, two of them depending on Data.
			crossbar0.PeripheralSignalGroups.Add(peripheralSignalGroup);

			CombinedSignalGroup spi0_ClockData;
			// SPI0 has a three-slot Clock / Data group and a Slave Select group that depends on
			// it.
			peripheralSignalGroup = new PeripheralSignalGroup(crossbar0, "SPI0");

			spi0_ClockData = new CombinedSignalGroup(peripheralSignalGroup, "Clock / Data");
			spi0_ClockData.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0EN", 1);
			spi0_ClockData.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0EN", 1);
			spi0_ClockData.AddSignalSlot(new SignalSlot(spi0_ClockData, "SPI0_SCK", new PinRange(0, 0, 1, 15)));
			spi0_ClockData.AddSignalSlot(new SignalSlot(spi0_ClockData, "SPI0_MISO", new PinRange(0, 0, 1, 15)));
			spi0_ClockData.AddSignalSlot(new SignalSlot(spi0_ClockData, "SPI0_MOSI", new PinRange(0, 0, 1, 15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(spi0_ClockData);

			CombinedSignalGroup spi0_SlaveSelect;
			spi0_SlaveSelect = new CombinedSignalGroup(peripheralSignalGroup, "Slave Select");
            // The dependency string here is Clock / Data with spaces around the slash, matching
            // the sibling group's name exactly.
            spi0_SlaveSelect.DependsOn = "Clock / Data";
			spi0_SlaveSelect.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0NSSEN", 1);
			spi0_SlaveSelect.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0NSSEN", 1);
			spi0_SlaveSelect.AddSignalSlot(new SignalSlot(spi0_SlaveSelect, "SPI0_NSS", new PinRange(0, 0, 1, 15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(spi0_SlaveSelect);

			crossbar0.PeripheralSignalGroups.Add(peripheralSignalGroup);

			CombinedSignalGroup usart1_Data;
			// USART1 appears on crossbar 0 here with xbar0l functions and again on crossbar 1 with
			// xbar1 functions and a narrower pin range.
			peripheralSignalGroup = new PeripheralSignalGroup(crossbar0, "USART1");
			
			usart1_Data = new CombinedSignalGroup(peripheralSignalGroup, "Data");
			usart1_Data.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1EN", 1);
			usart1_Data.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1EN", 1);
			usart1_Data.AddSignalSlot(new SignalSlot(usart1_Data, "USART1_TX", new PinRange(0, 0, 1, 15)));
			usart1_Data.AddSignalSlot(new SignalSlot(usart1_Data, "USART1_RX", new PinRange(0, 0, 1, 15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(usart1_Data);

			CombinedSignalGroup usart1_FlowControl;
			usart1_FlowControl = new CombinedSignalGroup(peripheralSignalGroup, "Flow Control");
            usart1_FlowControl.DependsOn = "Data";
			usart1_FlowControl.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1FCEN", 1);
			usart1_FlowControl.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1FCEN", 1);
			usart1_FlowControl.AddSignalSlot(new SignalSlot(usart1_FlowControl, "USART1_RTS", new PinRange(0, 0, 1, 15)));
			usart1_FlowControl.AddSignalSlot(new SignalSlot(usart1_FlowControl, "USART1_CTS", new PinRange(0, 0, 1, 15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(usart1_FlowControl);

			CombinedSignalGroup usart1_ClockOut;
			usart1_ClockOut = new CombinedSignalGroup(peripheralSignalGroup, "Clock Out");
            usart1_ClockOut.DependsOn = "Data";
			usart1_ClockOut.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1CEN", 1);
			usart1_ClockOut.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1CEN", 1);
			usart1_ClockOut.AddSignalSlot(new SignalSlot(usart1_ClockOut, "USART1_UCLK", new PinRange(0, 0, 1, 15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(usart1_ClockOut);

			crossbar0.PeripheralSignalGroups.Add(peripheralSignalGroup);

			// EPCA0 uses an independent group: only a disable function is set for the group, and
			// each slot gets its own enable function further down.
			IndependentSignalGroup epca0_Cex;
			peripheralSignalGroup = new PeripheralSignalGroup(crossbar0, "EPCA0");

			epca0_Cex = new IndependentSignalGroup(peripheralSignalGroup, "CEX");
			// The independent groups pass a symbol ending in _MASK to the disable function, while
			// the combined groups pass the plain enable-bit symbol.
			epca0_Cex.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_EPCA0EN_MASK", 1);
			epca0_Cex.AddSignalSlot(new SignalSlot(epca0_Cex, "EPCA0_STD_CEX0", new PinRange(0, 0, 1, 15)));
			// From the second slot on, each slot also names every slot before it, so CEX5 lists
			// CEX0 to CEX4.
			epca0_Cex.AddSignalSlot(new SignalSlot(epca0_Cex, "EPCA0_STD_CEX1", new PinRange(0, 0, 1, 15), "EPCA0_STD_CEX0"));
			epca0_Cex.AddSignalSlot(new SignalSlot(epca0_Cex, "EPCA0_STD_CEX2", new PinRange(0, 0, 1, 15), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1"));
			epca0_Cex.AddSignalSlot(new SignalSlot(epca0_Cex, "EPCA0_STD_CEX3", new PinRange(0, 0, 1, 15), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2"));
			epca0_Cex.AddSignalSlot(new SignalSlot(epca0_Cex, "EPCA0_STD_CEX4", new PinRange(0, 0, 1, 15), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2", "EPCA0_STD_CEX3"));
			epca0_Cex.AddSignalSlot(new SignalSlot(epca0_Cex, "EPCA0_STD_CEX5", new PinRange(0, 0, 1, 15), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2", "EPCA0_STD_CEX3", "EPCA0_STD_CEX4"));

			// Each slot's enable function is the same xbar0 signal function with a different
			// symbol; the symbol for slot n ends in _n, except slot 0, whose ends in CEX0.
			epca0_Cex.AddSignalSlotFunction("EPCA0_STD_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0", 1);
			epca0_Cex.AddSignalSlotFunction("EPCA0_STD_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_1", 1);
			epca0_Cex.AddSignalSlotFunction("EPCA0_STD_CEX2", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_2", 1);
			epca0_Cex.AddSignalSlotFunction("EPCA0_STD_CEX3", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_3", 1);
			epca0_Cex.AddSignalSlotFunction("EPCA0_STD_CEX4", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_4", 1);
			epca0_Cex.AddSignalSlotFunction("EPCA0_STD_CEX5", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_5", 1);
			peripheralSignalGroup.FunctionalSignalGroups.Add(epca0_Cex);

			crossbar0.PeripheralSignalGroups.Add(peripheralSignalGroup);

			// PCA0 follows the EPCA0 pattern with two slots, the second naming the first.
			IndependentSignalGroup pca0_Cex;
			peripheralSignalGroup = new PeripheralSignalGroup(crossbar0, "PCA0");

			pca0_Cex = new IndependentSignalGroup(peripheralSignalGroup, "CEX");
			pca0_Cex.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_PCA0EN_MASK", 1);
			pca0_Cex.AddSignalSlot(new SignalSlot(pca0_Cex, "PCA0_CEX0", new PinRange(0, 0, 1, 15)));
			pca0_Cex.AddSignalSlot(new SignalSlot(pca0_Cex, "PCA0_CEX1", new PinRange(0, 0, 1, 15), "PCA0_CEX0"));
			
			// Per-slot enable symbols for the two PCA0 slots, following the EPCA0 naming.
			pca0_Cex.AddSignalSlotFunction("PCA0_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA0_CEX0", 1);
			pca0_Cex.AddSignalSlotFunction("PCA0_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA0_CEX0_1", 1);
			peripheralSignalGroup.FunctionalSignalGroups.Add(pca0_Cex);

			crossbar0.PeripheralSignalGroups.Add(peripheralSignalGroup);

			// PCA1 is built the same way as PCA0 with its own symbols.
			IndependentSignalGroup pca1_Cex;
			peripheralSignalGroup = new PeripheralSignalGroup(crossbar0, "PCA1");

			pca1_Cex = new IndependentSignalGroup(peripheralSignalGroup, "CEX");
			pca1_Cex.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_PCA1EN_MASK", 1);
			pca1_Cex.AddSignalSlot(new SignalSlot(pca1_Cex, "PCA1_CEX0", new PinRange(0, 0, 1, 15)));
			pca1_Cex.AddSignalSlot(new SignalSlot(pca1_Cex, "PCA1_CEX1", new PinRange(0, 0, 1, 15), "PCA1_CEX0"));
			
			pca1_Cex.AddSignalSlotFunction("PCA1_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA1_CEX0", 1);
			pca1_Cex.AddSignalSlotFunction("PCA1_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA1_CEX0_1", 1);
			peripheralSignalGroup.FunctionalSignalGroups.Add(pca1_Cex);

			crossbar0.PeripheralSignalGroups.Add(peripheralSignalGroup);

			// EECI0, ECI0 and ECI1 are each a one-slot combined group for an input signal of
			// EPCA0, PCA0 and PCA1 respectively.
			CombinedSignalGroup eECI0_EPCA0ECI;
			peripheralSignalGroup = new PeripheralSignalGroup(crossbar0, "EECI0");

			eECI0_EPCA0ECI = new CombinedSignalGroup(peripheralSignalGroup, "EPCA0 ECI");
			eECI0_EPCA0ECI.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_EECI0EN", 1);
			eECI0_EPCA0ECI.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_EECI0EN", 1);
			eECI0_EPCA0ECI.AddSignalSlot(new SignalSlot(eECI0_EPCA0ECI, "EPCA0_ECI", new PinRange(0, 0, 1, 15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(eECI0_EPCA0ECI);

			crossbar0.PeripheralSignalGroups.Add(peripheralSignalGroup);

			// ECI0's single slot carries PCA0_ECI.
			CombinedSignalGroup eCI0_PCA0ECI;
			peripheralSignalGroup = new PeripheralSignalGroup(crossbar0, "ECI0");

			eCI0_PCA0ECI = new CombinedSignalGroup(peripheralSignalGroup, "PCA0 ECI");
			eCI0_PCA0ECI.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI0EN", 1);
			eCI0_PCA0ECI.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI0EN", 1);
			eCI0_PCA0ECI.AddSignalSlot(new SignalSlot(eCI0_PCA0ECI, "PCA0_ECI", new PinRange(0, 0, 1, 15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(eCI0_PCA0ECI);

			crossbar0.PeripheralSignalGroups.Add(peripheralSignalGroup);

			// ECI1's single slot carries PCA1_ECI.
			CombinedSignalGroup eCI1_PCA1ECI;
			peripheralSignalGroup = new PeripheralSignalGroup(crossbar0, "ECI1");

			eCI1_PCA1ECI = new CombinedSignalGroup(peripheralSignalGroup, "PCA1 ECI");
			eCI1_PCA1ECI.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI1EN", 1);
			eCI1_PCA1ECI.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI1EN", 1);
			eCI1_PCA1ECI.AddSignalSlot(new SignalSlot(eCI1_PCA1ECI, "PCA1_ECI", new PinRange(0, 0, 1, 15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(eCI1_PCA1ECI);

			crossbar0.PeripheralSignalGroups.Add(peripheralSignalGroup);

			// Only the I2S0 transmitter is routed on crossbar 0; the receiver appears only on
			// crossbar 1.
			CombinedSignalGroup i2S0TX_Transmitter;
			peripheralSignalGroup = new PeripheralSignalGroup(crossbar0, "I2S0 TX");

			i2S0TX_Transmitter = new CombinedSignalGroup(peripheralSignalGroup, "I2S0 Transmitter");
			i2S0TX_Transmitter.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2S0TXEN", 1);
			i2S0TX_Transmitter.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2S0TXEN", 1);
			i2S0TX_Transmitter.AddSignalSlot(new SignalSlot(i2S0TX_Transmitter, "I2S0_TX_WS", new PinRange(0, 0, 1, 15)));
			i2S0TX_Transmitter.AddSignalSlot(new SignalSlot(i2S0TX_Transmitter, "I2S0_TX_SCK", new PinRange(0, 0, 1, 15)));
			i2S0TX_Transmitter.AddSignalSlot(new SignalSlot(i2S0TX_Transmitter, "I2S0_TX_SD", new PinRange(0, 0, 1, 15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(i2S0TX_Transmitter);

			crossbar0.PeripheralSignalGroups.Add(peripheralSignalGroup);

			// I2C0 has one two-slot group for its data and clock signals.
			CombinedSignalGroup i2C0_ClockData;
			peripheralSignalGroup = new PeripheralSignalGroup(crossbar0, "I2C0");

			i2C0_ClockData = new CombinedSignalGroup(peripheralSignalGroup, "Clock / Data");
			i2C0_ClockData.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2C0EN", 1);
			i2C0_ClockData.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2C0EN", 1);
			i2C0_ClockData.AddSignalSlot(new SignalSlot(i2C0_ClockData, "I2C0_SDA", new PinRange(0, 0, 1, 15)));
			i2C0_ClockData.AddSignalSlot(new SignalSlot(i2C0_ClockData, "I2C0_SCL", new PinRange(0, 0, 1, 15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(i2C0_ClockData);

			crossbar0.PeripheralSignalGroups.Add(peripheralSignalGroup);

			// Each comparator gets two groups with no DependsOn, so the synchronous and
			// asynchronous outputs can be enabled apart; crossbar 1 offers only the synchronous
			// one.
			CombinedSignalGroup comparator0_SynchronousOutput;
			CombinedSignalGroup comparator0_AsynchronousOutput;
			peripheralSignalGroup = new PeripheralSignalGroup(crossbar0, "Comparator0");

			comparator0_SynchronousOutput = new CombinedSignalGroup(peripheralSignalGroup, "Sync Output");
			comparator0_SynchronousOutput.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0SEN", 1);
			comparator0_SynchronousOutput.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0SEN", 1);
			comparator0_SynchronousOutput.AddSignalSlot(new SignalSlot(comparator0_SynchronousOutput, "CMP0_S", new PinRange(0, 0, 1, 15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(comparator0_SynchronousOutput);

			
			comparator0_AsynchronousOutput = new CombinedSignalGroup(peripheralSignalGroup, "Async Output");
			comparator0_AsynchronousOutput.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0AEN", 1);
			comparator0_AsynchronousOutput.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0AEN", 1);
			comparator0_AsynchronousOutput.AddSignalSlot(new SignalSlot(comparator0_AsynchronousOutput, "CMP0_A", new PinRange(0, 0, 1, 15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(comparator0_AsynchronousOutput);

			crossbar0.PeripheralSignalGroups.Add(peripheralSignalGroup);

			// Comparator1 repeats Comparator0's two groups with its own symbols.
			CombinedSignalGroup comparator1_SynchronousOutput;
			CombinedSignalGroup comparator1_AsynchronousOutput;
			peripheralSignalGroup = new PeripheralSignalGroup(crossbar0, "Comparator1");

			comparator1_SynchronousOutput = new CombinedSignalGroup(peripheralSignalGroup, "Sync Output");
			comparator1_SynchronousOutput.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1SEN", 1);
			comparator1_SynchronousOutput.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1SEN", 1);
			comparator1_SynchronousOutput.AddSignalSlot(new SignalSlot(comparator1_SynchronousOutput, "CMP1_S", new PinRange(0, 0, 1, 15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(comparator1_SynchronousOutput);

			
			comparator1_AsynchronousOutput = new CombinedSignalGroup(peripheralSignalGroup, "Async Output");
			comparator1_AsynchronousOutput.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1AEN", 1);
			comparator1_AsynchronousOutput.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1AEN", 1);
			comparator1_AsynchronousOutput.AddSignalSlot(new SignalSlot(comparator1_AsynchronousOutput, "CMP1_A", new PinRange(0, 0, 1, 15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(comparator1_AsynchronousOutput);

			crossbar0.PeripheralSignalGroups.Add(peripheralSignalGroup);

			// Each timer gets two independent single-slot groups, one for the counter input and
			// one for the input/output signal.
			CombinedSignalGroup timer0_CounterInput;
			CombinedSignalGroup timer0_InputOutput;
			peripheralSignalGroup = new PeripheralSignalGroup(crossbar0, "Timer0");

			timer0_CounterInput = new CombinedSignalGroup(peripheralSignalGroup, "Counter Input");
			timer0_CounterInput.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0CTEN", 1);
			timer0_CounterInput.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0CTEN", 1);
			timer0_CounterInput.AddSignalSlot(new SignalSlot(timer0_CounterInput, "TIMER0_CT", new PinRange(0, 0, 1, 15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(timer0_CounterInput);

			
			timer0_InputOutput = new CombinedSignalGroup(peripheralSignalGroup, "Input / Output");
			timer0_InputOutput.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0EXEN", 1);
			timer0_InputOutput.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0EXEN", 1);
			timer0_InputOutput.AddSignalSlot(new SignalSlot(timer0_InputOutput, "TIMER0_EX", new PinRange(0, 0, 1, 15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(timer0_InputOutput);

			crossbar0.PeripheralSignalGroups.Add(peripheralSignalGroup);

			// Timer1 repeats Timer0's layout with its own symbols.
			CombinedSignalGroup timer1_CounterInput;
			CombinedSignalGroup timer1_InputOutput;
			peripheralSignalGroup = new PeripheralSignalGroup(crossbar0, "Timer1");

			timer1_CounterInput = new CombinedSignalGroup(peripheralSignalGroup, "Counter Input");
			timer1_CounterInput.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1CTEN", 1);
			timer1_CounterInput.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1CTEN", 1);
			timer1_CounterInput.AddSignalSlot(new SignalSlot(timer1_CounterInput, "TIMER1_CT", new PinRange(0, 0, 1, 15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(timer1_CounterInput);

			
			timer1_InputOutput = new CombinedSignalGroup(peripheralSignalGroup, "Input / Output");
			timer1_InputOutput.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1EXEN", 1);
			timer1_InputOutput.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1EXEN", 1);
			timer1_InputOutput.AddSignalSlot(new SignalSlot(timer1_InputOutput, "TIMER1_EX", new PinRange(0, 0, 1, 15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(timer1_InputOutput);

			crossbar0.PeripheralSignalGroups.Add(peripheralSignalGroup);

			// From UART0 on, crossbar 0 switches from the xbar0l to the xbar0h enable and disable
			// functions and XBAR0H symbols.
			CombinedSignalGroup uART0_Data;
			peripheralSignalGroup = new PeripheralSignalGroup(crossbar0, "UART0");

			uART0_Data = new CombinedSignalGroup(peripheralSignalGroup, "Data");
			uART0_Data.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0EN", 1);
			uART0_Data.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0EN", 1);
			uART0_Data.AddSignalSlot(new SignalSlot(uART0_Data, "UART0_TX", new PinRange(0, 0, 1, 15)));
			uART0_Data.AddSignalSlot(new SignalSlot(uART0_Data, "UART0_RX", new PinRange(0, 0, 1, 15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(uART0_Data);

			// UART0 flow control depends on Data, as on USART0.
			CombinedSignalGroup uART0_FlowControl;
			uART0_FlowControl = new CombinedSignalGroup(peripheralSignalGroup, "Flow Control");
            uART0_FlowControl.DependsOn = "Data";
			uART0_FlowControl.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0FCEN", 1);
			uART0_FlowControl.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0FCEN", 1);
			uART0_FlowControl.AddSignalSlot(new SignalSlot(uART0_FlowControl, "UART0_RTS", new PinRange(0, 0, 1, 15)));
			uART0_FlowControl.AddSignalSlot(new SignalSlot(uART0_FlowControl, "UART0_CTS", new PinRange(0, 0, 1, 15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(uART0_FlowControl);

			crossbar0.PeripheralSignalGroups.Add(peripheralSignalGroup);

			// UART1 has only a Data group, with no flow control.
			CombinedSignalGroup uART1_Data;
			peripheralSignalGroup = new PeripheralSignalGroup(crossbar0, "UART1");

			uART1_Data = new CombinedSignalGroup(peripheralSignalGroup, "Data");
			uART1_Data.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART1EN", 1);
			uART1_Data.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART1EN", 1);
			uART1_Data.AddSignalSlot(new SignalSlot(uART1_Data, "UART1_TX", new PinRange(0, 0, 1, 15)));
			uART1_Data.AddSignalSlot(new SignalSlot(uART1_Data, "UART1_RX", new PinRange(0, 0, 1, 15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(uART1_Data);

			crossbar0.PeripheralSignalGroups.Add(peripheralSignalGroup);

			// SPI1 has the same two-group layout as SPI0 but uses xbar0h functions.
			CombinedSignalGroup spi1_ClockData;
			peripheralSignalGroup = new PeripheralSignalGroup(crossbar0, "SPI1");

			spi1_ClockData = new CombinedSignalGroup(peripheralSignalGroup, "Clock / Data");
			spi1_ClockData.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1EN", 1);
			spi1_ClockData.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1EN", 1);
			spi1_ClockData.AddSignalSlot(new SignalSlot(spi1_ClockData, "SPI1_SCK", new PinRange(0, 0, 1, 15)));
			spi1_ClockData.AddSignalSlot(new SignalSlot(spi1_ClockData, "SPI1_MISO", new PinRange(0, 0, 1, 15)));
			spi1_ClockData.AddSignalSlot(new SignalSlot(spi1_ClockData, "SPI1_MOSI", new PinRange(0, 0, 1, 15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(spi1_ClockData);

			CombinedSignalGroup spi1_SlaveSelect;
			spi1_SlaveSelect = new CombinedSignalGroup(peripheralSignalGroup, "Slave Select");
            spi1_SlaveSelect.DependsOn = "Clock / Data";
			spi1_SlaveSelect.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1NSSEN", 1);
			spi1_SlaveSelect.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1NSSEN", 1);
			spi1_SlaveSelect.AddSignalSlot(new SignalSlot(spi1_SlaveSelect, "SPI1_NSS", new PinRange(0, 0, 1, 15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(spi1_SlaveSelect);

			crossbar0.PeripheralSignalGroups.Add(peripheralSignalGroup);

			// SPI2 repeats SPI1's layout with its own symbols.
			CombinedSignalGroup spi2_ClockData;
			peripheralSignalGroup = new PeripheralSignalGroup(crossbar0, "SPI2");

			spi2_ClockData = new CombinedSignalGroup(peripheralSignalGroup, "Clock / Data");
			spi2_ClockData.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2EN", 1);
			spi2_ClockData.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2EN", 1);
			spi2_ClockData.AddSignalSlot(new SignalSlot(spi2_ClockData, "SPI2_SCK", new PinRange(0, 0, 1, 15)));
			spi2_ClockData.AddSignalSlot(new SignalSlot(spi2_ClockData, "SPI2_MISO", new PinRange(0, 0, 1, 15)));
			spi2_ClockData.AddSignalSlot(new SignalSlot(spi2_ClockData, "SPI2_MOSI", new PinRange(0, 0, 1, 15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(spi2_ClockData);

			CombinedSignalGroup spi2_SlaveSelect;
			spi2_SlaveSelect = new CombinedSignalGroup(peripheralSignalGroup, "Slave Select");
            spi2_SlaveSelect.DependsOn = "Clock / Data";
			spi2_SlaveSelect.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2NSSEN", 1);
			spi2_SlaveSelect.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2NSSEN", 1);
			spi2_SlaveSelect.AddSignalSlot(new SignalSlot(spi2_SlaveSelect, "SPI2_NSS", new PinRange(0, 0, 1, 15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(spi2_SlaveSelect);

			crossbar0.PeripheralSignalGroups.Add(peripheralSignalGroup);

			// The display name contains a slash; it is only a label and is not referred to by any
			// DependsOn here.
			CombinedSignalGroup aHBClock16_Clock;
			peripheralSignalGroup = new PeripheralSignalGroup(crossbar0, "AHB Clock / 16");

			aHBClock16_Clock = new CombinedSignalGroup(peripheralSignalGroup, "Clock");
			aHBClock16_Clock.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_AHBEN", 1);
			aHBClock16_Clock.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_AHBEN", 1);
			aHBClock16_Clock.AddSignalSlot(new SignalSlot(aHBClock16_Clock, "AHB_OUT", new PinRange(0, 0, 1, 15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(aHBClock16_Clock);

			crossbar0.PeripheralSignalGroups.Add(peripheralSignalGroup);

			// Crossbar 0 is handed over only after all its banks, pins and peripherals are in
			// place.
			this.AddCrossbar(crossbar0);


            //Crossbar1----------------------------
            PriorityCrossbar crossbar1 = new PriorityCrossbar(this, "Crossbar1");
			 // Crossbar 1 uses the same base pointer, module name and headers as crossbar 0, but
			 // enables through the crossbar 1 functions.
			 crossbar1.BasePtrAddress = "SI32_PBCFG_0";
			 crossbar1.ModuleName = "PBCFG0";
			 crossbar1.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
			 crossbar1.AddSystemIncludeName("si32_device.h");
			 crossbar1.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
			 crossbar1.AddSystemIncludeName("SI32_PBHD_A_Type.h");
			 crossbar1.AddCrossbarPropertyFunction("Enable", true, "SI32_PBCFG_A_enable_crossbar_1");
			 crossbar1.AddCrossbarPropertyFunction("Enable", false, "SI32_PBCFG_A_disable_crossbar_1", true);

			 // Bank 2 sits at PortBanks index 0 here, so PortBanks[0] below means bank 2 and
			 // PortBanks[1] means bank 3.
			 crossbar1.PortBanks.Add(new StandardCrossbarPortBank(crossbar1, 2));
			crossbar1.PortBanks[0].BasePtrAddress = "SI32_PBSTD_2";

			// Bank 2 gets pins 0 to 14, fifteen pins, one fewer than the crossbar 0 banks, so
			// CrossbarPins[14] is its last index.
			for (int j = 0; j < 15; j++)
			{
				crossbar1.PortBanks[0].AddPin(j);
			}
			// Same property tables and flags as the crossbar 0 banks.
			crossbar1.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false);
			crossbar1.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
			crossbar1.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false);
			
			crossbar1.PortBanks[0].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false);
			crossbar1.PortBanks[0].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);

			crossbar1.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);
			crossbar1.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false);
			
			crossbar1.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false);
			crossbar1.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);

			crossbar1.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true);
			crossbar1.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false);
			
			crossbar1.PortBanks[0].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false);
			crossbar1.PortBanks[0].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true);

			crossbar1.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false);
			crossbar1.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);

			crossbar1.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true);
			crossbar1.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false);
			
			crossbar1.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
			crossbar1.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false);

			// One GPIO function for each of bank 2's fifteen pins.
			crossbar1.PortBanks[0].CrossbarPins[0].Functions.Add(new PinFunction() { Name = "GPIO" });
			crossbar1.PortBanks[0].CrossbarPins[1].Functions.Add(new PinFunction() { Name = "GPIO" });
			crossbar1.PortBanks[0].CrossbarPins[2].Functions.Add(new PinFunction() { Name = "GPIO" });
			crossbar1.PortBanks[0].CrossbarPins[3].Functions.Add(new PinFunction() { Name = "GPIO" });
			crossbar1.PortBanks[0].CrossbarPins[4].Functions.Add(new PinFunction() { Name = "GPIO" });
			crossbar1.PortBanks[0].CrossbarPins[5].Functions.Add(new PinFunction() { Name = "GPIO" });
			crossbar1.PortBanks[0].CrossbarPins[6].Functions.Add(new PinFunction() { Name = "GPIO" });
			crossbar1.PortBanks[0].CrossbarPins[7].Functions.Add(new PinFunction() { Name = "GPIO" });
			crossbar1.PortBanks[0].CrossbarPins[8].Functions.Add(new PinFunction() { Name = "GPIO" });
			crossbar1.PortBanks[0].CrossbarPins[9].Functions.Add(new PinFunction() { Name = "GPIO" });
			crossbar1.PortBanks[0].CrossbarPins[10].Functions.Add(new PinFunction() { Name = "GPIO" });
			crossbar1.PortBanks[0].CrossbarPins[11].Functions.Add(new PinFunction() { Name = "GPIO" });
			crossbar1.PortBanks[0].CrossbarPins[12].Functions.Add(new PinFunction() { Name = "GPIO" });
			crossbar1.PortBanks[0].CrossbarPins[13].Functions.Add(new PinFunction() { Name = "GPIO" });
			crossbar1.PortBanks[0].CrossbarPins[14].Functions.Add(new PinFunction() { Name = "GPIO" });
			// Bank 3 is added at PortBanks index 1 with its own base pointer.
			crossbar1.PortBanks.Add(new StandardCrossbarPortBank(crossbar1, 3));
			crossbar1.PortBanks[1].BasePtrAddress = "SI32_PBSTD_3";

			// Bank 3 gets pins 0 to 11, twelve pins, so crossbar 1 holds 15 plus 12, 27 pins.
			for (int j = 0; j < 12; j++)
			{
				crossbar1.PortBanks[1].AddPin(j);
			}
			// Same property tables and flags again, now for bank 3.
			crossbar1.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false);
			crossbar1.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
			crossbar1.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false);
			
			crossbar1.PortBanks[1].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false);
			crossbar1.PortBanks[1].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);

			crossbar1.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);
			crossbar1.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false);
			
			crossbar1.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false);
			crossbar1.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);

			crossbar1.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true);
			crossbar1.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false);
			
			crossbar1.PortBanks[1].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false);
			crossbar1.PortBanks[1].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true);

			crossbar1.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false);
			crossbar1.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);

			crossbar1.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true);
			crossbar1.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false);
			
			crossbar1.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
			crossbar1.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false);

			// One GPIO function for each of bank 3's twelve pins.
			crossbar1.PortBanks[1].CrossbarPins[0].Functions.Add(new PinFunction() { Name = "GPIO" });
			crossbar1.PortBanks[1].CrossbarPins[1].Functions.Add(new PinFunction() { Name = "GPIO" });
			crossbar1.PortBanks[1].CrossbarPins[2].Functions.Add(new PinFunction() { Name = "GPIO" });
			crossbar1.PortBanks[1].CrossbarPins[3].Functions.Add(new PinFunction() { Name = "GPIO" });
			crossbar1.PortBanks[1].CrossbarPins[4].Functions.Add(new PinFunction() { Name = "GPIO" });
			crossbar1.PortBanks[1].CrossbarPins[5].Functions.Add(new PinFunction() { Name = "GPIO" });
			crossbar1.PortBanks[1].CrossbarPins[6].Functions.Add(new PinFunction() { Name = "GPIO" });
			crossbar1.PortBanks[1].CrossbarPins[7].Functions.Add(new PinFunction() { Name = "GPIO" });
			crossbar1.PortBanks[1].CrossbarPins[8].Functions.Add(new PinFunction() { Name = "GPIO" });
			crossbar1.PortBanks[1].CrossbarPins[9].Functions.Add(new PinFunction() { Name = "GPIO" });
			crossbar1.PortBanks[1].CrossbarPins[10].Functions.Add(new PinFunction() { Name = "GPIO" });
			crossbar1.PortBanks[1].CrossbarPins[11].Functions.Add(new PinFunction() { Name = "GPIO" });

			// Crossbar1 ranges run from bank 2 up to bank 3 pin 11. Some signals start later. For
			// example, SPI1 begins at bank 2 pin 2 and RTC0 at bank 2 pin 5.
			IndependentSignalGroup ssG0_PulseOutputs;
			// SSG0 is the first peripheral on crossbar 1 and exists only here.
			peripheralSignalGroup = new PeripheralSignalGroup(crossbar1, "SSG0");

			ssG0_PulseOutputs = new IndependentSignalGroup(peripheralSignalGroup, "Pulse Outputs");
			// Like EPCA0, this independent group has only a group disable function; its four slots
			// are enabled one by one below.
			ssG0_PulseOutputs.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SSG0EN_MASK", 1);
			// Bank 2 pin 0 through bank 3 pin 11 covers all 27 crossbar 1 pins.
			ssG0_PulseOutputs.AddSignalSlot(new SignalSlot(ssG0_PulseOutputs, "SSG0_EX0", new PinRange(2, 0, 3, 11)));
			ssG0_PulseOutputs.AddSignalSlot(new SignalSlot(ssG0_PulseOutputs, "SSG0_EX1", new PinRange(2, 0, 3, 11), "SSG0_EX0"));
			ssG0_PulseOutputs.AddSignalSlot(new SignalSlot(ssG0_PulseOutputs, "SSG0_EX2", new PinRange(2, 0, 3, 11), "SSG0_EX0", "SSG0_EX1"));
			ssG0_PulseOutputs.AddSignalSlot(new SignalSlot(ssG0_PulseOutputs, "SSG0_EX3", new PinRange(2, 0, 3, 11), "SSG0_EX0", "SSG0_EX1", "SSG0_EX2"));

			// Slot enables use the xbar1 signal function, with symbols named on the same pattern
			// as the EPCA0 slots.
			ssG0_PulseOutputs.AddSignalSlotFunction("SSG0_EX0", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0", 1);
			ssG0_PulseOutputs.AddSignalSlotFunction("SSG0_EX1", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_1", 1);
			ssG0_PulseOutputs.AddSignalSlotFunction("SSG0_EX2", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_2", 1);
			ssG0_PulseOutputs.AddSignalSlotFunction("SSG0_EX3", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_3", 1);
			peripheralSignalGroup.FunctionalSignalGroups.Add(ssG0_PulseOutputs);

			crossbar1.PeripheralSignalGroups.Add(peripheralSignalGroup);

			// Reassigning the comparator locals here leaves crossbar 0's comparator objects
			// untouched, since those were already added to crossbar 0's lists.
			peripheralSignalGroup = new PeripheralSignalGroup(crossbar1, "Comparator0");

			// Only the synchronous output of each comparator can be routed on crossbar 1.
			comparator0_SynchronousOutput = new CombinedSignalGroup(peripheralSignalGroup, "Sync Output");
			comparator0_SynchronousOutput.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP0SEN", 1);
			comparator0_SynchronousOutput.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP0SEN", 1);
			comparator0_SynchronousOutput.AddSignalSlot(new SignalSlot(comparator0_SynchronousOutput, "CMP0_S", new PinRange(2, 0, 3, 11)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(comparator0_SynchronousOutput);

			crossbar1.PeripheralSignalGroups.Add(peripheralSignalGroup);

			peripheralSignalGroup = new PeripheralSignalGroup(crossbar1, "Comparator1");

			// Comparator1 likewise gets only its synchronous output on this crossbar.
			comparator1_SynchronousOutput = new CombinedSignalGroup(peripheralSignalGroup, "Sync Output");
			comparator1_SynchronousOutput.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP1SEN", 1);
			comparator1_SynchronousOutput.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP1SEN", 1);
			comparator1_SynchronousOutput.AddSignalSlot(new SignalSlot(comparator1_SynchronousOutput, "CMP1_S", new PinRange(2, 0, 3, 11)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(comparator1_SynchronousOutput);

			crossbar1.PeripheralSignalGroups.Add(peripheralSignalGroup);

			// SPI1 on crossbar 1 reuses the crossbar 0 locals for new objects with xbar1
			// functions.
			peripheralSignalGroup = new PeripheralSignalGroup(crossbar1, "SPI1");

			spi1_ClockData = new CombinedSignalGroup(peripheralSignalGroup, "Clock / Data");
			spi1_ClockData.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1EN", 1);
			spi1_ClockData.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1EN", 1);
			// Starting at bank 2 pin 2 leaves 13 bank 2 pins plus 12 bank 3 pins, so 25 pins are
			// allowed.
			spi1_ClockData.AddSignalSlot(new SignalSlot(spi1_ClockData, "SPI1_SCK", new PinRange(2, 2, 3, 11)));
			spi1_ClockData.AddSignalSlot(new SignalSlot(spi1_ClockData, "SPI1_MISO", new PinRange(2, 2, 3, 11)));
			spi1_ClockData.AddSignalSlot(new SignalSlot(spi1_ClockData, "SPI1_MOSI", new PinRange(2, 2, 3, 11)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(spi1_ClockData);

			// Slave Select again depends on the Clock / Data group of this same peripheral.
			spi1_SlaveSelect = new CombinedSignalGroup(peripheralSignalGroup, "Slave Select");
            spi1_SlaveSelect.DependsOn = "Clock / Data";
			spi1_SlaveSelect.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1NSSEN", 1);
			spi1_SlaveSelect.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1NSSEN", 1);
			spi1_SlaveSelect.AddSignalSlot(new SignalSlot(spi1_SlaveSelect, "SPI1_NSS", new PinRange(2, 2, 3, 11)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(spi1_SlaveSelect);

			crossbar1.PeripheralSignalGroups.Add(peripheralSignalGroup);

			CombinedSignalGroup rTC0_ClockOut;
			peripheralSignalGroup = new PeripheralSignalGroup(crossbar1, "RTC0");

			rTC0_ClockOut = new CombinedSignalGroup(peripheralSignalGroup, "Clock Out");
			rTC0_ClockOut.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_RTC0EN", 1);
			rTC0_ClockOut.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_RTC0EN", 1);
			// From bank 2 pin 5: pins 5 to 14 give 10, plus 12 in bank 3, 22 pins allowed.
			rTC0_ClockOut.AddSignalSlot(new SignalSlot(rTC0_ClockOut, "RTC0_OUT", new PinRange(2, 5, 3, 11)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(rTC0_ClockOut);

			crossbar1.PeripheralSignalGroups.Add(peripheralSignalGroup);

			// SPI2 starts at bank 2 pin 6: pins 6 to 14 give 9, plus 12 in bank 3, 21 pins.
			peripheralSignalGroup = new PeripheralSignalGroup(crossbar1, "SPI2");

			spi2_ClockData = new CombinedSignalGroup(peripheralSignalGroup, "Clock / Data");
			spi2_ClockData.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2EN", 1);
			spi2_ClockData.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2EN", 1);
			spi2_ClockData.AddSignalSlot(new SignalSlot(spi2_ClockData, "SPI2_SCK", new PinRange(2, 6, 3, 11)));
			spi2_ClockData.AddSignalSlot(new SignalSlot(spi2_ClockData, "SPI2_MISO", new PinRange(2, 6, 3, 11)));
			spi2_ClockData.AddSignalSlot(new SignalSlot(spi2_ClockData, "SPI2_MOSI", new PinRange(2, 6, 3, 11)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(spi2_ClockData);

			spi2_SlaveSelect = new CombinedSignalGroup(peripheralSignalGroup, "Slave Select");
            spi2_SlaveSelect.DependsOn = "Clock / Data";
			spi2_SlaveSelect.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2NSSEN", 1);
			spi2_SlaveSelect.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2NSSEN", 1);
			spi2_SlaveSelect.AddSignalSlot(new SignalSlot(spi2_SlaveSelect, "SPI2_NSS", new PinRange(2, 6, 3, 11)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(spi2_SlaveSelect);

			crossbar1.PeripheralSignalGroups.Add(peripheralSignalGroup);

			// USART1 here allows the same 21 pins as SPI2, from bank 2 pin 6.
			peripheralSignalGroup = new PeripheralSignalGroup(crossbar1, "USART1");

			usart1_Data = new CombinedSignalGroup(peripheralSignalGroup, "Data");
			usart1_Data.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1EN", 1);
			usart1_Data.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1EN", 1);
			usart1_Data.AddSignalSlot(new SignalSlot(usart1_Data, "USART1_TX", new PinRange(2, 6, 3, 11)));
			usart1_Data.AddSignalSlot(new SignalSlot(usart1_Data, "USART1_RX", new PinRange(2, 6, 3, 11)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(usart1_Data);

			usart1_FlowControl = new CombinedSignalGroup(peripheralSignalGroup, "Flow Control");
            usart1_FlowControl.DependsOn = "Data";
			usart1_FlowControl.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1FCEN", 1);
			usart1_FlowControl.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1FCEN", 1);
			usart1_FlowControl.AddSignalSlot(new SignalSlot(usart1_FlowControl, "USART1_RTS", new PinRange(2, 6, 3, 11)));
			usart1_FlowControl.AddSignalSlot(new SignalSlot(usart1_FlowControl, "USART1_CTS", new PinRange(2, 6, 3, 11)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(usart1_FlowControl);

			// Clock Out depends on Data here as on crossbar 0.
			usart1_ClockOut = new CombinedSignalGroup(peripheralSignalGroup, "Clock Out");
            usart1_ClockOut.DependsOn = "Data";
			usart1_ClockOut.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1CEN", 1);
			usart1_ClockOut.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1CEN", 1);
			usart1_ClockOut.AddSignalSlot(new SignalSlot(usart1_ClockOut, "USART1_UCLK", new PinRange(2, 6, 3, 11)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(usart1_ClockOut);

			crossbar1.PeripheralSignalGroups.Add(peripheralSignalGroup);

			// UART0 from bank 2 pin 11: pins 11 to 14 give 4, plus 12 in bank 3, 16 pins.
			peripheralSignalGroup = new PeripheralSignalGroup(crossbar1, "UART0");

			uART0_Data = new CombinedSignalGroup(peripheralSignalGroup, "Data");
			uART0_Data.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0EN", 1);
			uART0_Data.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0EN", 1);
			uART0_Data.AddSignalSlot(new SignalSlot(uART0_Data, "UART0_TX", new PinRange(2, 11, 3, 11)));
			uART0_Data.AddSignalSlot(new SignalSlot(uART0_Data, "UART0_RX", new PinRange(2, 11, 3, 11)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(uART0_Data);

			uART0_FlowControl = new CombinedSignalGroup(peripheralSignalGroup, "Flow Control");
            uART0_FlowControl.DependsOn = "Data";
			uART0_FlowControl.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0FCEN", 1);
			uART0_FlowControl.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0FCEN", 1);
			uART0_FlowControl.AddSignalSlot(new SignalSlot(uART0_FlowControl, "UART0_RTS", new PinRange(2, 11, 3, 11)));
			uART0_FlowControl.AddSignalSlot(new SignalSlot(uART0_FlowControl, "UART0_CTS", new PinRange(2, 11, 3, 11)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(uART0_FlowControl);

			crossbar1.PeripheralSignalGroups.Add(peripheralSignalGroup);

			// The I2S0 transmitter shares UART0's range of 16 pins.
			peripheralSignalGroup = new PeripheralSignalGroup(crossbar1, "I2S0 TX");

			i2S0TX_Transmitter = new CombinedSignalGroup(peripheralSignalGroup, "I2S0 Transmitter");
			i2S0TX_Transmitter.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0TXEN", 1);
			i2S0TX_Transmitter.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0TXEN", 1);
			i2S0TX_Transmitter.AddSignalSlot(new SignalSlot(i2S0TX_Transmitter, "I2S0_TX_WS", new PinRange(2, 11, 3, 11)));
			i2S0TX_Transmitter.AddSignalSlot(new SignalSlot(i2S0TX_Transmitter, "I2S0_TX_SCK", new PinRange(2, 11, 3, 11)));
			i2S0TX_Transmitter.AddSignalSlot(new SignalSlot(i2S0TX_Transmitter, "I2S0_TX_SD", new PinRange(2, 11, 3, 11)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(i2S0TX_Transmitter);

			crossbar1.PeripheralSignalGroups.Add(peripheralSignalGroup);

			// I2C0 is limited to bank 3, all 12 of its pins.
			peripheralSignalGroup = new PeripheralSignalGroup(crossbar1, "I2C0");

			i2C0_ClockData = new CombinedSignalGroup(peripheralSignalGroup, "Clock / Data");
			i2C0_ClockData.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C0EN", 1);
			i2C0_ClockData.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C0EN", 1);
			i2C0_ClockData.AddSignalSlot(new SignalSlot(i2C0_ClockData, "I2C0_SDA", new PinRange(3, 0, 3, 11)));
			i2C0_ClockData.AddSignalSlot(new SignalSlot(i2C0_ClockData, "I2C0_SCL", new PinRange(3, 0, 3, 11)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(i2C0_ClockData);

			crossbar1.PeripheralSignalGroups.Add(peripheralSignalGroup);

			// UART1 from bank 3 pin 3 allows pins 3 to 11, 9 pins.
			peripheralSignalGroup = new PeripheralSignalGroup(crossbar1, "UART1");

			uART1_Data = new CombinedSignalGroup(peripheralSignalGroup, "Data");
			uART1_Data.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART1EN", 1);
			uART1_Data.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART1EN", 1);
			uART1_Data.AddSignalSlot(new SignalSlot(uART1_Data, "UART1_TX", new PinRange(3, 3, 3, 11)));
			uART1_Data.AddSignalSlot(new SignalSlot(uART1_Data, "UART1_RX", new PinRange(3, 3, 3, 11)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(uART1_Data);

			crossbar1.PeripheralSignalGroups.Add(peripheralSignalGroup);

			// The I2S0 receiver is routed only on this crossbar, over all 12 bank 3 pins.
			CombinedSignalGroup i2S0RX_Receiver;
			peripheralSignalGroup = new PeripheralSignalGroup(crossbar1, "I2S0 RX");

			i2S0RX_Receiver = new CombinedSignalGroup(peripheralSignalGroup, "I2S0 Receiver");
			i2S0RX_Receiver.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0RXEN", 1);
			i2S0RX_Receiver.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0RXEN", 1);
			i2S0RX_Receiver.AddSignalSlot(new SignalSlot(i2S0RX_Receiver, "I2S0_RX_WS", new PinRange(3, 0, 3, 11)));
			i2S0RX_Receiver.AddSignalSlot(new SignalSlot(i2S0RX_Receiver, "I2S0_RX_SCK", new PinRange(3, 0, 3, 11)));
			i2S0RX_Receiver.AddSignalSlot(new SignalSlot(i2S0RX_Receiver, "I2S0_RX_SD", new PinRange(3, 0, 3, 11)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(i2S0RX_Receiver);

			crossbar1.PeripheralSignalGroups.Add(peripheralSignalGroup);

			// LPTIMER0 from bank 3 pin 1 allows 11 pins; its slot name LPTIMER0_OUT is also
			// offered on high-drive pin 5 below.
			CombinedSignalGroup lPTIMER0_Output;
			peripheralSignalGroup = new PeripheralSignalGroup(crossbar1, "LPTIMER0");

			lPTIMER0_Output = new CombinedSignalGroup(peripheralSignalGroup, "Output");
			lPTIMER0_Output.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_LPT0OEN", 1);
			lPTIMER0_Output.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_LPT0OEN", 1);
			lPTIMER0_Output.AddSignalSlot(new SignalSlot(lPTIMER0_Output, "LPTIMER0_OUT", new PinRange(3, 1, 3, 11)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(lPTIMER0_Output);

			crossbar1.PeripheralSignalGroups.Add(peripheralSignalGroup);

			// I2C1 from bank 3 pin 2 allows 10 pins.
			CombinedSignalGroup i2C1_ClockData;
			peripheralSignalGroup = new PeripheralSignalGroup(crossbar1, "I2C1");

			i2C1_ClockData = new CombinedSignalGroup(peripheralSignalGroup, "Clock / Data");
			i2C1_ClockData.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C1EN", 1);
			i2C1_ClockData.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C1EN", 1);
			i2C1_ClockData.AddSignalSlot(new SignalSlot(i2C1_ClockData, "I2C1_SDA", new PinRange(3, 2, 3, 11)));
			i2C1_ClockData.AddSignalSlot(new SignalSlot(i2C1_ClockData, "I2C1_SCL", new PinRange(3, 2, 3, 11)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(i2C1_ClockData);

			crossbar1.PeripheralSignalGroups.Add(peripheralSignalGroup);

			// The PB peripheral holds one slot, PB_HDKill, from bank 3 pin 3, 9 pins.
			CombinedSignalGroup pB_HighDriveKill;
			peripheralSignalGroup = new PeripheralSignalGroup(crossbar1, "PB");

			pB_HighDriveKill = new CombinedSignalGroup(peripheralSignalGroup, "High Drive Kill");
			pB_HighDriveKill.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_KILLHDEN", 1);
			pB_HighDriveKill.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_KILLHDEN", 1);
			pB_HighDriveKill.AddSignalSlot(new SignalSlot(pB_HighDriveKill, "PB_HDKill", new PinRange(3, 3, 3, 11)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(pB_HighDriveKill);

			crossbar1.PeripheralSignalGroups.Add(peripheralSignalGroup);

			// Crossbar 1 is added after crossbar 0, matching the order the two were built in.
			this.AddCrossbar(crossbar1);


			// Bank 4 is built as a standalone high-drive bank outside both crossbars; its
			// constructor gets 4 and 6, and StandalonePins 0 to 5, six entries, are used below.
			HighDriveStandalonePortBank pb4;
            //PB4---
            pb4 = new HighDriveStandalonePortBank(this, 4, 6);
			// Own base pointer and module name, separate from the PBCFG0 module both crossbars
			// use.
			pb4.BasePtrAddress = "SI32_PBHD_4";
			pb4.ModuleName = "PBHD4";
			 pb4.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
			 pb4.AddSystemIncludeName("si32_device.h");
			 pb4.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
			 pb4.AddSystemIncludeName("SI32_PBHD_A_Type.h");

			// Same IOMode choices as the standard banks, through the PBHD functions;
			// DigitalOpenDrainIO is again the flagged entry.
			pb4.AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBHD_A_set_pins_analog", false);
			pb4.AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBHD_A_set_pins_digital_input", true);
			pb4.AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBHD_A_set_pins_push_pull_output", false);

			// This bank has no Skipped, port match or pulse generator entries, unlike the standard
			// banks.
			pb4.AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBHD_A_set_pins_low_drive_strength", true);
			pb4.AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBHD_A_set_pins_high_drive_strength", false);

			pb4.AddPinPropertyFunction("LockPinSettings", true, "SI32_PBHD_A_write_pblock", false);
			pb4.AddPinPropertyFunction("LockPinSettings", false, "SI32_PBHD_A_write_pblock", true);

			// Output latch High is flagged, as on the standard banks.
			pb4.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBHD_A_write_pins_high", true);
			pb4.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBHD_A_write_pins_low", false);

			// In each of these three driver pairs the false entry is the flagged one.
			pb4.AddPinPropertyFunction("EnableNChannelDriver", true, "SI32_PBHD_A_enable_n_channel_drivers", false);
			pb4.AddPinPropertyFunction("EnableNChannelDriver", false, "SI32_PBHD_A_disable_n_channel_drivers", true);
			pb4.AddPinPropertyFunction("EnablePChannelDriver", true, "SI32_PBHD_A_enable_p_channel_drivers", false);
			pb4.AddPinPropertyFunction("EnablePChannelDriver", false, "SI32_PBHD_A_disable_p_channel_drivers", true);
			pb4.AddPinPropertyFunction("EnableCurrentLimit", true, "SI32_PBHD_A_enable_pin_current_limit", false);
			pb4.AddPinPropertyFunction("EnableCurrentLimit", false, "SI32_PBHD_A_disable_pin_current_limit", true);

			// On this bank the false entry of EnablePullups is flagged, the reverse of the
			// standard banks.
			pb4.AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBHD_A_enable_pullup_resistors", false);
			pb4.AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBHD_A_disable_pullup_resistors", true);

			// Low-power and normal-power modes use two separate functions.
			pb4.AddPortBankPropertyFunction("EnableLowPowerMode", true, "SI32_PBHD_A_select_low_power_port_mode", false);
			pb4.AddPortBankPropertyFunction("EnableLowPowerMode", false, "SI32_PBHD_A_select_normal_power_port_mode", true);

			// All four slew rate entries call one function and differ only in the symbol passed,
			// with the same 1 and 0 after it; Fastest is the flagged entry.
			pb4.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Fastest, "SI32_PBHD_A_select_slew_rate", true, "SI32_PBHD_A_SLEW_FASTEST", 1, 0);
			pb4.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Faster, "SI32_PBHD_A_select_slew_rate", false, "SI32_PBHD_A_SLEW_FASTER", 1, 0);
			pb4.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Slower, "SI32_PBHD_A_select_slew_rate", false, "SI32_PBHD_A_SLEW_SLOWER", 1, 0);
			pb4.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Slowest, "SI32_PBHD_A_select_slew_rate", false, "SI32_PBHD_A_SLEW_SLOWEST", 1, 0);

			// Bias, drive and tracking pairs each flag their false entry.
			pb4.AddPortBankPropertyFunction("EnablePortBias", true, "SI32_PBHD_A_enable_bias", false);
			pb4.AddPortBankPropertyFunction("EnablePortBias", false, "SI32_PBHD_A_disable_bias", true);

			pb4.AddPortBankPropertyFunction("EnablePortDrive", true, "SI32_PBHD_A_enable_drivers", false);
			pb4.AddPortBankPropertyFunction("EnablePortDrive", false, "SI32_PBHD_A_disable_drivers", true);

			pb4.AddPortBankPropertyFunction("EnableVioHd", true, "SI32_PBHD_A_enable_vddhd_tracking", false);
			pb4.AddPortBankPropertyFunction("EnableVioHd", false, "SI32_PBHD_A_disable_vddhd_tracking", true);

			// Both current limit entries pass null for the value and the symbol and a count of 1,
			// and neither is flagged.
			pb4.AddPortBankPropertyFunction("NChannelCurrentLimit", null, "SI32_PBHD_A_select_nchannel_current_limit", false, null, 1);
			pb4.AddPortBankPropertyFunction("PChannelCurrentLimit", null, "SI32_PBHD_A_select_pchannel_current_limit", false, null, 1);

			// The safe-state signal mode pair pass an empty symbol and -1; the raw kill signal
			// entry is flagged.
			pb4.AddPortBankPropertyFunction("SafeStateSignalMode", HighDrivePortBank.HighDrivePortBankSafeStateSignalMode.RawKillSignal, "SI32_PBHD_A_disable_kill_signal_deglitch", true, "", -1, 0);
			pb4.AddPortBankPropertyFunction("SafeStateSignalMode", HighDrivePortBank.HighDrivePortBankSafeStateSignalMode.DeglitchedKillSignal, "SI32_PBHD_A_enable_kill_signal_deglitch", false, "", -1, 0);

			// Each pin's choices go into its InputFunctions list in the order built: GPIO, then
			// the PMLS function, then the signals.
			PinInputFunction pb4pin0inputFunction;

			// Only the GPIO entry is a plain PinInputFunction, and it alone passes true as the
			// last argument.
			pb4pin0inputFunction = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
			pb4.StandalonePins[0].InputFunctions.Add(pb4pin0inputFunction);
			// The PMLS function gets 2 and the pin's own index, so high-drive pin 0 is paired with
			// 2 and 0, pin 5 with 2 and 5.
			pb4pin0inputFunction = new PinPmlsInputFunction(2, 0, "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_PMLS");
			pb4.StandalonePins[0].InputFunctions.Add(pb4pin0inputFunction);
			// The signal name matches a slot name in crossbar 0's EPCA0 group, so the same EPCA0
			// output can be chosen here on its own pin.
			pb4pin0inputFunction = new PinSignalInputFunction("EPCA0_CEX0", "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_EPCA");
			pb4.StandalonePins[0].InputFunctions.Add(pb4pin0inputFunction);
			PinInputFunction pb4pin1inputFunction;

			// Pin 1 repeats pin 0's three choices with its own select function and CEX1.
			pb4pin1inputFunction = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
			pb4.StandalonePins[1].InputFunctions.Add(pb4pin1inputFunction);
			pb4pin1inputFunction = new PinPmlsInputFunction(2, 1, "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_PMLS");
			pb4.StandalonePins[1].InputFunctions.Add(pb4pin1inputFunction);
			pb4pin1inputFunction = new PinSignalInputFunction("EPCA0_CEX1", "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_EPCA");
			pb4.StandalonePins[1].InputFunctions.Add(pb4pin1inputFunction);
			PinInputFunction pb4pin2inputFunction;

			// Pin 2 adds a fourth choice, UART1_TX, beyond the GPIO, PMLS and EPCA0 entries.
			pb4pin2inputFunction = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
			pb4.StandalonePins[2].InputFunctions.Add(pb4pin2inputFunction);
			pb4pin2inputFunction = new PinPmlsInputFunction(2, 2, "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_PMLS");
			pb4.StandalonePins[2].InputFunctions.Add(pb4pin2inputFunction);
			pb4pin2inputFunction = new PinSignalInputFunction("EPCA0_CEX2", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_EPCA");
			pb4.StandalonePins[2].InputFunctions.Add(pb4pin2inputFunction);
			// UART1 signals are offered on pins 2 to 5 through the UART function symbol; the same
			// names also exist as crossbar slots.
			pb4pin2inputFunction = new PinSignalInputFunction("UART1_TX", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_UART");
			pb4.StandalonePins[2].InputFunctions.Add(pb4pin2inputFunction);
			PinInputFunction pb4pin3inputFunction;

			// Pin 3 offers CEX3 and UART1_RX.
			pb4pin3inputFunction = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
			pb4.StandalonePins[3].InputFunctions.Add(pb4pin3inputFunction);
			pb4pin3inputFunction = new PinPmlsInputFunction(2, 3, "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_PMLS");
			pb4.StandalonePins[3].InputFunctions.Add(pb4pin3inputFunction);
			pb4pin3inputFunction = new PinSignalInputFunction("EPCA0_CEX3", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_EPCA");
			pb4.StandalonePins[3].InputFunctions.Add(pb4pin3inputFunction);
			// The receive line is offered on pin 3, the pin right after the transmit line.
			pb4pin3inputFunction = new PinSignalInputFunction("UART1_RX", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_UART");
			pb4.StandalonePins[3].InputFunctions.Add(pb4pin3inputFunction);
			PinInputFunction pb4pin4inputFunction;

			// Pin 4 offers CEX4 and UART1_RTS.
			pb4pin4inputFunction = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin4_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
			pb4.StandalonePins[4].InputFunctions.Add(pb4pin4inputFunction);
			pb4pin4inputFunction = new PinPmlsInputFunction(2, 4, "SI32_PBHD_A_select_pin4_function", "SI32_PBHD_A_FUNCTION_PMLS");
			pb4.StandalonePins[4].InputFunctions.Add(pb4pin4inputFunction);
			pb4pin4inputFunction = new PinSignalInputFunction("EPCA0_CEX4", "SI32_PBHD_A_select_pin4_function", "SI32_PBHD_A_FUNCTION_EPCA");
			pb4.StandalonePins[4].InputFunctions.Add(pb4pin4inputFunction);
			pb4pin4inputFunction = new PinSignalInputFunction("UART1_RTS", "SI32_PBHD_A_select_pin4_function", "SI32_PBHD_A_FUNCTION_UART");
			pb4.StandalonePins[4].InputFunctions.Add(pb4pin4inputFunction);
			PinInputFunction pb4pin5inputFunction;

			// Pin 5 has the most choices, five: GPIO, PMLS, CEX5, UART1_CTS and LPTIMER0_OUT.
			pb4pin5inputFunction = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin5_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
			pb4.StandalonePins[5].InputFunctions.Add(pb4pin5inputFunction);
			pb4pin5inputFunction = new PinPmlsInputFunction(2, 5, "SI32_PBHD_A_select_pin5_function", "SI32_PBHD_A_FUNCTION_PMLS");
			pb4.StandalonePins[5].InputFunctions.Add(pb4pin5inputFunction);
			pb4pin5inputFunction = new PinSignalInputFunction("EPCA0_CEX5", "SI32_PBHD_A_select_pin5_function", "SI32_PBHD_A_FUNCTION_EPCA");
			pb4.StandalonePins[5].InputFunctions.Add(pb4pin5inputFunction);
			pb4pin5inputFunction = new PinSignalInputFunction("UART1_CTS", "SI32_PBHD_A_select_pin5_function", "SI32_PBHD_A_FUNCTION_UART");
			pb4.StandalonePins[5].InputFunctions.Add(pb4pin5inputFunction);
			// LPTIMER0_OUT is offered only on pin 5 of this bank; on crossbar 1 it can use bank 3
			// pins 1 to 11.
			pb4pin5inputFunction = new PinSignalInputFunction("LPTIMER0_OUT", "SI32_PBHD_A_select_pin5_function", "SI32_PBHD_A_FUNCTION_LPTIMER");
			pb4.StandalonePins[5].InputFunctions.Add(pb4pin5inputFunction);

			// Each pin gets four safe states through its own select function; high impedance is
			// the flagged entry on all six pins.
			pb4.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
			pb4.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1, 0, false);
			pb4.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1, 0, false);
			pb4.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0, false);
			pb4.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
			pb4.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1, 0, false);
			pb4.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1, 0, false);
			pb4.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0, false);
			pb4.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
			pb4.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1, 0, false);
			pb4.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1, 0, false);
			pb4.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0, false);
			pb4.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
			pb4.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1, 0, false);
			pb4.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1, 0, false);
			pb4.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0, false);
			pb4.StandalonePins[4].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin4_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
			pb4.StandalonePins[4].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin4_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1, 0, false);
			pb4.StandalonePins[4].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin4_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1, 0, false);
			pb4.StandalonePins[4].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin4_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0, false);
			pb4.StandalonePins[5].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin5_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
			pb4.StandalonePins[5].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin5_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1, 0, false);
			pb4.StandalonePins[5].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin5_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1, 0, false);
			pb4.StandalonePins[5].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin5_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0, false);
			// The bank is added only after every pin's input functions and safe states are set.
			this.AddStandalonePortBank(pb4);


			// Interface pins are given as text in the form bank.pin, all here in bank 1.
			this.SetInterface(CrossbarInterfaceType.Jtag, "SI32_PBCFG_A_enable_jtag", "SI32_PBCFG_A_disable_jtag", "PB1.4", "PB1.2", "PB1.3");
            // The trace interface takes five pins, PB1.5 to PB1.9, listed in a different order
            // than their numbers.
            this.SetInterface(CrossbarInterfaceType.Etm, "SI32_PBCFG_A_enable_etm", "SI32_PBCFG_A_disable_etm", "PB1.9", "PB1.6", "PB1.8", "PB1.7", "PB1.5");
			this.SetInterface(CrossbarInterfaceType.Jtag, "SI32_PBCFG_A_enable_jtag", "SI32_PBCFG_A_disable_jtag", "PB1.3");
			// Each first-level handler is built with this class as its owner, named, given a
			// function name, given one second-level handler, then added.
			FirstLevelInterruptHandler pbext0 = new FirstLevelInterruptHandler(this);
			// This Name is the key used by the INT0 Enable and Handler attributes; the strings
			// must match exactly.
			pbext0.Name = "PBEXT0";
			pbext0.Function = "PBEXT0_IRQHandler";

			// The second-level handler's display text matches the interrupt group's category
			// label, and INT0_handler is its handler name.
			pbext0.AddSecondLevelHandlers(new InterruptHandler("External Interrupt INT0", "INT0_handler", false)
			{
				DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_0",
				EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_0",
			});
			// INT0 is added before INT1 and port match, the same order as their properties.
			this.AddFirstLevelInterruptHandler(pbext0);


			FirstLevelInterruptHandler pbext1 = new FirstLevelInterruptHandler(this);
			// Name PBEXT1 pairs this handler with the INT1 Enable and Handler attributes.
			pbext1.Name = "PBEXT1";
			pbext1.Function = "PBEXT1_IRQHandler";

			// Uses the interrupt 1 enable and disable functions and the handler name INT1_handler.
			pbext1.AddSecondLevelHandlers(new InterruptHandler("External Interrupt INT1", "INT1_handler", false)
			{
				DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_1",
				EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_1",
			});
			this.AddFirstLevelInterruptHandler(pbext1);


			FirstLevelInterruptHandler pmatch = new FirstLevelInterruptHandler(this);
			// Name PMATCH pairs this handler with the port match interrupt attributes.
			pmatch.Name = "PMATCH";
			pmatch.Function = "PMATCH_IRQHandler";

			// Both function names are empty strings here, unlike the two external interrupts,
			// which name their enable and disable functions.
			pmatch.AddSecondLevelHandlers(new InterruptHandler("Port Match Interrupt", "PMATCH_handler", false)
			{
				DisabledFunctionName = "",
				EnabledFunctionName = "",
			});
			this.AddFirstLevelInterruptHandler(pmatch);


		}

        /// <summary>
        /// Base state is saved first; then a new snapshot is filled from the backing fields, not
        /// the properties, so overridden getters and change events play no part.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A new snapshot object is built on every save, so earlier snapshots are not reused.
            SIM3C167_B_GM_v1_1_2_PortIo_Base_SerializableObjectV1 state = new SIM3C167_B_GM_v1_1_2_PortIo_Base_SerializableObjectV1();
            // The fields are copied one to one; adding a setting means adding it to the fields,
            // this method, LoadState and the snapshot type.
            state.Pulse_Generator_Timer_Count_Down_Timer_Value = _Pulse_Generator_Timer_Count_Down_Timer_Value;
            state.Port_Match_Port_Match_Registers_Purpose = _Port_Match_Port_Match_Registers_Purpose;
            state.EXTVREG_Reset_Mode = _EXTVREG_Reset_Mode;
            state.Lock_Port_bank_configuration_registers = _Lock_Port_bank_configuration_registers;
            state.External_Interrupt_INT0_Enable = _External_Interrupt_INT0_Enable;
            state.External_Interrupt_INT0_Handler = _External_Interrupt_INT0_Handler;
            state.External_Interrupt_INT0_INT0_Pin = _External_Interrupt_INT0_INT0_Pin;
            state.External_Interrupt_INT0_INT0_Polarity = _External_Interrupt_INT0_INT0_Polarity;
            state.External_Interrupt_INT0_INT0_Sensitivity = _External_Interrupt_INT0_INT0_Sensitivity;
            state.External_Interrupt_INT1_Enable = _External_Interrupt_INT1_Enable;
            state.External_Interrupt_INT1_Handler = _External_Interrupt_INT1_Handler;
            state.External_Interrupt_INT1_INT1_Pin = _External_Interrupt_INT1_INT1_Pin;
            state.External_Interrupt_INT1_INT1_Polarity = _External_Interrupt_INT1_INT1_Polarity;
            state.External_Interrupt_INT1_INT1_Sensitivity = _External_Interrupt_INT1_INT1_Sensitivity;
            state.Port_Match_Interrupt_Enable = _Port_Match_Interrupt_Enable;
            state.Port_Match_Interrupt_Handler = _Port_Match_Interrupt_Handler;
            // The key is this base type's full name, not GetType(), so every derived device class
            // stores the snapshot under the same key and LoadState finds it the same way.
            base.AddStateObject(typeof(SIM3C167_B_GM_v1_1_2_PortIo_Base).FullName, state);
        }

        /// <summary>
        /// Restores base state first, then this class's settings from the snapshot saved under the
        /// same key.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null both when nothing is stored under the key and when the
            // stored object is of another type.
            SIM3C167_B_GM_v1_1_2_PortIo_Base_SerializableObjectV1 state = base.GetStateObject(typeof(SIM3C167_B_GM_v1_1_2_PortIo_Base).FullName) as SIM3C167_B_GM_v1_1_2_PortIo_Base_SerializableObjectV1;
            // With no usable snapshot, every setting keeps its current value, which for a new
            // instance is the field default.
            if (state == null)
            {
                return;
            }
            // Values go through the setters, so each setting that differs from the current one
            // raises its own change event, in this order.
            Pulse_Generator_Timer_Count_Down_Timer_Value = state.Pulse_Generator_Timer_Count_Down_Timer_Value;
            Port_Match_Port_Match_Registers_Purpose = state.Port_Match_Port_Match_Registers_Purpose;
            EXTVREG_Reset_Mode = state.EXTVREG_Reset_Mode;
            Lock_Port_bank_configuration_registers = state.Lock_Port_bank_configuration_registers;
            External_Interrupt_INT0_Enable = state.External_Interrupt_INT0_Enable;
            External_Interrupt_INT0_Handler = state.External_Interrupt_INT0_Handler;
            External_Interrupt_INT0_INT0_Pin = state.External_Interrupt_INT0_INT0_Pin;
            External_Interrupt_INT0_INT0_Polarity = state.External_Interrupt_INT0_INT0_Polarity;
            External_Interrupt_INT0_INT0_Sensitivity = state.External_Interrupt_INT0_INT0_Sensitivity;
            External_Interrupt_INT1_Enable = state.External_Interrupt_INT1_Enable;
            External_Interrupt_INT1_Handler = state.External_Interrupt_INT1_Handler;
            External_Interrupt_INT1_INT1_Pin = state.External_Interrupt_INT1_INT1_Pin;
            External_Interrupt_INT1_INT1_Polarity = state.External_Interrupt_INT1_INT1_Polarity;
            External_Interrupt_INT1_INT1_Sensitivity = state.External_Interrupt_INT1_INT1_Sensitivity;
            Port_Match_Interrupt_Enable = state.Port_Match_Interrupt_Enable;
            Port_Match_Interrupt_Handler = state.Port_Match_Interrupt_Handler;
        }

        /// <summary>
        /// Two reset sources for the external regulator; the first member is the flagged one and
        /// also the value 0 default.
        /// </summary>
        public enum EXTVREG_Reset_Mode_Enum
        {
            /// <summary>
            /// Each AppBuilderEnum gives the apply function, an empty symbol and -1, then the flag
            /// that is true only on the first member.
            /// </summary>
            [AppBuilderEnum("SI32_PBCFG_A_select_external_regulator_reset_from_all_sources", "", -1, true, false)]
            [Description("Resets from any enabled reset source")]
            Resets_from_any_enabled_reset_source = 0,
            [AppBuilderEnum("SI32_PBCFG_A_select_external_regulator_reset_from_power_on", "", -1, false, false)]
            [Description("Resets only from a power-on reset")]
            Resets_only_from_a_power_on_reset = 1,
        }

        /// <summary>
        /// PinEnum marks this type as a pin choice, and each member's AppBuilderPin gives the
        /// select function, its value as text, the count 1, the pin text and a flag true only on
        /// PB2_0.
        /// </summary>
        [PinEnum]
        public enum External_Interrupt_INT0_INT0_Pin_Enum
        {
            /// <summary>
            /// The value string equals the member's number, so the member with value 8 passes "8".
            /// </summary>
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "0", 1, "PB2.0", true)]
            [Description("PB2.0")]
            PB2_0 = 0,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "1", 1, "PB2.1", false)]
            [Description("PB2.1")]
            PB2_1 = 1,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "2", 1, "PB2.2", false)]
            [Description("PB2.2")]
            PB2_2 = 2,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "3", 1, "PB2.3", false)]
            [Description("PB2.3")]
            PB2_3 = 3,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "4", 1, "PB2.4", false)]
            [Description("PB2.4")]
            PB2_4 = 4,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "5", 1, "PB2.5", false)]
            [Description("PB2.5")]
            PB2_5 = 5,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "6", 1, "PB2.6", false)]
            [Description("PB2.6")]
            PB2_6 = 6,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "7", 1, "PB2.7", false)]
            [Description("PB2.7")]
            PB2_7 = 7,
            /// <summary>
            /// Values 0 to 7 name PB2.0 to PB2.7 and values 8 to 15 name PB3.3 to PB3.10, so a
            /// value k of 8 or more means pin 3.(k - 5); 8 gives PB3.3 and 15 gives PB3.10.
            /// </summary>
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "8", 1, "PB3.3", false)]
            [Description("PB3.3")]
            PB3_3 = 8,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "9", 1, "PB3.4", false)]
            [Description("PB3.4")]
            PB3_4 = 9,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "10", 1, "PB3.5", false)]
            [Description("PB3.5")]
            PB3_5 = 10,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "11", 1, "PB3.6", false)]
            [Description("PB3.6")]
            PB3_6 = 11,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "12", 1, "PB3.7", false)]
            [Description("PB3.7")]
            PB3_7 = 12,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "13", 1, "PB3.8", false)]
            [Description("PB3.8")]
            PB3_8 = 13,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "14", 1, "PB3.9", false)]
            [Description("PB3.9")]
            PB3_9 = 14,
            /// <summary>
            /// PB3.10 is the last choice; PB2.8 to PB2.14 and PB3.0 to PB3.2 cannot be selected for
            /// INT0.
            /// </summary>
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "15", 1, "PB3.10", false)]
            [Description("PB3.10")]
            PB3_10 = 15,
        }

        /// <summary>
        /// Active_Low is the flagged first member and the value 0 default.
        /// </summary>
        public enum External_Interrupt_INT0_INT0_Polarity_Enum
        {
            [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_low", "", -1, true, false)]
            [Description("Active Low")]
            Active_Low = 0,
            [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_high", "", -1, false, false)]
            [Description("Active High")]
            Active_High = 1,
        }

        /// <summary>
        /// Level_Sensitive is the flagged first member and the value 0 default.
        /// </summary>
        public enum External_Interrupt_INT0_INT0_Sensitivity_Enum
        {
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_sensitivity_level", "", -1, true, false)]
            [Description("Level Sensitive")]
            Level_Sensitive = 0,
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_sensitivity_edge", "", -1, false, false)]
            [Description("Edge Sensitive")]
            Edge_Sensitive = 1,
        }

        /// <summary>
        /// The same sixteen pins and numbering as INT0, but each attribute names the interrupt 1
        /// select function.
        /// </summary>
        [PinEnum]
        public enum External_Interrupt_INT1_INT1_Pin_Enum
        {
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "0", 1, "PB2.0", true)]
            [Description("PB2.0")]
            PB2_0 = 0,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "1", 1, "PB2.1", false)]
            [Description("PB2.1")]
            PB2_1 = 1,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "2", 1, "PB2.2", false)]
            [Description("PB2.2")]
            PB2_2 = 2,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "3", 1, "PB2.3", false)]
            [Description("PB2.3")]
            PB2_3 = 3,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "4", 1, "PB2.4", false)]
            [Description("PB2.4")]
            PB2_4 = 4,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "5", 1, "PB2.5", false)]
            [Description("PB2.5")]
            PB2_5 = 5,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "6", 1, "PB2.6", false)]
            [Description("PB2.6")]
            PB2_6 = 6,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "7", 1, "PB2.7", false)]
            [Description("PB2.7")]
            PB2_7 = 7,
            /// <summary>
            /// As for INT0, value 8 jumps to PB3.3, skipping the higher bank 2 pins.
            /// </summary>
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "8", 1, "PB3.3", false)]
            [Description("PB3.3")]
            PB3_3 = 8,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "9", 1, "PB3.4", false)]
            [Description("PB3.4")]
            PB3_4 = 9,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "10", 1, "PB3.5", false)]
            [Description("PB3.5")]
            PB3_5 = 10,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "11", 1, "PB3.6", false)]
            [Description("PB3.6")]
            PB3_6 = 11,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "12", 1, "PB3.7", false)]
            [Description("PB3.7")]
            PB3_7 = 12,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "13", 1, "PB3.8", false)]
            [Description("PB3.8")]
            PB3_8 = 13,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "14", 1, "PB3.9", false)]
            [Description("PB3.9")]
            PB3_9 = 14,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "15", 1, "PB3.10", false)]
            [Description("PB3.10")]
            PB3_10 = 15,
        }

        /// <summary>
        /// Mirrors the INT0 polarity enum with the interrupt 1 functions.
        /// </summary>
        public enum External_Interrupt_INT1_INT1_Polarity_Enum
        {
            [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_low", "", -1, true, false)]
            [Description("Active Low")]
            Active_Low = 0,
            [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_high", "", -1, false, false)]
            [Description("Active High")]
            Active_High = 1,
        }

        /// <summary>
        /// Mirrors the INT0 sensitivity enum with the interrupt 1 functions.
        /// </summary>
        public enum External_Interrupt_INT1_INT1_Sensitivity_Enum
        {
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_sensitivity_level", "", -1, true, false)]
            [Description("Level Sensitive")]
            Level_Sensitive = 0,
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_sensitivity_edge", "", -1, false, false)]
            [Description("Edge Sensitive")]
            Edge_Sensitive = 1,
        }

        /// <summary>
        /// Both members pass an empty function name; Unlocked is flagged and is the default.
        /// </summary>
        public enum Lock_Port_bank_configuration_registers_Enum
        {
            [AppBuilderEnum("", "", -1, true, false)]
            [Description("Unlocked")]
            Unlocked = 0,
            [AppBuilderEnum("", "", -1, false, false)]
            [Description("Locked")]
            Locked = 1,
        }

        /// <summary>
        /// Three purposes for the port match registers, each with its own select function; the
        /// first is flagged and is the value 0 default.
        /// </summary>
        public enum Port_Match_Port_Match_Registers_Purpose_Enum
        {
            [AppBuilderEnum("SI32_PBCFG_A_select_port_match_mode_pin_match", "", -1, true, false)]
            [Description("To provide interrupt / wake sources")]
            To_provide_interrupt_wake_sources = 0,
            /// <summary>
            /// The two CAPSENSE choices differ only in watching output or input pin activity, each
            /// through its own function.
            /// </summary>
            [AppBuilderEnum("SI32_PBCFG_A_select_port_match_mode_capsense_tx", "", -1, false, false)]
            [Description("To monitor output pin activity for CAPSENSE")]
            To_monitor_output_pin_activity_for_CAPSENSE = 1,
            [AppBuilderEnum("SI32_PBCFG_A_select_port_match_mode_capsense_rx", "", -1, false, false)]
            [Description("To monitor input pin activity for CAPSENSE")]
            To_monitor_input_pin_activity_for_CAPSENSE = 2,
        }
	}
}
