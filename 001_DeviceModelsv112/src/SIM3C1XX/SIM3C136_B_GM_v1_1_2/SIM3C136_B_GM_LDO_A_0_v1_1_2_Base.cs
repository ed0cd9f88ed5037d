/*
 * Models the LDO0 regulator directly on PeripheralBase. The constructor registers the header and
 * source files it needs and fixes the revision and base pointer name. Two settings hold the bias
 * current selection and the analog enable. SaveState and LoadState copy both settings to and from
 * a version-1 snapshot keyed by this class's full type name, after handling the base class's own
 * state.
 */
using System; using System.Collections.Generic; using System.Linq; using System.Text; using System.ComponentModel; using PropertyTools.Wpf; using SiLabsComponents.Infrastructure;using ApplicationBuilder.Model; namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2 {
        public abstract class SIM3C136_B_GM_LDO_A_0_v1_1_2_Base : PeripheralBase
        {
            public SIM3C136_B_GM_LDO_A_0_v1_1_2_Base() : base() {
				AddSystemIncludeName("SI32_LDO_A_Type.h");
				AddSystemIncludeName("si32_device.h");
				// The literal doubles its escapes, so the stored path has two backslash characters
				// between segments; the source file is attached for every toolchain.
				AddSystemSourceName("SIM3C1XX", "si32Hal\\\\sim3c1xx\\\\SI32_LDO_A_Type.c", AssociatedToolchain.All);
				InitializationPriority = 0;
				Revision = "A";
				BasePtrAddress = "SI32_LDO_0"; 
            }

            /// <summary>
            /// High_Bias is listed first and is the only member whose first boolean tag argument is
            /// true; as value 0 it is also the backing field's default.
            /// </summary>
            public enum Settings_LDO_Bias_Current_Selection_Enum
            {
                [AppBuilderEnum("SI32_LDO_A_select_high_bias", "" , -1, true, false)]
                [Description("High Bias")]
                High_Bias, 
                [AppBuilderEnum("SI32_LDO_A_select_low_bias", "" , -1, false, false)]
                [Description("Low Bias")]
                Low_Bias, 
                            }
            private Settings_LDO_Bias_Current_Selection_Enum _Settings_LDO_Bias_Current_Selection;
            public const string Settings_LDO_Bias_Current_Selection_Name = "Settings_LDO_Bias_Current_Selection";
            [PropertyTools.Wpf.SortOrder(100)]
            [Category("Properties|Settings")]
            [DisplayName("LDO Bias Current Selection")]
            public virtual Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection
            {
                get
                {
                    return _Settings_LDO_Bias_Current_Selection;
                }
                set
                {
                    if (_Settings_LDO_Bias_Current_Selection != value) {
                        _Settings_LDO_Bias_Current_Selection = value;
                        RaisePropertyChanged(Settings_LDO_Bias_Current_Selection_Name);
                    }	
                }
            }
			
            /// <summary>
            /// Starts false. The AppBuilderBool tag names one function for the true state and
            /// another for the false state.
            /// </summary>
            private bool _Settings_LDO_Analog_Enable;
            public const string Settings_LDO_Analog_Enable_Name = "Settings_LDO_Analog_Enable";
            [PropertyTools.Wpf.SortOrder(100)]
            [Category("Properties|Settings")]
            [DisplayName("LDO Analog Enable")]
			[AppBuilderBool("SI32_LDO_A_enable_bias", -1, "SI32_LDO_A_disable_bias", -1, true, TrueParamName = "", FalseParamName = "")]
            public virtual bool Settings_LDO_Analog_Enable
            {
                get
                {
                    return _Settings_LDO_Analog_Enable;
                }
                set
                {
                    // Notifies only on an actual change, like the bias selection setter.
                    if (_Settings_LDO_Analog_Enable != value) {
                        _Settings_LDO_Analog_Enable = value;
                        RaisePropertyChanged(Settings_LDO_Analog_Enable_Name);
                    }	
                }
            }
						
		
			protected override void SaveState()
            {
				base.SaveState();
                SIM3C136_B_GM_LDO_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3C136_B_GM_LDO_A_0_v1_1_2_Base_SerializableObjectV1();
                // Fields are copied directly in an order that differs from their declaration, but
                // each value is stored under its own member name, so the order has no effect.
                state.Settings_LDO_Analog_Enable = _Settings_LDO_Analog_Enable;
                state.Settings_LDO_Bias_Current_Selection = _Settings_LDO_Bias_Current_Selection;
                AddStateObject(typeof(SIM3C136_B_GM_LDO_A_0_v1_1_2_Base).FullName, state);
            }
            
			protected override void LoadState()
            {
				base.LoadState();
                object obj = GetStateObject(typeof(SIM3C136_B_GM_LDO_A_0_v1_1_2_Base).FullName);
                SIM3C136_B_GM_LDO_A_0_v1_1_2_Base_SerializableObjectV1 state = obj as SIM3C136_B_GM_LDO_A_0_v1_1_2_Base_SerializableObjectV1;
                // Without a matching snapshot both settings keep their current values; otherwise
                // each is restored through its setter, so a changed value raises its notification.
                if (state == null) return;
                Settings_LDO_Analog_Enable = state.Settings_LDO_Analog_Enable;
                Settings_LDO_Bias_Current_Selection = state.Settings_LDO_Bias_Current_Selection;
            }
        }
    }
