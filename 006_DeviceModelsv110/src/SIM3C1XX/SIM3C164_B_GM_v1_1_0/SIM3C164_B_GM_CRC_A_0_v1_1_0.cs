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
    /// Concrete CRC model. It sets the type info first and then expands the base signals, the same
    /// order the comparator uses.
    /// </summary>
    public class SIM3C164_B_GM_CRC_A_0_v1_1_0 : SIM3C164_B_GM_CRC_A_0_v1_1_0_Base
    {
        /// <summary>
        /// This is the static static information about this class. This static information allows
        /// one to create an instance of this type without specifying the constructor.
        /// </summary>
        public static PeripheralInfo Info
        {
            // Returns the one shared static PeripheralInfo for this type.
            get { return (PeripheralInfo)infoStatic; }
        }

        /// <summary>
        /// This is the static information for this peripheral. It is static to this type.
        /// </summary>
        static private PeripheralInfo infoStatic = new PeripheralInfo("CRC0", "CRC", "Other", typeof(SIM3C164_B_GM_CRC_A_0_v1_1_0));

        /// <summary>
        /// The validate is where you verify that all of the information for this instance is valid. Since this is
        /// subjective, this routine is left up to you. Please note that all the signals are checked for range validity
        /// after this function. If you just want to check signals, you can leave this function blank.
        /// </summary>
        public override void Validate()
        {
            // Adds no checks beyond the base ones, and the signal range checks run afterwards.
            base.Validate();
        }

        /// <summary>
        /// The constructor for this peripheral. The constructor sets up basic information about this type of
        /// peripheral instance.
        /// </summary>
        public SIM3C164_B_GM_CRC_A_0_v1_1_0() : base()
        {
            // Assign the peripheral info
            this.PeripheralTypeInfo = Info;

            // Expand the signals that are defined in the base types
            this.ExpandBaseSignals();
        }
    }

    /// <summary>
    /// Saved record for the CRC. It holds only its name and version, so the CRC stores no settings
    /// of its own in it.
    /// </summary>
    [DataContract]
    public class
SIM3C164_B_GM_CRC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Fixed to the base class name. The stored value is ignored when the file is loaded.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3C164_B_GM_CRC_A_0_v1_1_0_Base"; }
            // The setter discards its value so the name stays constant.
            set { ; }
        }

        /// <summary>
        /// Version of this record layout. It stays 1 whatever the file holds.
        /// </summary>
        [DataMember]
        public Int32 Version
        {
            get { return 1; }
            // The setter ignores any loaded value.
            set { ; }
        }
    }
}
