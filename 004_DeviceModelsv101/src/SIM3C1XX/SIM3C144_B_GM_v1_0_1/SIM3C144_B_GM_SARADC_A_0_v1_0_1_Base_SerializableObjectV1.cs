/*
 * Flat data contract that carries the settings of the SIM3C144_B_GM_SARADC_A_0_v1_0_1_Base model
 * through DataContract serialization. It holds the start-of-conversion source and a channel choice
 * for each of eight timeslots, 0 to 7. It also holds five interrupt events, each with an enable
 * flag paired with a handler name string. Name and Version are fixed identifiers written with
 * every instance. Warnings 108 and 162 are suppressed around the class and restored after it.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C144_B_GM_v1_0_1
{
    #region suppress C# warning messages
    #pragma warning disable 108
    #pragma warning disable 162
    #endregion
    /// <summary>
    /// This class is the serializable object for SIM3C144_B_GM_SARADC_A_0_v1_0_1_Base.
    /// </summary>
    [DataContract]
    public class SIM3C144_B_GM_SARADC_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Constant type tag. The empty setter gives the data contract serializer the set accessor
        /// it requires, and any value read back is discarded.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C144_B_GM_SARADC_A_0_v1_0_1_Base"; } set { } }

        /// <summary>
        /// Always returns 1, and incoming values are dropped in the same way as for Name.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// The enum types are nested in the Base model, so this contract reuses its value sets
        /// instead of declaring its own.
        /// </summary>
        [DataMember]
        public SIM3C144_B_GM_SARADC_A_0_v1_0_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }

        /// <summary>
        /// Each timeslot has a distinct enum type, so a channel value from one slot cannot be
        /// assigned to another slot without a cast.
        /// </summary>
        [DataMember]
        public SIM3C144_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }

        [DataMember]
        public SIM3C144_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }

        [DataMember]
        public SIM3C144_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }

        [DataMember]
        public SIM3C144_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }

        [DataMember]
        public SIM3C144_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }

        [DataMember]
        public SIM3C144_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }

        [DataMember]
        public SIM3C144_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }

        [DataMember]
        public SIM3C144_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }

        /// <summary>
        /// Each Enable flag pairs with the Handler string after it. A handler name can be stored
        /// while its flag is false, and nothing here checks the pairing.
        /// </summary>
        [DataMember]
        public bool Conversion_Complete_Enable { get; set; }

        /// <summary>
        /// Held as plain text. This class does not reject a null or empty value.
        /// </summary>
        [DataMember]
        public string Conversion_Complete_Handler { get; set; }

        [DataMember]
        public bool Scan_Complete_Enable { get; set; }

        [DataMember]
        public string Scan_Complete_Handler { get; set; }

        [DataMember]
        public bool FIFO_Overrun_Enable { get; set; }

        [DataMember]
        public string FIFO_Overrun_Handler { get; set; }

        [DataMember]
        public bool FIFO_Underrun_Enable { get; set; }

        [DataMember]
        public string FIFO_Underrun_Handler { get; set; }

        [DataMember]
        public bool Characteristic_0_Window_Compare_Enable { get; set; }

        [DataMember]
        public string Characteristic_0_Window_Compare_Handler { get; set; }

        /// <summary>
        /// The data contract serializer does not call this constructor when reading, so it applies
        /// only to objects built in code. In those objects, enums start at zero, flags at false and
        /// handler strings at null.
        /// </summary>
        public SIM3C144_B_GM_SARADC_A_0_v1_0_1_Base_SerializableObjectV1()
        {
            #region GenSerializableObjectConstructorV1
            #endregion
        }
    }
}
#region unsuppress C# warning message
#pragma warning restore 108
#pragma warning restore 162
#endregion
