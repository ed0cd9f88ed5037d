/*
 * Configuration model for one EPCA instance with six channels, held as virtual properties over
 * private backing fields. Each setter stores a value and raises a change notification named by a
 * matching string constant, but only when the value differs, so writing the same value again is
 * silent. Attributes give each setting a display group, and many also carry C function names and a
 * per-channel base pointer; per-channel enum types do the same for choice settings. SaveState
 * copies every backing field into one serializable object stored under this base type's full name,
 * and LoadState reads it back through the setters. The constructor registers files, seven signals
 * and one first-level interrupt handler with fourteen second-level handlers.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.CompilerServices;
using ApplicationBuilder;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels;
using System.Windows;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GQ_v1_0
{
  public abstract partial class SIM3U157_B_GQ_EPCA_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.EPCA_A_v1_0
  {
    /// <summary>
    /// Channel 5's output-function enum is declared in its own partial block, away from the other
    /// per-channel enums lower down. It has the same four members, values 0 to 3, and the same
    /// function names; only BasePtr differs, naming channel 5. Each channel has its own enum type,
    /// so a value of this type cannot be assigned to another channel's output-function property
    /// without an explicit cast, and settings cannot move between channels by accident.
    /// </summary>
    public enum Ch5_Capture_Compare_Modes_Output_Function_Select_Enum
    {
      /// <summary>
      /// Toggle is value 0, the default of this enum type, so a new model starts channel 5 here
      /// until a setter or LoadState changes it. It is the only one of the four members that passes
      /// true as the fourth attribute argument; Set, Clear and None pass false there.
      /// </summary>
      [Description("Toggle")]
      [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
      Toggle = 0,
      /// <summary>
      /// Attributes on a member have no order in C#, so listing the function-name attribute before
      /// Description here changes nothing compared with Toggle above.
      /// </summary>
      [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
      [Description("Set")]
      Set = 1,
      [Description("Clear")]
      [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
      Clear = 2,
      /// <summary>
      /// None, value 3, is the highest member. C# does not limit an enum-typed field to its named
      /// members, so a cast value such as 7 would still be stored by the setter, which only runs
      /// its equality check.
      /// </summary>
      [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
      [Description("None")]
      None = 3
    }
  }

    /// <summary>
    /// The base class for SIM3U157_B_GQ_EPCA_A_0_v1_0_Base
    /// </summary>
    public abstract partial class SIM3U157_B_GQ_EPCA_A_0_v1_0_Base : global::DeviceModels.v1_0.Common.Peripherals.EPCA_A_v1_0
    {
        #region Interrupts

        /// <summary>
        /// Enable flag for the counter flow/limit interrupt. The second argument of the interrupt
        /// attribute, "Counter Flow/Limit Interrupt", is the same text the constructor passes as
        /// the name of the first second-level InterruptHandler, so the two strings must be renamed
        /// together to stay equal. SortOrder 1000 is higher than the 100 used by all channel
        /// settings.
        /// </summary>
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Counter Flow/Limit Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Counter Flow/Limit Interrupt")]
        public virtual bool Counter_Flow_Limit_Interrupt_Enable
        {
            // Reads the backing field, which starts false through default(bool), so the flag is
            // off on a new model.
            get { return _Counter_Flow_Limit_Interrupt_Enable; }
            // Each setter in this type follows the same pattern: compare, store, then notify.
            // Writing the value already held does nothing, so LoadState can reassign every setting
            // without raising events for the ones that did not change.
            set
            {
                // A bool check has two outcomes. For example, writing true over false stores true
                // and notifies once, and a second write of true is skipped.
                if (_Counter_Flow_Limit_Interrupt_Enable != value)
                {
                    _Counter_Flow_Limit_Interrupt_Enable = value;
                    // The constant passed here holds "Counter_Flow_Limit_Interrupt_Enable", the
                    // property's own name, so listeners that match by name see this property. The
                    // notification comes after the store, so a listener that reads the property
                    // gets the new value.
                    RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name for the counter flow/limit interrupt. It shares a category with the Enable
        /// flag above, and its function attribute carries the same peripheral, "EPCA0", and the
        /// same interrupt label as that flag's enable attribute, which ties the two settings to one
        /// interrupt by equal strings.
        /// </summary>
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Counter Flow/Limit Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Counter Flow/Limit Interrupt")]
        public virtual string Counter_Flow_Limit_Interrupt_Handler
        {
            // Returns null on a new model, because the field initializer uses default(string) and
            // no constructor step assigns a name.
            get { return _Counter_Flow_Limit_Interrupt_Handler; }
            set
            {
                // String != in C# compares contents, not references, so assigning an equal string
                // built elsewhere raises nothing. Null and empty are different values: going from
                // null to "" stores "" and raises one notification.
                if (_Counter_Flow_Limit_Interrupt_Handler != value)
                {
                    _Counter_Flow_Limit_Interrupt_Handler = value;
                    // Notifies with "Counter_Flow_Limit_Interrupt_Handler". The Enable and Handler
                    // settings raise different names, so changing one does not signal the other.
                    RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Enable flag for the halt input interrupt, kept in its own category apart from the
        /// counter flow/limit pair. Its attribute label, "Halt Input Interrupt", equals the name of
        /// the second InterruptHandler built in the constructor, the one that uses the halt input
        /// enable, disable, pending-check and enabled-check functions.
        /// </summary>
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Halt Input Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Halt Input Interrupt")]
        public virtual bool Halt_Input_Interrupt_Enable
        {
            // Defaults to false like the other bool settings, because its backing field is
            // initialized with default(bool).
            get { return _Halt_Input_Interrupt_Enable; }
            set
            {
                // This guard skips redundant writes. Without it, every assignment would raise a
                // notification, including LoadState's restore of a value that did not change.
                if (_Halt_Input_Interrupt_Enable != value)
                {
                    _Halt_Input_Interrupt_Enable = value;
                    RaisePropertyChanged(Halt_Input_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name for the halt input interrupt. The function attribute repeats the peripheral
        /// "EPCA0" and the label "Halt Input Interrupt" used on the Enable flag above.
        /// </summary>
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Halt Input Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Halt Input Interrupt")]
        public virtual string Halt_Input_Interrupt_Handler
        {
            get { return _Halt_Input_Interrupt_Handler; }
            set
            {
                // Assigning null over a stored name counts as a change and notifies; assigning
                // null when the field is already null does nothing.
                if (_Halt_Input_Interrupt_Handler != value)
                {
                    _Halt_Input_Interrupt_Handler = value;
                    RaisePropertyChanged(Halt_Input_Interrupt_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Enable flag for channel 0's capture/compare interrupt. The category text "EPCA0_CH0 -
        /// Capture/Compare Interrupt" only groups the setting. The attribute label "Channel 0
        /// Capture/Compare Interrupt" is the string that equals the name of the constructor's
        /// channel 0 capture/compare handler.
        /// </summary>
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Capture/Compare Interrupt")]
        public virtual bool EPCA0_CH0_Capture_Compare_Interrupt_Enable
        {
            get { return _EPCA0_CH0_Capture_Compare_Interrupt_Enable; }
            set
            {
                // Only a real change reaches the store and the notification. For example, false to
                // true stores true and raises "EPCA0_CH0_Capture_Compare_Interrupt_Enable" once.
                if (_EPCA0_CH0_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH0_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name paired with the flag above; both carry the label "Channel 0 Capture/Compare
        /// Interrupt". In the constructor, that handler checks its pending state with the channel-n
        /// function and argument "0", and it enables or disables through base address
        /// SI32_EPCA_0_CH0.
        /// </summary>
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Capture/Compare Interrupt")]
        public virtual string EPCA0_CH0_Capture_Compare_Interrupt_Handler
        {
            get { return _EPCA0_CH0_Capture_Compare_Interrupt_Handler; }
            set
            {
                // The comparison is by content: replacing a name with an identical string is
                // silent, and replacing it with a different one stores and notifies.
                if (_EPCA0_CH0_Capture_Compare_Interrupt_Handler != value)
                {
                    _EPCA0_CH0_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Enable flag for channel 0's intermediate overflow interrupt, a second interrupt source
        /// on the same channel. It has its own category, so it is not grouped with the
        /// capture/compare pair.
        /// </summary>
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
        public virtual bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable
        {
            get { return _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable; }
            set
            {
                // The backing field is private, so code outside this class can change it only
                // through this setter, and a notification follows each stored change.
                if (_EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable != value)
                {
                    _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The attribute order here differs from the capture/compare handler above, which makes no
        /// difference in C#. The label "Channel 0 Intermediate Overflow Interrupt" matches the
        /// constructor handler whose pending check passes "0" to the channel-n intermediate
        /// overflow function.
        /// </summary>
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
        [Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
        public virtual string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler
        {
            get { return _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler; }
            set
            {
                // Null on a new model, so the first non-null assignment is a change and notifies.
                if (_EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler != value)
                {
                    _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Channel 1 version of the channel 0 capture/compare flag; only the channel number in the
        /// name, category and label changes. The label matches the constructor handler that uses
        /// pending-check argument "1" and base address SI32_EPCA_0_CH1.
        /// </summary>
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Capture/Compare Interrupt")]
        public virtual bool EPCA0_CH1_Capture_Compare_Interrupt_Enable
        {
            get { return _EPCA0_CH1_Capture_Compare_Interrupt_Enable; }
            set
            {
                if (_EPCA0_CH1_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH1_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name for channel 1 capture/compare. The constructor gives that handler the
        /// function name string "EPCA0_EPCACH1_capture_compare_handler" as a constructor argument;
        /// that string is not assigned to this property, which stays null until set.
        /// </summary>
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Capture/Compare Interrupt")]
        public virtual string EPCA0_CH1_Capture_Compare_Interrupt_Handler
        {
            get { return _EPCA0_CH1_Capture_Compare_Interrupt_Handler; }
            set
            {
                if (_EPCA0_CH1_Capture_Compare_Interrupt_Handler != value)
                {
                    _EPCA0_CH1_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH1_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Channel 1 intermediate overflow flag. Its constructor handler enables and disables
        /// through the channel-level intermediate overflow functions on SI32_EPCA_0_CH1, not
        /// through peripheral-level functions as the counter and halt interrupts do.
        /// </summary>
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
        public virtual bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable
        {
            get { return _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable; }
            set
            {
                if (_EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable != value)
                {
                    _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name for channel 1 intermediate overflow. Like the other handler properties, it
        /// notifies under its own name constant, so a listener can tell which of the twelve channel
        /// handler names changed.
        /// </summary>
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
        [Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
        public virtual string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler
        {
            get { return _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler; }
            set
            {
                if (_EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler != value)
                {
                    _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Channel 2 capture/compare flag; its label matches the constructor handler whose pending
        /// check passes "2". The channel index goes as a string argument to one shared
        /// pending-check function, while enable and disable use the channel's own base address.
        /// </summary>
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Capture/Compare Interrupt")]
        public virtual bool EPCA0_CH2_Capture_Compare_Interrupt_Enable
        {
            get { return _EPCA0_CH2_Capture_Compare_Interrupt_Enable; }
            set
            {
                if (_EPCA0_CH2_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH2_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH2_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name for channel 2 capture/compare, null until set. SaveState stores the field
        /// as it is, so a null name is saved as null, and LoadState writes it back through this
        /// setter.
        /// </summary>
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Capture/Compare Interrupt")]
        public virtual string EPCA0_CH2_Capture_Compare_Interrupt_Handler
        {
            get { return _EPCA0_CH2_Capture_Compare_Interrupt_Handler; }
            set
            {
                if (_EPCA0_CH2_Capture_Compare_Interrupt_Handler != value)
                {
                    _EPCA0_CH2_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH2_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Channel 2 intermediate overflow flag, grouped under "EPCA0_CH2 - Intermediate Overflow
        /// Interrupt". Its label equals the constructor handler named "Channel 2 Intermediate
        /// Overflow Interrupt", whose enable and disable functions use base address
        /// SI32_EPCA_0_CH2.
        /// </summary>
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
        public virtual bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable
        {
            get { return _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable; }
            set
            {
                if (_EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable != value)
                {
                    _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name for channel 2 intermediate overflow. Like the other handler properties, it
        /// takes any string, including empty or null, because the setter only compares and stores.
        /// </summary>
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
        [Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
        public virtual string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler
        {
            get { return _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler; }
            set
            {
                if (_EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler != value)
                {
                    _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Channel 3 capture/compare flag. The matching constructor handler passes "3" to the
        /// shared capture/compare pending-check function and uses SI32_EPCA_0_CH3 for enable and
        /// disable.
        /// </summary>
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Capture/Compare Interrupt")]
        public virtual bool EPCA0_CH3_Capture_Compare_Interrupt_Enable
        {
            get { return _EPCA0_CH3_Capture_Compare_Interrupt_Enable; }
            set
            {
                if (_EPCA0_CH3_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH3_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH3_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name for channel 3 capture/compare. Its attribute label "Channel 3
        /// Capture/Compare Interrupt" must stay identical to the flag's label and to the
        /// constructor's handler name for all three strings to agree.
        /// </summary>
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Capture/Compare Interrupt")]
        public virtual string EPCA0_CH3_Capture_Compare_Interrupt_Handler
        {
            get { return _EPCA0_CH3_Capture_Compare_Interrupt_Handler; }
            set
            {
                if (_EPCA0_CH3_Capture_Compare_Interrupt_Handler != value)
                {
                    _EPCA0_CH3_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH3_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Channel 3 intermediate overflow flag, off by default. A change raises only
        /// "EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable"; the channel 3 capture/compare
        /// settings are not touched.
        /// </summary>
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
        public virtual bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable
        {
            get { return _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable; }
            set
            {
                if (_EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable != value)
                {
                    _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name for channel 3 intermediate overflow. The matching constructor handler
        /// carries the function string "EPCA0_EPCACH3_intermediate_overflow_handler" as a
        /// constructor argument, apart from this property.
        /// </summary>
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
        [Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
        public virtual string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler
        {
            get { return _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler; }
            set
            {
                if (_EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler != value)
                {
                    _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Channel 4 capture/compare flag. The constructor handler it matches by label uses
        /// pending-check argument "4" and base address SI32_EPCA_0_CH4.
        /// </summary>
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Capture/Compare Interrupt")]
        public virtual bool EPCA0_CH4_Capture_Compare_Interrupt_Enable
        {
            get { return _EPCA0_CH4_Capture_Compare_Interrupt_Enable; }
            set
            {
                if (_EPCA0_CH4_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH4_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH4_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name for channel 4 capture/compare; null until set, and saved and restored
        /// together with the flag above, each as a separate member of the state object.
        /// </summary>
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Capture/Compare Interrupt")]
        public virtual string EPCA0_CH4_Capture_Compare_Interrupt_Handler
        {
            get { return _EPCA0_CH4_Capture_Compare_Interrupt_Handler; }
            set
            {
                if (_EPCA0_CH4_Capture_Compare_Interrupt_Handler != value)
                {
                    _EPCA0_CH4_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH4_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Channel 4 intermediate overflow flag, under its own "EPCA0_CH4 - Intermediate Overflow
        /// Interrupt" category.
        /// </summary>
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
        public virtual bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable
        {
            get { return _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable; }
            set
            {
                if (_EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable != value)
                {
                    _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name for channel 4 intermediate overflow; the function attribute and the flag's
        /// enable attribute carry the same two strings, "EPCA0" and "Channel 4 Intermediate
        /// Overflow Interrupt".
        /// </summary>
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
        [Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
        public virtual string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler
        {
            get { return _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler; }
            set
            {
                if (_EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler != value)
                {
                    _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Channel 5 capture/compare flag, the highest channel index. The matching constructor
        /// handler passes "5" to the pending-check function and uses SI32_EPCA_0_CH5.
        /// </summary>
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Capture/Compare Interrupt")]
        public virtual bool EPCA0_CH5_Capture_Compare_Interrupt_Enable
        {
            get { return _EPCA0_CH5_Capture_Compare_Interrupt_Enable; }
            set
            {
                if (_EPCA0_CH5_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH5_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name for channel 5 capture/compare, null on a new model.
        /// </summary>
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Capture/Compare Interrupt")]
        public virtual string EPCA0_CH5_Capture_Compare_Interrupt_Handler
        {
            get { return _EPCA0_CH5_Capture_Compare_Interrupt_Handler; }
            set
            {
                if (_EPCA0_CH5_Capture_Compare_Interrupt_Handler != value)
                {
                    _EPCA0_CH5_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH5_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Channel 5 intermediate overflow flag. Its constructor handler is the last one attached
        /// to the first-level handler, fourteenth after counter, halt and the other channel
        /// handlers.
        /// </summary>
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
        public virtual bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable
        {
            get { return _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable; }
            set
            {
                if (_EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable != value)
                {
                    _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Last of the 28 interrupt settings: two peripheral-level pairs, counter flow/limit and
        /// halt input, plus two pairs for each of the six channels, each pair being an Enable flag
        /// and a Handler name.
        /// </summary>
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
        [Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
        public virtual string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler
        {
            get { return _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler; }
            set
            {
                // As with the other string settings, a different string, null included, stores and
                // notifies, and an equal string is skipped.
                if (_EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler != value)
                {
                    _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = value;
                    // Notifies under "EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler", the last
                    // of the interrupt name constants.
                    RaisePropertyChanged(EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }
        #endregion

        #region Ch0

        #region Capture/Compare Modes

        /// <summary>
        /// Output action chosen for channel 0. Unlike the bool and range settings, this property
        /// has no function attribute of its own; the function names and the channel base pointer
        /// sit on each member of its enum. It starts at Toggle, value 0.
        /// </summary>
        [DisplayName("Output Function Select")]
        [SortOrder(100)]
        [Category("Ch0|Capture/Compare Modes")]
        public virtual Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select
        {
            // Returns the stored enum value, Toggle until changed, because default of the enum
            // type is 0.
            get { return _Ch0_Capture_Compare_Modes_Output_Function_Select; }
            set
            {
                // Enum values compare by number. For example, Set (1) over Toggle (0) stores and
                // notifies, and Set over Set is skipped.
                if (_Ch0_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch0_Capture_Compare_Modes_Output_Function_Select = value;
                    // Passes the constant holding
                    // "Ch0_Capture_Compare_Modes_Output_Function_Select", equal to the property
                    // name.
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }

        /// <summary>
        /// Width setting for channel 0's N-bit edge-aligned mode, stored as a long. The range
        /// attribute carries 0L and 15L, sixteen whole values, and the field starts at 0. The
        /// setter does not check these numbers: storing 16 or -1 succeeds and notifies like any
        /// other change.
        /// </summary>
        [DisplayName("PWM N-Bit Mode Width")]
        [SortOrder(100)]
        [Category("Ch0|Capture/Compare Modes")]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH0")]
        public virtual long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get { return _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
            set
            {
                // Any long passes this check. For example, 8 over 0 stores 8 and raises
                // Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width once, and writing 8 again does
                // nothing.
                if (_Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        /// <summary>
        /// On/off switch for channel 0's differential signal generator. The attribute names an
        /// enable function and a disable function, both against base pointer SI32_EPCA_0_CH0, with
        /// empty parameter names for both states.
        /// </summary>
        [DisplayName("Differential Signal Generator")]
        [SortOrder(100)]
        [Category("Ch0|Capture/Compare Modes")]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get { return _Ch0_Capture_Compare_Modes_Differential_Signal_Generator; }
            set
            {
                // Same bool guard as the other switches; a flip from false to true raises one
                // notification.
                if (_Ch0_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch0_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }

        /// <summary>
        /// Channel 0 operating mode, one of five enum values from 0 to 4; the default, 0, is
        /// Edge_Aligned. The PWM width above goes with the N_Bit_Edge_Aligned choice by name, but
        /// the setters do not link the two, and each is stored on its own.
        /// </summary>
        [DisplayName("Channel Operating Mode")]
        [SortOrder(100)]
        [Category("Ch0|Capture/Compare Modes")]
        public virtual Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get { return _Ch0_Capture_Compare_Modes_Channel_Operating_Mode; }
            set
            {
                // A mode change stores and notifies only this property; dependent settings such as
                // the PWM width are left as they were.
                if (_Ch0_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch0_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }

        #endregion // Ch0_Capture_Compare_Modes

        #region Capture/Compare Control

        /// <summary>
        /// Rising-edge capture for channel 0. The positive and negative edge flags are separate
        /// bools with separate function pairs, so both, either or neither can be set; neither
        /// setter clears the other.
        /// </summary>
        [DisplayName("Positive Edge Input Capture")]
        [SortOrder(100)]
        [Category("Ch0|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get { return _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture; }
            set
            {
                if (_Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// Falling-edge capture for channel 0, the counterpart of the flag above, off by default.
        /// </summary>
        [DisplayName("Negative Edge Input Capture")]
        [SortOrder(100)]
        [Category("Ch0|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get { return _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture; }
            set
            {
                if (_Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// Compare value for channel 0, held in a long because the range attribute's top,
        /// 4294967295 (2^32 − 1), is larger than int's 2147483647. For example, 3000000000 fits in
        /// the field but would not fit in an int. The setter does not enforce the range.
        /// </summary>
        [DisplayName("Capture/Compare Value")]
        [SortOrder(100)]
        [Category("Ch0|Capture/Compare Control")]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH0")]
        public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
        {
            get { return _Ch0_Capture_Compare_Control_Capture_Compare_Value; }
            set
            {
                // Guard on a long value: 3000000000 over 0 stores and notifies, and the same value
                // written again is skipped.
                if (_Ch0_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        #endregion // Ch0_Capture_Compare_Control
        #endregion // Ch0
    }

    public abstract partial class SIM3U157_B_GQ_EPCA_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.EPCA_A_v1_0
    {
        #region Ch0_Capture_Compare_Control_Initial_Y_Phase_State
        /// <summary>
        /// Starting Y-phase level for channel 0. It is declared in a second partial block with
        /// one-line setters, but it behaves like the expanded form above. The property has no
        /// function attribute; its two enum members carry the select functions.
        /// </summary>
        [SortOrder(100)]
        [DisplayName( "Initial Y Phase State" )]
        [Category( "Ch0|Capture/Compare Control" )]
        public virtual Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get { return _Ch0_Capture_Compare_Control_Initial_Y_Phase_State; }
            // One-line setter with the same guard, store and notify steps as the expanded setters.
            set { if (_Ch0_Capture_Compare_Control_Initial_Y_Phase_State != value) { _Ch0_Capture_Compare_Control_Initial_Y_Phase_State = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name); } }
        }
        #endregion



        #region Ch0_Capture_Compare_Control_Initial_Active_Channel
        /// <summary>
        /// Which phase channel 0 starts on; the default is Y_Phase, value 0. The select functions
        /// live on the enum members, each against SI32_EPCA_0_CH0.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Initial Active Channel")]
        [Category("Ch0|Capture/Compare Control")]
        public virtual Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel
        {
            get { return _Ch0_Capture_Compare_Control_Initial_Active_Channel; }
            // A switch from Y_Phase to X_Phase raises
            // Ch0_Capture_Compare_Control_Initial_Active_Channel once.
            set { if (_Ch0_Capture_Compare_Control_Initial_Active_Channel != value) { _Ch0_Capture_Compare_Control_Initial_Active_Channel = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Active_Channel_Name); } }
        }
        #endregion



        #region Ch0_Capture_Compare_Control_Initial_X_Phase_State
        /// <summary>
        /// Starting X-phase level for channel 0, Low by default. It is independent of the Y-phase
        /// setting above, so any of the four low/high combinations can be stored.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Initial X Phase State")]
        [Category("Ch0|Capture/Compare Control")]
        public virtual Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State
        {
            get { return _Ch0_Capture_Compare_Control_Initial_X_Phase_State; }
            set { if (_Ch0_Capture_Compare_Control_Initial_X_Phase_State != value) { _Ch0_Capture_Compare_Control_Initial_X_Phase_State = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name); } }
        }
        #endregion



        #region Ch0_Capture_Compare_Control_Initial_Channel_Output_State
        /// <summary>
        /// Starting output level for channel 0. Low, the default, is tied by its enum member to a
        /// clear function and High to a set function, so those function names differ from the
        /// member names.
        /// </summary>
        [SortOrder(100)]
        [DisplayName( "Initial Channel Output State" )]
        [Category( "Ch0|Capture/Compare Control" )]
        public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get { return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State; }
            set { if (_Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value) { _Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name); } }
        }
        #endregion



        #region Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
        /// <summary>
        /// Capture/compare DMA request switch for channel 0, off by default. It is independent of
        /// the intermediate overflow DMA request below, which has its own field and function pair.
        /// </summary>
        [SortOrder(100)]
        [DisplayName( "Capture/Compare DMA Request" )]
        [Category( "Ch0|Capture/Compare Control" )]
        [ApplicationBuilder.Model.AppBuilderBool( "SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "" )]
        public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get { return _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request; }
            set { if (_Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request != value) { _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name); } }
        }
        #endregion



        #region Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal
        /// <summary>
        /// Capture/compare sync signal switch for channel 0. Its enable and disable functions are
        /// named in the attribute with base pointer SI32_EPCA_0_CH0.
        /// </summary>
        [SortOrder(100)]
        [DisplayName( "Capture/Compare Sync Signal " )]
        [Category( "Ch0|Capture/Compare Control" )]
        [ApplicationBuilder.Model.AppBuilderBool( "SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "" )]
        public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get { return _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
            set { if (_Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal != value) { _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name); } }
        }
        #endregion



        #region Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        /// <summary>
        /// DMA request on channel 0's intermediate overflow, a separate switch from the
        /// capture/compare DMA request above.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Intermediate Overflow DMA Request")]
        [Category("Ch0|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get { return _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
            set { if (_Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value) { _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name); } }
        }
        #endregion



        #region Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        /// <summary>
        /// Sync signal on channel 0's intermediate overflow, the last of the fourteen channel 0
        /// settings saved and restored by SaveState and LoadState.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Intermediate Overflow Sync Signal")]
        [Category("Ch0|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get { return _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
            set { if (_Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value) { _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name); } }
        }
        #endregion



        #region Ch1_Capture_Compare_Modes_Output_Function_Select
        /// <summary>
        /// From here the same settings repeat for channel 1 in the compact style. Each uses a
        /// channel 1 enum type, so values from channel 0's enums cannot be assigned without a cast.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Output Function Select")]
        [Category("Ch1|Capture/Compare Modes")]
        public virtual Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select
        {
            get { return _Ch1_Capture_Compare_Modes_Output_Function_Select; }
            // Same guard pattern. Set over Toggle stores 1 and notifies with the channel 1 name
            // constant.
            set { if (_Ch1_Capture_Compare_Modes_Output_Function_Select != value) { _Ch1_Capture_Compare_Modes_Output_Function_Select = value; RaisePropertyChanged(Ch1_Capture_Compare_Modes_Output_Function_Select_Name); } }
        }
        #endregion



        #region Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        /// <summary>
        /// The range attribute uses int literals 0 and 15 here instead of channel 0's 0L and 15L.
        /// The values are the same, and the setter still stores any long.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("PWM N-Bit Mode Width")]
        [Category("Ch1|Capture/Compare Modes")]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_EPCA_0_CH1")]
        public virtual long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get { return _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
            // For example, 12 over 0 stores 12; 20 would also be stored, because only equality is
            // checked.
            set { if (_Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) { _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value; RaisePropertyChanged(Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name); } }
        }
        #endregion


        #region Ch1_Capture_Compare_Modes_Differential_Signal_Generator
        /// <summary>
        /// Channel 1 differential signal generator switch; the function pair is the same as channel
        /// 0's, and only BasePtr changes to SI32_EPCA_0_CH1.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Differential Signal Generator")]
        [Category("Ch1|Capture/Compare Modes")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get { return _Ch1_Capture_Compare_Modes_Differential_Signal_Generator; }
            set { if (_Ch1_Capture_Compare_Modes_Differential_Signal_Generator != value) { _Ch1_Capture_Compare_Modes_Differential_Signal_Generator = value; RaisePropertyChanged(Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name); } }
        }
        #endregion

        #region Ch1_Capture_Compare_Modes_Channel_Operating_Mode
        /// <summary>
        /// Channel 1 operating mode, Edge_Aligned by default; five values, from 0 to 4.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Channel Operating Mode")]
        [Category("Ch1|Capture/Compare Modes")]
        public virtual Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get { return _Ch1_Capture_Compare_Modes_Channel_Operating_Mode; }
            set { if (_Ch1_Capture_Compare_Modes_Channel_Operating_Mode != value) { _Ch1_Capture_Compare_Modes_Channel_Operating_Mode = value; RaisePropertyChanged(Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name); } }
        }

        #endregion

        #region Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
        /// <summary>
        /// Rising-edge capture for channel 1, independent of the falling-edge flag below.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Positive Edge Input Capture")]
        [Category("Ch1|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get { return _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture; }
            set { if (_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value) { _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name); } }
        }
        #endregion



        #region Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
        /// <summary>
        /// Falling-edge capture for channel 1; the enable and disable functions act on
        /// SI32_EPCA_0_CH1.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Negative Edge Input Capture")]
        [Category("Ch1|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get { return _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture; }
            set { if (_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value) { _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name); } }
        }
        #endregion



        #region Ch1_Capture_Compare_Control_Capture_Compare_Value
        /// <summary>
        /// The bounds here are written as uint.MinValue and uint.MaxValue, which are 0 and
        /// 4294967295, the same numbers channel 0 gives as long literals. The long field holds the
        /// whole span.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Capture/Compare Value")]
        [Category("Ch1|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, uint.MinValue, uint.MaxValue, 0, false, BasePtr = "SI32_EPCA_0_CH1")]
        public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value
        {
            get { return _Ch1_Capture_Compare_Control_Capture_Compare_Value; }
            set { if (_Ch1_Capture_Compare_Control_Capture_Compare_Value != value) { _Ch1_Capture_Compare_Control_Capture_Compare_Value = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name); } }
        }
        #endregion



        #region Ch1_Capture_Compare_Control_Initial_Y_Phase_State
        /// <summary>
        /// Starting Y-phase level for channel 1, Low by default.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Initial Y Phase State")]
        [Category("Ch1|Capture/Compare Control")]
        public virtual Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get { return _Ch1_Capture_Compare_Control_Initial_Y_Phase_State; }
            set { if (_Ch1_Capture_Compare_Control_Initial_Y_Phase_State != value) { _Ch1_Capture_Compare_Control_Initial_Y_Phase_State = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name); } }
        }
        #endregion



        #region Ch1_Capture_Compare_Control_Initial_Active_Channel
        /// <summary>
        /// Initial active phase for channel 1, Y_Phase by default.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Initial Active Channel")]
        [Category("Ch1|Capture/Compare Control")]
        public virtual Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel
        {
            get { return _Ch1_Capture_Compare_Control_Initial_Active_Channel; }
            set { if (_Ch1_Capture_Compare_Control_Initial_Active_Channel != value) { _Ch1_Capture_Compare_Control_Initial_Active_Channel = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Active_Channel_Name); } }
        }
        #endregion



        #region Ch1_Capture_Compare_Control_Initial_X_Phase_State
        /// <summary>
        /// Starting X-phase level for channel 1; stored apart from the Y-phase level.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Initial X Phase State")]
        [Category("Ch1|Capture/Compare Control")]
        public virtual Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State
        {
            get { return _Ch1_Capture_Compare_Control_Initial_X_Phase_State; }
            set { if (_Ch1_Capture_Compare_Control_Initial_X_Phase_State != value) { _Ch1_Capture_Compare_Control_Initial_X_Phase_State = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name); } }
        }
        #endregion



        #region Ch1_Capture_Compare_Control_Initial_Channel_Output_State
        /// <summary>
        /// Starting output level for channel 1; Low maps to the clear function and High to the set
        /// function on its enum.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Initial Channel Output State")]
        [Category("Ch1|Capture/Compare Control")]
        public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get { return _Ch1_Capture_Compare_Control_Initial_Channel_Output_State; }
            set { if (_Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value) { _Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name); } }
        }
        #endregion



        #region Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request
        /// <summary>
        /// Capture/compare DMA request switch for channel 1, off by default.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Capture/Compare DMA Request")]
        [Category("Ch1|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get { return _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request; }
            set { if (_Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request != value) { _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name); } }
        }
        #endregion



        #region Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal
        /// <summary>
        /// Capture/compare sync signal switch for channel 1.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Capture/Compare Sync Signal ")]
        [Category("Ch1|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get { return _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
            set { if (_Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal != value) { _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name); } }
        }
        #endregion



        #region Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        /// <summary>
        /// Intermediate overflow DMA request switch for channel 1.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Intermediate Overflow DMA Request")]
        [Category("Ch1|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get { return _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
            set { if (_Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value) { _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name); } }
        }
        #endregion



        #region Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        /// <summary>
        /// Intermediate overflow sync signal switch for channel 1, the last channel 1 setting in
        /// save and load order.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Intermediate Overflow Sync Signal")]
        [Category("Ch1|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get { return _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
            set { if (_Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value) { _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name); } }
        }
        #endregion



        #region Ch2_Capture_Compare_Modes_Output_Function_Select
        /// <summary>
        /// Output action for channel 2, typed with channel 2's own enum, whose members point at
        /// SI32_EPCA_0_CH2.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Output Function Select")]
        [Category("Ch2|Capture/Compare Modes")]
        public virtual Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select
        {
            get { return _Ch2_Capture_Compare_Modes_Output_Function_Select; }
            set { if (_Ch2_Capture_Compare_Modes_Output_Function_Select != value) { _Ch2_Capture_Compare_Modes_Output_Function_Select = value; RaisePropertyChanged(Ch2_Capture_Compare_Modes_Output_Function_Select_Name); } }
        }
        #endregion



        #region Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        /// <summary>
        /// N-bit width for channel 2. The attribute carries 0 and 15, and the setter stores any
        /// long without clamping.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("PWM N-Bit Mode Width")]
        [Category("Ch2|Capture/Compare Modes")]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_EPCA_0_CH2")]
        public virtual long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get { return _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
            set { if (_Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) { _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value; RaisePropertyChanged(Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name); } }
        }
        #endregion

        #region Ch2_Capture_Compare_Modes_Differential_Signal_Generator
        /// <summary>
        /// Differential signal generator switch for channel 2.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Differential Signal Generator")]
        [Category("Ch2|Capture/Compare Modes")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get { return _Ch2_Capture_Compare_Modes_Differential_Signal_Generator; }
            set { if (_Ch2_Capture_Compare_Modes_Differential_Signal_Generator != value) { _Ch2_Capture_Compare_Modes_Differential_Signal_Generator = value; RaisePropertyChanged(Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name); } }
        }
        #endregion


        #region Ch2_Capture_Compare_Modes_Channel_Operating_Mode
        /// <summary>
        /// Operating mode for channel 2; the default, 0, is Edge_Aligned.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Channel Operating Mode")]
        [Category("Ch2|Capture/Compare Modes")]
        public virtual Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get { return _Ch2_Capture_Compare_Modes_Channel_Operating_Mode; }
            set { if (_Ch2_Capture_Compare_Modes_Channel_Operating_Mode != value) { _Ch2_Capture_Compare_Modes_Channel_Operating_Mode = value; RaisePropertyChanged(Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name); } }
        }
        #endregion

        #region Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture
        /// <summary>
        /// Rising-edge capture for channel 2.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Positive Edge Input Capture")]
        [Category("Ch2|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get { return _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture; }
            set { if (_Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture != value) { _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name); } }
        }
        #endregion



        #region Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture
        /// <summary>
        /// Falling-edge capture for channel 2.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Negative Edge Input Capture")]
        [Category("Ch2|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get { return _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture; }
            set { if (_Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture != value) { _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name); } }
        }
        #endregion



        #region Ch2_Capture_Compare_Control_Capture_Compare_Value
        /// <summary>
        /// Compare value for channel 2, with bounds given as uint.MinValue and uint.MaxValue, that
        /// is 0 and 4294967295.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Capture/Compare Value")]
        [Category("Ch2|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, uint.MinValue, uint.MaxValue, 0, false, BasePtr = "SI32_EPCA_0_CH2")]
        public virtual long Ch2_Capture_Compare_Control_Capture_Compare_Value
        {
            get { return _Ch2_Capture_Compare_Control_Capture_Compare_Value; }
            set { if (_Ch2_Capture_Compare_Control_Capture_Compare_Value != value) { _Ch2_Capture_Compare_Control_Capture_Compare_Value = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Value_Name); } }
        }
        #endregion



        #region Ch2_Capture_Compare_Control_Initial_Y_Phase_State
        /// <summary>
        /// Starting Y-phase level for channel 2.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Initial Y Phase State")]
        [Category("Ch2|Capture/Compare Control")]
        public virtual Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get { return _Ch2_Capture_Compare_Control_Initial_Y_Phase_State; }
            set { if (_Ch2_Capture_Compare_Control_Initial_Y_Phase_State != value) { _Ch2_Capture_Compare_Control_Initial_Y_Phase_State = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name); } }
        }
        #endregion



        #region Ch2_Capture_Compare_Control_Initial_Active_Channel
        /// <summary>
        /// Initial active phase for channel 2; the remaining channel 2 settings are declared in the
        /// next partial block.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Initial Active Channel")]
        [Category("Ch2|Capture/Compare Control")]
        public virtual Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel
        {
            get { return _Ch2_Capture_Compare_Control_Initial_Active_Channel; }
            set { if (_Ch2_Capture_Compare_Control_Initial_Active_Channel != value) { _Ch2_Capture_Compare_Control_Initial_Active_Channel = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Active_Channel_Name); } }
        }
        #endregion
    }

    /// <summary>
    /// Base Class for the Configuration of the EPCA_A peripheral
    /// </summary>
    public abstract partial class SIM3U157_B_GQ_EPCA_A_0_v1_0_Base : EPCA_A_v1_0
    {
        
        /// <summary>
        /// Category = Ch2|Capture/Compare Control
        /// </summary>
        [Category("Ch2|Capture/Compare Control")]
        [DisplayName("Initial X Phase State")]
        [SortOrder(100)]
        public virtual Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State
        {
            // This partial block writes accessors over several lines and prefixes calls with
            // this.; it behaves the same as the one-line setters used for the earlier channel 2
            // settings.
            get
            {
                return _Ch2_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set
            {
                // The doubled parentheses do not change the comparison; it is the same inequality
                // test as elsewhere.
                if ((_Ch2_Capture_Compare_Control_Initial_X_Phase_State != value))
                {
                    _Ch2_Capture_Compare_Control_Initial_X_Phase_State = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        
        /// <summary>
        /// Category = Ch2|Capture/Compare Control
        /// </summary>
        [Category("Ch2|Capture/Compare Control")]
        [DisplayName("Initial Channel Output State")]
        [SortOrder(100)]
        public virtual Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State
        {
            // Starting output level for channel 2; Low by default, because default of the enum
            // type is 0.
            get
            {
                return _Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set
            {
                if ((_Ch2_Capture_Compare_Control_Initial_Channel_Output_State != value))
                {
                    _Ch2_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        
        /// <summary>
        /// Category = Ch2|Capture/Compare Control
        /// </summary>
        [Category("Ch2|Capture/Compare Control")]
        [DisplayName("Capture/Compare DMA Request")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH2")]
        [SortOrder(100)]
        public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            // Capture/compare DMA request for channel 2. The named arguments TrueParamName,
            // FalseParamName and BasePtr appear in a different order than on other channels, which
            // C# allows, with the same values.
            get
            {
                return _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set
            {
                if ((_Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request != value))
                {
                    _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
        
        /// <summary>
        /// Category = Ch2|Capture/Compare Control
        /// </summary>
        [Category("Ch2|Capture/Compare Control")]
        [DisplayName("Capture/Compare Sync Signal ")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH2")]
        [SortOrder(100)]
        public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            // Capture/compare sync signal for channel 2.
            get
            {
                return _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set
            {
                if ((_Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal != value))
                {
                    _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }
        
        /// <summary>
        /// Category = Ch2|Capture/Compare Control
        /// </summary>
        [Category("Ch2|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow DMA Request")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH2")]
        [SortOrder(100)]
        public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            // Intermediate overflow DMA request for channel 2.
            get
            {
                return _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set
            {
                if ((_Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value))
                {
                    _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }
        
        /// <summary>
        /// Category = Ch2|Capture/Compare Control
        /// </summary>
        [Category("Ch2|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow Sync Signal")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH2")]
        [SortOrder(100)]
        public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            // Intermediate overflow sync signal for channel 2, closing the channel 2 group.
            get
            {
                return _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set
            {
                if ((_Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value))
                {
                    _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
        
        /// <summary>
        /// Category = Ch3|Capture/Compare Modes
        /// </summary>
        [Category("Ch3|Capture/Compare Modes")]
        [DisplayName("Output Function Select")]
        [SortOrder(100)]
        public virtual Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select
        {
            // Output action for channel 3, typed with the channel 3 enum.
            get
            {
                return _Ch3_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            {
                if ((_Ch3_Capture_Compare_Modes_Output_Function_Select != value))
                {
                    _Ch3_Capture_Compare_Modes_Output_Function_Select = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
        
        /// <summary>
        /// Category = Ch3|Capture/Compare Modes
        /// </summary>
        [Category("Ch3|Capture/Compare Modes")]
        [DisplayName("PWM N-Bit Mode Width")]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH3")]
        [SortOrder(100)]
        public virtual long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            // Width for channel 3's N-bit mode, starting at 0.
            get
            {
                return _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                // For example, 15 over 0 stores 15 and raises
                // Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width once.
                if ((_Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value))
                {
                    _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        
        /// <summary>
        /// Category = Ch3|Capture/Compare Modes
        /// </summary>
        [Category("Ch3|Capture/Compare Modes")]
        [DisplayName("Differential Signal Generator")]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH3")]
        [SortOrder(100)]
        public virtual bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator
        {
            // Differential signal generator switch for channel 3, with base pointer
            // SI32_EPCA_0_CH3.
            get
            {
                return _Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set
            {
                if ((_Ch3_Capture_Compare_Modes_Differential_Signal_Generator != value))
                {
                    _Ch3_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
        
        /// <summary>
        /// Category = Ch3|Capture/Compare Modes
        /// </summary>
        [Category("Ch3|Capture/Compare Modes")]
        [DisplayName("Channel Operating Mode")]
        [SortOrder(100)]
        public virtual Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode
        {
            // Operating mode for channel 3, one of five values.
            get
            {
                return _Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set
            {
                if ((_Ch3_Capture_Compare_Modes_Channel_Operating_Mode != value))
                {
                    _Ch3_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
        
        /// <summary>
        /// Category = Ch3|Capture/Compare Control
        /// </summary>
        [Category("Ch3|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH3")]
        [SortOrder(100)]
        public virtual bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            // Rising-edge capture for channel 3.
            get
            {
                return _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                if ((_Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture != value))
                {
                    _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        /// Category = Ch3|Capture/Compare Control
        /// </summary>
        [Category("Ch3|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH3")]
        [SortOrder(100)]
        public virtual bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            // Falling-edge capture for channel 3.
            get
            {
                return _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set
            {
                if ((_Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture != value))
                {
                    _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        /// Category = Ch3|Capture/Compare Control
        /// </summary>
        [Category("Ch3|Capture/Compare Control")]
        [DisplayName("Capture/Compare Value")]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH3")]
        [SortOrder(100)]
        public virtual long Ch3_Capture_Compare_Control_Capture_Compare_Value
        {
            // The range attribute writes 4294967295 without a suffix. That literal is too large
            // for int, so C# types it as uint; it is still the same number as the other channels'
            // upper bound.
            get
            {
                return _Ch3_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                if ((_Ch3_Capture_Compare_Control_Capture_Compare_Value != value))
                {
                    _Ch3_Capture_Compare_Control_Capture_Compare_Value = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        
        /// <summary>
        /// Category = Ch3|Capture/Compare Control
        /// </summary>
        [Category("Ch3|Capture/Compare Control")]
        [DisplayName("Initial Y Phase State")]
        [SortOrder(100)]
        public virtual Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State
        {
            // Starting Y-phase level for channel 3.
            get
            {
                return _Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set
            {
                if ((_Ch3_Capture_Compare_Control_Initial_Y_Phase_State != value))
                {
                    _Ch3_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
        
        /// <summary>
        /// Category = Ch3|Capture/Compare Control
        /// </summary>
        [Category("Ch3|Capture/Compare Control")]
        [DisplayName("Initial Active Channel")]
        [SortOrder(100)]
        public virtual Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel
        {
            // Initial active phase for channel 3.
            get
            {
                return _Ch3_Capture_Compare_Control_Initial_Active_Channel;
            }
            set
            {
                if ((_Ch3_Capture_Compare_Control_Initial_Active_Channel != value))
                {
                    _Ch3_Capture_Compare_Control_Initial_Active_Channel = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// Category = Ch3|Capture/Compare Control
        /// </summary>
        [Category("Ch3|Capture/Compare Control")]
        [DisplayName("Initial X Phase State")]
        [SortOrder(100)]
        public virtual Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State
        {
            // Starting X-phase level for channel 3.
            get
            {
                return _Ch3_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set
            {
                if ((_Ch3_Capture_Compare_Control_Initial_X_Phase_State != value))
                {
                    _Ch3_Capture_Compare_Control_Initial_X_Phase_State = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        
        /// <summary>
        /// Category = Ch3|Capture/Compare Control
        /// </summary>
        [Category("Ch3|Capture/Compare Control")]
        [DisplayName("Initial Channel Output State")]
        [SortOrder(100)]
        public virtual Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State
        {
            // Starting output level for channel 3.
            get
            {
                return _Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set
            {
                if ((_Ch3_Capture_Compare_Control_Initial_Channel_Output_State != value))
                {
                    _Ch3_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        
        /// <summary>
        /// Category = Ch3|Capture/Compare Control
        /// </summary>
        [Category("Ch3|Capture/Compare Control")]
        [DisplayName("Capture/Compare DMA Request")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH3")]
        [SortOrder(100)]
        public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            // Capture/compare DMA request for channel 3.
            get
            {
                return _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set
            {
                if ((_Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request != value))
                {
                    _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
        
        /// <summary>
        /// Category = Ch3|Capture/Compare Control
        /// </summary>
        [Category("Ch3|Capture/Compare Control")]
        [DisplayName("Capture/Compare Sync Signal ")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH3")]
        [SortOrder(100)]
        public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            // Capture/compare sync signal for channel 3.
            get
            {
                return _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set
            {
                if ((_Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal != value))
                {
                    _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }
        
        /// <summary>
        /// Category = Ch3|Capture/Compare Control
        /// </summary>
        [Category("Ch3|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow DMA Request")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH3")]
        [SortOrder(100)]
        public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            // Intermediate overflow DMA request for channel 3.
            get
            {
                return _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set
            {
                if ((_Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value))
                {
                    _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }
        
        /// <summary>
        /// Category = Ch3|Capture/Compare Control
        /// </summary>
        [Category("Ch3|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow Sync Signal")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH3")]
        [SortOrder(100)]
        public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            // Intermediate overflow sync signal for channel 3.
            get
            {
                return _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set
            {
                if ((_Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value))
                {
                    _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
        
        /// <summary>
        /// Category = Ch4|Capture/Compare Modes
        /// </summary>
        [Category("Ch4|Capture/Compare Modes")]
        [DisplayName("Output Function Select")]
        [SortOrder(100)]
        public virtual Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select
        {
            // Output action for channel 4, typed with the channel 4 enum.
            get
            {
                return _Ch4_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            {
                if ((_Ch4_Capture_Compare_Modes_Output_Function_Select != value))
                {
                    _Ch4_Capture_Compare_Modes_Output_Function_Select = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
        
        /// <summary>
        /// Category = Ch4|Capture/Compare Modes
        /// </summary>
        [Category("Ch4|Capture/Compare Modes")]
        [DisplayName("PWM N-Bit Mode Width")]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH4")]
        [SortOrder(100)]
        public virtual long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            // Width for channel 4's N-bit mode; the attribute carries 0 and 15, and the setter
            // does not clamp.
            get
            {
                return _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                if ((_Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value))
                {
                    _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        
        /// <summary>
        /// Category = Ch4|Capture/Compare Modes
        /// </summary>
        [Category("Ch4|Capture/Compare Modes")]
        [DisplayName("Differential Signal Generator")]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH4")]
        [SortOrder(100)]
        public virtual bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator
        {
            // Differential signal generator switch for channel 4.
            get
            {
                return _Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set
            {
                if ((_Ch4_Capture_Compare_Modes_Differential_Signal_Generator != value))
                {
                    _Ch4_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
        
        /// <summary>
        /// Category = Ch4|Capture/Compare Modes
        /// </summary>
        [Category("Ch4|Capture/Compare Modes")]
        [DisplayName("Channel Operating Mode")]
        [SortOrder(100)]
        public virtual Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode
        {
            // Operating mode for channel 4.
            get
            {
                return _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set
            {
                if ((_Ch4_Capture_Compare_Modes_Channel_Operating_Mode != value))
                {
                    _Ch4_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
        
        /// <summary>
        /// Category = Ch4|Capture/Compare Control
        /// </summary>
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH4")]
        [SortOrder(100)]
        public virtual bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            // Rising-edge capture for channel 4.
            get
            {
                return _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                if ((_Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture != value))
                {
                    _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        /// Category = Ch4|Capture/Compare Control
        /// </summary>
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH4")]
        [SortOrder(100)]
        public virtual bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            // Falling-edge capture for channel 4.
            get
            {
                return _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set
            {
                if ((_Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture != value))
                {
                    _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        /// Category = Ch4|Capture/Compare Control
        /// </summary>
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Capture/Compare Value")]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH4")]
        [SortOrder(100)]
        public virtual long Ch4_Capture_Compare_Control_Capture_Compare_Value
        {
            // Compare value for channel 4, a long covering 0 to 4294967295.
            get
            {
                return _Ch4_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                if ((_Ch4_Capture_Compare_Control_Capture_Compare_Value != value))
                {
                    _Ch4_Capture_Compare_Control_Capture_Compare_Value = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        
        /// <summary>
        /// Category = Ch4|Capture/Compare Control
        /// </summary>
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Initial Y Phase State")]
        [SortOrder(100)]
        public virtual Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State
        {
            // Starting Y-phase level for channel 4.
            get
            {
                return _Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set
            {
                if ((_Ch4_Capture_Compare_Control_Initial_Y_Phase_State != value))
                {
                    _Ch4_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
        
        /// <summary>
        /// Category = Ch4|Capture/Compare Control
        /// </summary>
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Initial Active Channel")]
        [SortOrder(100)]
        public virtual Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel
        {
            // Initial active phase for channel 4.
            get
            {
                return _Ch4_Capture_Compare_Control_Initial_Active_Channel;
            }
            set
            {
                if ((_Ch4_Capture_Compare_Control_Initial_Active_Channel != value))
                {
                    _Ch4_Capture_Compare_Control_Initial_Active_Channel = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// Category = Ch4|Capture/Compare Control
        /// </summary>
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Initial X Phase State")]
        [SortOrder(100)]
        public virtual Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State
        {
            // Starting X-phase level for channel 4.
            get
            {
                return _Ch4_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set
            {
                if ((_Ch4_Capture_Compare_Control_Initial_X_Phase_State != value))
                {
                    _Ch4_Capture_Compare_Control_Initial_X_Phase_State = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        
        /// <summary>
        /// Category = Ch4|Capture/Compare Control
        /// </summary>
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Initial Channel Output State")]
        [SortOrder(100)]
        public virtual Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State
        {
            // Starting output level for channel 4; the rest of channel 4 continues in the next
            // partial block.
            get
            {
                return _Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set
            {
                if ((_Ch4_Capture_Compare_Control_Initial_Channel_Output_State != value))
                {
                    _Ch4_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
    }

    public abstract partial class SIM3U157_B_GQ_EPCA_A_0_v1_0_Base
        : EPCA_A_v1_0
    {

        // ----------------------------------------------------------------------------------------
        // Fields
        // ----------------------------------------------------------------------------------------


        // ----------------------------------------------------------------------------------------
        // Properties
        // ----------------------------------------------------------------------------------------

        [SortOrder(100)]
        [Category("Ch4|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [DisplayName("Capture/Compare DMA Request")]
        public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            // The remaining channel 4 settings live in another partial block. Although split
            // across blocks, they share the one set of backing fields declared at the end of the
            // file.
            get
            {
                return _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set
            {
                if (_Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// Capture/compare sync signal for channel 4.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch4|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [DisplayName("Capture/Compare Sync Signal ")]
        public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get
            {
                return _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set
            {
                if (_Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// Intermediate overflow DMA request for channel 4.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch4|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [DisplayName("Intermediate Overflow DMA Request")]
        public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get
            {
                return _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set
            {
                if (_Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// Intermediate overflow sync signal for channel 4.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch4|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [DisplayName("Intermediate Overflow Sync Signal")]
        public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get
            {
                return _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set
            {
                if (_Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// Output action for channel 5, typed with the enum declared in the first partial block of
        /// this file rather than with the other per-channel enums.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch5|Capture/Compare Modes")]
        [DisplayName("Output Function Select")]
        public virtual Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {
                return _Ch5_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            {
                if (_Ch5_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch5_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }

        /// <summary>
        /// Width for channel 5's N-bit mode, with the same 0 and 15 in the range attribute as the
        /// other channels.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch5|Capture/Compare Modes")]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_EPCA_0_CH5")]
        [DisplayName("PWM N-Bit Mode Width")]
        public virtual long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                if (_Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        /// <summary>
        /// Differential signal generator switch for channel 5.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch5|Capture/Compare Modes")]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [DisplayName("Differential Signal Generator")]
        public virtual bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get
            {
                return _Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set
            {
                if (_Ch5_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch5_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }

        /// <summary>
        /// Operating mode for channel 5.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch5|Capture/Compare Modes")]
        [DisplayName("Channel Operating Mode")]
        public virtual Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get
            {
                return _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set
            {
                if (_Ch5_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch5_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }

        /// <summary>
        /// Rising-edge capture for channel 5.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch5|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [DisplayName("Positive Edge Input Capture")]
        public virtual bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                if (_Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// Falling-edge capture for channel 5.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch5|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [DisplayName("Negative Edge Input Capture")]
        public virtual bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set
            {
                if (_Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// Compare value for channel 5, a long with a range attribute of 0 to 4294967295.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch5|Capture/Compare Control")]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_EPCA_0_CH5")]
        [DisplayName("Capture/Compare Value")]
        public virtual long Ch5_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                if (_Ch5_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch5_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        /// <summary>
        /// Starting Y-phase level for channel 5.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Initial Y Phase State")]
        public virtual Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set
            {
                if (_Ch5_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    _Ch5_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// Initial active phase for channel 5.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Initial Active Channel")]
        public virtual Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Initial_Active_Channel;
            }
            set
            {
                if (_Ch5_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch5_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Starting X-phase level for channel 5.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Initial X Phase State")]
        public virtual Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set
            {
                if (_Ch5_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    _Ch5_Capture_Compare_Control_Initial_X_Phase_State = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// Starting output level for channel 5.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Initial Channel Output State")]
        public virtual Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set
            {
                if (_Ch5_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch5_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }

        /// <summary>
        /// Capture/compare DMA request for channel 5.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch5|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [DisplayName("Capture/Compare DMA Request")]
        public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set
            {
                if (_Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// Capture/compare sync signal for channel 5.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch5|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [DisplayName("Capture/Compare Sync Signal ")]
        public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set
            {
                if (_Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// Intermediate overflow DMA request for channel 5.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch5|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [DisplayName("Intermediate Overflow DMA Request")]
        public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set
            {
                if (_Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// Intermediate overflow sync signal for channel 5, the last property in this file and the
        /// last member copied by SaveState and LoadState.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch5|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [DisplayName("Intermediate Overflow Sync Signal")]
        public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set
            {
                // Same guard as the other switches: the second write of an equal value is skipped.
                if (_Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    // Notifies with
                    // Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name, whose
                    // value equals the property name.
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
    }

    public abstract partial class SIM3U157_B_GQ_EPCA_A_0_v1_0_Base : EPCA_A_v1_0
    {
        #region SaveState

        /// <summary>
        /// Collects this type's settings into one serializable object. It reads the backing fields
        /// directly, so no getters run and any getter override in a derived type is bypassed;
        /// LoadState, by contrast, writes through the properties.
        /// </summary>
        protected override void SaveState()
        {
            // The parent's SaveState runs first, so the parent type's state is gathered before
            // this type adds its own object.
            base.SaveState();
    	    
            // A fresh object is made on each call, so repeated saves do not share an instance with
            // earlier calls.
            SIM3U157_B_GQ_EPCA_A_0_v1_0_Base_SerializableObjectV1 so = new SIM3U157_B_GQ_EPCA_A_0_v1_0_Base_SerializableObjectV1();
            // The peripheral-level interrupt settings come first; each line copies one field to
            // the member of the same name, and the Enable and Handler settings are copied
            // separately.
            so.Counter_Flow_Limit_Interrupt_Enable = _Counter_Flow_Limit_Interrupt_Enable;
            so.Counter_Flow_Limit_Interrupt_Handler = _Counter_Flow_Limit_Interrupt_Handler;
            so.Halt_Input_Interrupt_Enable = _Halt_Input_Interrupt_Enable;
            so.Halt_Input_Interrupt_Handler = _Halt_Input_Interrupt_Handler;
            // Per-channel interrupt settings follow in channel order 0 to 5, each channel as
            // capture/compare Enable and Handler, then intermediate overflow Enable and Handler.
            so.EPCA0_CH0_Capture_Compare_Interrupt_Enable = _EPCA0_CH0_Capture_Compare_Interrupt_Enable;
            so.EPCA0_CH0_Capture_Compare_Interrupt_Handler = _EPCA0_CH0_Capture_Compare_Interrupt_Handler;
            so.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
            so.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
            so.EPCA0_CH1_Capture_Compare_Interrupt_Enable = _EPCA0_CH1_Capture_Compare_Interrupt_Enable;
            so.EPCA0_CH1_Capture_Compare_Interrupt_Handler = _EPCA0_CH1_Capture_Compare_Interrupt_Handler;
            so.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
            so.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
            so.EPCA0_CH2_Capture_Compare_Interrupt_Enable = _EPCA0_CH2_Capture_Compare_Interrupt_Enable;
            so.EPCA0_CH2_Capture_Compare_Interrupt_Handler = _EPCA0_CH2_Capture_Compare_Interrupt_Handler;
            so.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
            so.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
            so.EPCA0_CH3_Capture_Compare_Interrupt_Enable = _EPCA0_CH3_Capture_Compare_Interrupt_Enable;
            so.EPCA0_CH3_Capture_Compare_Interrupt_Handler = _EPCA0_CH3_Capture_Compare_Interrupt_Handler;
            so.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
            so.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
            so.EPCA0_CH4_Capture_Compare_Interrupt_Enable = _EPCA0_CH4_Capture_Compare_Interrupt_Enable;
            so.EPCA0_CH4_Capture_Compare_Interrupt_Handler = _EPCA0_CH4_Capture_Compare_Interrupt_Handler;
            so.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
            so.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
            so.EPCA0_CH5_Capture_Compare_Interrupt_Enable = _EPCA0_CH5_Capture_Compare_Interrupt_Enable;
            so.EPCA0_CH5_Capture_Compare_Interrupt_Handler = _EPCA0_CH5_Capture_Compare_Interrupt_Handler;
            so.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
            so.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
            // Channel settings start here: fourteen per channel, in the same order as the
            // properties are declared, from output function through intermediate overflow sync
            // signal.
            so.Ch0_Capture_Compare_Modes_Output_Function_Select = _Ch0_Capture_Compare_Modes_Output_Function_Select;
            // The width is copied as stored, so an out-of-range value such as 20 is saved as 20.
            so.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            so.Ch0_Capture_Compare_Modes_Differential_Signal_Generator = _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
            so.Ch0_Capture_Compare_Modes_Channel_Operating_Mode = _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
            so.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            so.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            // The compare value is copied as a long; for example, 4294967295 is saved as is.
            so.Ch0_Capture_Compare_Control_Capture_Compare_Value = _Ch0_Capture_Compare_Control_Capture_Compare_Value;
            so.Ch0_Capture_Compare_Control_Initial_Y_Phase_State = _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
            so.Ch0_Capture_Compare_Control_Initial_Active_Channel = _Ch0_Capture_Compare_Control_Initial_Active_Channel;
            so.Ch0_Capture_Compare_Control_Initial_X_Phase_State = _Ch0_Capture_Compare_Control_Initial_X_Phase_State;
            so.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
            so.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            so.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            so.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 1's fourteen settings, in the same order as channel 0's.
            so.Ch1_Capture_Compare_Modes_Output_Function_Select = _Ch1_Capture_Compare_Modes_Output_Function_Select;
            so.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            so.Ch1_Capture_Compare_Modes_Differential_Signal_Generator = _Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
            so.Ch1_Capture_Compare_Modes_Channel_Operating_Mode = _Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
            so.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            so.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            so.Ch1_Capture_Compare_Control_Capture_Compare_Value = _Ch1_Capture_Compare_Control_Capture_Compare_Value;
            so.Ch1_Capture_Compare_Control_Initial_Y_Phase_State = _Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
            so.Ch1_Capture_Compare_Control_Initial_Active_Channel = _Ch1_Capture_Compare_Control_Initial_Active_Channel;
            so.Ch1_Capture_Compare_Control_Initial_X_Phase_State = _Ch1_Capture_Compare_Control_Initial_X_Phase_State;
            so.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
            so.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            so.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            so.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 2's fourteen settings.
            so.Ch2_Capture_Compare_Modes_Output_Function_Select = _Ch2_Capture_Compare_Modes_Output_Function_Select;
            so.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            so.Ch2_Capture_Compare_Modes_Differential_Signal_Generator = _Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
            so.Ch2_Capture_Compare_Modes_Channel_Operating_Mode = _Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
            so.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
            so.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
            so.Ch2_Capture_Compare_Control_Capture_Compare_Value = _Ch2_Capture_Compare_Control_Capture_Compare_Value;
            so.Ch2_Capture_Compare_Control_Initial_Y_Phase_State = _Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
            so.Ch2_Capture_Compare_Control_Initial_Active_Channel = _Ch2_Capture_Compare_Control_Initial_Active_Channel;
            so.Ch2_Capture_Compare_Control_Initial_X_Phase_State = _Ch2_Capture_Compare_Control_Initial_X_Phase_State;
            so.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
            so.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            so.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            so.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 3's fourteen settings.
            so.Ch3_Capture_Compare_Modes_Output_Function_Select = _Ch3_Capture_Compare_Modes_Output_Function_Select;
            so.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            so.Ch3_Capture_Compare_Modes_Differential_Signal_Generator = _Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
            so.Ch3_Capture_Compare_Modes_Channel_Operating_Mode = _Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
            so.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
            so.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
            so.Ch3_Capture_Compare_Control_Capture_Compare_Value = _Ch3_Capture_Compare_Control_Capture_Compare_Value;
            so.Ch3_Capture_Compare_Control_Initial_Y_Phase_State = _Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
            so.Ch3_Capture_Compare_Control_Initial_Active_Channel = _Ch3_Capture_Compare_Control_Initial_Active_Channel;
            so.Ch3_Capture_Compare_Control_Initial_X_Phase_State = _Ch3_Capture_Compare_Control_Initial_X_Phase_State;
            so.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
            so.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            so.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            so.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 4's fourteen settings.
            so.Ch4_Capture_Compare_Modes_Output_Function_Select = _Ch4_Capture_Compare_Modes_Output_Function_Select;
            so.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            so.Ch4_Capture_Compare_Modes_Differential_Signal_Generator = _Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
            so.Ch4_Capture_Compare_Modes_Channel_Operating_Mode = _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
            so.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
            so.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
            so.Ch4_Capture_Compare_Control_Capture_Compare_Value = _Ch4_Capture_Compare_Control_Capture_Compare_Value;
            so.Ch4_Capture_Compare_Control_Initial_Y_Phase_State = _Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
            so.Ch4_Capture_Compare_Control_Initial_Active_Channel = _Ch4_Capture_Compare_Control_Initial_Active_Channel;
            so.Ch4_Capture_Compare_Control_Initial_X_Phase_State = _Ch4_Capture_Compare_Control_Initial_X_Phase_State;
            so.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
            so.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            so.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            so.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 5's fourteen settings, whose output function uses the enum declared at the
            // top of the file.
            so.Ch5_Capture_Compare_Modes_Output_Function_Select = _Ch5_Capture_Compare_Modes_Output_Function_Select;
            so.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            so.Ch5_Capture_Compare_Modes_Differential_Signal_Generator = _Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
            so.Ch5_Capture_Compare_Modes_Channel_Operating_Mode = _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
            so.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
            so.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
            so.Ch5_Capture_Compare_Control_Capture_Compare_Value = _Ch5_Capture_Compare_Control_Capture_Compare_Value;
            so.Ch5_Capture_Compare_Control_Initial_Y_Phase_State = _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
            so.Ch5_Capture_Compare_Control_Initial_Active_Channel = _Ch5_Capture_Compare_Control_Initial_Active_Channel;
            so.Ch5_Capture_Compare_Control_Initial_X_Phase_State = _Ch5_Capture_Compare_Control_Initial_X_Phase_State;
            so.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
            so.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            so.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            // Last copy. Any setting left out of this list and of LoadState's list would not
            // survive a save and load.
            so.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // The object is stored under the full name of this base type,
            // "DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GQ_v1_0.SIM3U157_B_GQ_EPCA_A_0_v1_0_Base",
            // whatever the runtime type is. LoadState uses the same expression to find it, so the
            // two keys must match.
            AddStateObject(typeof(SIM3U157_B_GQ_EPCA_A_0_v1_0_Base).FullName ,so);
        }

        #endregion

    }

    public abstract partial class SIM3U157_B_GQ_EPCA_A_0_v1_0_Base : EPCA_A_v1_0
    {
        /// <summary>
        /// Restores the settings saved by SaveState. It assigns through the virtual properties, so
        /// each value that differs from the current one raises its notification, and equal values
        /// stay silent.
        /// </summary>
        protected override void LoadState()
        {
            // The parent's LoadState runs first, in the same parent-then-child order used by
            // SaveState.
            base.LoadState();
            // The as cast gives null both when no object is stored under this key and when the
            // stored object is of another type.
            SIM3U157_B_GQ_EPCA_A_0_v1_0_Base_SerializableObjectV1 sobj = this.GetStateObject(typeof(SIM3U157_B_GQ_EPCA_A_0_v1_0_Base).FullName) as SIM3U157_B_GQ_EPCA_A_0_v1_0_Base_SerializableObjectV1;

            // On null the method returns at once and leaves every setting as it was, which on a
            // new model means the defaults: false, null, 0 and the first enum members.
            if (sobj == null)
                return;
            
        
			// Assignments follow the same order as SaveState's copies, peripheral-level interrupts
			// first.
			this.Counter_Flow_Limit_Interrupt_Enable = sobj.Counter_Flow_Limit_Interrupt_Enable;
			this.Counter_Flow_Limit_Interrupt_Handler = sobj.Counter_Flow_Limit_Interrupt_Handler;
			this.Halt_Input_Interrupt_Enable = sobj.Halt_Input_Interrupt_Enable;
			this.Halt_Input_Interrupt_Handler = sobj.Halt_Input_Interrupt_Handler;
			// Channel interrupt settings for channels 0 to 5; restoring a handler name of null
			// over null raises nothing.
			this.EPCA0_CH0_Capture_Compare_Interrupt_Enable = sobj.EPCA0_CH0_Capture_Compare_Interrupt_Enable;
			this.EPCA0_CH0_Capture_Compare_Interrupt_Handler = sobj.EPCA0_CH0_Capture_Compare_Interrupt_Handler;
			this.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = sobj.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
			this.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = sobj.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
			this.EPCA0_CH1_Capture_Compare_Interrupt_Enable = sobj.EPCA0_CH1_Capture_Compare_Interrupt_Enable;
			this.EPCA0_CH1_Capture_Compare_Interrupt_Handler = sobj.EPCA0_CH1_Capture_Compare_Interrupt_Handler;
			this.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = sobj.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
			this.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = sobj.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
			this.EPCA0_CH2_Capture_Compare_Interrupt_Enable = sobj.EPCA0_CH2_Capture_Compare_Interrupt_Enable;
			this.EPCA0_CH2_Capture_Compare_Interrupt_Handler = sobj.EPCA0_CH2_Capture_Compare_Interrupt_Handler;
			this.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = sobj.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
			this.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = sobj.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
			this.EPCA0_CH3_Capture_Compare_Interrupt_Enable = sobj.EPCA0_CH3_Capture_Compare_Interrupt_Enable;
			this.EPCA0_CH3_Capture_Compare_Interrupt_Handler = sobj.EPCA0_CH3_Capture_Compare_Interrupt_Handler;
			this.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = sobj.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
			this.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = sobj.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
			this.EPCA0_CH4_Capture_Compare_Interrupt_Enable = sobj.EPCA0_CH4_Capture_Compare_Interrupt_Enable;
			this.EPCA0_CH4_Capture_Compare_Interrupt_Handler = sobj.EPCA0_CH4_Capture_Compare_Interrupt_Handler;
			this.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = sobj.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
			this.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = sobj.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
			this.EPCA0_CH5_Capture_Compare_Interrupt_Enable = sobj.EPCA0_CH5_Capture_Compare_Interrupt_Enable;
			this.EPCA0_CH5_Capture_Compare_Interrupt_Handler = sobj.EPCA0_CH5_Capture_Compare_Interrupt_Handler;
			this.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = sobj.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
			this.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = sobj.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
			// Channel 0's fourteen settings. Each goes through its setter, so a derived override
			// of a setter also runs during load.
			this.Ch0_Capture_Compare_Modes_Output_Function_Select = sobj.Ch0_Capture_Compare_Modes_Output_Function_Select;
			// The width is restored without range checking, the same as any setter call.
			this.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = sobj.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			this.Ch0_Capture_Compare_Modes_Differential_Signal_Generator = sobj.Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
			this.Ch0_Capture_Compare_Modes_Channel_Operating_Mode = sobj.Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
			this.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = sobj.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
			this.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = sobj.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
			// The compare value is restored as the saved long.
			this.Ch0_Capture_Compare_Control_Capture_Compare_Value = sobj.Ch0_Capture_Compare_Control_Capture_Compare_Value;
			this.Ch0_Capture_Compare_Control_Initial_Y_Phase_State = sobj.Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
			this.Ch0_Capture_Compare_Control_Initial_Active_Channel = sobj.Ch0_Capture_Compare_Control_Initial_Active_Channel;
			this.Ch0_Capture_Compare_Control_Initial_X_Phase_State = sobj.Ch0_Capture_Compare_Control_Initial_X_Phase_State;
			this.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = sobj.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
			this.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = sobj.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			this.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = sobj.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			this.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = sobj.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			// Channel 1's settings.
			this.Ch1_Capture_Compare_Modes_Output_Function_Select = sobj.Ch1_Capture_Compare_Modes_Output_Function_Select;
			this.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = sobj.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			this.Ch1_Capture_Compare_Modes_Differential_Signal_Generator = sobj.Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
			this.Ch1_Capture_Compare_Modes_Channel_Operating_Mode = sobj.Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
			this.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = sobj.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
			this.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = sobj.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
			this.Ch1_Capture_Compare_Control_Capture_Compare_Value = sobj.Ch1_Capture_Compare_Control_Capture_Compare_Value;
			this.Ch1_Capture_Compare_Control_Initial_Y_Phase_State = sobj.Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
			this.Ch1_Capture_Compare_Control_Initial_Active_Channel = sobj.Ch1_Capture_Compare_Control_Initial_Active_Channel;
			this.Ch1_Capture_Compare_Control_Initial_X_Phase_State = sobj.Ch1_Capture_Compare_Control_Initial_X_Phase_State;
			this.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = sobj.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
			this.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = sobj.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			this.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = sobj.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			this.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = sobj.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			// Channel 2's settings.
			this.Ch2_Capture_Compare_Modes_Output_Function_Select = sobj.Ch2_Capture_Compare_Modes_Output_Function_Select;
			this.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = sobj.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			this.Ch2_Capture_Compare_Modes_Differential_Signal_Generator = sobj.Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
			this.Ch2_Capture_Compare_Modes_Channel_Operating_Mode = sobj.Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
			this.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = sobj.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
			this.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = sobj.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
			this.Ch2_Capture_Compare_Control_Capture_Compare_Value = sobj.Ch2_Capture_Compare_Control_Capture_Compare_Value;
			this.Ch2_Capture_Compare_Control_Initial_Y_Phase_State = sobj.Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
			this.Ch2_Capture_Compare_Control_Initial_Active_Channel = sobj.Ch2_Capture_Compare_Control_Initial_Active_Channel;
			this.Ch2_Capture_Compare_Control_Initial_X_Phase_State = sobj.Ch2_Capture_Compare_Control_Initial_X_Phase_State;
			this.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = sobj.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
			this.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = sobj.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			this.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = sobj.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			this.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = sobj.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			// Channel 3's settings.
			this.Ch3_Capture_Compare_Modes_Output_Function_Select = sobj.Ch3_Capture_Compare_Modes_Output_Function_Select;
			this.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = sobj.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			this.Ch3_Capture_Compare_Modes_Differential_Signal_Generator = sobj.Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
			this.Ch3_Capture_Compare_Modes_Channel_Operating_Mode = sobj.Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
			this.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = sobj.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
			this.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = sobj.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
			this.Ch3_Capture_Compare_Control_Capture_Compare_Value = sobj.Ch3_Capture_Compare_Control_Capture_Compare_Value;
			this.Ch3_Capture_Compare_Control_Initial_Y_Phase_State = sobj.Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
			this.Ch3_Capture_Compare_Control_Initial_Active_Channel = sobj.Ch3_Capture_Compare_Control_Initial_Active_Channel;
			this.Ch3_Capture_Compare_Control_Initial_X_Phase_State = sobj.Ch3_Capture_Compare_Control_Initial_X_Phase_State;
			this.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = sobj.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
			this.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = sobj.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			this.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = sobj.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			this.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = sobj.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			// Channel 4's settings.
			this.Ch4_Capture_Compare_Modes_Output_Function_Select = sobj.Ch4_Capture_Compare_Modes_Output_Function_Select;
			this.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = sobj.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			this.Ch4_Capture_Compare_Modes_Differential_Signal_Generator = sobj.Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
			this.Ch4_Capture_Compare_Modes_Channel_Operating_Mode = sobj.Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
			this.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = sobj.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
			this.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = sobj.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
			this.Ch4_Capture_Compare_Control_Capture_Compare_Value = sobj.Ch4_Capture_Compare_Control_Capture_Compare_Value;
			this.Ch4_Capture_Compare_Control_Initial_Y_Phase_State = sobj.Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
			this.Ch4_Capture_Compare_Control_Initial_Active_Channel = sobj.Ch4_Capture_Compare_Control_Initial_Active_Channel;
			this.Ch4_Capture_Compare_Control_Initial_X_Phase_State = sobj.Ch4_Capture_Compare_Control_Initial_X_Phase_State;
			this.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = sobj.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
			this.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = sobj.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			this.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = sobj.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			this.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = sobj.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			// Channel 5's settings.
			this.Ch5_Capture_Compare_Modes_Output_Function_Select = sobj.Ch5_Capture_Compare_Modes_Output_Function_Select;
			this.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = sobj.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			this.Ch5_Capture_Compare_Modes_Differential_Signal_Generator = sobj.Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
			this.Ch5_Capture_Compare_Modes_Channel_Operating_Mode = sobj.Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
			this.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = sobj.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
			this.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = sobj.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
			this.Ch5_Capture_Compare_Control_Capture_Compare_Value = sobj.Ch5_Capture_Compare_Control_Capture_Compare_Value;
			this.Ch5_Capture_Compare_Control_Initial_Y_Phase_State = sobj.Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
			this.Ch5_Capture_Compare_Control_Initial_Active_Channel = sobj.Ch5_Capture_Compare_Control_Initial_Active_Channel;
			this.Ch5_Capture_Compare_Control_Initial_X_Phase_State = sobj.Ch5_Capture_Compare_Control_Initial_X_Phase_State;
			this.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = sobj.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
			this.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = sobj.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			this.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = sobj.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			// Last restore, matching the last copy in SaveState.
			this.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = sobj.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        }

        /// <summary>
        /// Sets up static data for this instance: header and source names, revision, base pointer,
        /// the seven signals and the interrupt handler tree. It runs before the derived
        /// constructor, which relies on the signals already being added.
        /// </summary>
        public SIM3U157_B_GQ_EPCA_A_0_v1_0_Base()
        {
            // Registers the channel type header by name.
            this.AddSystemIncludeName("SI32_EPCACH_A_Type.h");
            // In a regular C# string each \\\\ becomes two backslash characters, so the stored
            // path reads si32Hal, two backslashes, SI32_Modules, two backslashes, then the file
            // name. AssociatedToolchain.All is passed for the toolchain argument.
            this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_EPCACH_A_Type.c", AssociatedToolchain.All);
            // Initialization priority is set to 0 for this instance.
            this.InitializationPriority = 0;
            
            // Revision letter for this peripheral model.
            this.Revision = "A";
            // The base pointer SI32_EPCA_0 is the prefix of every channel pointer used in the
            // attributes and handler setup, SI32_EPCA_0_CH0 through SI32_EPCA_0_CH5.
            this.BasePtrAddress = "SI32_EPCA_0";
            
            // Six CEX signals, one for each channel index 0 to 5, added in index order.
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX0"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX1"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX2"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX3"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX4"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX5"));
            // ECI is the only signal given a fixed pin mode, open-drain input. The CEX pins leave
            // the IO mode to be chosen elsewhere.
            this.AddSignal(new Signal(this, "EPCA0_ECI") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

            // One first-level handler for the whole peripheral, named EPCA0 with function
            // EPCA0_IRQHandler. The fourteen second-level handlers below are attached to it before
            // it is registered at the end.
            var flih = new FirstLevelInterruptHandler(this) { Name = "EPCA0", Function = "EPCA0_IRQHandler" };
            // Counter flow/limit handler. Its name equals the label in the interrupt attributes of
            // Counter_Flow_Limit_Interrupt_Enable and Counter_Flow_Limit_Interrupt_Handler.
            var ilih = new InterruptHandler("Counter Flow/Limit Interrupt", "EPCA0_counter_overflow_handler", false) { };
            // The peripheral-level pending check takes an empty argument and -1, unlike the
            // channel handlers, which pass a channel index and 1.
            ilih.AddPendingCheckFunction("SI32_EPCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
            // Only the two peripheral-level handlers get an enabled-check function; the channel
            // handlers below add none.
            ilih.AddEnabledCheckFunction("SI32_EPCA_A_is_counter_overflow_interrupt_enabled", "", -1);
            // The enable and disable names are set without base addresses, whereas every channel
            // handler also sets DisabledFunctionBaseAddr and EnabledFunctionBaseAddr.
            ilih.DisabledFunctionName = "SI32_EPCA_A_disable_counter_overflow_interrupt";
            ilih.EnabledFunctionName = "SI32_EPCA_A_enable_counter_overflow_interrupt";
            // Each handler is attached right after it is configured, as a one-element array. The
            // attach order is counter, halt, then each channel's capture/compare and intermediate
            // overflow from 0 to 5.
            flih.AddSecondLevelHandlers(new InterruptHandler[] { ilih });

            // ilih is reassigned to a new InterruptHandler before configuration, so this block
            // sets up its own halt input handler object.
            ilih = new InterruptHandler("Halt Input Interrupt", "EPCA0_halt_input_handler", false) { };
            ilih.AddPendingCheckFunction("SI32_EPCA_A_is_halt_input_interrupt_pending", "", -1);
            ilih.AddEnabledCheckFunction("SI32_EPCA_A_is_halt_interrupt_enabled", "", -1);
            ilih.DisabledFunctionName = "SI32_EPCA_A_disable_halt_input_interrupt";
            ilih.EnabledFunctionName = "SI32_EPCA_A_enable_halt_input_interrupt";
            flih.AddSecondLevelHandlers(new InterruptHandler[] { ilih });

            // Channel 0 capture/compare handler. The pending check is the shared channel-n
            // function with argument "0", and enable and disable act on SI32_EPCA_0_CH0.
            ilih = new InterruptHandler("Channel 0 Capture/Compare Interrupt", "EPCA0_EPCACH0_capture_compare_handler", false) { };
            // The channel index goes as the string "0"; the next blocks pass "1" through "5" to
            // the same function.
            ilih.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
            ilih.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            // Base addresses are set for both disable and enable, each naming the channel 0
            // pointer.
            ilih.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            ilih.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            ilih.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            flih.AddSecondLevelHandlers(new InterruptHandler[] { ilih });
            // Channel 0 intermediate overflow handler, set up the same way with the intermediate
            // overflow functions.
            ilih = new InterruptHandler("Channel 0 Intermediate Overflow Interrupt", "EPCA0_EPCACH0_intermediate_overflow_handler", false) { };
            ilih.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
            ilih.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            ilih.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            ilih.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            ilih.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            flih.AddSecondLevelHandlers(new InterruptHandler[] { ilih });
            // Channel 1 capture/compare: pending argument "1", base SI32_EPCA_0_CH1.
            ilih = new InterruptHandler("Channel 1 Capture/Compare Interrupt", "EPCA0_EPCACH1_capture_compare_handler", false) { };
            ilih.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
            ilih.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            ilih.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            ilih.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            ilih.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            flih.AddSecondLevelHandlers(new InterruptHandler[] { ilih });
            // Channel 1 intermediate overflow: pending argument "1", base SI32_EPCA_0_CH1.
            ilih = new InterruptHandler("Channel 1 Intermediate Overflow Interrupt", "EPCA0_EPCACH1_intermediate_overflow_handler", false) { };
            ilih.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
            ilih.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            ilih.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            ilih.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            ilih.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            flih.AddSecondLevelHandlers(new InterruptHandler[] { ilih });
            // Channel 2 capture/compare: pending argument "2", base SI32_EPCA_0_CH2.
            ilih = new InterruptHandler("Channel 2 Capture/Compare Interrupt", "EPCA0_EPCACH2_capture_compare_handler", false) { };
            ilih.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "2", 1);
            ilih.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            ilih.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            ilih.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            ilih.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            flih.AddSecondLevelHandlers(new InterruptHandler[] { ilih });
            // Channel 2 intermediate overflow: pending argument "2", base SI32_EPCA_0_CH2.
            ilih = new InterruptHandler("Channel 2 Intermediate Overflow Interrupt", "EPCA0_EPCACH2_intermediate_overflow_handler", false) { };
            ilih.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "2", 1);
            ilih.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            ilih.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            ilih.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            ilih.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            flih.AddSecondLevelHandlers(new InterruptHandler[] { ilih });
            // Channel 3 capture/compare: pending argument "3", base SI32_EPCA_0_CH3.
            ilih = new InterruptHandler("Channel 3 Capture/Compare Interrupt", "EPCA0_EPCACH3_capture_compare_handler", false) { };
            ilih.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "3", 1);
            ilih.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            ilih.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            ilih.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            ilih.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            flih.AddSecondLevelHandlers(new InterruptHandler[] { ilih });
            // Channel 3 intermediate overflow: pending argument "3", base SI32_EPCA_0_CH3.
            ilih = new InterruptHandler("Channel 3 Intermediate Overflow Interrupt", "EPCA0_EPCACH3_intermediate_overflow_handler", false) { };
            ilih.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "3", 1);
            ilih.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            ilih.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            ilih.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            ilih.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            flih.AddSecondLevelHandlers(new InterruptHandler[] { ilih });
            // Channel 4 capture/compare: pending argument "4", base SI32_EPCA_0_CH4.
            ilih = new InterruptHandler("Channel 4 Capture/Compare Interrupt", "EPCA0_EPCACH4_capture_compare_handler", false) { };
            ilih.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "4", 1);
            ilih.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            ilih.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            ilih.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            ilih.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            flih.AddSecondLevelHandlers(new InterruptHandler[] { ilih });
            // Channel 4 intermediate overflow: pending argument "4", base SI32_EPCA_0_CH4.
            ilih = new InterruptHandler("Channel 4 Intermediate Overflow Interrupt", "EPCA0_EPCACH4_intermediate_overflow_handler", false) { };
            ilih.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "4", 1);
            ilih.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            ilih.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            ilih.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            ilih.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            flih.AddSecondLevelHandlers(new InterruptHandler[] { ilih });
            // Channel 5 capture/compare: pending argument "5", base SI32_EPCA_0_CH5.
            ilih = new InterruptHandler("Channel 5 Capture/Compare Interrupt", "EPCA0_EPCACH5_capture_compare_handler", false) { };
            ilih.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "5", 1);
            ilih.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            ilih.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            ilih.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            ilih.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            flih.AddSecondLevelHandlers(new InterruptHandler[] { ilih });
            // Channel 5 intermediate overflow, the fourteenth and last second-level handler.
            ilih = new InterruptHandler("Channel 5 Intermediate Overflow Interrupt", "EPCA0_EPCACH5_intermediate_overflow_handler", false) { };
            ilih.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "5", 1);
            ilih.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            ilih.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            ilih.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            ilih.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            // Attaches the last handler; after this, flih holds all fourteen.
            flih.AddSecondLevelHandlers(new InterruptHandler[] { ilih });
            
            // The first-level handler is registered only after all second-level handlers are
            // attached.
            this.AddFirstLevelInterruptHandler(flih);
        }

    }

    public abstract partial class SIM3U157_B_GQ_EPCA_A_0_v1_0_Base : EPCA_A_v1_0
    {
        /// <summary>
        /// Per-channel enums start here, five or six kinds for each channel. Within a kind, the
        /// members and function names match across channels, and only BasePtr changes.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum : int
        {
            /// <summary>
            /// Y_Phase is 0, the default, and the only member here with true as the fourth
            /// attribute argument.
            /// </summary>
            [Description("Y Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            Y_Phase = 0,  // /**< Active Channel is Y-Phase */

            [Description("X Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            X_Phase = 1,  // /**< Active Channel is X-Phase */
        }
        /// <summary>
        /// Channel 0 starting output level, two values.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum : int
        {
            /// <summary>
            /// Low, value 0, is tied to the clear function, and High to the set function.
            /// </summary>
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            Low = 0,  // /**< Set the output to a logic low level */

            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            High = 1,  // /**< Set the output to a logic high level */
        }
        /// <summary>
        /// Channel 0 starting X-phase level; Low is 0 and the default.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum : int
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            Low = 0,  // /**< X-Phase output is set to low */

            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            High = 1,  // /**< X-Phase output is set to high */
        }
        /// <summary>
        /// Channel 0 starting Y-phase level, with the same layout as the X-phase enum but the
        /// y_phase select functions.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum : int
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            Low = 0,  // /**< Y-Phase output is set to low */

            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            High = 1,  // /**< Y-Phase output is set to high */
        }
        /// <summary>
        /// Channel 0 operating modes, five values from 0 to 4; Edge_Aligned is 0 and the default.
        /// </summary>
        public enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum : int
        {
            /// <summary>
            /// The first member carries true as the fourth attribute argument; the other four pass
            /// false.
            /// </summary>
            [Description("Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            Edge_Aligned = 0,  // /**< Edge-Aligned PWM */

            [Description("Center-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            Center_Aligned = 1,  // /**< Center-Aligned PWM */

            /// <summary>
            /// Value 2 names the high-frequency square-wave select function.
            /// </summary>
            [Description("High-Frequency/Square-Wave")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            High_Frequency_Square_Wave = 2,  // /**< High-Frequency/Square-Wave */

            /// <summary>
            /// Value 3 names the timer/capture select function.
            /// </summary>
            [Description("Timer/Capture")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            Timer_Capture = 3,  // /**< Timer/Capture Mode */

            /// <summary>
            /// Value 4, the highest, is the mode tied by name to the PWM width setting.
            /// </summary>
            [Description("N-Bit Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            N_Bit_Edge_Aligned = 4,  // /**< N-Bit Edge-Aligned PWM */
        }
        /// <summary>
        /// Channel 0 output actions, four values from 0 to 3.
        /// </summary>
        public enum Ch0_Capture_Compare_Modes_Output_Function_Select_Enum : int
        {
            [Description("Toggle")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            Toggle = 0,  // /**< Toggle the output on a channel match */

            [Description("Set")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            Set = 1,     // /**< Set the output on a channel match */

            [Description("Clear")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            Clear = 2,   // /**< Clear the output on a channel match */

            /// <summary>
            /// None, value 3, names the select function for no output action.
            /// </summary>
            [Description("None")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            None = 3,    // /**< No action on the output */
        }
        /// <summary>
        /// Channel 1 enums follow, each the same as channel 0's except for BasePtr SI32_EPCA_0_CH1.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum : int
        {
            [Description("Y Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            Y_Phase = 0,  // /**< Active Channel is Y-Phase */

            [Description("X Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            X_Phase = 1,  // /**< Active Channel is X-Phase */
        }
        /// <summary>
        /// Channel 1 starting output level.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum : int
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            Low = 0,  // /**< Set the output to a logic low level */

            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            High = 1,  // /**< Set the output to a logic high level */
        }
        /// <summary>
        /// Channel 1 starting X-phase level.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum : int
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            Low = 0,  // /**< X-Phase output is set to low */

            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            High = 1,  // /**< X-Phase output is set to high */
        }
        /// <summary>
        /// Channel 1 starting Y-phase level.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum : int
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            Low = 0,  // /**< Y-Phase output is set to low */

            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            High = 1,  // /**< Y-Phase output is set to high */
        }
        /// <summary>
        /// Channel 1 operating modes, 0 to 4.
        /// </summary>
        public enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum : int
        {
            [Description("Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            Edge_Aligned = 0,  // /**< Edge-Aligned PWM */

            [Description("Center-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            Center_Aligned = 1,  // /**< Center-Aligned PWM */

            [Description("High-Frequency/Square-Wave")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            High_Frequency_Square_Wave = 2,  // /**< High-Frequency/Square-Wave */

            [Description("Timer/Capture")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            Timer_Capture = 3,  // /**< Timer/Capture Mode */

            [Description("N-Bit Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            N_Bit_Edge_Aligned = 4,  // /**< N-Bit Edge-Aligned PWM */
        }
        /// <summary>
        /// Channel 1 output actions, 0 to 3.
        /// </summary>
        public enum Ch1_Capture_Compare_Modes_Output_Function_Select_Enum : int
        {
            [Description("Toggle")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            Toggle = 0,  // /**< Toggle the output on a channel match */

            [Description("Set")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            Set = 1,     // /**< Set the output on a channel match */

            [Description("Clear")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            Clear = 2,   // /**< Clear the output on a channel match */

            [Description("None")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            None = 3,    // /**< No action on the output */
        }
        /// <summary>
        /// Channel 2 enums begin, with BasePtr SI32_EPCA_0_CH2.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum : int
        {
            [Description("Y Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            Y_Phase = 0,  // /**< Active Channel is Y-Phase */

            [Description("X Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            X_Phase = 1,  // /**< Active Channel is X-Phase */
        }
        /// <summary>
        /// Channel 2 starting output level.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum : int
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            Low = 0,  // /**< Set the output to a logic low level */

            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            High = 1,  // /**< Set the output to a logic high level */
        }
        /// <summary>
        /// Channel 2 starting X-phase level.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum : int
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            Low = 0,  // /**< X-Phase output is set to low */

            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            High = 1,  // /**< X-Phase output is set to high */
        }
        /// <summary>
        /// Channel 2 starting Y-phase level.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum : int
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            Low = 0,  // /**< Y-Phase output is set to low */

            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            High = 1,  // /**< Y-Phase output is set to high */
        }
        /// <summary>
        /// Channel 2 operating modes.
        /// </summary>
        public enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum : int
        {
            [Description("Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            Edge_Aligned = 0,  // /**< Edge-Aligned PWM */

            [Description("Center-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            Center_Aligned = 1,  // /**< Center-Aligned PWM */

            [Description("High-Frequency/Square-Wave")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            High_Frequency_Square_Wave = 2,  // /**< High-Frequency/Square-Wave */

            [Description("Timer/Capture")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            Timer_Capture = 3,  // /**< Timer/Capture Mode */

            [Description("N-Bit Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            N_Bit_Edge_Aligned = 4,  // /**< N-Bit Edge-Aligned PWM */
        }
        /// <summary>
        /// Channel 2 output actions.
        /// </summary>
        public enum Ch2_Capture_Compare_Modes_Output_Function_Select_Enum : int
        {
            [Description("Toggle")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            Toggle = 0,  // /**< Toggle the output on a channel match */

            [Description("Set")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            Set = 1,     // /**< Set the output on a channel match */

            [Description("Clear")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            Clear = 2,   // /**< Clear the output on a channel match */

            [Description("None")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            None = 3,    // /**< No action on the output */
        }
        /// <summary>
        /// Channel 3 enums begin, with BasePtr SI32_EPCA_0_CH3.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum : int
        {
            [Description("Y Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            Y_Phase = 0,  // /**< Active Channel is Y-Phase */

            [Description("X Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            X_Phase = 1,  // /**< Active Channel is X-Phase */
        }
        /// <summary>
        /// Channel 3 starting output level.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum : int
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            Low = 0,  // /**< Set the output to a logic low level */

            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            High = 1,  // /**< Set the output to a logic high level */
        }
        /// <summary>
        /// Channel 3 starting X-phase level.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum : int
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            Low = 0,  // /**< X-Phase output is set to low */

            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            High = 1,  // /**< X-Phase output is set to high */
        }
        /// <summary>
        /// Channel 3 starting Y-phase level.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum : int
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            Low = 0,  // /**< Y-Phase output is set to low */

            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            High = 1,  // /**< Y-Phase output is set to high */
        }
        /// <summary>
        /// Channel 3 operating modes.
        /// </summary>
        public enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum : int
        {
            [Description("Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            Edge_Aligned = 0,  // /**< Edge-Aligned PWM */

            [Description("Center-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            Center_Aligned = 1,  // /**< Center-Aligned PWM */

            [Description("High-Frequency/Square-Wave")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            High_Frequency_Square_Wave = 2,  // /**< High-Frequency/Square-Wave */

            [Description("Timer/Capture")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            Timer_Capture = 3,  // /**< Timer/Capture Mode */

            [Description("N-Bit Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            N_Bit_Edge_Aligned = 4,  // /**< N-Bit Edge-Aligned PWM */
        }
        /// <summary>
        /// Channel 3 output actions.
        /// </summary>
        public enum Ch3_Capture_Compare_Modes_Output_Function_Select_Enum : int
        {
            [Description("Toggle")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            Toggle = 0,  // /**< Toggle the output on a channel match */

            [Description("Set")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            Set = 1,     // /**< Set the output on a channel match */

            [Description("Clear")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            Clear = 2,   // /**< Clear the output on a channel match */

            [Description("None")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            None = 3,    // /**< No action on the output */
        }
        /// <summary>
        /// Channel 4 enums begin, with BasePtr SI32_EPCA_0_CH4.
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum : int
        {
            [Description("Y Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            Y_Phase = 0,  // /**< Active Channel is Y-Phase */

            [Description("X Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            X_Phase = 1,  // /**< Active Channel is X-Phase */
        }
        /// <summary>
        /// Channel 4 starting output level.
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum : int
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            Low = 0,  // /**< Set the output to a logic low level */

            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            High = 1,  // /**< Set the output to a logic high level */
        }
        /// <summary>
        /// Channel 4 starting X-phase level.
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum : int
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            Low = 0,  // /**< X-Phase output is set to low */

            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            High = 1,  // /**< X-Phase output is set to high */
        }
        /// <summary>
        /// Channel 4 starting Y-phase level.
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum : int
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            Low = 0,  // /**< Y-Phase output is set to low */

            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            High = 1,  // /**< Y-Phase output is set to high */
        }
        /// <summary>
        /// Channel 4 operating modes.
        /// </summary>
        public enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum : int
        {
            [Description("Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            Edge_Aligned = 0,  // /**< Edge-Aligned PWM */

            [Description("Center-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            Center_Aligned = 1,  // /**< Center-Aligned PWM */

            [Description("High-Frequency/Square-Wave")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            High_Frequency_Square_Wave = 2,  // /**< High-Frequency/Square-Wave */

            [Description("Timer/Capture")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            Timer_Capture = 3,  // /**< Timer/Capture Mode */

            [Description("N-Bit Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            N_Bit_Edge_Aligned = 4,  // /**< N-Bit Edge-Aligned PWM */
        }
        /// <summary>
        /// Channel 4 output actions.
        /// </summary>
        public enum Ch4_Capture_Compare_Modes_Output_Function_Select_Enum : int
        {
            [Description("Toggle")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            Toggle = 0,  // /**< Toggle the output on a channel match */

            [Description("Set")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            Set = 1,     // /**< Set the output on a channel match */

            [Description("Clear")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            Clear = 2,   // /**< Clear the output on a channel match */

            [Description("None")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            None = 3,    // /**< No action on the output */
        }
        /// <summary>
        /// Channel 5 enums begin, with BasePtr SI32_EPCA_0_CH5; the fifth channel 5 enum, for
        /// output actions, is at the top of the file.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum : int
        {
            [Description("Y Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            Y_Phase = 0,  // /**< Active Channel is Y-Phase */

            [Description("X Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            X_Phase = 1,  // /**< Active Channel is X-Phase */
        }
        /// <summary>
        /// Channel 5 starting output level.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum : int
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            Low = 0,  // /**< Set the output to a logic low level */

            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            High = 1,  // /**< Set the output to a logic high level */
        }
        /// <summary>
        /// Channel 5 starting X-phase level.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum : int
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            Low = 0,  // /**< X-Phase output is set to low */

            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            High = 1,  // /**< X-Phase output is set to high */
        }
        /// <summary>
        /// Channel 5 starting Y-phase level.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum : int
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            Low = 0,  // /**< Y-Phase output is set to low */

            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            High = 1,  // /**< Y-Phase output is set to high */
        }
        /// <summary>
        /// Channel 5 operating modes, the last enum in the file.
        /// </summary>
        public enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum : int
        {
            [Description("Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            Edge_Aligned = 0,  // /**< Edge-Aligned PWM */

            [Description("Center-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            Center_Aligned = 1,  // /**< Center-Aligned PWM */

            [Description("High-Frequency/Square-Wave")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            High_Frequency_Square_Wave = 2,  // /**< High-Frequency/Square-Wave */

            [Description("Timer/Capture")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            Timer_Capture = 3,  // /**< Timer/Capture Mode */

            /// <summary>
            /// N_Bit_Edge_Aligned, value 4, is the highest mode. Any other int would still fit in
            /// the enum-typed field, because C# does not restrict it.
            /// </summary>
            [Description("N-Bit Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            N_Bit_Edge_Aligned = 4,  // /**< N-Bit Edge-Aligned PWM */
        }
    }

    /// <summary>
    /// The Enhanced Programmable Counter Array (EPCA0) module provides an enhanced timer that can be used for a 
    /// variety of functions in a system. Applications include counter, clock generation and Pulse-Wide Modulation
    /// (PWM) output generation for digital motor control applications.
    /// </summary>
    public abstract partial class SIM3U157_B_GQ_EPCA_A_0_v1_0_Base : Common.Peripherals.EPCA_A_v1_0
    {
        /// <summary>
        /// Can be used to get or set the Counter_Flow_Limit_Interrupt_Enable
        /// </summary>
        public const string Counter_Flow_Limit_Interrupt_Enable_Name = "Counter_Flow_Limit_Interrupt_Enable";

        /// <summary>
        /// Can be used to get or set the Counter_Flow_Limit_Interrupt_Handler
        /// </summary>
        public const string Counter_Flow_Limit_Interrupt_Handler_Name = "Counter_Flow_Limit_Interrupt_Handler";

        /// <summary>
        /// Can be used to get or set the Halt_Input_Interrupt_Enable
        /// </summary>
        public const string Halt_Input_Interrupt_Enable_Name = "Halt_Input_Interrupt_Enable";

        /// <summary>
        /// Can be used to get or set the Halt_Input_Interrupt_Handler
        /// </summary>
        public const string Halt_Input_Interrupt_Handler_Name = "Halt_Input_Interrupt_Handler";

        /// <summary>
        /// Can be used to get or set the EPCA0_CH0_Capture_Compare_Interrupt_Enable
        /// </summary>
        public const string EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Enable";

        /// <summary>
        /// Can be used to get or set the EPCA0_CH0_Capture_Compare_Interrupt_Handler
        /// </summary>
        public const string EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Handler";

        /// <summary>
        /// Can be used to get or set the EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable
        /// </summary>
        public const string EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable";

        /// <summary>
        /// Can be used to get or set the EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler
        /// </summary>
        public const string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler";

        /// <summary>
        /// Can be used to get or set the EPCA0_CH1_Capture_Compare_Interrupt_Enable
        /// </summary>
        public const string EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH1_Capture_Compare_Interrupt_Enable";

        /// <summary>
        /// Can be used to get or set the EPCA0_CH1_Capture_Compare_Interrupt_Handler
        /// </summary>
        public const string EPCA0_CH1_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH1_Capture_Compare_Interrupt_Handler";

        /// <summary>
        /// Can be used to get or set the EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable
        /// </summary>
        public const string EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable";

        /// <summary>
        /// Can be used to get or set the EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler
        /// </summary>
        public const string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler";

        /// <summary>
        /// Can be used to get or set the EPCA0_CH2_Capture_Compare_Interrupt_Enable
        /// </summary>
        public const string EPCA0_CH2_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH2_Capture_Compare_Interrupt_Enable";

        /// <summary>
        /// Can be used to get or set the EPCA0_CH2_Capture_Compare_Interrupt_Handler
        /// </summary>
        public const string EPCA0_CH2_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH2_Capture_Compare_Interrupt_Handler";

        /// <summary>
        /// Can be used to get or set the EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable
        /// </summary>
        public const string EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable";

        /// <summary>
        /// Can be used to get or set the EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler
        /// </summary>
        public const string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler";

        /// <summary>
        /// Can be used to get or set the EPCA0_CH3_Capture_Compare_Interrupt_Enable
        /// </summary>
        public const string EPCA0_CH3_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH3_Capture_Compare_Interrupt_Enable";

        /// <summary>
        /// Can be used to get or set the EPCA0_CH3_Capture_Compare_Interrupt_Handler
        /// </summary>
        public const string EPCA0_CH3_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH3_Capture_Compare_Interrupt_Handler";

        /// <summary>
        /// Can be used to get or set the EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable
        /// </summary>
        public const string EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable";

        /// <summary>
        /// Can be used to get or set the EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler
        /// </summary>
        public const string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler";

        /// <summary>
        /// Can be used to get or set the EPCA0_CH4_Capture_Compare_Interrupt_Enable
        /// </summary>
        public const string EPCA0_CH4_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH4_Capture_Compare_Interrupt_Enable";

        /// <summary>
        /// Can be used to get or set the EPCA0_CH4_Capture_Compare_Interrupt_Handler
        /// </summary>
        public const string EPCA0_CH4_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH4_Capture_Compare_Interrupt_Handler";

        /// <summary>
        /// Can be used to get or set the EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable
        /// </summary>
        public const string EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable";

        /// <summary>
        /// Can be used to get or set the EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler
        /// </summary>
        public const string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler";

        /// <summary>
        /// Can be used to get or set the EPCA0_CH5_Capture_Compare_Interrupt_Enable
        /// </summary>
        public const string EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Enable";

        /// <summary>
        /// Can be used to get or set the EPCA0_CH5_Capture_Compare_Interrupt_Handler
        /// </summary>
        public const string EPCA0_CH5_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Handler";

        /// <summary>
        /// Can be used to get or set the EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable
        /// </summary>
        public const string EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable";

        /// <summary>
        /// Can be used to get or set the EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler
        /// </summary>
        public const string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler";

        /// <summary>
        /// Can be used to get or set the Ch0_Capture_Compare_Modes_Output_Function_Select
        /// </summary>
        public const string Ch0_Capture_Compare_Modes_Output_Function_Select_Name = "Ch0_Capture_Compare_Modes_Output_Function_Select";

        /// <summary>
        /// Can be used to get or set the Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        /// </summary>
        public const string Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";

        /// <summary>
        /// Can be used to get or set the Ch0_Capture_Compare_Modes_Differential_Signal_Generator
        /// </summary>
        public const string Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch0_Capture_Compare_Modes_Differential_Signal_Generator";

        /// <summary>
        /// Can be used to get or set the Ch0_Capture_Compare_Modes_Channel_Operating_Mode
        /// </summary>
        public const string Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch0_Capture_Compare_Modes_Channel_Operating_Mode";

        /// <summary>
        /// Can be used to get or set the Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";

        /// <summary>
        /// Can be used to get or set the Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";

        /// <summary>
        /// Can be used to get or set the Ch0_Capture_Compare_Control_Capture_Compare_Value
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";

        /// <summary>
        /// Can be used to get or set the Ch0_Capture_Compare_Control_Initial_Y_Phase_State
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_Y_Phase_State";

        /// <summary>
        /// Can be used to get or set the Ch0_Capture_Compare_Control_Initial_Active_Channel
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch0_Capture_Compare_Control_Initial_Active_Channel";

        /// <summary>
        /// Can be used to get or set the Ch0_Capture_Compare_Control_Initial_X_Phase_State
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_X_Phase_State";

        /// <summary>
        /// Can be used to get or set the Ch0_Capture_Compare_Control_Initial_Channel_Output_State
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";

        /// <summary>
        /// Can be used to get or set the Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request";

        /// <summary>
        /// Can be used to get or set the Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal";

        /// <summary>
        /// Can be used to get or set the Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";

        /// <summary>
        /// Can be used to get or set the Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";

        /// <summary>
        /// Can be used to get or set the Ch1_Capture_Compare_Modes_Output_Function_Select
        /// </summary>
        public const string Ch1_Capture_Compare_Modes_Output_Function_Select_Name = "Ch1_Capture_Compare_Modes_Output_Function_Select";

        /// <summary>
        /// Can be used to get or set the Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        /// </summary>
        public const string Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";

        /// <summary>
        /// Can be used to get or set the Ch1_Capture_Compare_Modes_Differential_Signal_Generator
        /// </summary>
        public const string Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch1_Capture_Compare_Modes_Differential_Signal_Generator";

        /// <summary>
        /// Can be used to get or set the Ch1_Capture_Compare_Modes_Channel_Operating_Mode
        /// </summary>
        public const string Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch1_Capture_Compare_Modes_Channel_Operating_Mode";

        /// <summary>
        /// Can be used to get or set the Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
        /// </summary>
        public const string Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture";

        /// <summary>
        /// Can be used to get or set the Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
        /// </summary>
        public const string Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture";

        /// <summary>
        /// Can be used to get or set the Ch1_Capture_Compare_Control_Capture_Compare_Value
        /// </summary>
        public const string Ch1_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Value";

        /// <summary>
        /// Can be used to get or set the Ch1_Capture_Compare_Control_Initial_Y_Phase_State
        /// </summary>
        public const string Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch1_Capture_Compare_Control_Initial_Y_Phase_State";

        /// <summary>
        /// Can be used to get or set the Ch1_Capture_Compare_Control_Initial_Active_Channel
        /// </summary>
        public const string Ch1_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch1_Capture_Compare_Control_Initial_Active_Channel";

        /// <summary>
        /// Can be used to get or set the Ch1_Capture_Compare_Control_Initial_X_Phase_State
        /// </summary>
        public const string Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch1_Capture_Compare_Control_Initial_X_Phase_State";

        /// <summary>
        /// Can be used to get or set the Ch1_Capture_Compare_Control_Initial_Channel_Output_State
        /// </summary>
        public const string Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch1_Capture_Compare_Control_Initial_Channel_Output_State";

        /// <summary>
        /// Can be used to get or set the Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request
        /// </summary>
        public const string Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request";

        /// <summary>
        /// Can be used to get or set the Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal
        /// </summary>
        public const string Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal";

        /// <summary>
        /// Can be used to get or set the Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        /// </summary>
        public const string Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";

        /// <summary>
        /// Can be used to get or set the Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        /// </summary>
        public const string Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";

        /// <summary>
        /// Can be used to get or set the Ch2_Capture_Compare_Modes_Output_Function_Select
        /// </summary>
        public const string Ch2_Capture_Compare_Modes_Output_Function_Select_Name = "Ch2_Capture_Compare_Modes_Output_Function_Select";

        /// <summary>
        /// Can be used to get or set the Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        /// </summary>
        public const string Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";

        /// <summary>
        /// Can be used to get or set the Ch2_Capture_Compare_Modes_Differential_Signal_Generator
        /// </summary>
        public const string Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch2_Capture_Compare_Modes_Differential_Signal_Generator";

        /// <summary>
        /// Can be used to get or set the Ch2_Capture_Compare_Modes_Channel_Operating_Mode
        /// </summary>
        public const string Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch2_Capture_Compare_Modes_Channel_Operating_Mode";

        /// <summary>
        /// Can be used to get or set the Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture
        /// </summary>
        public const string Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture";

        /// <summary>
        /// Can be used to get or set the Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture
        /// </summary>
        public const string Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture";

        /// <summary>
        /// Can be used to get or set the Ch2_Capture_Compare_Control_Capture_Compare_Value
        /// </summary>
        public const string Ch2_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch2_Capture_Compare_Control_Capture_Compare_Value";

        /// <summary>
        /// Can be used to get or set the Ch2_Capture_Compare_Control_Initial_Y_Phase_State
        /// </summary>
        public const string Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch2_Capture_Compare_Control_Initial_Y_Phase_State";

        /// <summary>
        /// Can be used to get or set the Ch2_Capture_Compare_Control_Initial_Active_Channel
        /// </summary>
        public const string Ch2_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch2_Capture_Compare_Control_Initial_Active_Channel";

        /// <summary>
        /// Can be used to get or set the Ch2_Capture_Compare_Control_Initial_X_Phase_State
        /// </summary>
        public const string Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch2_Capture_Compare_Control_Initial_X_Phase_State";

        /// <summary>
        /// Can be used to get or set the Ch2_Capture_Compare_Control_Initial_Channel_Output_State
        /// </summary>
        public const string Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch2_Capture_Compare_Control_Initial_Channel_Output_State";

        /// <summary>
        /// Can be used to get or set the Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
        /// </summary>
        public const string Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request";

        /// <summary>
        /// Can be used to get or set the Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal
        /// </summary>
        public const string Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal";

        /// <summary>
        /// Can be used to get or set the Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        /// </summary>
        public const string Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";

        /// <summary>
        /// Can be used to get or set the Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        /// </summary>
        public const string Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";

        /// <summary>
        /// Can be used to get or set the Ch3_Capture_Compare_Modes_Output_Function_Select
        /// </summary>
        public const string Ch3_Capture_Compare_Modes_Output_Function_Select_Name = "Ch3_Capture_Compare_Modes_Output_Function_Select";

        /// <summary>
        /// Can be used to get or set the Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        /// </summary>
        public const string Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";

        /// <summary>
        /// Can be used to get or set the Ch3_Capture_Compare_Modes_Differential_Signal_Generator
        /// </summary>
        public const string Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch3_Capture_Compare_Modes_Differential_Signal_Generator";

        /// <summary>
        /// Can be used to get or set the Ch3_Capture_Compare_Modes_Channel_Operating_Mode
        /// </summary>
        public const string Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch3_Capture_Compare_Modes_Channel_Operating_Mode";

        /// <summary>
        /// Can be used to get or set the Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture
        /// </summary>
        public const string Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture";

        /// <summary>
        /// Can be used to get or set the Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture
        /// </summary>
        public const string Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture";

        /// <summary>
        /// Can be used to get or set the Ch3_Capture_Compare_Control_Capture_Compare_Value
        /// </summary>
        public const string Ch3_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch3_Capture_Compare_Control_Capture_Compare_Value";

        /// <summary>
        /// Can be used to get or set the Ch3_Capture_Compare_Control_Initial_Y_Phase_State
        /// </summary>
        public const string Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch3_Capture_Compare_Control_Initial_Y_Phase_State";

        /// <summary>
        /// Can be used to get or set the Ch3_Capture_Compare_Control_Initial_Active_Channel
        /// </summary>
        public const string Ch3_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch3_Capture_Compare_Control_Initial_Active_Channel";

        /// <summary>
        /// Can be used to get or set the Ch3_Capture_Compare_Control_Initial_X_Phase_State
        /// </summary>
        public const string Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch3_Capture_Compare_Control_Initial_X_Phase_State";

        /// <summary>
        /// Can be used to get or set the Ch3_Capture_Compare_Control_Initial_Channel_Output_State
        /// </summary>
        public const string Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch3_Capture_Compare_Control_Initial_Channel_Output_State";

        /// <summary>
        /// Can be used to get or set the Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
        /// </summary>
        public const string Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request";

        /// <summary>
        /// Can be used to get or set the Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal
        /// </summary>
        public const string Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal";

        /// <summary>
        /// Can be used to get or set the Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        /// </summary>
        public const string Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";

        /// <summary>
        /// Can be used to get or set the Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        /// </summary>
        public const string Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";

        /// <summary>
        /// Can be used to get or set the Ch4_Capture_Compare_Modes_Output_Function_Select
        /// </summary>
        public const string Ch4_Capture_Compare_Modes_Output_Function_Select_Name = "Ch4_Capture_Compare_Modes_Output_Function_Select";

        /// <summary>
        /// Can be used to get or set the Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        /// </summary>
        public const string Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";

        /// <summary>
        /// Can be used to get or set the Ch4_Capture_Compare_Modes_Differential_Signal_Generator
        /// </summary>
        public const string Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch4_Capture_Compare_Modes_Differential_Signal_Generator";

        /// <summary>
        /// Can be used to get or set the Ch4_Capture_Compare_Modes_Channel_Operating_Mode
        /// </summary>
        public const string Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch4_Capture_Compare_Modes_Channel_Operating_Mode";

        /// <summary>
        /// Can be used to get or set the Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture
        /// </summary>
        public const string Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture";

        /// <summary>
        /// Can be used to get or set the Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture
        /// </summary>
        public const string Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture";

        /// <summary>
        /// Can be used to get or set the Ch4_Capture_Compare_Control_Capture_Compare_Value
        /// </summary>
        public const string Ch4_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch4_Capture_Compare_Control_Capture_Compare_Value";

        /// <summary>
        /// Can be used to get or set the Ch4_Capture_Compare_Control_Initial_Y_Phase_State
        /// </summary>
        public const string Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch4_Capture_Compare_Control_Initial_Y_Phase_State";

        /// <summary>
        /// Can be used to get or set the Ch4_Capture_Compare_Control_Initial_Active_Channel
        /// </summary>
        public const string Ch4_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch4_Capture_Compare_Control_Initial_Active_Channel";

        /// <summary>
        /// Can be used to get or set the Ch4_Capture_Compare_Control_Initial_X_Phase_State
        /// </summary>
        public const string Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch4_Capture_Compare_Control_Initial_X_Phase_State";

        /// <summary>
        /// Can be used to get or set the Ch4_Capture_Compare_Control_Initial_Channel_Output_State
        /// </summary>
        public const string Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch4_Capture_Compare_Control_Initial_Channel_Output_State";

        /// <summary>
        /// Can be used to get or set the Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request
        /// </summary>
        public const string Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request";

        /// <summary>
        /// Can be used to get or set the Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal
        /// </summary>
        public const string Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal";

        /// <summary>
        /// Can be used to get or set the Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        /// </summary>
        public const string Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";

        /// <summary>
        /// Can be used to get or set the Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        /// </summary>
        public const string Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";

        /// <summary>
        /// Can be used to get or set the Ch5_Capture_Compare_Modes_Output_Function_Select
        /// </summary>
        public const string Ch5_Capture_Compare_Modes_Output_Function_Select_Name = "Ch5_Capture_Compare_Modes_Output_Function_Select";

        /// <summary>
        /// Can be used to get or set the Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        /// </summary>
        public const string Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";

        /// <summary>
        /// Can be used to get or set the Ch5_Capture_Compare_Modes_Differential_Signal_Generator
        /// </summary>
        public const string Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch5_Capture_Compare_Modes_Differential_Signal_Generator";

        /// <summary>
        /// Can be used to get or set the Ch5_Capture_Compare_Modes_Channel_Operating_Mode
        /// </summary>
        public const string Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch5_Capture_Compare_Modes_Channel_Operating_Mode";

        /// <summary>
        /// Can be used to get or set the Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture
        /// </summary>
        public const string Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture";

        /// <summary>
        /// Can be used to get or set the Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture
        /// </summary>
        public const string Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture";

        /// <summary>
        /// Can be used to get or set the Ch5_Capture_Compare_Control_Capture_Compare_Value
        /// </summary>
        public const string Ch5_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch5_Capture_Compare_Control_Capture_Compare_Value";

        /// <summary>
        /// Can be used to get or set the Ch5_Capture_Compare_Control_Initial_Y_Phase_State
        /// </summary>
        public const string Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch5_Capture_Compare_Control_Initial_Y_Phase_State";

        /// <summary>
        /// Can be used to get or set the Ch5_Capture_Compare_Control_Initial_Active_Channel
        /// </summary>
        public const string Ch5_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch5_Capture_Compare_Control_Initial_Active_Channel";

        /// <summary>
        /// Can be used to get or set the Ch5_Capture_Compare_Control_Initial_X_Phase_State
        /// </summary>
        public const string Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch5_Capture_Compare_Control_Initial_X_Phase_State";

        /// <summary>
        /// Can be used to get or set the Ch5_Capture_Compare_Control_Initial_Channel_Output_State
        /// </summary>
        public const string Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch5_Capture_Compare_Control_Initial_Channel_Output_State";

        /// <summary>
        /// Can be used to get or set the Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request
        /// </summary>
        public const string Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request";

        /// <summary>
        /// Can be used to get or set the Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal
        /// </summary>
        public const string Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal";

        /// <summary>
        /// Can be used to get or set the Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        /// </summary>
        public const string Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";

        /// <summary>
        /// Can be used to get or set the Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        /// </summary>
        public const string Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";

        /// <summary>
        /// Backing field for the Counter_Flow_Limit_Interrupt_Enable property
        /// </summary>
        private bool _Counter_Flow_Limit_Interrupt_Enable = default(bool);

        /// <summary>
        /// Backing field for the Counter_Flow_Limit_Interrupt_Handler property
        /// </summary>
        private string _Counter_Flow_Limit_Interrupt_Handler = default(string);

        /// <summary>
        /// Backing field for the Halt_Input_Interrupt_Enable property
        /// </summary>
        private bool _Halt_Input_Interrupt_Enable = default(bool);

        /// <summary>
        /// Backing field for the Halt_Input_Interrupt_Handler property
        /// </summary>
        private string _Halt_Input_Interrupt_Handler = default(string);

        /// <summary>
        /// Backing field for the EPCA0_CH0_Capture_Compare_Interrupt_Enable property
        /// </summary>
        private bool _EPCA0_CH0_Capture_Compare_Interrupt_Enable = default(bool);

        /// <summary>
        /// Backing field for the EPCA0_CH0_Capture_Compare_Interrupt_Handler property
        /// </summary>
        private string _EPCA0_CH0_Capture_Compare_Interrupt_Handler = default(string);

        /// <summary>
        /// Backing field for the EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable property
        /// </summary>
        private bool _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = default(bool);

        /// <summary>
        /// Backing field for the EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler property
        /// </summary>
        private string _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = default(string);

        /// <summary>
        /// Backing field for the EPCA0_CH1_Capture_Compare_Interrupt_Enable property
        /// </summary>
        private bool _EPCA0_CH1_Capture_Compare_Interrupt_Enable = default(bool);

        /// <summary>
        /// Backing field for the EPCA0_CH1_Capture_Compare_Interrupt_Handler property
        /// </summary>
        private string _EPCA0_CH1_Capture_Compare_Interrupt_Handler = default(string);

        /// <summary>
        /// Backing field for the EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable property
        /// </summary>
        private bool _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = default(bool);

        /// <summary>
        /// Backing field for the EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler property
        /// </summary>
        private string _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = default(string);

        /// <summary>
        /// Backing field for the EPCA0_CH2_Capture_Compare_Interrupt_Enable property
        /// </summary>
        private bool _EPCA0_CH2_Capture_Compare_Interrupt_Enable = default(bool);

        /// <summary>
        /// Backing field for the EPCA0_CH2_Capture_Compare_Interrupt_Handler property
        /// </summary>
        private string _EPCA0_CH2_Capture_Compare_Interrupt_Handler = default(string);

        /// <summary>
        /// Backing field for the EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable property
        /// </summary>
        private bool _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = default(bool);

        /// <summary>
        /// Backing field for the EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler property
        /// </summary>
        private string _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = default(string);

        /// <summary>
        /// Backing field for the EPCA0_CH3_Capture_Compare_Interrupt_Enable property
        /// </summary>
        private bool _EPCA0_CH3_Capture_Compare_Interrupt_Enable = default(bool);

        /// <summary>
        /// Backing field for the EPCA0_CH3_Capture_Compare_Interrupt_Handler property
        /// </summary>
        private string _EPCA0_CH3_Capture_Compare_Interrupt_Handler = default(string);

        /// <summary>
        /// Backing field for the EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable property
        /// </summary>
        private bool _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = default(bool);

        /// <summary>
        /// Backing field for the EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler property
        /// </summary>
        private string _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = default(string);

        /// <summary>
        /// Backing field for the EPCA0_CH4_Capture_Compare_Interrupt_Enable property
        /// </summary>
        private bool _EPCA0_CH4_Capture_Compare_Interrupt_Enable = default(bool);

        /// <summary>
        /// Backing field for the EPCA0_CH4_Capture_Compare_Interrupt_Handler property
        /// </summary>
        private string _EPCA0_CH4_Capture_Compare_Interrupt_Handler = default(string);

        /// <summary>
        /// Backing field for the EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable property
        /// </summary>
        private bool _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = default(bool);

        /// <summary>
        /// Backing field for the EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler property
        /// </summary>
        private string _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = default(string);

        /// <summary>
        /// Backing field for the EPCA0_CH5_Capture_Compare_Interrupt_Enable property
        /// </summary>
        private bool _EPCA0_CH5_Capture_Compare_Interrupt_Enable = default(bool);

        /// <summary>
        /// Backing field for the EPCA0_CH5_Capture_Compare_Interrupt_Handler property
        /// </summary>
        private string _EPCA0_CH5_Capture_Compare_Interrupt_Handler = default(string);

        /// <summary>
        /// Backing field for the EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable property
        /// </summary>
        private bool _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = default(bool);

        /// <summary>
        /// Backing field for the EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler property
        /// </summary>
        private string _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = default(string);

        /// <summary>
        /// Backing field for the Ch0_Capture_Compare_Modes_Output_Function_Select property
        /// </summary>
        private Ch0_Capture_Compare_Modes_Output_Function_Select_Enum _Ch0_Capture_Compare_Modes_Output_Function_Select = default(Ch0_Capture_Compare_Modes_Output_Function_Select_Enum);

        /// <summary>
        /// Backing field for the Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width property
        /// </summary>
        private long _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = default(long);

        /// <summary>
        /// Backing field for the Ch0_Capture_Compare_Modes_Differential_Signal_Generator property
        /// </summary>
        private bool _Ch0_Capture_Compare_Modes_Differential_Signal_Generator = default(bool);

        /// <summary>
        /// Backing field for the Ch0_Capture_Compare_Modes_Channel_Operating_Mode property
        /// </summary>
        private Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch0_Capture_Compare_Modes_Channel_Operating_Mode = default(Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum);

        /// <summary>
        /// Backing field for the Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture property
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = default(bool);

        /// <summary>
        /// Backing field for the Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture property
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = default(bool);

        /// <summary>
        /// Backing field for the Ch0_Capture_Compare_Control_Capture_Compare_Value property
        /// </summary>
        private long _Ch0_Capture_Compare_Control_Capture_Compare_Value = default(long);

        /// <summary>
        /// Backing field for the Ch0_Capture_Compare_Control_Initial_Y_Phase_State property
        /// </summary>
        private Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_Y_Phase_State = default(Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum);

        /// <summary>
        /// Backing field for the Ch0_Capture_Compare_Control_Initial_Active_Channel property
        /// </summary>
        private Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch0_Capture_Compare_Control_Initial_Active_Channel = default(Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum);

        /// <summary>
        /// Backing field for the Ch0_Capture_Compare_Control_Initial_X_Phase_State property
        /// </summary>
        private Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_X_Phase_State = default(Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum);

        /// <summary>
        /// Backing field for the Ch0_Capture_Compare_Control_Initial_Channel_Output_State property
        /// </summary>
        private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State = default(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum);

        /// <summary>
        /// Backing field for the Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request property
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = default(bool);

        /// <summary>
        /// Backing field for the Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal property
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = default(bool);

        /// <summary>
        /// Backing field for the Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request property
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = default(bool);

        /// <summary>
        /// Backing field for the Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal property
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = default(bool);

        /// <summary>
        /// Backing field for the Ch1_Capture_Compare_Modes_Output_Function_Select property
        /// </summary>
        private Ch1_Capture_Compare_Modes_Output_Function_Select_Enum _Ch1_Capture_Compare_Modes_Output_Function_Select = default(Ch1_Capture_Compare_Modes_Output_Function_Select_Enum);

        /// <summary>
        /// Backing field for the Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width property
        /// </summary>
        private long _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = default(long);

        /// <summary>
        /// Backing field for the Ch1_Capture_Compare_Modes_Differential_Signal_Generator property
        /// </summary>
        private bool _Ch1_Capture_Compare_Modes_Differential_Signal_Generator = default(bool);

        /// <summary>
        /// Backing field for the Ch1_Capture_Compare_Modes_Channel_Operating_Mode property
        /// </summary>
        private Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch1_Capture_Compare_Modes_Channel_Operating_Mode = default(Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum);

        /// <summary>
        /// Backing field for the Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture property
        /// </summary>
        private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = default(bool);

        /// <summary>
        /// Backing field for the Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture property
        /// </summary>
        private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = default(bool);

        /// <summary>
        /// Backing field for the Ch1_Capture_Compare_Control_Capture_Compare_Value property
        /// </summary>
        private long _Ch1_Capture_Compare_Control_Capture_Compare_Value = default(long);

        /// <summary>
        /// Backing field for the Ch1_Capture_Compare_Control_Initial_Y_Phase_State property
        /// </summary>
        private Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch1_Capture_Compare_Control_Initial_Y_Phase_State = default(Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum);

        /// <summary>
        /// Backing field for the Ch1_Capture_Compare_Control_Initial_Active_Channel property
        /// </summary>
        private Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch1_Capture_Compare_Control_Initial_Active_Channel = default(Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum);

        /// <summary>
        /// Backing field for the Ch1_Capture_Compare_Control_Initial_X_Phase_State property
        /// </summary>
        private Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch1_Capture_Compare_Control_Initial_X_Phase_State = default(Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum);

        /// <summary>
        /// Backing field for the Ch1_Capture_Compare_Control_Initial_Channel_Output_State property
        /// </summary>
        private Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State = default(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum);

        /// <summary>
        /// Backing field for the Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request property
        /// </summary>
        private bool _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = default(bool);

        /// <summary>
        /// Backing field for the Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal property
        /// </summary>
        private bool _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = default(bool);

        /// <summary>
        /// Backing field for the Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request property
        /// </summary>
        private bool _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = default(bool);

        /// <summary>
        /// Backing field for the Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal property
        /// </summary>
        private bool _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = default(bool);

        /// <summary>
        /// Backing field for the Ch2_Capture_Compare_Modes_Output_Function_Select property
        /// </summary>
        private Ch2_Capture_Compare_Modes_Output_Function_Select_Enum _Ch2_Capture_Compare_Modes_Output_Function_Select = default(Ch2_Capture_Compare_Modes_Output_Function_Select_Enum);

        /// <summary>
        /// Backing field for the Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width property
        /// </summary>
        private long _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = default(long);

        /// <summary>
        /// Backing field for the Ch2_Capture_Compare_Modes_Differential_Signal_Generator property
        /// </summary>
        private bool _Ch2_Capture_Compare_Modes_Differential_Signal_Generator = default(bool);

        /// <summary>
        /// Backing field for the Ch2_Capture_Compare_Modes_Channel_Operating_Mode property
        /// </summary>
        private Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch2_Capture_Compare_Modes_Channel_Operating_Mode = default(Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum);

        /// <summary>
        /// Backing field for the Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture property
        /// </summary>
        private bool _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = default(bool);

        /// <summary>
        /// Backing field for the Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture property
        /// </summary>
        private bool _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = default(bool);

        /// <summary>
        /// Backing field for the Ch2_Capture_Compare_Control_Capture_Compare_Value property
        /// </summary>
        private long _Ch2_Capture_Compare_Control_Capture_Compare_Value = default(long);

        /// <summary>
        /// Backing field for the Ch2_Capture_Compare_Control_Initial_Y_Phase_State property
        /// </summary>
        private Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_Y_Phase_State = default(Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum);

        /// <summary>
        /// Backing field for the Ch2_Capture_Compare_Control_Initial_Active_Channel property
        /// </summary>
        private Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch2_Capture_Compare_Control_Initial_Active_Channel = default(Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum);

        /// <summary>
        /// Backing field for the Ch2_Capture_Compare_Control_Initial_X_Phase_State property
        /// </summary>
        private Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_X_Phase_State = default(Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum);

        /// <summary>
        /// Backing field for the Ch2_Capture_Compare_Control_Initial_Channel_Output_State property
        /// </summary>
        private Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch2_Capture_Compare_Control_Initial_Channel_Output_State = default(Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum);

        /// <summary>
        /// Backing field for the Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request property
        /// </summary>
        private bool _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = default(bool);

        /// <summary>
        /// Backing field for the Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal property
        /// </summary>
        private bool _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = default(bool);

        /// <summary>
        /// Backing field for the Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request property
        /// </summary>
        private bool _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = default(bool);

        /// <summary>
        /// Backing field for the Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal property
        /// </summary>
        private bool _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = default(bool);

        /// <summary>
        /// Backing field for the Ch3_Capture_Compare_Modes_Output_Function_Select property
        /// </summary>
        private Ch3_Capture_Compare_Modes_Output_Function_Select_Enum _Ch3_Capture_Compare_Modes_Output_Function_Select = default(Ch3_Capture_Compare_Modes_Output_Function_Select_Enum);

        /// <summary>
        /// Backing field for the Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width property
        /// </summary>
        private long _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = default(long);

        /// <summary>
        /// Backing field for the Ch3_Capture_Compare_Modes_Differential_Signal_Generator property
        /// </summary>
        private bool _Ch3_Capture_Compare_Modes_Differential_Signal_Generator = default(bool);

        /// <summary>
        /// Backing field for the Ch3_Capture_Compare_Modes_Channel_Operating_Mode property
        /// </summary>
        private Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch3_Capture_Compare_Modes_Channel_Operating_Mode = default(Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum);

        /// <summary>
        /// Backing field for the Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture property
        /// </summary>
        private bool _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = default(bool);

        /// <summary>
        /// Backing field for the Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture property
        /// </summary>
        private bool _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = default(bool);

        /// <summary>
        /// Backing field for the Ch3_Capture_Compare_Control_Capture_Compare_Value property
        /// </summary>
        private long _Ch3_Capture_Compare_Control_Capture_Compare_Value = default(long);

        /// <summary>
        /// Backing field for the Ch3_Capture_Compare_Control_Initial_Y_Phase_State property
        /// </summary>
        private Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_Y_Phase_State = default(Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum);

        /// <summary>
        /// Backing field for the Ch3_Capture_Compare_Control_Initial_Active_Channel property
        /// </summary>
        private Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch3_Capture_Compare_Control_Initial_Active_Channel = default(Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum);

        /// <summary>
        /// Backing field for the Ch3_Capture_Compare_Control_Initial_X_Phase_State property
        /// </summary>
        private Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_X_Phase_State = default(Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum);

        /// <summary>
        /// Backing field for the Ch3_Capture_Compare_Control_Initial_Channel_Output_State property
        /// </summary>
        private Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch3_Capture_Compare_Control_Initial_Channel_Output_State = default(Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum);

        /// <summary>
        /// Backing field for the Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request property
        /// </summary>
        private bool _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = default(bool);

        /// <summary>
        /// Backing field for the Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal property
        /// </summary>
        private bool _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = default(bool);

        /// <summary>
        /// Backing field for the Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request property
        /// </summary>
        private bool _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = default(bool);

        /// <summary>
        /// Backing field for the Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal property
        /// </summary>
        private bool _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = default(bool);

        /// <summary>
        /// Backing field for the Ch4_Capture_Compare_Modes_Output_Function_Select property
        /// </summary>
        private Ch4_Capture_Compare_Modes_Output_Function_Select_Enum _Ch4_Capture_Compare_Modes_Output_Function_Select = default(Ch4_Capture_Compare_Modes_Output_Function_Select_Enum);

        /// <summary>
        /// Backing field for the Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width property
        /// </summary>
        private long _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = default(long);

        /// <summary>
        /// Backing field for the Ch4_Capture_Compare_Modes_Differential_Signal_Generator property
        /// </summary>
        private bool _Ch4_Capture_Compare_Modes_Differential_Signal_Generator = default(bool);

        /// <summary>
        /// Backing field for the Ch4_Capture_Compare_Modes_Channel_Operating_Mode property
        /// </summary>
        private Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch4_Capture_Compare_Modes_Channel_Operating_Mode = default(Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum);

        /// <summary>
        /// Backing field for the Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture property
        /// </summary>
        private bool _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = default(bool);

        /// <summary>
        /// Backing field for the Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture property
        /// </summary>
        private bool _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = default(bool);

        /// <summary>
        /// Backing field for the Ch4_Capture_Compare_Control_Capture_Compare_Value property
        /// </summary>
        private long _Ch4_Capture_Compare_Control_Capture_Compare_Value = default(long);

        /// <summary>
        /// Backing field for the Ch4_Capture_Compare_Control_Initial_Y_Phase_State property
        /// </summary>
        private Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_Y_Phase_State = default(Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum);

        /// <summary>
        /// Backing field for the Ch4_Capture_Compare_Control_Initial_Active_Channel property
        /// </summary>
        private Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch4_Capture_Compare_Control_Initial_Active_Channel = default(Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum);

        /// <summary>
        /// Backing field for the Ch4_Capture_Compare_Control_Initial_X_Phase_State property
        /// </summary>
        private Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_X_Phase_State = default(Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum);

        /// <summary>
        /// Backing field for the Ch4_Capture_Compare_Control_Initial_Channel_Output_State property
        /// </summary>
        private Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch4_Capture_Compare_Control_Initial_Channel_Output_State = default(Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum);

        /// <summary>
        /// Backing field for the Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request property
        /// </summary>
        private bool _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = default(bool);

        /// <summary>
        /// Backing field for the Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal property
        /// </summary>
        private bool _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = default(bool);

        /// <summary>
        /// Backing field for the Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request property
        /// </summary>
        private bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = default(bool);

        /// <summary>
        /// Backing field for the Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal property
        /// </summary>
        private bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = default(bool);

        /// <summary>
        /// Backing field for the Ch5_Capture_Compare_Modes_Output_Function_Select property
        /// </summary>
        private Ch5_Capture_Compare_Modes_Output_Function_Select_Enum _Ch5_Capture_Compare_Modes_Output_Function_Select = default(Ch5_Capture_Compare_Modes_Output_Function_Select_Enum);

        /// <summary>
        /// Backing field for the Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width property
        /// </summary>
        private long _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = default(long);

        /// <summary>
        /// Backing field for the Ch5_Capture_Compare_Modes_Differential_Signal_Generator property
        /// </summary>
        private bool _Ch5_Capture_Compare_Modes_Differential_Signal_Generator = default(bool);

        /// <summary>
        /// Backing field for the Ch5_Capture_Compare_Modes_Channel_Operating_Mode property
        /// </summary>
        private Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch5_Capture_Compare_Modes_Channel_Operating_Mode = default(Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum);

        /// <summary>
        /// Backing field for the Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture property
        /// </summary>
        private bool _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = default(bool);

        /// <summary>
        /// Backing field for the Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture property
        /// </summary>
        private bool _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = default(bool);

        /// <summary>
        /// Backing field for the Ch5_Capture_Compare_Control_Capture_Compare_Value property
        /// </summary>
        private long _Ch5_Capture_Compare_Control_Capture_Compare_Value = default(long);

        /// <summary>
        /// Backing field for the Ch5_Capture_Compare_Control_Initial_Y_Phase_State property
        /// </summary>
        private Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_Y_Phase_State = default(Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum);

        /// <summary>
        /// Backing field for the Ch5_Capture_Compare_Control_Initial_Active_Channel property
        /// </summary>
        private Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch5_Capture_Compare_Control_Initial_Active_Channel = default(Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum);

        /// <summary>
        /// Backing field for the Ch5_Capture_Compare_Control_Initial_X_Phase_State property
        /// </summary>
        private Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_X_Phase_State = default(Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum);

        /// <summary>
        /// Backing field for the Ch5_Capture_Compare_Control_Initial_Channel_Output_State property
        /// </summary>
        private Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch5_Capture_Compare_Control_Initial_Channel_Output_State = default(Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum);

        /// <summary>
        /// Backing field for the Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request property
        /// </summary>
        private bool _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = default(bool);

        /// <summary>
        /// Backing field for the Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal property
        /// </summary>
        private bool _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = default(bool);

        /// <summary>
        /// Backing field for the Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request property
        /// </summary>
        private bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = default(bool);

        /// <summary>
        /// Backing field for the Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal property
        /// </summary>
        private bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = default(bool);

    }
}
