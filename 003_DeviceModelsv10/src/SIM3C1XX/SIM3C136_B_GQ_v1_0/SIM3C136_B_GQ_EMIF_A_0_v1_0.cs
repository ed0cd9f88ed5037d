/*
 * Describes the EMIF0 peripheral for one device model and holds a flat record of its settings for
 * saving. Each construction stamps the instance with one type-wide PeripheralInfo and then calls
 * ExpandBaseSignals from the base class, in that order. The serializable class carries a fixed
 * name and version plus one property per setting, in two matching groups for the EMIFIF0 and
 * EMIFIF1 interfaces. Each group holds two enum settings, five flags and sixteen long values,
 * split into read timing, read control states, write timing and write control states.
 */
#region

using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

#endregion

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GQ_v1_0
{

    /// <summary>
    ///   Code behind file for the EMIF0 peripheral
    /// </summary>
    ///
    public class SIM3C136_B_GQ_EMIF_A_0_v1_0 : SIM3C136_B_GQ_EMIF_A_0_v1_0_Base
    {
        #region Static Fields

        /// <summary>
        /// Built once by the static initializer before any instance exists, pairing the name EMIF0
        /// with the kind EMIF, the category Communications and this concrete type.
        /// </summary>
        private static PeripheralInfo infoStatic  = new PeripheralInfo("EMIF0", "EMIF", "Communications", typeof(SIM3C136_B_GQ_EMIF_A_0_v1_0));

        #endregion

        #region Constructors and Destructors

        public SIM3C136_B_GQ_EMIF_A_0_v1_0()
        {
            // The type info is set before ExpandBaseSignals runs, so it is already in place during
            // that base call.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        #endregion

        #region Public Properties

        /// <summary>
        ///   Gets the static type info for this peripheral
        /// </summary>
        public static PeripheralInfo Info
        {
            // Returns the same static field for every caller, so all instances and static lookups
            // see one value.
            get { return infoStatic; }
        }

        #endregion

        #region Public Methods and Operators

        /// <summary>
        /// Adds no checks of its own; validation is whatever the base class does.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        #endregion
    }

    /// <summary>
    /// Marked for data-contract serialization, so only members tagged DataMember are written and
    /// read.
    /// </summary>
    [DataContract]
    public class SIM3C136_B_GQ_EMIF_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Public Properties

        [DataMember]
        public string Name
        {
            // The getter always returns this fixed string naming the base class, whatever was
            // stored or read back.
            get { return "SIM3C136_B_GQ_EMIF_A_0_v1_0_Base"; }
            // The empty setter lets the serializer assign the member on read while dropping the
            // value.
            set { }
        }

        [DataMember]
        public int Version
        {
            // Always reports version 1; as with Name, a value read back is discarded.
            get { return 1; }
            set { }
        }

        /// <summary>
        /// First member of the EMIFIF0 group; its enum type is nested in the base class, so this
        /// record depends on that class's definitions.
        /// </summary>
        [DataMember]
        public SIM3C136_B_GQ_EMIF_A_0_v1_0_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum
            EMIFIF0_Settings_Interface_Bus_Data_Width { get; set; }

        [DataMember]
        public SIM3C136_B_GQ_EMIF_A_0_v1_0_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode { get; set; }
        /// <summary>
        /// The five EMIFIF0 flags stay false when a saved record omits them, because
        /// auto-properties start at their default.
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
        /// The four read timing delays are plain long values with no range check here, so any
        /// 64-bit number is accepted.
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Read_Timing_Address_Setup_Delay { get; set; }

        [DataMember]
        public long EMIFIF0_IF_Read_Timing_Address_Hold_Delay { get; set; }

        [DataMember]
        public long EMIFIF0_IF_Read_Timing_Data_Hold_Delay { get; set; }

        [DataMember]
        public long EMIFIF0_IF_Read_Timing_Data_Wait_Delay { get; set; }

        /// <summary>
        /// The read control states follow the timing values; the write side below repeats the same
        /// two blocks of four.
        /// </summary>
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

        /// <summary>
        /// Last block of EMIFIF0: write control states, mirroring the read control states above.
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Write_Control_States_Chip_Select { get; set; }

        [DataMember]
        public long EMIFIF0_IF_Write_Control_States_Output_Enable { get; set; }

        [DataMember]
        public long EMIFIF0_IF_Write_Control_States_Write_Signal { get; set; }

        [DataMember]
        public long EMIFIF0_IF_Write_Control_States_Address_Latch_Enable { get; set; }
        /// <summary>
        /// Start of the EMIFIF1 group, which copies the EMIFIF0 layout member for member, using its
        /// own enum types from the base class.
        /// </summary>
        [DataMember]
        public SIM3C136_B_GQ_EMIF_A_0_v1_0_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum
            EMIFIF1_Settings_Interface_Bus_Data_Width { get; set; }

        [DataMember]
        public SIM3C136_B_GQ_EMIF_A_0_v1_0_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode { get; set; }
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

        /// <summary>
        /// EMIFIF1 read timing delays, in the same order as in EMIFIF0.
        /// </summary>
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
        /// Final member of the record; a new setting needs its own DataMember property here to be
        /// written and read.
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable { get; set; }

        #endregion
    }
}
