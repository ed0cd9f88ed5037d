/*
 * Defines a concrete EMIF peripheral model and a data-contract class that holds its settings. The
 * peripheral class publishes a static descriptor (name "EMIF0", type "EMIF", category
 * "Communications") through Info. Its constructor assigns that descriptor and then calls
 * ExpandBaseSignals, and validation is left entirely to the base. The serializable class carries
 * two parallel groups of settings, one for IF0 and one for IF1, each with two enums, five booleans
 * and sixteen long timing and control values. Its Name and Version return constants.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;


using DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GM_v1_0;


namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GM_v1_0
{
    public class SIM3U167_B_GM_EMIF_A_0_v1_0 : SIM3U167_B_GM_EMIF_A_0_v1_0_Base
    {       
        /// <summary>
        ///     Gets a peripheral descriptor that can be used to create an instance of this peripheral. Typically used when
        ///     populating a library or instantiating peripherals.
        /// </summary>
        /// <returns>This peripheral's info as a descriptor.</returns>
        public static PeripheralInfo Info { get { return infoStatic; } }
        
        /// <summary>
        /// Initialized once, when the class is initialized, so Info never returns null and every
        /// instance constructed afterwards shares this same descriptor object.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("EMIF0", "EMIF", "Communications", typeof(SIM3U167_B_GM_EMIF_A_0_v1_0));
        
        /// <summary>
        /// Adds no checks of its own, so the result is exactly what the base Validate produces.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        
        public SIM3U167_B_GM_EMIF_A_0_v1_0()
        {
            // Assigned before ExpandBaseSignals, so the descriptor is already in place when that
            // call runs.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
    
    
}


namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GM_v1_0
{
    /// <summary>
    /// Under DataContract, only members marked DataMember are written and read by the data-contract
    /// serializers, including the JSON one imported above.
    /// </summary>
    [DataContract]
    public class SIM3U167_B_GM_EMIF_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {   
        /// <summary>
        /// The setter discards its input, so deserializing any value still reports
        /// "SIM3U167_B_GM_EMIF_A_0_v1_0_Base"; the getter gives the serializer a fixed base-class
        /// name to write.
        /// </summary>
        [DataMember]
        public String Name { get { return "SIM3U167_B_GM_EMIF_A_0_v1_0_Base"; } set {} }
    
        /// <summary>
        /// Fixed at 1 in the same way as Name, so an incoming version number is accepted but never
        /// stored.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set {} }
    
        /// <summary>
        /// Typed with an enum nested in the base class, so renaming or removing members of that
        /// enum changes which stored values can be read back.
        /// </summary>
        [DataMember]
        public SIM3U167_B_GM_EMIF_A_0_v1_0_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width { get; set; }
    
        [DataMember]
        public SIM3U167_B_GM_EMIF_A_0_v1_0_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode { get; set; }
    
        /// <summary>
        /// Boolean settings default to false when a new instance is created and the serializer does
        /// not set them.
        /// </summary>
        [DataMember]
        public bool EMIFIF0_Settings_IF_Auto_Address_Shift_Enable { get; set; }
    
        [DataMember]
        public bool EMIFIF0_Settings_IF_Read_Only_Enable { get; set; }
    
        [DataMember]
        public bool EMIFIF0_Settings_Write_Data_Hold_State_Inhibit { get; set; }
    
        [DataMember]
        public bool EMIFIF0_Settings_Output_Enable_Delay { get; set; }
    
        [DataMember]
        public bool EMIFIF0_Settings_Keep_Last_Read_Enable { get; set; }
    
        /// <summary>
        /// The timing and control values are plain longs with no range check here, so any long,
        /// including zero or a negative value, is stored unchanged.
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Read_Timing_Address_Setup_Delay { get; set; }
    
        [DataMember]
        public long EMIFIF0_IF_Read_Timing_Address_Hold_Delay { get; set; }
    
        [DataMember]
        public long EMIFIF0_IF_Read_Timing_Data_Hold_Delay { get; set; }
    
        [DataMember]
        public long EMIFIF0_IF_Read_Timing_Data_Wait_Delay { get; set; }
    
        [DataMember]
        public long EMIFIF0_IF_Read_Control_States_Chip_Select { get; set; }
    
        [DataMember]
        public long EMIFIF0_IF_Read_Control_States_Output_Enable { get; set; }
    
        [DataMember]
        public long EMIFIF0_IF_Read_Control_States_Write_Signal { get; set; }
    
        [DataMember]
        public long EMIFIF0_IF_Read_Control_States_Address_Latch_Enable { get; set; }
    
        [DataMember]
        public long EMIFIF0_IF_Write_Timing_Address_Setup_Delay { get; set; }
    
        [DataMember]
        public long EMIFIF0_IF_Write_Timing_Address_Hold_Delay { get; set; }
    
        [DataMember]
        public long EMIFIF0_IF_Write_Timing_Data_Hold_Delay { get; set; }
    
        [DataMember]
        public long EMIFIF0_IF_Write_Timing_Data_Wait_Delay { get; set; }
    
        [DataMember]
        public long EMIFIF0_IF_Write_Control_States_Chip_Select { get; set; }
    
        [DataMember]
        public long EMIFIF0_IF_Write_Control_States_Output_Enable { get; set; }
    
        [DataMember]
        public long EMIFIF0_IF_Write_Control_States_Write_Signal { get; set; }
    
        [DataMember]
        public long EMIFIF0_IF_Write_Control_States_Address_Latch_Enable { get; set; }
    
        /// <summary>
        /// The IF1 members mirror the IF0 members name for name and type for type, so a change to
        /// one interface's settings needs the same change to the other.
        /// </summary>
        [DataMember]
        public SIM3U167_B_GM_EMIF_A_0_v1_0_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width { get; set; }
    
        [DataMember]
        public SIM3U167_B_GM_EMIF_A_0_v1_0_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode { get; set; }
    
        [DataMember]
        public bool EMIFIF1_Settings_IF_Auto_Address_Shift_Enable { get; set; }
    
        [DataMember]
        public bool EMIFIF1_Settings_IF_Read_Only_Enable { get; set; }
    
        [DataMember]
        public bool EMIFIF1_Settings_Write_Data_Hold_State_Inhibit { get; set; }
    
        [DataMember]
        public bool EMIFIF1_Settings_Output_Enable_Delay { get; set; }
    
        [DataMember]
        public bool EMIFIF1_Settings_Keep_Last_Read_Enable { get; set; }
    
        [DataMember]
        public long EMIFIF1_IF_Read_Timing_Address_Setup_Delay { get; set; }
    
        [DataMember]
        public long EMIFIF1_IF_Read_Timing_Address_Hold_Delay { get; set; }
    
        [DataMember]
        public long EMIFIF1_IF_Read_Timing_Data_Hold_Delay { get; set; }
    
        [DataMember]
        public long EMIFIF1_IF_Read_Timing_Data_Wait_Delay { get; set; }
    
        [DataMember]
        public long EMIFIF1_IF_Read_Control_States_Chip_Select { get; set; }
    
        [DataMember]
        public long EMIFIF1_IF_Read_Control_States_Output_Enable { get; set; }
    
        [DataMember]
        public long EMIFIF1_IF_Read_Control_States_Write_Signal { get; set; }
    
        [DataMember]
        public long EMIFIF1_IF_Read_Control_States_Address_Latch_Enable { get; set; }
    
        [DataMember]
        public long EMIFIF1_IF_Write_Timing_Address_Setup_Delay { get; set; }
    
        [DataMember]
        public long EMIFIF1_IF_Write_Timing_Address_Hold_Delay { get; set; }
    
        [DataMember]
        public long EMIFIF1_IF_Write_Timing_Data_Hold_Delay { get; set; }
    
        [DataMember]
        public long EMIFIF1_IF_Write_Timing_Data_Wait_Delay { get; set; }
    
        [DataMember]
        public long EMIFIF1_IF_Write_Control_States_Chip_Select { get; set; }
    
        [DataMember]
        public long EMIFIF1_IF_Write_Control_States_Output_Enable { get; set; }
    
        [DataMember]
        public long EMIFIF1_IF_Write_Control_States_Write_Signal { get; set; }
    
        /// <summary>
        /// Last IF1 member; together with the IF0 group it completes the two matching sets of
        /// interface settings.
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable { get; set; }
    }
}
