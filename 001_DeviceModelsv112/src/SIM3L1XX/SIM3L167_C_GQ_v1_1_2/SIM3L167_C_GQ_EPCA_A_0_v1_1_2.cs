using System.ComponentModel;

using SiLabsComponents;
using SiLabsComponents.Infrastructure;

using DeviceModels.v1_1_2.Common;
using DeviceModels.v1_1_2.Common.Peripherals;
using DeviceModels.v1_1_2.SIM3L1XX;

using ApplicationBuilder.Model;


namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L167_C_GQ_v1_1_2
{
    //-*****************************************************************************************************************
    //**
    //** A base class defining all the specific user settable properties the SIM3L167_C_GQ_EPCA_A_0 device has.
    //** We expect these properties to be inherited.
    //**
    //-*****************************************************************************************************************
    /// <summary>
    /// This is a base class that defines all the settable properties the SIM3L167_C_GQ_EPCA_A_0 has. It only contains
    /// specific SIM3L167_C_GQ_EPCA_A_0 properties, no base unit properties are declared here.
    /// </summary>
    public abstract partial class SIM3L167_C_GQ_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
        
        /// <summary>
        ///This provides an enumerator containing the items available for the Ch5Capture/Compare Modes.Output Function 
        ///Select property
        /// </summary>
        public enum  Ch5_Capture_Compare_Modes_Output_Function_Select_Enum: int{
            /// <summary>
            /// Only Toggle passes true in the fourth AppBuilderEnum argument, so it is the one
            /// flagged entry of this set. Each entry carries its own register symbol and BasePtr,
            /// so a new entry needs both or it will not map to channel 5.
            /// </summary>
            [Description("Toggle"), AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]Toggle, 
            /// <summary>
            /// Set writes its own select_output_mode symbol against the channel-5 base pointer, the
            /// same as its siblings. The serialized state stores this member as an int, so the
            /// order of entries is part of the saved format.
            /// </summary>
            [Description("Set"), AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]Set, 
            /// <summary>
            /// Clear is the third entry and keeps the value 2 only while the entries above it stay
            /// in place.
            /// </summary>
            [Description("Clear"), AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]Clear, 
            /// <summary>
            /// None is the last entry. Appending new modes after it keeps the stored values of the
            /// existing modes unchanged.
            /// </summary>
            [Description("None"), AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]None, 
        }
        

    }

    //-*****************************************************************************************************************
    //**
    //** A class defining the base SIM3L167_C_GQ_EPCA_A_0 
    //**
    //-*****************************************************************************************************************
    /// <summary>
    /// A class defining the base SIM3L167_C_GQ_EPCA_A_0_v1_1_2 
    /// Only additional unique properties are declared here.
    /// </summary>
    public class SIM3L167_C_GQ_EPCA_A_0_v1_1_2 : SIM3L167_C_GQ_EPCA_A_0_v1_1_2_Base
    {
        /// <summary>
        /// A static PeripheralInfo that provides all the needed information about the peripheral type that
        /// is specific to the v1_1_2 part family. 
        /// All common information that all parts share is found in the Info property.
        /// Note this is static. Properties are copied from this if needed during run time.
        /// </summary>
        public static new PeripheralInfo Info { get { return infoStatic; } }

        /// <summary>
        /// Validates the peripheral settings using the base validation.
        /// </summary>
        public override void Validate()
        {
            // No checks are added here, so this part validates exactly as the shared EPCA base
            // does.
            base.Validate();
        }
        /// <summary>
        /// Default constructor runs Info description and expands any needed signals defined in the 
        /// xml description with BasePtr set.
        /// </summary>
        public SIM3L167_C_GQ_EPCA_A_0_v1_1_2()
        {
            // PeripheralTypeInfo must be set before ExpandBaseSignals runs, because signal
            // expansion reads the type info assigned here.
            PeripheralTypeInfo = Info ;
            // This expands the signals that have BasePtr set in the description. Swapping this
            // call with the line above would expand against type info that is not yet assigned.
            ExpandBaseSignals();
        }
        /// <summary>
        /// Defines the PeripheralInfo for this class. This is static when retrieved.
        /// PeripheralInfo tells the app about the peripheral type.
        /// Note Intrinsics are automatically handled in the base constructor and should not be defined here.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("EPCA0", "EPCA", "Timers",
                                                                       typeof (SIM3L167_C_GQ_EPCA_A_0_v1_1_2 ));
    }

}
