using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_0_1.Common.Peripherals
{
    /// <summary>
    /// Serializable settings record for the counter array. Name and Version are fixed by the
    /// getters, so only the settings properties carry state from a saved project.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class PCA_A_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Object name
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String Name
        {
            get
            {
                // The name is constant and the setter ignores its value, so a loaded record always
                // reports this name whatever the stored data held.
                return "PCA_A_v1_0_1_Base";
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Sirfware version
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Int32 Version
        {
            // Always 1. The empty setter lets the DataContract serializer write the stored value
            // during load without it replacing the constant.
            get { return 1; }
            set
            {
               
            }
        }

        /// <summary>
        /// Value of the clock rescale for the counter.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Int64 Settings_Input_Clock_Divisor_CLKDIV
        { get; set; }


        /// <summary>
        /// Selects the input clock source fed to the counter.
        /// The first two options (System and External) bypass the prescaler.
        /// The rest of the options (mainly OSC's) are divided down using a prescaler.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public PCA_A_v1_0_1_Base.Settings_Input_Clock_Enum Settings_Input_Clock
        { get; set; }


        /// <summary>
        /// When debug mode is enabled, the PCA will finish a PWM cycle and halt operation.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Boolean Settings_Debug_Mode
        { get; set; }


        /// <summary>
        /// This bit controls the general operation of the PWM counter.
        /// If 1, the counter will count and overflow based on the input clock, the prescaler, and the upper counter limit value.
        /// If 0, the counter will not count.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Boolean Settings_Start_Counter_Timer
        { get; set; }


        /// <summary>
        /// The counter counts up to and includes the number specified by the upper counter limit value.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Int64 Settings_Upper_Limit
        { get; set; }
    }
}
