using System;
using System.ComponentModel.Composition;
using System.Windows;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_0.Common.Peripherals;
using DeviceModels.v1_1_0.SIM3C1XX;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C164_B_GM_v1_1_0
{
    /// <summary>
    /// Concrete comparator model for this device. The constructor must set the type info before
    /// expanding base signals, so the expanded signals belong to a peripheral whose identity is
    /// already known.
    /// </summary>
    public class SIM3C164_B_GM_CMP_A_1_v1_1_0 : SIM3C164_B_GM_CMP_A_1_v1_1_0_Base
    {
        /// <summary>
        /// This is the static static information about this class. This static information allows
        /// one to create an instance of this type without specifying the constructor.
        /// </summary>
        public static PeripheralInfo Info
        {
            // Returns the single static instance, so every comparator of this type shares one
            // PeripheralInfo object.
            get { return (PeripheralInfo)infoStatic; }
        }

        /// <summary>
        /// This is the static information for this peripheral. It is static to this type.
        /// </summary>
        static private PeripheralInfo infoStatic = new PeripheralInfo("CMP1", "CMP", "Analog", typeof(SIM3C164_B_GM_CMP_A_1_v1_1_0));

        /// <summary>
        /// The validate is where you verify that all of the information for this instance is valid. Since this is
        /// subjective, this routine is left up to you. Please note that all the signals are checked for range validity
        /// after this function. If you just want to check signals, you can leave this function blank.
        /// </summary>
        public override void Validate()
        {
            // Adds no checks of its own. Any validation added here runs alongside the base checks,
            // and the signal range checks still follow afterwards.
            base.Validate();
        }

        /// <summary>
        /// The constructor for this peripheral. The constructor sets up basic information about this type of
        /// peripheral instance.
        /// </summary>
        public SIM3C164_B_GM_CMP_A_1_v1_1_0() : base()
        {
            // Assign the peripheral info
            this.PeripheralTypeInfo = Info;

            // Expand the signals that are defined in the base types
            this.ExpandBaseSignals();
        }
    }

    /// <summary>
    /// Saved record for the comparator settings. Renaming a data member changes the stored name,
    /// and files saved under the old name will no longer fill that member.
    /// </summary>
    [DataContract]
    public class
SIM3C164_B_GM_CMP_A_1_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Always reports the base class name. This lets the saved record be matched to its owner
        /// no matter what value was stored.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3C164_B_GM_CMP_A_1_v1_1_0_Base"; }
            // The setter discards its value so that loading a file can never change the name.
            set { ; }
        }

        /// <summary>
        /// Fixed at 1 for this record type. A changed layout needs a new record type rather than an
        /// edit to this number.
        /// </summary>
        [DataMember]
        public Int32 Version
        {
            get { return 1; }
            // The setter discards the stored version, so a loaded record always reports 1.
            set { ; }
        }

        /// <summary>
        /// If the saved text names a member that no longer exists in this enum, loading the file
        /// fails.
        /// </summary>
        [DataMember]
        public SIM3C164_B_GM_CMP_A_1_v1_1_0_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }

        [DataMember]
        public SIM3C164_B_GM_CMP_A_1_v1_1_0_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }

        [DataMember]
        public Boolean Falling_Edge_Interrupt_Enable { get; set; }

        /// <summary>
        /// Handler names are strings and may be null when nothing was saved.
        /// </summary>
        [DataMember]
        public String Falling_Edge_Interrupt_Handler { get; set; }

        [DataMember]
        public Boolean Rising_Edge_Interrupt_Enable { get; set; }

        [DataMember]
        public String Rising_Edge_Interrupt_Handler { get; set; }
    }
}
