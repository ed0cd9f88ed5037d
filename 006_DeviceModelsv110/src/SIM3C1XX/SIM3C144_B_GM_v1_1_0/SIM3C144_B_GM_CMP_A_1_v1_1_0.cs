/*
 * Models comparator instance CMP1. The class builds one static PeripheralInfo for the type and
 * hands it to the inherited model in its constructor, before the base signals are expanded. A
 * separate data-contract class carries the comparator's positive and negative input choices and
 * its rising-edge and falling-edge interrupt settings, tagged with a fixed name and version.
 */
using System;
using ApplicationBuilder.Model;
using ApplicationBuilder;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C144_B_GM_v1_1_0
{
    /// <summary>
    /// CMP Class for instance CMP1
    /// </summary>
    public class SIM3C144_B_GM_CMP_A_1_v1_1_0 : SIM3C144_B_GM_CMP_A_1_v1_1_0_Base
    {
        /// <summary>
        /// Hides the inherited Info with this type's own static descriptor, so reading Info through
        /// this class gives the CMP1 entry.
        /// </summary>
        public static new ApplicationBuilder.Model.PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        public override void Validate()
        {
            base.Validate();
        }


        /// <summary>
        /// Constructor for CMP Peripheral Type
        /// </summary>
        public SIM3C144_B_GM_CMP_A_1_v1_1_0()
        {
            // The static initializer of infoStatic has already run before any constructor
            // executes, so Info is not null here.
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("CMP1", "CMP", "Analog", typeof(SIM3C144_B_GM_CMP_A_1_v1_1_0));

    }

    [DataContract]
    public class SIM3C144_B_GM_CMP_A_1_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns this constant and the setter discards its input, so a
        /// deserialized Name or Version never changes what the object reports.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3C144_B_GM_CMP_A_1_v1_1_0_Base";
            }
            set
            { }
        }

        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            { }
        }

        [DataMember]
        public SIM3C144_B_GM_CMP_A_1_v1_1_0_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }

        [DataMember]
        public SIM3C144_B_GM_CMP_A_1_v1_1_0_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }

        [DataMember]
        public bool Falling_Edge_Interrupt_Enable { get; set; }

        [DataMember]
        public string Falling_Edge_Interrupt_Handler { get; set; }

        [DataMember]
        public bool Rising_Edge_Interrupt_Enable { get; set; }

        [DataMember]
        public string Rising_Edge_Interrupt_Handler { get; set; }
    }
} // DeviceModels.v1_1_0.SIM3C1XX.SIM3C144_B_GM_v1_1_0
