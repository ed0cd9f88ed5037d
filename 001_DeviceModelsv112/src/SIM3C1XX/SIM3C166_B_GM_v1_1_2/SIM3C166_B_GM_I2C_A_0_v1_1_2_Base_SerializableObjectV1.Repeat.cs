/*
 * Holds a plain data snapshot of one I2C peripheral's interrupt settings so it can be written and
 * read back through data-contract serialization. Each interrupt source gets a bool enable flag and
 * a string handler name, stored as auto-properties with no logic of their own. Name and Version
 * are fixed identifiers that ignore any value assigned to them.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2
{
    /// <summary>
    /// This is a serializable object used for saving application states.
    /// The names of the properties must match the names of the associated properties in the class to which it is serializing.
    /// Name and Version may not be changed.
    /// </summary>
    [DataContract]
    public class SIM3C166_B_GM_I2C_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
         /// <summary>
         /// Name always returns the same constant text. The empty setter gives the serializer a
         /// writable member, and any value read back is thrown away, so a saved Name can never
         /// change what this object reports.
         /// </summary>
         [DataMember]
        public string Name 
        {
            get { return "SIM3C166_B_GM_I2C_A_0_v1_1_2_Base"; }
            set { }
        }

        /// <summary>
        /// Version is pinned to 1 in the same way: deserializing data that carries another number
        /// leaves the getter still returning 1.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
        
                        /// <summary>
                        /// From here on each member is a plain auto-property. After default
                        /// construction every flag is false and every handler name is null until
                        /// something sets it.
                        /// </summary>
                        [DataMember]
                public bool Transmit_Complete_Enable { get; set; }

                [DataMember]
                public string Transmit_Complete_Handler { get; set; }

                [DataMember]
                public bool Receive_Complete_Enable { get; set; }

                [DataMember]
                public string Receive_Complete_Handler { get; set; }

                [DataMember]
                public bool Acknowledge_Enable { get; set; }

                [DataMember]
                public string Acknowledge_Handler { get; set; }

                [DataMember]
                public bool Stop_Enable { get; set; }

                [DataMember]
                public string Stop_Handler { get; set; }

                [DataMember]
                public bool Start_Enable { get; set; }

                [DataMember]
                public string Start_Handler { get; set; }

                [DataMember]
                public bool Arbitration_Lost_Enable { get; set; }

                [DataMember]
                public string Arbitration_Lost_Handler { get; set; }

                [DataMember]
                public bool Timer_byte_0_overflow_Enable { get; set; }

                [DataMember]
                public string Timer_byte_0_overflow_Handler { get; set; }

                [DataMember]
                public bool Timer_byte_1_overflow_Enable { get; set; }

                [DataMember]
                public string Timer_byte_1_overflow_Handler { get; set; }

                [DataMember]
                public bool Timer_byte_2_overflow_Enable { get; set; }

                [DataMember]
                public string Timer_byte_2_overflow_Handler { get; set; }

                [DataMember]
                public bool Timer_byte_3_overflow_Enable { get; set; }

                [DataMember]
                public string Timer_byte_3_overflow_Handler { get; set; }



    }
}
