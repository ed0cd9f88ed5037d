/*
 * Carries the eight TIMER1 interrupt settings between SaveState and LoadState of
 * SIM3L167_C_GQ_TIMER_A_1_v1_1_0_Base as a data contract object. SaveState fills each property
 * from the matching backing field, and LoadState copies the values back through the model's
 * properties.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
    using ApplicationBuilder.Model;
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;

    [DataContract]
    public class SIM3L167_C_GQ_TIMER_A_1_v1_1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// Returns a constant. A value assigned during deserialization is discarded by the empty
        /// setter.
        /// </summary>
        [DataMember]
        public String Name
        {
            get
            {
                return "SIM3L167_C_GQ_TIMER_A_1_v1_1_0_Base";
            }
            set
            {
            }
        }

        /// <summary>
        /// The constant 1 marks this as the V1 layout, and the setter ignores its input.
        /// </summary>
        [DataMember]
        public Int32 Version
        {
            get
            {
                return 1;
            }
            set
            {
            }
        }

        /// <summary>
        /// The handler strings may be null, because the model's handler fields have no initializer
        /// and are copied as they are.
        /// </summary>
        [DataMember]
        public Boolean Low_Timer_Extra_Enable
        {
            get;
            set;
        }

        [DataMember]
        public String Low_Timer_Extra_Handler
        {
            get;
            set;
        }

        [DataMember]
        public Boolean Low_Timer_Overflow_Enable
        {
            get;
            set;
        }

        [DataMember]
        public String Low_Timer_Overflow_Handler
        {
            get;
            set;
        }

        [DataMember]
        public Boolean High_Timer_Extra_Enable
        {
            get;
            set;
        }

        [DataMember]
        public String High_Timer_Extra_Handler
        {
            get;
            set;
        }

        [DataMember]
        public Boolean High_Timer_Overflow_Enable
        {
            get;
            set;
        }

        [DataMember]
        public String High_Timer_Overflow_Handler
        {
            get;
            set;
        }
        /// <summary>
        /// Parameterless constructor used by SaveState. All settings start false or null until they
        /// are filled.
        /// </summary>
        public SIM3L167_C_GQ_TIMER_A_1_v1_1_0_Base_SerializableObjectV1() { }
    }
}
