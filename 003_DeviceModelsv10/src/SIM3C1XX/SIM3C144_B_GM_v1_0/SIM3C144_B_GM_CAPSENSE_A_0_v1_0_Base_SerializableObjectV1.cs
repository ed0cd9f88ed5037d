/*
 * Data-contract snapshot of the eight CAPSENSE0 settings that the base model's SaveState fills and
 * LoadState reads. Name and Version return fixed literals and their setters discard incoming
 * values. The two enum properties use the base model's nested enum types, which the serializer
 * writes by member name, so renaming those members changes what is stored.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C144_B_GM_v1_0
{
	[DataContract]
public class SIM3C144_B_GM_CAPSENSE_A_0_v1_0_Base_SerializableObjectV1  :ISerializableObject    {
        /// <summary>
        /// Serializable object name.
        /// </summary>
        /// <value>
        /// The to <see cref="System.String" />.
        /// </value>
        [DataMember]
        public string Name
        {
            get { return "SIM3C144_B_GM_CAPSENSE_A_0_v1_0_Base"; }
            set { }
        }

        /// <summary>
        /// Serializable object version.
        /// </summary>
        /// <value>
        /// The to <see cref="System.Int32" />.
        /// </value>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        /// <summary>
        /// On a new object these start at ordinal 0 of each enum, and the remaining properties
        /// start at false or null, matching the defaults of the backing fields they copy.
        /// </summary>
        [DataMember]
public	SIM3C144_B_GM_CAPSENSE_A_0_v1_0_Base.Control_Start_of_Conversion_Mode_Enum Control_Start_of_Conversion_Mode { get; set; }
        [DataMember]
public	SIM3C144_B_GM_CAPSENSE_A_0_v1_0_Base.Channel_Config_Mux_Channel_Select_Enum Channel_Config_Mux_Channel_Select { get; set; }
        [DataMember]
public	bool Conversion_Done_Enable { get; set; }
        [DataMember]
public	string Conversion_Done_Handler { get; set; }
        [DataMember]
public	bool End_of_Scan_Enable { get; set; }
        [DataMember]
public	string End_of_Scan_Handler { get; set; }
        [DataMember]
public	bool Threshold_Comparator_Enable { get; set; }
        [DataMember]
public	string Threshold_Comparator_Handler { get; set; }
    }
}
