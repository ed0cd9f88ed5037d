using System;
using System.Linq;
using DeviceModels.v1_1_2.Common.Peripherals;
using System.Xml.Serialization;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GM_v1_1_2
{
    /*
     * This file is modifiable, and is the file the end user will be interacting with for custom behavior.
     * Feel free to change it to suit your needs.
     * Subsequent releases will not overwrite this file.
     */
    public class SIM3U166_B_GM_CRC_A_0_v1_1_2 : SIM3U166_B_GM_CRC_A_0_v1_1_2_Base
    {
        #region Properties

        /// <summary>
        /// Shared descriptor: name "CRC0", kind "CRC", group "Other", for this concrete class.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("CRC0", "CRC", "Other", typeof(SIM3U166_B_GM_CRC_A_0_v1_1_2));
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        #endregion

        #region Methods
        /// <summary>
        /// No extra rules beyond the base class.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Sets the type info before expanding signals, following the same order as the comparator;
        /// the CRC base adds no signals of its own.
        /// </summary>
        public SIM3U166_B_GM_CRC_A_0_v1_1_2()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }

        #endregion
    }

    #region Serialization Container Class

    /*
     * This serialization object is used to save instance data for components when a project is saved to the disk.
     * This object should contain all necessary data that is not default to your model.
     * This object can be serialized to XML, and is used to separate the persisted data from the model layout.
     * This object needs to be versionable, so that if new properties are added to your model, and a user opens an
     * older project, this container can be checked for its version to prevent a de-serialization error from occurring.
     */

    [DataContract]
    public class SIM3U166_B_GM_CRC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject Members

        /// <summary>
        /// Constant name and version let a loader tell this V1 container apart; the setters discard
        /// incoming values.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3U166_B_GM_CRC_A_0_v1_1_2_Base";
            }
            set { }
        }

        /// <summary>
        /// Always reports 1, whatever the stored data held.
        /// </summary>
        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set { }
        }

        #endregion
    }

    #endregion
    
}
