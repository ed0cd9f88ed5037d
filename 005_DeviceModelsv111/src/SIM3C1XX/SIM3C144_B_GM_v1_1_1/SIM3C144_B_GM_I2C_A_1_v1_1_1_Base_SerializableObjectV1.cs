/*
 * Defines a data-contract record that holds an enable flag and a handler name for each of ten I2C
 * interrupt sources, plus a Name and a Version that are fixed constants. Only members marked
 * DataMember are serialized. Name and Version are written out, but any value read back is dropped
 * by their empty setters, so a deserialized instance always reports the same name and version 1.
 * The twenty interrupt members are plain auto-properties, so any member absent from stored data
 * comes back as false or null.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1
{
    /// <summary>
    /// DataContract makes serialization opt-in, so a new property is stored only if it also gets a
    /// DataMember attribute.
    /// </summary>
    [DataContract]
    public class SIM3C144_B_GM_I2C_A_1_v1_1_1_Base_SerializableObjectV1 : ISerializableObject    
    {
        #region 
        /// <summary>
        /// Name is a DataMember, so the constant below appears in the serialized output alongside
        /// the interrupt settings.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                // Every read returns the same constant identifier, and assigning a different name
                // has no effect.
                return "SIM3C144_B_GM_I2C_A_1_v1_1_1_Base";
            }
            // The empty setter lets the serializer assign this member during deserialization while
            // the getter keeps returning the constant.
            set
            {
            }
        }

        /// <summary>
        /// Version is also a DataMember, so it is written out next to Name.
        /// </summary>
        [DataMember]
        public int Version
        {
            get
            {
                // The value is fixed at 1 whatever was stored, so a deserialized object always
                // reads back version 1 here.
                return 1;
            }
            // Incoming values are discarded, in the same pattern as the Name setter.
            set
            {
            }
        }

        #endregion
        /// <summary>
        ///  Transmit_Complete 
        /// </summary>
        [DataMember]
        public bool Transmit_Complete_Enable { get; set; }
        /// <summary>
        ///  Transmit_Complete 
        /// </summary>
        [DataMember]
        public string Transmit_Complete_Handler { get; set; }

        /// <summary>
        ///  Receive_Complete 
        /// </summary>
        [DataMember]
        public bool Receive_Complete_Enable { get; set; }
        /// <summary>
        ///  Receive_Complete 
        /// </summary>
        [DataMember]
        public string Receive_Complete_Handler { get; set; }

        /// <summary>
        ///  Acknowledge 
        /// </summary>
        [DataMember]
        public bool Acknowledge_Enable { get; set; }
        /// <summary>
        ///  Acknowledge 
        /// </summary>
        [DataMember]
        public string Acknowledge_Handler { get; set; }

        /// <summary>
        ///  Stop 
        /// </summary>
        [DataMember]
        public bool Stop_Enable { get; set; }
        /// <summary>
        ///  Stop 
        /// </summary>
        [DataMember]
        public string Stop_Handler { get; set; }

        /// <summary>
        ///  Start 
        /// </summary>
        [DataMember]
        public bool Start_Enable { get; set; }
        /// <summary>
        ///  Start 
        /// </summary>
        [DataMember]
        public string Start_Handler { get; set; }

        /// <summary>
        ///  Arbitration_Lost 
        /// </summary>
        [DataMember]
        public bool Arbitration_Lost_Enable { get; set; }
        /// <summary>
        ///  Arbitration_Lost 
        /// </summary>
        [DataMember]
        public string Arbitration_Lost_Handler { get; set; }

        /// <summary>
        ///  Timer_byte_0_overflow 
        /// </summary>
        [DataMember]
        public bool Timer_byte_0_overflow_Enable { get; set; }
        /// <summary>
        ///  Timer_byte_0_overflow 
        /// </summary>
        [DataMember]
        public string Timer_byte_0_overflow_Handler { get; set; }

        /// <summary>
        ///  Timer_byte_1_overflow 
        /// </summary>
        [DataMember]
        public bool Timer_byte_1_overflow_Enable { get; set; }
        /// <summary>
        ///  Timer_byte_1_overflow 
        /// </summary>
        [DataMember]
        public string Timer_byte_1_overflow_Handler { get; set; }

        /// <summary>
        ///  Timer_byte_2_overflow 
        /// </summary>
        [DataMember]
        public bool Timer_byte_2_overflow_Enable { get; set; }
        /// <summary>
        ///  Timer_byte_2_overflow 
        /// </summary>
        [DataMember]
        public string Timer_byte_2_overflow_Handler { get; set; }

        /// <summary>
        ///  Timer_byte_3_overflow 
        /// </summary>
        [DataMember]
        public bool Timer_byte_3_overflow_Enable { get; set; }
        /// <summary>
        ///  Timer_byte_3_overflow 
        /// </summary>
        [DataMember]
        public string Timer_byte_3_overflow_Handler { get; set; }
    }
}
