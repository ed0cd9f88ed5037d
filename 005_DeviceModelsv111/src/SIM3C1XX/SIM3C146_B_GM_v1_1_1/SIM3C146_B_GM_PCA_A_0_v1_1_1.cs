using System;

using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GM_v1_1_1
{
    public class SIM3C146_B_GM_PCA_A_0_v1_1_1 : SIM3C146_B_GM_PCA_A_0_v1_1_1_Base
    {
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        /// <summary>
        /// Built once per type and shared by every instance through Info, so the name, category and
        /// type given here apply to all PCA0 models of this device.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo(
          "PCA0", 
          "PCA", 
          "Timers", 
          typeof(SIM3C146_B_GM_PCA_A_0_v1_1_1));

        /// <summary>
        /// Adds no checks of its own; every rule comes from the base class.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// PeripheralTypeInfo is assigned before ExpandBaseSignals runs, so the type info is
        /// already in place during that call.
        /// </summary>
        public SIM3C146_B_GM_PCA_A_0_v1_1_1()
        {
            PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }
    }

    /// <summary>
    /// Saveable snapshot of the base model's settings. A new instance holds type defaults: false
    /// for enables, null for handler names, zero for numeric values and the zero value of each
    /// enum.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3C146_B_GM_PCA_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            // Always returns this fixed name, whatever a loaded file held.
            get
            {
                return "SIM3C146_B_GM_PCA_A_0_v1_1_1_Base";
            }
            // The empty setter lets the serializer write the member on load, but the value is
            // dropped so Name never changes.
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Version
        {
            // Always reports version 1; a stored version number is read and ignored by the setter
            // below.
            get
            {
                return 1;
            }
            // Left empty on purpose, as for Name: loading cannot change Version.
            set
            {
            }
        }
        
        #region Local Variables
        
        /// <summary>
        /// Enable handling this interrupt.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Counter_Overflow_Limit_Enable
        {
            // Pairs with Counter_Overflow_Limit_Handler; nothing here checks that a handler name
            // is set when this is true.
            get;
            set;
        }
        
        /// <summary>
        /// Name of the interrupt handler function.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Counter_Overflow_Limit_Handler
        {
            // Null until set or loaded; an empty or null name is accepted here.
            get;
            set;
        }
        
        /// <summary>
        /// Enable handling this interrupt.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PCA0_CH0_Capture_Compare_Enable
        {
            // Each channel interrupt has an Enable and Handler pair, saved as independent members
            // with no link enforced between them.
            get;
            set;
        }
        
        /// <summary>
        /// Name of the interrupt handler function.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PCA0_CH0_Capture_Compare_Handler
        {
            get;
            set;
        }
        
        /// <summary>
        /// Enable handling this interrupt.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PCA0_CH0_Intermediate_Overflow_Enable
        {
            get;
            set;
        }
        
        /// <summary>
        /// Name of the interrupt handler function.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PCA0_CH0_Intermediate_Overflow_Handler
        {
            get;
            set;
        }
        
        /// <summary>
        /// Enable handling this interrupt.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PCA0_CH1_Capture_Compare_Enable
        {
            get;
            set;
        }
        
        /// <summary>
        /// Name of the interrupt handler function.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PCA0_CH1_Capture_Compare_Handler
        {
            get;
            set;
        }
        
        /// <summary>
        /// Enable handling this interrupt.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PCA0_CH1_Intermediate_Overflow_Enable
        {
            get;
            set;
        }
        
        /// <summary>
        /// Name of the interrupt handler function.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PCA0_CH1_Intermediate_Overflow_Handler
        {
            get;
            set;
        }
        
        /// <summary>
        /// Configure output mode to either high-speed or PWM output.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3C146_B_GM_PCA_A_0_v1_1_1_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function
        {
            get;
            set;
        }
        
        /// <summary>
        /// When the PWM_N_Bit operating mode is selected, set the N-bits of counter used in PWM to match the interrupt generated. Make sure the interrupt selected matches the width chosen. This is usually the bit width of the counter.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Ch0_Settings_PWM_N_Bit_Mode_Width
        {
            // Stored as long, so the type does not limit the width; no range check is made in this
            // class.
            get;
            set;
        }
        
        /// <summary>
        /// Selects the mode that decides which of the width, edge and output-state settings below
        /// apply.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3C146_B_GM_PCA_A_0_v1_1_1_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode
        {
            get;
            set;
        }
        
        /// <summary>
        /// Default state of this bit is disabled. Positive edge input capture is enables for PWM_N_Bit, and Capture_16_Bit modes.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            // Both edge flags may be true at once; this class does not reject any combination.
            get;
            set;
        }
        
        /// <summary>
        /// Default state of this bit is disabled. Negative edge input capture is enables for PWM_N_Bit, and Capture_16_Bit modes.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get;
            set;
        }
        
        /// <summary>
        /// 16-bit input for the selected channel.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value
        {
            // Held in a long although described as 16-bit, so values outside 0 to 65535 are not
            // rejected here.
            get;
            set;
        }
        
        /// <summary>
        /// PWM option only.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3C146_B_GM_PCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
        {
            // Saved in every mode, though it applies only to the PWM option.
            get;
            set;
        }
        
        /// <summary>
        /// Configure output mode to either high-speed or PWM output.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3C146_B_GM_PCA_A_0_v1_1_1_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function
        {
            // Channel 1 members repeat the channel 0 set with their own enum types, so each
            // channel is saved separately.
            get;
            set;
        }
        
        /// <summary>
        /// When the PWM_N_Bit operating mode is selected, set the N-bits of counter used in PWM to match the interrupt generated. Make sure the interrupt selected matches the width chosen. This is usually the bit width of the counter.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Ch1_Settings_PWM_N_Bit_Mode_Width
        {
            get;
            set;
        }
        
        /// <summary>
        /// Not documented; set alongside Ch1_Settings_PWM_N_Bit_Mode_Width when a PWM mode is
        /// chosen.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3C146_B_GM_PCA_A_0_v1_1_1_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode
        {
            get;
            set;
        }
        
        /// <summary>
        /// Default state of this bit is disabled. Positive edge input capture is enables for PWM_N_Bit, and Capture_16_Bit modes.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get;
            set;
        }
        
        /// <summary>
        /// Default state of this bit is disabled. Negative edge input capture is enables for PWM_N_Bit, and Capture_16_Bit modes.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get;
            set;
        }
        
        /// <summary>
        /// 16-bit input for the selected channel.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value
        {
            // Same unchecked long storage as channel 0's compare value.
            get;
            set;
        }
        
        /// <summary>
        /// PWM option only.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3C146_B_GM_PCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get;
            set;
        }
        #endregion
    }
}
