/*
 * A data-contract snapshot of the SARADC base model's settings, kept as flat public properties.
 * Name and Version are fixed constants that identify this layout. The remaining properties hold
 * the start-of-conversion source, one channel per timeslot from 0 to 7, and five bool and string
 * pairs for completion, FIFO and window-compare events. The enum properties reuse nested types of
 * SIM3C154_B_GM_SARADC_A_0_v1_1_0_Base.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model.Peripheral;
using ApplicationBuilder.Model.Peripheral.Signal;
using ApplicationBuilder.Model.Peripheral.Register;
using ApplicationBuilder.Generation.Code.ProjectWriter.Implementation;
using ApplicationBuilder.Generation.CodeGenerators;
using DeviceModels.v1_1_0.SIM3C1XX.SIM3C154_B_GM_v1_1_0;
using ApplicationBuilder.Generation.Code.ProjectWriter;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C154_B_GM_v1_1_0
{
    [DataContract]
    public class SIM3C154_B_GM_SARADC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The empty setter lets a serializer write the member back, but it drops the incoming
        /// value, so Name always returns the same literal.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C154_B_GM_SARADC_A_0_v1_1_0_Base"; } set { } }
        /// <summary>
        /// Version works the same way and always reports 1, matching the V1 suffix of the class.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// Stored values depend on the base class's nested enum types, so renaming or removing
        /// their members changes how saved data reads back.
        /// </summary>
        [DataMember]
        public SIM3C154_B_GM_SARADC_A_0_v1_1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
        /// <summary>
        /// Each of the eight timeslots has its own channel enum type, so a value cannot be assigned
        /// across slots without a cast.
        /// </summary>
        [DataMember]
        public SIM3C154_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
        [DataMember]
        public SIM3C154_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
        [DataMember]
        public SIM3C154_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
        [DataMember]
        public SIM3C154_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
        [DataMember]
        public SIM3C154_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
        [DataMember]
        public SIM3C154_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
        [DataMember]
        public SIM3C154_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
        [DataMember]
        public SIM3C154_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
        /// <summary>
        /// From here the properties come in pairs: a bool Enable flag followed by a string Handler
        /// with the same prefix.
        /// </summary>
        [DataMember]
        public bool Conversion_Complete_Enable { get; set; }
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
        /// <summary>
        /// The window-compare pair belongs to characteristic 0 only; no other characteristic index
        /// appears in this contract.
        /// </summary>
        [DataMember]
        public string Characteristic_0_Window_Compare_Handler { get; set; }
    }
}
