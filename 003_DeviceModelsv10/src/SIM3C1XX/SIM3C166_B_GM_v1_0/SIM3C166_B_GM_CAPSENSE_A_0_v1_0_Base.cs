/*
 * Models the CAPSENSE0 block. Two enum-typed settings choose the conversion start source and the
 * mux input pin, and three enable/handler pairs cover the conversion-done, end-of-scan and
 * threshold-comparator interrupts. Every setter raises a change notification only when the value
 * differs. SaveState snapshots all eight backing fields into one version-1 serializable object
 * keyed by this class's full type name; LoadState, after the base restores its state, fetches that
 * key and writes the values back through the properties. The constructor builds the
 * CAPSENSE0_IRQHandler first-level handler with one second-level handler per interrupt pair.
 */
using System.Collections.Generic;
using System.ComponentModel;
using DeviceModels.v1_0.Common.Clocks;
using System;
using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;
using System.Runtime.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GM_v1_0
{
    /// <summary>
    /// Abstract; instances come from a subclass that supplies the peripheral descriptor.
    /// </summary>
    public abstract class SIM3C166_B_GM_CAPSENSE_A_0_v1_0_Base : CAPSENSE_A_v1_0
    {
      
        /// <summary>
        /// Each constant is the string its setter passes to RaisePropertyChanged; renaming a
        /// property without updating its constant leaves notifications under the old name.
        /// </summary>
        public const string Control_Start_of_Conversion_Mode_Name = "Control_Start_of_Conversion_Mode";
        public const string Channel_Config_Mux_Channel_Select_Name = "Channel_Config_Mux_Channel_Select";
        
        public const string Conversion_Done_Enable_Name = "Conversion_Done_Enable";
        public const string Conversion_Done_Handler_Name = "Conversion_Done_Handler";
        
        public const string End_of_Scan_Enable_Name = "End_of_Scan_Enable";
        public const string End_of_Scan_Handler_Name = "End_of_Scan_Handler";
        
        public const string Threshold_Comparator_Enable_Name = "Threshold_Comparator_Enable";
        public const string Threshold_Comparator_Handler_Name = "Threshold_Comparator_Handler";

        /// <summary>
        /// Enum fields start at their first member, so a fresh instance has
        /// _On_Demand_by_writing_1_to_CSBUSY and PB0_0 until these are set or loaded.
        /// </summary>
        private Control_Start_of_Conversion_Mode_Enum _Control_Start_of_Conversion_Mode;
        private Channel_Config_Mux_Channel_Select_Enum _Channel_Config_Mux_Channel_Select;
        
        /// <summary>
        /// Enables start false and handler names start null until set or loaded.
        /// </summary>
        private bool _Conversion_Done_Enable;
        private string _Conversion_Done_Handler;
        
        private bool _End_of_Scan_Enable;
        private string _End_of_Scan_Handler;
        
        private bool _Threshold_Comparator_Enable;
        private string _Threshold_Comparator_Handler;

        /// <summary>
        /// Each member carries an AppBuilderPin naming SI32_CAPSENSE_A_set_conversion_start_source
        /// with a value string equal to the member's integer position; Timer_1_High_Overflow, for
        /// example, is member 4 and carries "4".
        /// </summary>
        [PinEnum]
		public enum Control_Start_of_Conversion_Mode_Enum
        {
            /// <summary>
            /// This is the only member in the enum whose last AppBuilderPin argument is true, and
            /// it is also the default value of the backing field.
            /// </summary>
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source","0",1,"",true)]
            [System.ComponentModel.Description("\"On Demand\" by writing 1 to CSBUSY")]
            _On_Demand_by_writing_1_to_CSBUSY,
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source","1",1,"",false)]
            [System.ComponentModel.Description("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow,
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source","2",1,"",false)]
            [System.ComponentModel.Description("Timer 0 High Overflow")]
            Timer_0_High_Overflow,
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source","3",1,"",false)]
            [System.ComponentModel.Description("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow,
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source","4",1,"",false)]
            [System.ComponentModel.Description("Timer 1 High Overflow")]
            Timer_1_High_Overflow,
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source","5",1,"",false)]
            [System.ComponentModel.Description("I2C0 Timer Byte 1 Overflow")]
            I2C0_Timer_Byte_1_Overflow,
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source","6",1,"",false)]
            [System.ComponentModel.Description("I2C0 Timer Byte 3 Overflow")]
            I2C0_Timer_Byte_3_Overflow,
            /// <summary>
            /// Reordering or inserting members shifts their integer values but not the value
            /// strings in the attributes, so the two would stop lining up.
            /// </summary>
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source","7",1,"",false)]
            [System.ComponentModel.Description("I2C1 Timer Byte 1 Overflow")]
            I2C1_Timer_Byte_1_Overflow,
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source","8",1,"",false)]
            [System.ComponentModel.Description("I2C1 Timer Byte 3 Overflow")]
            I2C1_Timer_Byte_3_Overflow,
        }

        /// <summary>
        /// The PinEnum flags set IOMode to AnalogIO and IsSkipped to true, with validation of both
        /// switched on. Only the fifteen listed pins can be chosen, so pins such as PB1.0 or PB1.4
        /// are not selectable.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO,ValidateIsSkipped = true, IsSkipped = true)]
        public enum Channel_Config_Mux_Channel_Select_Enum
        {
            /// <summary>
            /// Value strings here run one ahead of the member position: PB0_0 is member 0 but
            /// carries "1", and PB1_11, the fifteenth member, carries "15". The fourth argument
            /// names the pin that selection uses.
            /// </summary>
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux","1",1,"PB0.0",false)]
            [System.ComponentModel.Description("PB0.0")]
            PB0_0,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux","2",1,"PB0.1",false)]
            [System.ComponentModel.Description("PB0.1")]
            PB0_1,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux","3",1,"PB0.2",false)]
            [System.ComponentModel.Description("PB0.2")]
            PB0_2,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux","4",1,"PB0.3",false)]
            [System.ComponentModel.Description("PB0.3")]
            PB0_3,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux","5",1,"PB0.4",false)]
            [System.ComponentModel.Description("PB0.4")]
            PB0_4,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux","6",1,"PB0.5",false)]
            [System.ComponentModel.Description("PB0.5")]
            PB0_5,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux","7",1,"PB0.6",false)]
            [System.ComponentModel.Description("PB0.6")]
            PB0_6,
            /// <summary>
            /// Numbering stays contiguous across the gap in pins: after PB0_6 at "7", PB1.2 takes
            /// "8".
            /// </summary>
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux","8",1,"PB1.2",false)]
            [System.ComponentModel.Description("PB1.2")]
            PB1_2,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux","9",1,"PB1.3",false)]
            [System.ComponentModel.Description("PB1.3")]
            PB1_3,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux","10",1,"PB1.6",false)]
            [System.ComponentModel.Description("PB1.6")]
            PB1_6,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux","11",1,"PB1.7",false)]
            [System.ComponentModel.Description("PB1.7")]
            PB1_7,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux","12",1,"PB1.8",false)]
            [System.ComponentModel.Description("PB1.8")]
            PB1_8,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux","13",1,"PB1.9",false)]
            [System.ComponentModel.Description("PB1.9")]
            PB1_9,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux","14",1,"PB1.10",false)]
            [System.ComponentModel.Description("PB1.10")]
            PB1_10,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux","15",1,"PB1.11",false)]
            [System.ComponentModel.Description("PB1.11")]
            PB1_11,
        }

        /// <summary>
        /// Both configuration properties share sort order 100, ahead of the interrupt entries at
        /// 1000.
        /// </summary>
        [System.ComponentModel.Category("Properties|Control")]
        [SortOrder(100)]
        [System.ComponentModel.DisplayName("Start of Conversion Mode")]
        public virtual Control_Start_of_Conversion_Mode_Enum
            Control_Start_of_Conversion_Mode
		{
			get { return _Control_Start_of_Conversion_Mode; }
			set
			{
                // Enum values compare directly, so choosing the source that is already selected
                // raises no notification.
                if (_Control_Start_of_Conversion_Mode != value)
				{
					_Control_Start_of_Conversion_Mode= value;
					RaisePropertyChanged(Control_Start_of_Conversion_Mode_Name);
				}
			}
		}

        [System.ComponentModel.Category("Properties|Channel Config")]
        [SortOrder(100)]
        [System.ComponentModel.DisplayName("Mux Channel Select")]
        public virtual Channel_Config_Mux_Channel_Select_Enum
            Channel_Config_Mux_Channel_Select
		{
			get { return _Channel_Config_Mux_Channel_Select; }
			set
			{
                if (_Channel_Config_Mux_Channel_Select != value)
				{
					_Channel_Config_Mux_Channel_Select = value;
					RaisePropertyChanged(Channel_Config_Mux_Channel_Select_Name);
				}
			}
		}
        
        /// <summary>
        /// The 'CAPSENSE0' and 'Conversion Done' strings match the first-level and second-level
        /// handler names built in the constructor, as do the End of Scan and Threshold Comparator
        /// pairs below.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("CAPSENSE0","Conversion Done")]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|Conversion Done")]
		[SortOrder(1000)]
        public virtual bool Conversion_Done_Enable
		{
			get { return _Conversion_Done_Enable; }
			set
			{
                if (_Conversion_Done_Enable != value)
				{
					_Conversion_Done_Enable= value;
					RaisePropertyChanged(Conversion_Done_Enable_Name);
				}
			}
		}
        
        /// <summary>
        /// Paired with Conversion_Done_Enable by the same peripheral and interrupt strings and the
        /// same category.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("CAPSENSE0","Conversion Done")]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|Conversion Done")]
		[SortOrder(1000)]
        public virtual string Conversion_Done_Handler
		{
			get { return _Conversion_Done_Handler; }
			set
			{
                // Handler names compare by value, so reassigning an equal string, or null over
                // null, is silent.
                if (_Conversion_Done_Handler != value)
				{
					_Conversion_Done_Handler= value;
					RaisePropertyChanged(Conversion_Done_Handler_Name);
				}
			}
		}
        
        [AppBuilderInterruptHandlerEnable("CAPSENSE0","End of Scan")]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|End of Scan")]
		[SortOrder(1000)]
        public virtual bool End_of_Scan_Enable
		{
			get { return _End_of_Scan_Enable; }
			set
			{
                if (_End_of_Scan_Enable != value)
				{
					_End_of_Scan_Enable= value;
					RaisePropertyChanged(End_of_Scan_Enable_Name);
				}
			}
		}
        
        [AppBuilderInterruptHandlerFunction("CAPSENSE0","End of Scan")]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|End of Scan")]
		[SortOrder(1000)]
        public virtual string End_of_Scan_Handler
		{
			get { return _End_of_Scan_Handler; }
			set
			{
                if (_End_of_Scan_Handler != value)
				{
					_End_of_Scan_Handler= value;
					RaisePropertyChanged(End_of_Scan_Handler_Name);
				}
			}
		}
        
        [AppBuilderInterruptHandlerEnable("CAPSENSE0","Threshold Comparator")]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|Threshold Comparator")]
		[SortOrder(1000)]
        public virtual bool Threshold_Comparator_Enable
		{
			get { return _Threshold_Comparator_Enable; }
			set
			{
                if (_Threshold_Comparator_Enable != value)
				{
					_Threshold_Comparator_Enable= value;
					RaisePropertyChanged(Threshold_Comparator_Enable_Name);
				}
			}
		}
        
        [AppBuilderInterruptHandlerFunction("CAPSENSE0","Threshold Comparator")]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|Threshold Comparator")]
		[SortOrder(1000)]
        public virtual string Threshold_Comparator_Handler
		{
			get { return _Threshold_Comparator_Handler; }
			set
			{
                if (_Threshold_Comparator_Handler != value)
				{
					_Threshold_Comparator_Handler= value;
					RaisePropertyChanged(Threshold_Comparator_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Runs the base save first, then adds this class's entry.
		/// </summary>
		protected override void  SaveState()
		{
            base.SaveState();
            SIM3C166_B_GM_CAPSENSE_A_0_v1_0_Base_SerializableObjectV1 serializableObject = new SIM3C166_B_GM_CAPSENSE_A_0_v1_0_Base_SerializableObjectV1();
            // Backing fields are read directly, so saving raises no notifications and bypasses any
            // overriding getters.
            serializableObject.Control_Start_of_Conversion_Mode = _Control_Start_of_Conversion_Mode;
            serializableObject.Channel_Config_Mux_Channel_Select = _Channel_Config_Mux_Channel_Select;
            serializableObject.Conversion_Done_Enable = _Conversion_Done_Enable;
            serializableObject.Conversion_Done_Handler = _Conversion_Done_Handler;
            serializableObject.End_of_Scan_Enable = _End_of_Scan_Enable;
            serializableObject.End_of_Scan_Handler = _End_of_Scan_Handler;
            serializableObject.Threshold_Comparator_Enable = _Threshold_Comparator_Enable;
            serializableObject.Threshold_Comparator_Handler = _Threshold_Comparator_Handler;
            // The key is this abstract base type's full name regardless of the runtime subclass;
            // LoadState looks up the same string.
            AddStateObject(typeof(SIM3C166_B_GM_CAPSENSE_A_0_v1_0_Base).FullName, serializableObject);
		}

		protected override void LoadState()
		{
            // Base state is restored before this class reads its own entry.
            base.LoadState();
            SIM3C166_B_GM_CAPSENSE_A_0_v1_0_Base_SerializableObjectV1 serializableObject =
                GetStateObject(typeof(SIM3C166_B_GM_CAPSENSE_A_0_v1_0_Base).FullName) as SIM3C166_B_GM_CAPSENSE_A_0_v1_0_Base_SerializableObjectV1;
            // A missing entry, or one of another type that the as cast turns into null, leaves
            // every property at its current value.
            if (serializableObject == null)
            {
                return;
            }
            // Assignment goes through the virtual setters, so any overrides run and each restored
            // value that differs from the current one raises a notification; values equal to the
            // current ones raise nothing.
            Control_Start_of_Conversion_Mode  = serializableObject.Control_Start_of_Conversion_Mode;
            Channel_Config_Mux_Channel_Select  = serializableObject.Channel_Config_Mux_Channel_Select;
            Conversion_Done_Enable  = serializableObject.Conversion_Done_Enable;
            Conversion_Done_Handler  = serializableObject.Conversion_Done_Handler;
            End_of_Scan_Enable  = serializableObject.End_of_Scan_Enable;

            End_of_Scan_Handler  = serializableObject.End_of_Scan_Handler;
            Threshold_Comparator_Enable  = serializableObject.Threshold_Comparator_Enable;
            Threshold_Comparator_Handler  = serializableObject.Threshold_Comparator_Handler;
		}
        
        public SIM3C166_B_GM_CAPSENSE_A_0_v1_0_Base()
		{
                // Priority, revision and base pointer name are plain assignments made before the
                // interrupt tree is built.
                InitializationPriority = 0;
                Revision = "A";
                BasePtrAddress = "SI32_CAPSENSE_0";
                // One first-level handler, CAPSENSE0_IRQHandler, receives all three second-level
                // handlers in the order conversion done, end of scan, threshold comparator.
                var interruptHandler_0 = new FirstLevelInterruptHandler(this) { Name = "CAPSENSE0", Function = "CAPSENSE0_IRQHandler" };
                var secondLevelHandler_0 = new InterruptHandler("Conversion Done","CAPSENSE0_conv_complete_handler",false);
                // Unlike the AES model, each second-level handler here also registers an
                // enabled-check function beside its pending check, and uses the one-argument
                // AddPendingCheckFunction.
                secondLevelHandler_0.AddPendingCheckFunction("SI32_CAPSENSE_A_is_conversion_complete_interrupt_pending");
                secondLevelHandler_0.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_conversion_done_interrupt_enabled");
                secondLevelHandler_0.DisabledFunctionName = "SI32_CAPSENSE_A_disable_conversion_done_interrupt";
                secondLevelHandler_0.EnabledFunctionName = "SI32_CAPSENSE_A_enable_conversion_done_interrupt";
                interruptHandler_0.AddSecondLevelHandlers(secondLevelHandler_0);
                // The same variable is reassigned for each handler; the previous instance has
                // already been passed to AddSecondLevelHandlers.
                secondLevelHandler_0 = new InterruptHandler("End of Scan","CAPSENSE0_scan_done_handler",false);
                secondLevelHandler_0.AddPendingCheckFunction("SI32_CAPSENSE_A_is_end_of_scan_interrupt_pending");
                secondLevelHandler_0.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_end_of_scan_interrupt_enabled");
                secondLevelHandler_0.DisabledFunctionName = "SI32_CAPSENSE_A_disable_end_of_scan_interrupt";
                secondLevelHandler_0.EnabledFunctionName = "SI32_CAPSENSE_A_enable_end_of_scan_interrupt";
                interruptHandler_0.AddSecondLevelHandlers(secondLevelHandler_0);
                // The threshold routine names leave out the word 'interrupt', as in
                // SI32_CAPSENSE_A_enable_threshold_compare, so they follow a different pattern
                // from the other two handlers.
                secondLevelHandler_0 = new InterruptHandler("Threshold Comparator","CAPSENSE0_thresh_compare_handler",false);
                secondLevelHandler_0.AddPendingCheckFunction("SI32_CAPSENSE_A_is_threshold_compare_interrupt_pending");
                secondLevelHandler_0.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_threshold_compare_enabled");
                secondLevelHandler_0.DisabledFunctionName = "SI32_CAPSENSE_A_disable_threshold_compare";
                secondLevelHandler_0.EnabledFunctionName = "SI32_CAPSENSE_A_enable_threshold_compare";
                interruptHandler_0.AddSecondLevelHandlers(secondLevelHandler_0);
                // The first-level handler is registered only after its three children are
                // attached.
                AddFirstLevelInterruptHandler(interruptHandler_0);
		}
	}
}
