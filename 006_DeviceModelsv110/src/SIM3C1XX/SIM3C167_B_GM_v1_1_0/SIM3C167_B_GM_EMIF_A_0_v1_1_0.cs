/*
 * Models one EMIF peripheral instance for a device configuration: a concrete class that identifies
 * itself through shared static type info, plus a data-contract class that holds the settings of
 * two interfaces, IF0 and IF1, for serialization. On construction the peripheral takes its type
 * info from the static Info property and then calls ExpandBaseSignals from its base class.
 * Validate adds no checks of its own. The serializable class reports a fixed name and version, and
 * the rest of its members are plain auto-properties grouped by interface.
 */
using System;
using System.ComponentModel.Composition;
using System.Windows;
using System.Windows.Controls;
using System.Runtime.Serialization;
using ApplicationBuilder;
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
//This file has been changed since the auto-generation


/* Auto Generated using Wrapper.cs */
namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0{
    public class SIM3C167_B_GM_EMIF_A_0_v1_1_0 : SIM3C167_B_GM_EMIF_A_0_v1_1_0_Base {

        /// <summary>
        /// Created once when the type is initialized and shared by every instance; it records the
        /// instance name, the peripheral type name, the category and this concrete class.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("EMIF0", "EMIF", "Communications", typeof(SIM3C167_B_GM_EMIF_A_0_v1_1_0));
                
        /// <summary>
        /// Read-only access to the shared info, so callers can get the peripheral's type data
        /// without creating an instance.
        /// </summary>
        public static PeripheralInfo Info{get{return infoStatic;}}

        #region IPeripheral Methods

        /// <summary>
        /// This method validates the the peripheral satisfies conditions necessary for proper functionality. 
        /// </summary>
        public override void Validate()
        {
            // Only the base class validation runs, so any rule for this peripheral has to live in
            // the base class.
            base.Validate();
        }
        #endregion

        #region Constructor

        public SIM3C167_B_GM_EMIF_A_0_v1_1_0() 
        {
            // Every instance points to the same static PeripheralInfo object, so all instances
            // report identical type data.
            PeripheralTypeInfo = Info;//Initialize the Type
            ExpandBaseSignals();
        }

        #endregion
    }

        /// <summary>
        /// Data-contract snapshot of the peripheral's interface settings; only members marked
        /// DataMember are written and read.
        /// </summary>
        [DataContract]
    public class SIM3C167_B_GM_EMIF_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject {
        /// <summary>
        /// The getter always returns the base class name and the setter is empty, so a value read
        /// during deserialization is discarded and the name never changes.
        /// </summary>
        [DataMember]
        public string Name { get{return "SIM3C167_B_GM_EMIF_A_0_v1_1_0_Base";} set{;} }
        /// <summary>
        /// Works like Name: the version is always 1 whatever value is assigned.
        /// </summary>
        [DataMember]
        public int Version { get{return 1;} set{;} }

        /// <summary>
        /// Interface 0 settings start here; bus width and mux mode use enums nested in the base
        /// class, and the flags that follow are plain booleans.
        /// </summary>
        [DataMember]
        public SIM3C167_B_GM_EMIF_A_0_v1_1_0_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width{ get; set; }
        [DataMember]
        public SIM3C167_B_GM_EMIF_A_0_v1_1_0_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode{ get; set; }
        [DataMember]
        public bool EMIFIF0_Settings_IF_Auto_Address_Shift_Enable{ get; set; }
        [DataMember]
        public bool EMIFIF0_Settings_IF_Read_Only_Enable{ get; set; }
        [DataMember]
        public bool EMIFIF0_Settings_Write_Data_Hold_State_Inhibit{ get; set; }
        [DataMember]
        public bool EMIFIF0_Settings_Output_Enable_Delay{ get; set; }
        [DataMember]
        public bool EMIFIF0_Settings_Keep_Last_Read_Enable{ get; set; }
        /// <summary>
        /// Read timing delays and control-state values are stored as long with no range check here,
        /// so any limits have to come from the code that fills this object.
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Read_Timing_Address_Setup_Delay{ get; set; }
        [DataMember]
        public long EMIFIF0_IF_Read_Timing_Address_Hold_Delay{ get; set; }
        [DataMember]
        public long EMIFIF0_IF_Read_Timing_Data_Hold_Delay{ get; set; }
        [DataMember]
        public long EMIFIF0_IF_Read_Timing_Data_Wait_Delay{ get; set; }
        [DataMember]
        public long EMIFIF0_IF_Read_Control_States_Chip_Select{ get; set; }
        [DataMember]
        public long EMIFIF0_IF_Read_Control_States_Output_Enable{ get; set; }
        [DataMember]
        public long EMIFIF0_IF_Read_Control_States_Write_Signal{ get; set; }
        [DataMember]
        public long EMIFIF0_IF_Read_Control_States_Address_Latch_Enable{ get; set; }
        /// <summary>
        /// Write timing and control states use the same four-plus-four layout as the read group
        /// above.
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Write_Timing_Address_Setup_Delay{ get; set; }
        [DataMember]
        public long EMIFIF0_IF_Write_Timing_Address_Hold_Delay{ get; set; }
        [DataMember]
        public long EMIFIF0_IF_Write_Timing_Data_Hold_Delay{ get; set; }
        [DataMember]
        public long EMIFIF0_IF_Write_Timing_Data_Wait_Delay{ get; set; }
        [DataMember]
        public long EMIFIF0_IF_Write_Control_States_Chip_Select{ get; set; }
        [DataMember]
        public long EMIFIF0_IF_Write_Control_States_Output_Enable{ get; set; }
        [DataMember]
        public long EMIFIF0_IF_Write_Control_States_Write_Signal{ get; set; }
        [DataMember]
        public long EMIFIF0_IF_Write_Control_States_Address_Latch_Enable{ get; set; }
        /// <summary>
        /// Interface 1 repeats the interface 0 members one for one with the same types, so a change
        /// to one group usually needs the same change in the other.
        /// </summary>
        [DataMember]
        public SIM3C167_B_GM_EMIF_A_0_v1_1_0_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width{ get; set; }
        [DataMember]
        public SIM3C167_B_GM_EMIF_A_0_v1_1_0_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode{ get; set; }
        [DataMember]
        public bool EMIFIF1_Settings_IF_Auto_Address_Shift_Enable{ get; set; }
        [DataMember]
        public bool EMIFIF1_Settings_IF_Read_Only_Enable{ get; set; }
        [DataMember]
        public bool EMIFIF1_Settings_Write_Data_Hold_State_Inhibit{ get; set; }
        [DataMember]
        public bool EMIFIF1_Settings_Output_Enable_Delay{ get; set; }
        [DataMember]
        public bool EMIFIF1_Settings_Keep_Last_Read_Enable{ get; set; }
        [DataMember]
        public long EMIFIF1_IF_Read_Timing_Address_Setup_Delay{ get; set; }
        [DataMember]
        public long EMIFIF1_IF_Read_Timing_Address_Hold_Delay{ get; set; }
        [DataMember]
        public long EMIFIF1_IF_Read_Timing_Data_Hold_Delay{ get; set; }
        [DataMember]
        public long EMIFIF1_IF_Read_Timing_Data_Wait_Delay{ get; set; }
        [DataMember]
        public long EMIFIF1_IF_Read_Control_States_Chip_Select{ get; set; }
        [DataMember]
        public long EMIFIF1_IF_Read_Control_States_Output_Enable{ get; set; }
        [DataMember]
        public long EMIFIF1_IF_Read_Control_States_Write_Signal{ get; set; }
        [DataMember]
        public long EMIFIF1_IF_Read_Control_States_Address_Latch_Enable{ get; set; }
        [DataMember]
        public long EMIFIF1_IF_Write_Timing_Address_Setup_Delay{ get; set; }
        [DataMember]
        public long EMIFIF1_IF_Write_Timing_Address_Hold_Delay{ get; set; }
        [DataMember]
        public long EMIFIF1_IF_Write_Timing_Data_Hold_Delay{ get; set; }
        [DataMember]
        public long EMIFIF1_IF_Write_Timing_Data_Wait_Delay{ get; set; }
        [DataMember]
        public long EMIFIF1_IF_Write_Control_States_Chip_Select{ get; set; }
        [DataMember]
        public long EMIFIF1_IF_Write_Control_States_Output_Enable{ get; set; }
        [DataMember]
        public long EMIFIF1_IF_Write_Control_States_Write_Signal{ get; set; }
        /// <summary>
        /// Last interface 1 member; it matches its interface 0 counterpart, the write control state
        /// for address latch enable.
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable{ get; set; }
    }
}
