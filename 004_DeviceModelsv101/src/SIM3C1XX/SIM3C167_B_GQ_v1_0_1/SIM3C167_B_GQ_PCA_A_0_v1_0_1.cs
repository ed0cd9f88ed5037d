/*
 * Describes one PCA timer peripheral to the application builder and defines the data contract that
 * stores its settings. The peripheral class publishes a single static PeripheralInfo. Its
 * constructor hands that info to the base class before asking the base to expand its signals, and
 * Validate adds nothing beyond the base check. The serializable object carries a fixed name and
 * version plus counter overflow interrupt settings. For channels 0 and 1 it also holds interrupt
 * enable flags with handler names and the output function, operating mode, PWM width, edge capture
 * and compare value settings. Each of these is a plain auto-property with no checks.
 */
using ApplicationBuilder.Model;
using System;
using System.ComponentModel.Composition;
using System.Windows;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C167_B_GQ_v1_0_1
{
    /// <summary>
    /// Top level PCA peripheral class.
    /// </summary>
    public class SIM3C167_B_GQ_PCA_A_0_v1_0_1 : SIM3C167_B_GQ_PCA_A_0_v1_0_1_Base
    {
        #region Static Peripheral info

        /// <summary>
        /// Created once when the type is initialized and shared by every instance. The typeof
        /// argument links the info to this concrete class rather than to the base.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3C167_B_GQ_PCA_A_0_v1_0_1));
        /// <summary>
        /// Gets the peripheral info.
        /// </summary>
        public static PeripheralInfo Info
            {
            get
                {
                // Returns the same object on every call, so all instances and every caller reading
                // Info see one shared PeripheralInfo.
                return infoStatic;
            }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Initializes a new instance and expands the base signals.
        /// </summary>
        public SIM3C167_B_GQ_PCA_A_0_v1_0_1()
            {
            // The type info is assigned before ExpandBaseSignals is called, so the expansion runs
            // on a base whose PeripheralTypeInfo is already set. Keep this order if the
            // constructor is changed.
            base.PeripheralTypeInfo = Info;
            base.ExpandBaseSignals();
            }

        #endregion

        #region Initialization and validation functions

        /// <summary>
        /// Performs custom validation.
        /// </summary>
        public override void Validate()
            {
            // Only forwards to the base check, so validation results for this peripheral match the
            // base class exactly.
            base.Validate();
            }
        #endregion
    }

    /// <summary>
    /// Serializable data for the peripheral component.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3C167_B_GQ_PCA_A_0_v1_0_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
        {
        #region Properties

        /// <summary>
        /// Gets / sets Name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
            {
            get
                {
                // The getter returns a constant, so a serialized object always writes the base
                // class name whatever was assigned.
                return "SIM3C167_B_GQ_PCA_A_0_v1_0_1_Base";
                }
            // The empty setter lets a deserializer assign Name without error, but the incoming
            // value is dropped. Reading Name afterward still gives the constant.
            set
                {
                }
            }

        /// <summary>
        /// Gets / sets Version.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Version
            {
            get
                {
                // Fixed at 1. After assigning Version = 2, reading it still returns 1, because the
                // setter below discards the value.
                return 1;
                }
            set
                {
                }
            }



        /// <summary>
        /// Gets / sets Counter_Overflow_Limit_Enable.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Counter_Overflow_Limit_Enable
            {
            // Auto-properties hold their defaults until assigned: false for flags, null for
            // handler strings, 0 for the long values and the zero value for the enum settings.
            get;
            set;
            }

        /// <summary>
        /// Gets / sets Counter_Overflow_Limit_Handler.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Counter_Overflow_Limit_Handler
            {
            // The handler name is stored separately from its enable flag, so one can be set while
            // the other is not. Nothing here checks that they agree.
            get;
            set;
            }

        /// <summary>
        /// Gets / sets PCA0_CH0_Capture_Compare_Enable.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PCA0_CH0_Capture_Compare_Enable
            {
            get;
            set;
            }

        /// <summary>
        /// Gets / sets PCA0_CH0_Capture_Compare_Handler.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PCA0_CH0_Capture_Compare_Handler
            {
            get;
            set;
            }

        /// <summary>
        /// Gets / sets PCA0_CH0_Intermediate_Overflow_Enable.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PCA0_CH0_Intermediate_Overflow_Enable
            {
            get;
            set;
            }

        /// <summary>
        /// Gets / sets PCA0_CH0_Intermediate_Overflow_Handler.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PCA0_CH0_Intermediate_Overflow_Handler
            {
            get;
            set;
            }

        /// <summary>
        /// Gets / sets PCA0_CH1_Capture_Compare_Enable.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PCA0_CH1_Capture_Compare_Enable
            {
            get;
            set;
            }

        /// <summary>
        /// Gets / sets PCA0_CH1_Capture_Compare_Handler.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PCA0_CH1_Capture_Compare_Handler
            {
            get;
            set;
            }

        /// <summary>
        /// Gets / sets PCA0_CH1_Intermediate_Overflow_Enable.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PCA0_CH1_Intermediate_Overflow_Enable
            {
            get;
            set;
            }

        /// <summary>
        /// Gets / sets PCA0_CH1_Intermediate_Overflow_Handler.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PCA0_CH1_Intermediate_Overflow_Handler
            {
            get;
            set;
            }

        /// <summary>
        /// Gets / sets Ch0_Settings_Output_Function.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3C167_B_GQ_PCA_A_0_v1_0_1_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function
            {
            // The enum types are nested in the base peripheral class, so changing those enums
            // changes which values this contract can hold.
            get;
            set;
            }

        /// <summary>
        /// Gets / sets Ch0_Settings_PWM_N_Bit_Mode_Width.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Ch0_Settings_PWM_N_Bit_Mode_Width
            {
            // Stored as a long with no range check, so this object enforces no limit on the width.
            get;
            set;
            }

        /// <summary>
        /// Gets / sets Ch0_Settings_Channel_Operating_Mode.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3C167_B_GQ_PCA_A_0_v1_0_1_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode
            {
            get;
            set;
            }

        /// <summary>
        /// Gets / sets Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
            {
            get;
            set;
            }

        /// <summary>
        /// Gets / sets Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
            {
            get;
            set;
            }

        /// <summary>
        /// Gets / sets Ch0_Capture_Compare_Control_Capture_Compare_Value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value
            {
            // The compare value is likewise an unchecked long, so a value outside what the channel
            // can hold is kept as given.
            get;
            set;
            }

        /// <summary>
        /// Gets / sets Ch1_Settings_Output_Function.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3C167_B_GQ_PCA_A_0_v1_0_1_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function
            {
            // Channel 1 properties mirror channel 0 one for one, with the same types and order, so
            // the two sets can be kept in step.
            get;
            set;
            }

        /// <summary>
        /// Gets / sets Ch1_Settings_PWM_N_Bit_Mode_Width.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Ch1_Settings_PWM_N_Bit_Mode_Width
            {
            get;
            set;
            }

        /// <summary>
        /// Gets / sets Ch1_Settings_Channel_Operating_Mode.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3C167_B_GQ_PCA_A_0_v1_0_1_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode
            {
            get;
            set;
            }

        /// <summary>
        /// Gets / sets Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
            {
            get;
            set;
            }

        /// <summary>
        /// Gets / sets Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
            {
            get;
            set;
            }

        /// <summary>
        /// Gets / sets Ch1_Capture_Compare_Control_Capture_Compare_Value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value
            {
            // Last member of the contract. Every property marked DataMember, including the fixed
            // Name and Version, is part of the serialized form.
            get;
            set;
            }


        #endregion
        }
}
